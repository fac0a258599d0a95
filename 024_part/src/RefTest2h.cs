/*
 * Main creates a TestMain and runs test4, which removes fields named "att" plus an index from
 * TestBed ten thousand times. It sums the delta taken around each removal. Any
 * exception is printed and turns into exit code -1; otherwise Main returns 0.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

public partial class TestBed {
}
public class Point {
	// INSTANCE INT ATTRIBUTE
	public	int	x;
	public	int	y;

	public	int	getX() { return this.x; }
	public	void	setX(int nX) { this.x = nX; }

	public	int	getY() { return this.y; }
	public	void	setY(int nY) { this.y = nY; }
}
public class TestMain {
	public const int testLimit = 10000;

	public void	test4()
	{
		Console.WriteLine("Begin test 2h: Deleting object attributes (present at compile time) from a class");

		TestBed t = new TestBed();

		Console.WriteLine("Begin delete test now");
		double prev = 0, curr = 0, total = 0;
		for (int i = 0; i < testLimit; i++)
		{
			// Each delta covers building the name and the removeField call, with names running
			// att0 to att9999.
			prev = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
			// DELETE ONE ATTRIBUTE FROM CLASS
			NativeStructural.removeField(typeof(TestBed), "att" + i);
			curr = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
			total += curr - prev;
		}
		Console.WriteLine("Elapsed time = " + total);
	}

	static public int Main(String[] args)
	{
		TestMain o = new TestMain();

		try {
			o.test4();
		}
		catch (Exception e)
		{
			Console.WriteLine(e);
			// The test stops at the first exception, so the total is not printed.
			return -1;
		}

		return 0;
	}
}
