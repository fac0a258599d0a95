/*
 * Main runs test2, which adds fields named att0 through att9999 to a single TestBed, each typed
 * Point and sharing one Point instance, and sums the milliseconds spent inside each addField call.
 */
using System;
using System.Diagnostics;
public class TestMain {
    public const int testLimit = 10000;
    public void test2() {
        System.Console.WriteLine("Begin test 1b: Adding object attributes to an object");
        TestBed tb = new TestBed();
        RuntimeStructuralFieldInfo f;
        Point p = new Point();
        double start_time = 0, end_time = 0, accumulator = 0;

        for (int i = 0; i < testLimit; i++) {

            f = new RuntimeStructuralFieldInfo("att" + i, typeof(Point), p);
            // The timer brackets only addField, so building the field info is not counted.
            start_time = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            NativeStructural.addField(tb, f);
            end_time = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            accumulator += (end_time - start_time);
        }
        System.Console.WriteLine("Elapsed time = " + accumulator);
    }
    public static int Main(System.String[] args) {
        try {
            TestMain main = new TestMain();
            main.test2();
        } catch (System.Exception e) {
            System.Console.WriteLine(e);
            // An exception ends the run early and returns -1.
            return -1;
        }
        return 0;
    }
}
