/*
 * Times 10,000 calls to NativeStructural.removeField on one TestBed, naming fields "att0" to
 * "att9999", and prints the summed time. Main runs the test and returns -1 on any exception.
 */
using System;
using System.Diagnostics;

public class Point {
   public int x;
   public int y;
   public int getX() { return x; }
   public void setX(int nX) { x = nX; }
   public int getY() { return y; }
   public void setY(int nY) { y = nY; }
}

public class TestMain {
    public const int testLimit = 10000;

    public void test1()
    {
        Console.WriteLine("Begin test 2e: Deleting int attributes (present at compile time) from an object");
        TestBed tb = new TestBed();
        Console.WriteLine("Begin delete test now");
        double startTime = 0.0;
        double endTime = 0.0;
        double totalElapsedTime = 0.0;
        for (int i = 0; i < testLimit; i++)
        {
            // The readings surround only building the name (e.g. "att42" when i is 42) and
            // removing that field, so loop overhead is not counted.
            startTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            NativeStructural.removeField(tb, "att" + i);
            endTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            totalElapsedTime += (endTime - startTime);
        }

        Console.WriteLine("Elapsed time = " + totalElapsedTime);
    }

    public static int Main(string[] args)
    {
        TestMain t = new TestMain();
        try
        {
           t.test1();
        }
        catch (Exception ex)
        {
           Console.WriteLine(ex);
           // The exception is printed first. Without an exception, 0 is returned.
           return -1;
        }
        return 0;
    }
}
