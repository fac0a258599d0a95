using System;
using System.Diagnostics;
using System.Reflection;
public class Main1
{
	/// <summary>
	/// Sets how many methods, from "met0" up to "met" + (testLimit - 1), are taken from Holder;
	/// Holder needs a public method for each index or GetMethod finds nothing.
	/// </summary>
	public static int testLimit = 2500;

public void test3()
{
	Console.WriteLine ("Begin method test 3: Invoking methods that were added to an object");
	
	// Testing adding methods to an object
	TestBed TestBedInstance = new TestBed();
  
	double totalTime = 0.0;
	double firstTime = 0.0;
	double secondTime = 0.0;
	
	MethodInfo mi = null;
	  
	object[] parms = new Object[]
  	{
		3
	};
	  
	for(int i = 0; i < testLimit; i++)
	{
		// Each pass adds the method to the instance, fetches it back by its signature, then times
		// only the invoke call.
		mi = typeof(Holder).GetMethod("met" + i);
	
		RuntimeStructuralMethodInfo methodInfoPlus = new RuntimeStructuralMethodInfo(mi);
		
		NativeStructural.addMethod(TestBedInstance, methodInfoPlus);
		
		String signature = NativeStructural.createSignatureFor(mi);
	
		mi = ((RuntimeStructuralMethodInfo)NativeStructural.getMethod(TestBedInstance, signature)).mInfo;

		// Converts ticks to milliseconds; 5000 ticks at 10,000,000 Hz gives 0.5 ms.
		firstTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
		
		NativeStructural.invoke(TestBedInstance, mi, mi.GetParameters(), parms);
		
		secondTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
		
		// Only invoke time accumulates; adding and lookup stay untimed.
		totalTime = totalTime + secondTime - firstTime;
	}
	Console.WriteLine("Elapsed time = " + totalTime);
}

public static int Main (string[] args)
{
	Main1 instance1 = new Main1();
	
	try
	{
		instance1.test3();
	}
	catch(Exception e)
	{
		Console.WriteLine(e);
		// Any exception from test3 gives exit code -1.
		return -1;
	}
	return 0;
}

}
