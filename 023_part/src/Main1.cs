/*
 * Passes each Holder method met0 to met2499 to NativeStructural.addMethod for TestBed, times only
 * those calls and prints the total in milliseconds.
 */
using System;
using System.Diagnostics;
using System.Reflection;

public class Main1
{
	public static int testLimit = 2500;
	public void test2()
	{ 
		Console.WriteLine("Begin method test 2: Adding methods to a class");
		TestBed t1 = new TestBed();
		double startTime = 0;
		double endTime = 0;
		double elapsedTime = 0;
		for (int i = 0; i < testLimit; i++) {
			// GetMethod returns null if Holder declares no public method with this name.
			System.Reflection.MethodInfo m = typeof(Holder).GetMethod("met"+i);
			RuntimeStructuralMethodInfo rsm = new RuntimeStructuralMethodInfo(m);

			// Ticks times 1000 over Frequency gives milliseconds, so wrapper construction stays
			// untimed.
			startTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency; //start timer
			NativeStructural.addMethod(typeof(TestBed), rsm);
			endTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency; //stop timer

			elapsedTime += (endTime - startTime);
		}
		Console.WriteLine("Elapsed time = " + elapsedTime);
	}

	public static int Main(string[] args)
	{
		Main1 m = new Main1();
		try {
			m.test2();
		}
		catch(Exception e) {
			Console.WriteLine(e);
			// Any exception from test2 is printed and gives exit code -1.
			return -1;
		}
		return 0;
	}//end of Main
}//end of class Main1
