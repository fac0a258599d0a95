using System;
using System.Diagnostics;
using System.Reflection;

/* Adds the methods met0 .. met(testLimit - 1) of Holder to an object
   one by one and reports the total time spent adding them.
*/
public class Main1
{
    public static int testLimit = 2500;

    public void test1()
    {
        Console.WriteLine("Begin method test 1: Adding methods to an object");
        TestBed obj = new TestBed();
        double elapsed = 0;
        double start = 0;
        double end = 0;
        

        for(int i = 0; i < testLimit; i++)
        {
            // Holder must expose public met0 .. met2499; a missing one makes GetMethod return
            // null.
            String counterMeth = "met" + i;
            MethodInfo met_info = typeof(Holder).GetMethod(counterMeth);
          
            RuntimeStructuralMethodInfo metH = new RuntimeStructuralMethodInfo(met_info);
           
            // Only the addMethod call is bracketed, so lookup and wrapping cost stay out of the
            // total.
            start = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            NativeStructural.addMethod(obj, metH);
            end = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            elapsed += end - start;
          
        }
        Console.WriteLine("Elapsed time = " + elapsed);
    }

    public static int Main(String[] args)
    {
        Main1 obj = new Main1();
        try
        {
            obj.test1();
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
            // Any exception is printed and turned into exit code -1.
            return -1;
        }
        return 0;
    }
}
