/*
 * Main calls typeChangeTestCM, which builds a fresh C on each pass and adds only the timed pair of
 * setSuper calls to total. Object creation stays outside the timed span.
 */
using System;
using System.Reflection;
using static System.Reflection.NativeStructural;
using Win32;

class TestSetSuperFinal
{
    public static int LOOPS = 1000;

    static public int typeChangeTestCM()
    {
        Console.WriteLine("Running type change benchmark...");
        C c;
        double total = 0.0;
        object dummy = 0;
        MethodInfo mi;
        Object[] args;
        args = new Object[] { };
        mi = typeof(F).GetMethod("mf");
        HiPerfTimer timer = new HiPerfTimer();
        for (int iters = 0; iters < LOOPS; iters++)
        {
            // A new instance each iteration means every pass starts from C.
            c = new C();
            timer.Start();
            setSuper(c, typeof(F), true);
            setSuper(c, typeof(C), true);
            timer.Stop();
            // With LOOPS at 1000, total sums 1000 timed intervals.
            total += timer.Duration;
        }
        Console.WriteLine("Total time: " + total + " seconds");
        // Blocks until Enter before returning.
        Console.ReadLine();
        return 0;
    }

    private static int Main(string[] args)
    {
        try
        {
            return typeChangeTestCM();
        }
        catch (Exception e)
        {
            // Prints the exception, then reports failure as -1.
            Console.WriteLine(e);
            return -1;
        }
    }
}
