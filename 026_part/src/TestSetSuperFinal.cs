/*
 * Times LOOPS rounds of switching a fresh C's base type to SuperTypeChangeTarget
 * and back through NativeStructural.setSuper, summing each round's timer Duration and printing the
 * total labelled as seconds. Main returns 0 once Enter is pressed, or prints any exception and
 * returns -1.
 */
using System;
using System.Reflection;

class TestSetSuperFinal
{
    public static int LOOPS = 1000;

    public static int typeChangeTestCM() 
    {
        Console.WriteLine("Running type change benchmark...");

        double time = 0;
        
        object test = 0;
        var mi = typeof(SuperTypeChangeTarget).GetMethod("mf");
        object[] parameters = new object[] {};
        Win32.HiPerfTimer t = new Win32.HiPerfTimer();
        for (int i = 0; i < LOOPS; i++)
        {
            C theC = new C();

            // Only the two setSuper calls are timed; creating theC stays outside.
            t.Start();
            NativeStructural.setSuper(theC, typeof(SuperTypeChangeTarget), true);
            NativeStructural.setSuper(theC, typeof(C), true);
            t.Stop();
            time += t.Duration;
        }
        Console.WriteLine("Total time: " + time + " seconds");
        Console.ReadLine();
        return 0;
    }

    static int Main(string[] args)
    {
        try
        {
            return typeChangeTestCM();
        }
        catch(Exception e)
        {
            Console.WriteLine(e);
            return -1;
        }
    }
}
