/*
 * Measures how long NativeStructural.removeMethod takes: testLimit methods are first copied from
 * Holder onto TestBed, then each is found by its signature and removed, with only the removals
 * timed in milliseconds. Main returns -1 on any exception, else 0.
 */
using System;
using System.Diagnostics;
using System.Reflection;

public class Main1 {
/// <summary>
/// Both loops read Holder methods met0 through met2499 at this value.
/// </summary>
public static int testLimit = 2500;

//Remove Method

public void test8()
{
        Console.WriteLine("Begin method test 8: Deleting methods that were added to a class");
        TestBed bed = new TestBed();
        double elapsed = 0, s = 0, e = 0;
        MethodInfo m = null;

 for (int i=0;i<testLimit;i++)
 {
   m = typeof(Holder).GetMethod("met" + i);
   RuntimeStructuralMethodInfo rsmi = new RuntimeStructuralMethodInfo(m);
   System.Reflection.NativeStructural.addMethod(typeof(TestBed), rsmi);
 }
 

 for (int i=0;i<testLimit;i++)
 {
   m = typeof(Holder).GetMethod("met" + i);
   String s1 = System.Reflection.NativeStructural.createSignatureFor(m);
   m = ((RuntimeStructuralMethodInfo)System.Reflection.NativeStructural.getMethod(typeof(TestBed), s1)).mInfo;
   // Only the removeMethod call falls between the two readings, so the signature build and lookup
   // on the lines above stay out of the total.
   s = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
   System.Reflection.NativeStructural.removeMethod(typeof(TestBed), s1);
   // Ticks times 1000 over Frequency gives milliseconds, e.g. 5,000 ticks at 10,000,000 Hz is 0.5
   // ms.
   e = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
   elapsed += e - s;
 }
 
  Console.WriteLine("Elapsed time = " + elapsed);
}

public static int Main(String [] args)
{
        Main1 test = new Main1();
        try {
                test.test8();
        } catch(Exception e) {
                Console.WriteLine(e);
                return -1;
        }

        return 0;
}

}
