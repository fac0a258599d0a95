/*
 * Times LOOPS rounds of switching class C's base type to F and then to B, summing the timer's
 * durations and printing the total, while Main prints any exception and returns -1.
 */
using System;
using System.Runtime.Remoting;

class TestSetSuperFinal
{
    public static int LOOPS = 10000;

    public static int inTChangeTestCM()
    {
        Console.WriteLine("Running inheritance tree change benchmark...");

        double total = 0;
        B b = new B();

        object v = 0;

        object[] methodArgs;
        System.Reflection.MethodInfo m;

        methodArgs = new object[] { };
        m = typeof(F).GetMethod("mf");

        Win32.HiPerfTimer hpt = new Win32.HiPerfTimer();
        for (int i = 0; i < LOOPS; i++)
        {
            hpt.Start();

            // Each round makes the same two base changes and ends on B, so each of the 10000
            // rounds repeats one F-then-B pair.
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(F), false);
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(B), false);

            hpt.Stop();
            // Only the two setSuper calls fall between Start and Stop, so the total excludes loop
            // and console work.
            total += hpt.Duration;
        }

        Console.WriteLine("Total time: " + total + " seconds");

        Console.ReadLine();

        return 0;
    }


    static int Main(string[] args)
    {
        try
        {
            return inTChangeTestCM();
        }
        catch(Exception e)
        {
            Console.WriteLine(e);
            return -1;
        }
    }
}
