/*
 * Times LOOPS rounds of calling NativeStructural.setSuper on C twice, first with F and then with
 * B, summing each round's timer Duration and printing the total.
 */
using System;

internal class TestSetSuperFinal {
    public static int LOOPS = 20000;
     
    public static int inTChangeTestCM() {
        System.Console.WriteLine("Running inheritance tree change benchmark...");
        double totalTime = 0;
        object obj = new B();
        object dummy = 0;
        System.Reflection.MethodInfo OptMethod;
        object [] opt_args = new Object[0];
        OptMethod = typeof(F).GetMethod("mf");
        Win32.HiPerfTimer t = new Win32.HiPerfTimer();
        for (int i = 0; i < LOOPS; i++) {
            // Only the two setSuper calls sit between Start and Stop, so with LOOPS at 20000 the
            // total covers 40000 timed calls.
            t.Start();
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(F), true);
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(B), true);
            t.Stop();
            totalTime = totalTime + t.Duration;
        }
        System.Console.WriteLine("Total time: " + totalTime + " seconds");        
        System.Console.ReadLine();
        return 0;
    }
    static int Main(String[] args) {
        // Any exception is printed and gives exit code -1; success gives 0.
        try {
            return inTChangeTestCM();
        } catch (System.Exception e) {
              System.Console.WriteLine(e);
              return -1;
        }
    }
}
