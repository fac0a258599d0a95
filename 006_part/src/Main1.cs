/*
 * Looks up methods met0 to met2499 on Holder by name, calls each through NativeStructural.invoke
 * with the argument 3, and prints the summed time of those calls alone; Main returns -1 on any
 * exception, else 0.
 */
using System;
using System.Diagnostics;
using System.Reflection;

public class Main1
{
    public static int testLimit = 2500;

    public void test4()
    {
        Console.WriteLine("Begin method test 4: Invoking existing coded methods");
        Holder h = new Holder();
        double elapsedTime = 0.0, start = 0.0, stop = 0.0;
        MethodInfo method;
        object[] parameters = new object[] { 3 };
        for (int i = 0; i < testLimit; ++i)
        {
            // If no such method exists, GetMethod returns null and the next line throws, so Main
            // ends the run with -1.
            method = typeof(Holder).GetMethod("met" + i);
            start = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            NativeStructural.invoke(h, method, method.GetParameters(), parameters);
            stop = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            elapsedTime += (stop - start);
        }
        Console.WriteLine("Elapsed time = " + elapsedTime);
    }

    public static int Main(string[] args)
    {
        Main1 app = new Main1();
        try
        {
            app.test4();
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
            return -1;
        }
        return 0;
    }
}
