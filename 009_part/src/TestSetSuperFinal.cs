/*
 * Main runs the benchmark and passes back its result of 0 as the exit code, or prints any
 * exception and returns -1.
 */
using System;
using System.Reflection;

class TestSetSuperFinal
{
    public static int LOOPS = 5000;

    public static int typeChangeTestCM()
    {
        Console.WriteLine("Running type change benchmark...");
        C c;
        double d = 0;
        Object o = 0;
        MethodInfo m;
        Win32.HiPerfTimer timer;
        Object[] empty = { };

        m = typeof(F).GetMethod("mf");

        timer = new Win32.HiPerfTimer();
        for (int i = 0; i < LOOPS; i++)
        {
            // A new C is created before the timer starts, so allocation is left out of the
            // measured time.
            c = new C();
            timer.Start();

            System.Reflection.NativeStructural.setSuper(c, typeof(F), false);
            System.Reflection.NativeStructural.setSuper(c, typeof(C), false);
            
            timer.Stop();
            // Only the time between Start and Stop is added, so d sums the setSuper pairs across
            // all LOOPS passes.
            d += timer.Duration;
        }
        Console.WriteLine("Total time: " + d + " seconds");

        // Blocks on console input so the printed total stays visible.
        Console.ReadLine();

        return 0;
    }

    static int Main(string[] args)
    {
        try
        {
            return typeChangeTestCM();
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
            return -1;
        }
    }
}
