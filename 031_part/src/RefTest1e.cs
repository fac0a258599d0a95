/*
 * Main runs test4, which calls NativeStructural.addField on TestBed ten thousand times with a new
 * field description each pass and sums the time spent in those calls alone. Main turns
 * any exception into exit code -1.
 */
using System;
using System.Diagnostics;

public class TestBed
{
    public TestBed() { }
}

public class Point
{
    public int x;
    public int y;

    public int getX() { return x; }
    public void setX(int nX) { x = nX; }
    public int getY() { return y; }
    public void setY(int nY) { y = nY; }

    public override string ToString()
    {
        return "(" + x + "," + y + ")";
    }

    public Point() { }
}

public class TestMain
{
    public const int testLimit = 10000;

    public void test4()
    {
        Console.WriteLine("Begin test 1e: Adding object attributes to a class");
        TestBed tb = new TestBed();
        RuntimeStructuralFieldInfo addedFieldInfo;
        Point p = new Point();
        double startMillisec = 0.0;
        double endMillisec = 0.0;
        double totalMillisec = 0.0;

        for (int i = 0; i < testLimit; i++)
        {
            // Names run from att0 to att9999, so each pass uses a different name, and the same
            // Point instance p is passed every time.
            addedFieldInfo = new RuntimeStructuralFieldInfo("att" + i, typeof(Point), p);
            // The two timestamps surround only the addField call, so building the field
            // description is not included in the total.
            startMillisec = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            NativeStructural.addField(typeof(TestBed), addedFieldInfo);
            endMillisec = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            totalMillisec += endMillisec - startMillisec;
        }

        Console.WriteLine("Elapsed time = " + totalMillisec);
    }

    public static int Main(string[] args)
    {
        TestMain tm = new TestMain();
        try
        {
            tm.test4();
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
            return -1;
        }
        return 0;
    }
}
