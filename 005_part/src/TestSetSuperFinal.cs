/*
 * Times LOOPS rounds of switching a fresh DerivedFromB's superclass to ValueHolder and back
 * through NativeStructural.setSuper, adding each round's timer duration to a total. Main runs the
 * benchmark and reports any exception, returning -1.
 */
using System;
using System.Reflection;

class TestSetSuperFinal {

    public static int LOOPS = 10000;

    public static int typeChangeTestCM()
    {
        Console.WriteLine("Running type change benchmark...");
        DerivedFromB c;
        double time = 0;
        Object foo = 0;
        MethodInfo m = typeof(ValueHolder).GetMethod("DoNothing");
        Object[] o;
        o = new Object[0];
        Win32.HiPerfTimer h = new Win32.HiPerfTimer();
        // Each round builds a new object, so the calls always start from the same type. Only the
        // two setSuper calls sit between Start and Stop, which keeps allocation out of the timing.
        for (int i = 0; i < LOOPS; i++)
        {
            c = new DerivedFromB();
            h.Start();
            NativeStructural.setSuper(c, typeof(ValueHolder), true);
            NativeStructural.setSuper(c, typeof(DerivedFromB), true);
            h.Stop();
            time += h.Duration;
        }
        Console.WriteLine("Total time: " + time + " seconds");
        
        // Waits for Enter before returning.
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
