using System;
using System.Diagnostics;
using System.Reflection;

public class Main1
{

    //Testing Removal of a bunch of dynamic methods added to an object
    //STEPS: 1. Add testLimit dynamically created methods to an object type.
    //       2. For each dynamic method, delete that single method from the object where it was added.
    //       3. Print total elapsed time of the removals.
    public static int testLimit = 2500;

    public void test7()
    {
        Console.WriteLine("Begin method test 7: Deleting methods that were added to an object");
        TestBed obj = new TestBed();
        Double totalTime = 0, startTime = 0, endTime = 0;
        Object[] args = new Object[]
        {
                3
        };
        MethodInfo met = null;
        for (int x = 0; x < testLimit; x++)
        {
            // Holder must expose public methods named met0 up to met(testLimit-1); otherwise
            // GetMethod returns null for the missing names.
            met = typeof(Holder).GetMethod("met" + x);
            RuntimeStructuralMethodInfo rtSignatureMethod = new RuntimeStructuralMethodInfo(met);
            NativeStructural.addMethod(typeof(TestBed), rtSignatureMethod);
        }

        //We shouldn't pick methods in a sequential fashion, but for the purpose of the test we will pick on sequentially.
        for (int y = 0; y < testLimit; y++)
        {
            met = typeof(Holder).GetMethod("met" + y);
            // The same signature string drives both the lookup and the removal, so each pass
            // targets exactly the method added for this index.
            string sig = NativeStructural.createSignatureFor(met);
            //result is single method.
            met = ((System.Reflection.RuntimeStructuralMethodInfo)NativeStructural.getMethod(typeof(TestBed), sig)).mInfo;
            // Only the removeMethod call is bracketed, so the signature building and lookup stay
            // out of the measured total.
            startTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            NativeStructural.removeMethod(obj, sig);
            endTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            totalTime += (endTime - startTime);
        }
        Console.WriteLine("Elapsed time = " + totalTime);
    }

    public static int Main(string[] args)
    {
        Main1 m1 = new Main1();
        try
        {
            
            // Any exception from the test is printed and turned into exit code -1; a completed run
            // returns 0.
            m1.test7();
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex);
            return -1;
        }
        return 0;
    }
}
