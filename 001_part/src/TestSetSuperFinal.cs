/*
 * Times structural type changes by repeatedly creating a C, switching its superclass to F and back
 * to C through NativeStructural.setSuper, and summing only the time spent in those two calls; Main
 * runs the benchmark and prints any exception.
 */
using System;
using System.Reflection;

class TestSetSuperFinal
{


    public static int LOOPS = 20000;

    public static int typeChangeTestCM()
    {
        Console.WriteLine("Running type change benchmark...");
        C obj;
        double totTime = 0;
        object o = 0;
        MethodInfo mi = typeof(F).GetMethod("mf");
        object[] oArgs = { };
        Win32.HiPerfTimer timer = new Win32.HiPerfTimer();
        for (int i = 0; i < TestSetSuperFinal.LOOPS; i++)
        {
            // A fresh C each pass means every iteration starts from the same unchanged type.
            obj = new C();
            timer.Start();
            NativeStructural.setSuper(obj, typeof(F), false);
            NativeStructural.setSuper(obj, typeof(C), false);
            timer.Stop();
            // Object creation stays outside Start and Stop, so only the two setSuper calls are
            // summed.
            totTime = totTime + timer.Duration;
        }
        Console.WriteLine("Total time: " + totTime + " seconds");
        // Waits for Enter before returning.
        Console.ReadLine();
        return 0;
    }
    static int Main(string[] args)
    {
        try
        {
            return TestSetSuperFinal.typeChangeTestCM();
        }
        catch (Exception e)
        {
            // On any exception, prints it and reports failure as -1.
            Console.WriteLine(e);
            return -1;
        }
    }
}
