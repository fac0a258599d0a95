/*
 * Times a pair of setSuper calls that switch a new C's base to F and back, sums each iteration's
 * timer duration over LOOPS iterations and prints the total. Main turns any exception into printed
 * output and exit code -1.
 */
using System;
using System.Reflection;
using Win32;

class TestSetSuperFinal
{
    public static int LOOPS = 10000;

    public static int typeChangeTestCM()
    {
        System.Console.WriteLine("Running type change benchmark...");
        C c;
        double total = 0;
        object dummy = 0;
        MethodInfo mi = typeof(F).GetMethod("mf");
        object[] empty = new object[0];

        HiPerfTimer htimer = new HiPerfTimer();
        for (int i = 0; i < LOOPS; i++)
        {
            // The object is created before Start, so allocation stays out of the measured time.
            c = new C();
            htimer.Start();
            NativeStructural.setSuper(c, typeof(F), false);
            NativeStructural.setSuper(c, typeof(C), false);
            htimer.Stop();
            // Only the two setSuper calls fall between Start and Stop, and each iteration's
            // duration is added separately.
            total += htimer.Duration;
        }

        System.Console.WriteLine("Total time: " + total + " seconds");
        System.Console.ReadLine();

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
            System.Console.WriteLine(e);
            return(-1);
        }
    }
}
