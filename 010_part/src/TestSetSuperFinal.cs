/*
 * Times how long it takes to switch class C's parent type at runtime via
 * NativeStructural.setSuper, to F and then to B, for LOOPS rounds. It sums the per-round timer
 * durations, prints the total and waits for Enter. Main turns any exception into a printed message
 * and exit code -1.
 */
using System;
using System.Reflection;
using Win32;

class TestSetSuperFinal
{
    public static int LOOPS= 1000;
    public static int inTChangeTestCM()
    {
        Console.WriteLine("Running inheritance tree change benchmark...");

        double tot1 = 0;
        
        B b = new B();
        object r = 0;
        
        Type ct1 = typeof(C);
        Type ct2 = typeof(F);
        Type ct3 = typeof(B);
        
        MethodInfo dm = ct2.GetMethod("mf");
        
        object[] args = new object[0];

        HiPerfTimer pt = new HiPerfTimer();

        // Start and Stop bracket only the two setSuper calls, so the console output and setup stay
        // out of the measured time.
        for(int count = 0; count < LOOPS; count++) {
            pt.Start();
            NativeStructural.setSuper(ct1, ct2, true);
            NativeStructural.setSuper(ct1, ct3, true);
            pt.Stop();
            // Each round adds its own Duration, so tot1 is the sum of all LOOPS rounds.
            tot1 += pt.Duration;
        }
    

        Console.WriteLine("Total time: " + tot1 + " seconds");            
        Console.ReadLine();
        return 0;
    }
    static int Main(string[] args)
    {
        try
        {
            return inTChangeTestCM();
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
            return -1;
        }
    }
}
