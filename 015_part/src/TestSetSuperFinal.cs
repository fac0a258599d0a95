/// <summary>
/// Times changing class C's base type: each loop calls setSuper with C and F, then with C and B,
/// and adds the timed span to a total printed in seconds. Main returns 0, or prints any exception
/// and returns -1.
/// </summary>
internal class TestSetSuperFinal {
    public static int LOOPS = 5000;

    public static int inTChangeTestCM() {
        System.Console.WriteLine("Running inheritance tree change benchmark...");

        double d1 = 0;
        B b = new B();
        object o = 0;

        System.Reflection.MethodInfo mInfo;
        Win32.HiPerfTimer ht;

        object[] lparams = new object[0];
        mInfo = typeof(F).GetMethod("mf");
        ht = new Win32.HiPerfTimer();

        for (int i = 0; i < LOOPS; i++) {
            ht.Start();
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(F), true);
            // Passing B second ends every iteration in the same state, so each loop times the same
            // pair of changes.
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(B), true);
            ht.Stop();
            d1 += ht.Duration;
        }

        System.Console.WriteLine("Total time: " + d1 + " seconds");

        // Waits for Enter before returning, keeping the console output visible.
        System.Console.ReadLine();
        return 0;
    }

    private static int Main(string[] args) {
        try {
            return inTChangeTestCM();
        }
        catch (System.Exception e) {
            System.Console.WriteLine(e);
            return -1;
        }
    }
}
