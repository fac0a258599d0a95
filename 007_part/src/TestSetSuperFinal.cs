/*
 * Times how long it takes to switch type C's base type back and forth between F and B through
 * NativeStructural.setSuper. Only the two setSuper calls in each of LOOPS iterations are timed,
 * and their durations are summed and printed as seconds. Main turns any exception into a printed
 * message and a return code of -1.
 */
using System;

class TestSetSuperFinal
{
    static public int LOOPS = 1000;
    public static int inTChangeTestCM()
    {
        Console.WriteLine("Running inheritance tree change benchmark...");

        double totalElapsed = 0;

        B b = new B();                          // Get code loaded
        Object v = 0;

        Type declSource1 = typeof(C);
        Type newParent1 = typeof(F);
        Type declSource2 = typeof(C);
        Type newParent2 = typeof(B);

        System.Reflection.MethodInfo method = typeof(F).GetMethod("mf");
        Object[] parameters = new Object[0];
        Win32.HiPerfTimer timer = new Win32.HiPerfTimer();
        for (int j = 0; j < TestSetSuperFinal.LOOPS; j++)
        {
            timer.Start();

            // make the inheritance tree flip back and forth
            System.Reflection.NativeStructural.setSuper(declSource1, newParent1, false);
            // Putting B back as the parent makes each iteration start from the same tree.
            System.Reflection.NativeStructural.setSuper(declSource2, newParent2, false);
            timer.Stop();
            totalElapsed += timer.Duration;

        }
        Console.WriteLine("Total time: " + totalElapsed + " seconds");

        // Waits for Enter before returning.
        Console.ReadLine();
        return (0);
    }

    static int Main(String[] args)
    {
        try
        {
            return (inTChangeTestCM());
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
            return (-1);
        }
    }
}
