/*
 * Runs one benchmark that removes fields from TestBed one at a time through structural reflection,
 * timing only each removal call and adding up the milliseconds. Main returns 0 when the test
 * finishes and -1 after printing any exception it throws.
 */
using System;
using System.Diagnostics;

public class TestMain {
    public const int testLimit = 10000;
    public void test3() {
        Console.WriteLine("Begin test 2g: Deleting int attributes (present at compile time) from a class");

        TestBed tb = new TestBed();

        Console.WriteLine("Begin delete test now");


        double startTime = 0, endTime = 0, elapsedTime = 0;
        for (int i = 0; i < testLimit; i++) {
            startTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;

            // The field name comes from the loop index: i = 0 removes att0, and the last pass
            // removes att9999.
            System.Reflection.NativeStructural.removeField(typeof(TestBed), "att" + i);

            endTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;


            elapsedTime += endTime - startTime;
        }

        Console.WriteLine("Elapsed time = " + elapsedTime);
    }

    public static int Main(string[] args) {
        TestMain testMain = new TestMain();
        try {
            testMain.test3();
        } catch(Exception e) {
            Console.WriteLine(e);
            return -1;
        }
        return 0;
    }
}
