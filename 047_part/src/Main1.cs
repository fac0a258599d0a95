using System;
using System.Diagnostics;
using System.Reflection;

public class Main1
{
    public static int testLimit = 2500;
    //
    // This performance test is different from test9. The goal is to add the DynamicStructuralMethod
    // once and just to measure the performance of invoke. In test9 we measured the speed to addMethod.
    // Now we measure exclusively the speed to invoke methods.
    //
    public void test10()
    {
        Console.WriteLine("Begin method test 10: Invoking static methods that were added to a class");
        TestBed t1 = new TestBed();

        double totalTime = 0.0;
        double start;
        double end;

        MethodInfo mi;
        // Reused for every call, so each metN takes one int argument.
        object[] args = new object[] {3};
        RuntimeStructuralMethodInfo ddmi;

        for (int i = 0; i < testLimit; i++)
        {                
            // Holder must declare met0 to met2499; a missing name returns null and the failure
            // surfaces in the constructor or addMethod.
            mi = typeof(Holder).GetMethod("met" + i.ToString());
            ddmi = new RuntimeStructuralMethodInfo(mi);
            NativeStructural.addMethod(typeof(TestBed), ddmi);

            String signature = NativeStructural.createSignatureFor(mi); 
            mi = ((RuntimeStructuralMethodInfo)NativeStructural.getMethod(typeof(TestBed), signature)).mInfo;

            // Only the invoke between these two reads is timed; adding, signature building and
            // lookup stay outside.
            start = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            NativeStructural.invoke(t1, mi, mi.GetParameters(), args);
            end = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;

            totalTime += end - start;

        }
        Console.WriteLine("Elapsed time = " + totalTime);
    }

    public static int Main(string[] args)
    {
        Main1 m1 = new Main1();
        try
        {
            m1.test10();
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
            // Any exception aborts the run and yields exit code -1.
            return -1;
        }
        return 0;
    }
}
