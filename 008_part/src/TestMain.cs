/*
 * Main runs test5e, then returns -1 after printing any exception, or 0 otherwise. test5e adds
 * testLimit static int fields to TestBed's runtime type, then removes them in the order they were
 * created.
 */
using System;
using System.Diagnostics;
using System.Reflection;

public class TestMain
{
	public const int testLimit = 10000;

	public void test5e()
	//Positive test that removes a lot of attributes from a class
	{
		System.Console.WriteLine("Begin test 5e: Deleting static int attributes from a class");
		TestBed tb = new TestBed();
		RuntimeStructuralFieldInfo attInfo;
		int i;
		for (i = 0; i < testLimit; i++)
		{
			// The names run from att0 to att9999, the same names the delete loop passes back.
			attInfo = new RuntimeStructuralFieldInfo("att" + i, typeof(int), 0, FieldAttributes.Static);
			NativeStructural.addField(tb.GetType(), attInfo);
		}

		System.Console.WriteLine("Begin delete test now");
		double start = 0;
		double end = 0;
		double elapsedTime = 0;
		for (int j = 0; j < testLimit; j++)
		{
			start = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
			NativeStructural.removeField(tb.GetType(), "att" + j);
			end = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
			// Adding up each call's interval keeps the time spent adding fields out of the total.
			elapsedTime = elapsedTime + (end - start);
		}
		System.Console.WriteLine("Elapsed time = " + elapsedTime);
	}

	public static int Main(string[] args)
	{
		TestMain t = new TestMain();
		try { t.test5e(); }
		catch (System.Exception e) { System.Console.WriteLine(e); return -1; }
		return 0;
	}
}
