/// <summary>
/// Times LOOPS rounds of reassigning C's base type to F and then back to B, summing each round's
/// timer duration, then prints the total in seconds and waits for Enter. Main runs the benchmark
/// and returns its 0, or prints any exception and returns -1.
/// </summary>
internal class TestSetSuperFinal
{
    public static int LOOPS = 20000;

    public static int inTChangeTestCM()
    {
        System.Console.WriteLine("Running inheritance tree change benchmark...");
        double total = 0;

        B b = new B();

        object dummy = 0;
        System.Reflection.MethodInfo  method;

        object[] args;

        Win32.HiPerfTimer t;

        args = new object[0];

        method = typeof(F).GetMethod("mf");

        t = new Win32.HiPerfTimer();

        for (int i = 0; i < LOOPS; ++i)
        {
            t.Start();

            // Setting the base back to B right after means each round starts from the same
            // hierarchy, so every timed round measures the same pair of changes.
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(F), false);
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(B), false);

            t.Stop();
            // Only the two setSuper calls fall between Start and Stop, so the console output stays
            // outside the measured total.
            total += t.Duration;
        }
        System.Console.WriteLine("Total time: " + total + " seconds");
        System.Console.ReadLine();
        return 0;
    }

    static int Main(string[] args)
    {
        try
        {
            return inTChangeTestCM();
        }
        catch (System.Exception e)
        {
            System.Console.WriteLine(e);
            return -1;
        }
    }

}
