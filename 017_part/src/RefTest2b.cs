/*
 * Main runs test2, which passes ten thousand field descriptors named att0 to att9999, each with
 * typeof(Point) and one shared Point, to NativeStructural.addField on an empty TestBed. It then
 * removes the fields in the same order while summing only the per-removal times. An exception from
 * either phase is printed and Main returns -1; otherwise it returns 0.
 */
using System;
using System.Diagnostics;


public class TestBed {
}
// denote a test class whose objects have properties
public class Point {
    public int x, y;
    public int getX() {
        return this.x;
    }
    public void setX(int nX) {
        x = nX;
    }
    public int getY() {
        return this.y;
    }
    public void setY(int nY) {
        y = nY;
    }
}

public class TestMain {

    public const int testLimit = 10000;

    // time the cost of removing dynamically added attributes from an object
    public void test2() {
        Console.WriteLine("Begin test 2b: Deleting object attributes from an object");
        TestBed tB = new TestBed();
        /* dynamically add fields */
        RuntimeStructuralFieldInfo rSFI;
        Point obj1 = new Point();
        for (int i = 0; i < testLimit; i++) {
            rSFI = new RuntimeStructuralFieldInfo("att" + i, typeof(Point), obj1);
            NativeStructural.addField(tB, rSFI);
        }

        Console.WriteLine("Begin delete test now");
        double begTime = 0;
        double endTime = 0;
        double elapsedTime = 0;
        for (int i = 0; i < testLimit; i++) {
            // Summing per-call spans keeps the add loop and console output out of the total,
            // though building the name on the next line falls inside it.
            begTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            NativeStructural.removeField(tB, "att" + i);
            endTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            elapsedTime += endTime - begTime;
        }
        Console.WriteLine("Elapsed time = " + elapsedTime);
    }

	public static int Main(String[] args) {
	    TestMain test = new TestMain();
	    try {
	        test.test2();
	    } catch (Exception e) {
	        Console.WriteLine(e);
	        return -1;
	    }

	    return 0;
	}
}
