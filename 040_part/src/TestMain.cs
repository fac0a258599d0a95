/*
 * Adds testLimit int fields, named att0 to att9999, to TestBed in one loop and prints the summed
 * time of the additions; Main turns any thrown exception into printed text and exit code -1.
 */
using System;
using System.Diagnostics;

public class TestMain
{
  public const int testLimit=10000;

  public void test3()
  {
    Console.WriteLine("Begin test 1c: Adding int attributes to a class");
    TestBed tester = new TestBed();
    RuntimeStructuralFieldInfo f;
    double begin = 0;
    double end = 0;
    double elapsed = 0;
    for (int i = 0; i < testLimit; i++)
    {
      f = new RuntimeStructuralFieldInfo("att" + i, typeof(int), 0);

      // Only the addField call sits between the two readings, so building the field descriptor is
      // left out of the total.
      begin = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
      NativeStructural.addField(typeof(TestBed), f);
      end = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
      elapsed = elapsed + (end - begin);
    }

    Console.WriteLine("Elapsed time = " + elapsed);
  }

  public static int Main(string[] args)
  {
    TestMain test = new TestMain();
    try
    {
      test.test3();
    }
    catch (Exception e)
    {
      Console.WriteLine(e);
      return -1;
    }
    return 0;
  }
}
