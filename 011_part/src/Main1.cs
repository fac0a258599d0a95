using System;
using System.Diagnostics;
using System.Reflection;

public class Main1 {

   //------------------------------------------------------------------
   // Test #9: Add N additional static methods (each with different name)
   // to TestBed class, one at a time, using NativeStructural.addMethod.
   public static int testLimit = 2500;

   public void test9 () {
      Console.WriteLine ("Begin method test 9: Adding static methods to a class");
      TestBed tb = new TestBed ();
      double d = 0;
      double time1 = 0;
      double time2 = 0;

      for (int i = 0; i < testLimit; i++) {
         // Holder must declare met0 through met(testLimit-1); a missing one yields null here.
         MethodInfo mi = typeof (Holder).GetMethod("met" + i);
         RuntimeStructuralMethodInfo rsmi = new RuntimeStructuralMethodInfo (mi);

         // Only the addMethod call sits between the two clock reads, so lookup and wrapper
         // construction stay out of the total.
         time1 = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
         NativeStructural.addMethod(typeof (TestBed), rsmi);
         time2 = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
         d += (time2 - time1);
      }
      Console.WriteLine("Elapsed time = " + d);
   }

   public static int Main (string[] args) { // Main
      Main1 t = new Main1 ();

      try {
         t.test9 ();
      } catch (Exception e) { Console.WriteLine (e); return -1; }

      return 0;
   }

}
