/*
 * Measures how long it takes to remove fields from an object. test1 first adds 10000 int fields
 * named att0 to att9999 to one TestBed through NativeStructural. It then times each removeField
 * call with Stopwatch and prints the summed milliseconds. Main runs test1, prints any exception
 * and returns -1 in that case, and returns 0 otherwise.
 */
using System;
using System.Diagnostics;
using System.Reflection.Emit;

public class TestMain {

  public const int testLimit = 10000;

  public void test1() {

    Console.WriteLine("Begin test 2a: Deleting int attributes from an object");

    Console.WriteLine(NativeStructural.dhITSwitch);
    Console.WriteLine(NativeStructural.removeOperationEverUsed);
    Console.WriteLine(NativeStructural.removeFieldOperationEverUsed);
    Console.WriteLine(NativeStructural.refSwitch);
    Console.WriteLine(NativeStructural.metRefSwitch);
    Console.WriteLine(NativeStructural.dhSwitch);

    TestBed tb = new TestBed();
    RuntimeStructuralFieldInfo sfi;
    for (int i = 0; i < testLimit; ++i) {
      sfi = new RuntimeStructuralFieldInfo("att"+i, typeof(int), 0);
      NativeStructural.addField(tb, sfi);
    }

    Console.WriteLine("Begin delete test now");
    double startTime = 0.0;
    double endTime = 0.0;
    double elapsedTime = 0.0;
    for (int i = 0; i < testLimit; ++i) {
      // Timestamps are scaled from ticks to milliseconds, so elapsedTime adds up each removal's
      // own duration rather than the whole loop's.
      startTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
      NativeStructural.removeField(tb, "att"+i);
      endTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
      elapsedTime += (endTime-startTime);
    }
    Console.WriteLine("Elapsed time = " + elapsedTime);
  }



  public static int Main(String[] args) {
    TestMain t = new TestMain();
    try {
      t.test1();
    } catch (Exception e) {
      Console.WriteLine(e);
      return -1;
    }
    return 0;
  }
}
