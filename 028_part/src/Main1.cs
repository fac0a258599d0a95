/*
 * Measures how long it takes to remove methods met0 through met(testLimit-1) from Holder through
 * NativeStructural, and prints the summed removal time in milliseconds; Main runs the test and
 * turns any exception into exit code -1.
 */
using System;
using System.Diagnostics;
using System.Reflection;

public class Main1
{
    /// <summary>
    /// Number of methods removed, so with this value Holder needs methods named met0 to met2499.
    /// </summary>
    public static int testLimit = 2500;

    public void test11()
    {
        Console.WriteLine("Begin method test 11: Deleting non dynamic methods from a class");

        TestBed testBed = new TestBed();

        double initialTime = 0.0;
        double endTime = 0.0;
        double totalTime = 0.0;

        MethodInfo method = null;
        object[] param;
        int i;
        string methodSignature;

        param = new object[] { 3 };

        
        for (i = 0; i < testLimit; i++)
        {
            method = typeof(Holder).GetMethod("met" + i);
            methodSignature = NativeStructural.createSignatureFor(method);
        
            // Only the removal is timed; looking up the method and building its signature stay
            // outside the window.
            initialTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
        
            NativeStructural.removeMethod(typeof(Holder), methodSignature);

            endTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            // Timestamps are converted to milliseconds, so with a Frequency of 10,000,000 a gap of
            // 25,000 ticks adds 2.5 ms.
            totalTime += (endTime - initialTime);
        }

        Console.WriteLine("Elapsed time = " + totalTime);
  } // End test11

    public static int Main(string[] args)
    {
        Main1 test = new Main1();

        try { test.test11(); }
        catch (Exception e) { Console.WriteLine(e); return -1; }

        return 0;
    }
} // End Main1
