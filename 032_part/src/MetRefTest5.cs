/*
 * Times testLimit attempts to reflectively call a method that Holder lacks, ignores each failure,
 * and prints the summed milliseconds. Main returns -1 if the test throws and 0 otherwise.
 */
using System;
using System.Diagnostics;
using System.Reflection;

public class TestBed {
	public int att = 0;
}

public class Holder {
	public int att = 0;
}

public class Main1 {
	public static int testLimit = 2500; 

	public void test5() {
		Console.WriteLine("Begin method test 5: Invoking non-existing coded methods");
		int i;
		double t1, t2;

		double elapsedTime = 0.0;
		TestBed tb = new TestBed();
		t1 = t2 = 0.0;
		object[] parametros;
		MethodInfo[] metodosNoExisten;
		{
			parametros = new object[] { 3 };
			metodosNoExisten = new MethodInfo[1];
			// Holder declares no method by this name, so GetMethod returns null here.
			metodosNoExisten[0] = typeof(Holder).GetMethod("noExiste");
			
		}
		for (i = 0; i < testLimit; i++) { 
			// Only the try block is timed, and each iteration's difference is added to
			// elapsedTime.
			t1 = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
			try {
				NativeStructural.invoke(tb, metodosNoExisten[0], metodosNoExisten[0]?.GetParameters(), parametros);
			} catch (Exception) {
			}
			t2 = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
			elapsedTime += (t2 - t1);
		}
		Console.WriteLine("Elapsed time = " + elapsedTime);
	}

	public static int Main(string[] args) {
		var obj = new Main1();
		try {
			obj.test5();
		} catch (Exception e) {
			Console.WriteLine(e);
			return -1;
		}
		return 0;
	}
}
