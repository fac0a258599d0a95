/*
 * Main runs the timed loop and turns any exception into a printed message and exit code -1.
 */
using System;
using System.Reflection;
using static System.Reflection.NativeStructural;

class TestSetSuperFinal
{
  public static int LOOPS = 5000;
  public static int typeChangeTestCM()
  {
    Console.WriteLine ("Running type change benchmark...");
    C c;
    MethodInfo m;
    object[] args = new object[0];
    m = typeof(F).GetMethod ("mf");
    Win32.HiPerfTimer pt = new Win32.HiPerfTimer();

    double total = 0;
    
    for (int i = 0; i < LOOPS; i++)
      {
	// A new object is built on each pass before Start, so its construction stays out of the
	// measured time.
	c = new C();
	pt.Start();
	NativeStructural.setSuper (c, typeof(F), true);
	NativeStructural.setSuper (c, typeof(C), true);
	pt.Stop();
	total += pt.Duration;
      }
    
    Console.WriteLine ("Total time: " + total + " seconds");

    // Blocks until Enter is pressed, keeping the total on screen.
    Console.ReadLine();
    
    return 0;
  }

  private static int Main (string[] args)
  {
    try 
      {
	return typeChangeTestCM();
      }
    catch (Exception ex)
      {
	Console.WriteLine (ex);
	return -1;
      }
  }
}
