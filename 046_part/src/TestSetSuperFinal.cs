/*
 * Benchmarks NativeStructural.setSuper by timing, in each of LOOPS iterations, a call with C and F
 * followed by one with C and B, then adding the HiPerfTimer durations and printing the total.
 */
using System;
using System.Reflection;

using Win32;

class TestSetSuperFinal
{
    public static int LOOPS = 10000;

    public static int inTChangeTestCM()
    {
        Console.WriteLine("Running inheritance tree change benchmark...");

        double total = 0;
        
        B o = new B();
        Object tmp = 0;

        MethodInfo mi;
        Object[] args;
        HiPerfTimer pt;
        int i;

        args = new Object[]{};
        
        mi = typeof(F).GetMethod("mf");

        pt = new HiPerfTimer();

        for (i = 0; i < LOOPS; i++)
        {
            // Only the two setSuper calls fall between Start and Stop, so loop overhead stays out
            // of the sum.
            pt.Start();
            NativeStructural.setSuper(typeof(C), typeof(F), true);
            NativeStructural.setSuper(typeof(C), typeof(B), true);
            pt.Stop();
            total += pt.Duration;
        }

        Console.WriteLine("Total time: " + total + " seconds");

        // Waits for a line of input before returning.
        Console.ReadLine();
        return 0;
    }

    static int Main(string[] args)
    {
        try
        {
            return inTChangeTestCM();
        }
        catch (Exception x)
        {
            // Any exception is printed and gives exit code -1.
            Console.WriteLine(x);
            return -1;
        }        
    }
}
