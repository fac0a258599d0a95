/*
 * Times LOOPS rounds of switching a fresh C object's base to F and back, summing each timed
 * interval into the printed total; Main turns failures into exit code -1.
 */
using System;
using System.Reflection;

class TestSetSuperFinal {
    public static int LOOPS = 1000;

    public static int typeChangeTestCM() {
        Console.WriteLine("Running type change benchmark...");
        C c;
        double dur = 0;
        MethodInfo methodInfo;
        Object[] parameters;
        Win32.HiPerfTimer t;

        parameters = new Object[0];
        methodInfo = typeof(F).GetMethod("mf");
        t = new Win32.HiPerfTimer ();



        for(int i = 0; i < LOOPS; i++)
        {
            // A new object each pass means every round starts from type C.
            c = new C();
            // Only the two setSuper calls sit between Start and Stop, so object creation stays out
            // of the measured time.
            t.Start();
            NativeStructural.setSuper(c, typeof(F), false);
            NativeStructural.setSuper(c, typeof(C), false);
            t.Stop();
            dur += t.Duration;

        }

        Console.WriteLine("Total time: " + dur + " seconds");
        Console.ReadLine();
        return 0;
    }

    static int Main(string[] args) {
        try {
            return typeChangeTestCM();
        } catch (Exception e) {
            Console.WriteLine(e);
            return -1;
        }
    }
}
