/*
 * Runs LOOPS rounds of two setSuper calls on C and adds each round's timer Duration to one printed
 * total; Main prints any thrown exception and returns -1.
 */
using System;
using System.Reflection;
using Win32;

class TestSetSuperFinal
{
    public static int LOOPS = 5000;
    
    public static int inTChangeTestCM()
    {
        Console.WriteLine("Running inheritance tree change benchmark...");

        double total = 0;

        B b = new B();

        Object dummy = 0;

        Object[] invokeArgs;
        MethodInfo invokeTarget;
        invokeArgs = new Object[0];
        invokeTarget = typeof(F).GetMethod("mf");

        HiPerfTimer timer = new HiPerfTimer();

        for (int i=0; i<LOOPS; i++)
        {
            // Only the two setSuper calls sit between Start and Stop, so the loop and the adding
            // stay out of the total.
            timer.Start();

            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(F), false);
            // Setting B second means every round ends on the same parent, so each later round
            // repeats the same switch.
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(B), false);

            timer.Stop();
            total += timer.Duration;
        }
        Console.WriteLine("Total time: "+total+" seconds");
        Console.ReadLine();
        return 0;
    }

    static int Main(string[] args)
    {
        try { return inTChangeTestCM(); } catch (Exception e) { Console.WriteLine(e); return -1; }
    }
}
