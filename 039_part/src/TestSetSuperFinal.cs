/*
 * Runs a fixed number of timed rounds and prints their summed time, reporting failures instead of
 * crashing. Main calls typeChangeTestCM inside a try block, so any exception ends the run with
 * exit code -1 instead of a printed total. typeChangeTestCM builds one timer before its loop and
 * reuses it in every round. Each round makes a new C, then times one pair of
 * NativeStructural.setSuper calls: the first passes typeof(F), the second typeof(C).
 * Each round's Duration is added to a double, and the sum is printed once after the loop. F is the
 * large type passed to the first call; it adds 1001 int fields and one empty method on top of E.
 */
using System;
using System.Reflection;

/// <summary>
/// Holds the round count, the timing loop and the entry point; it has only static members and is
/// never instantiated here.
/// </summary>
class TestSetSuperFinal
{
    /// <summary>
    /// Number of timed rounds. It is a mutable static rather than a const, so code that runs before
    /// typeChangeTestCM could change it. With the value 5000, the loop makes 5000 objects and 10000
    /// setSuper calls. A value of zero or less skips the loop and prints a total of 0.
    /// </summary>
    public static int LOOPS = 5000;

    /// <summary>
    /// Returns 0 only after printing the total and reading one console line. Any exception it
    /// throws goes up to Main, which turns it into -1. Within a round the order is fixed: construct
    /// the object, start the timer, make the two setSuper calls, stop the timer, then read
    /// Duration. Reading Duration before Stop would not give the finished interval.
    /// </summary>
    public static int typeChangeTestCM()
    {
        // Printed before any timing starts, so console output never falls inside a measured
        // interval.
        System.Console.WriteLine("Running type change benchmark...");

        // Starts as null and is replaced at the top of each round. After the loop it holds only
        // the object from the last round.
        C obj = null;
        // Running sum of the Duration values from every round, in the unit the final message calls
        // seconds. Example: if each round took 0.0002, then 5000 rounds would add up to about 1.0.
        double duration = 0;
        object ret = null;
        System.Reflection.MethodInfo m = null;
        Object[] args = null;
        // One timer is shared by every round. Only the time between each Start and its matching
        // Stop is counted, so work outside that window is never part of the total.
        Win32.HiPerfTimer t = new Win32.HiPerfTimer();

        // Set up once, before the loop, so this work never falls inside a timed interval.
        args = new object[0];
        // Reflection looks up a public method named exactly mf on F, matching case by default. If
        // F had no such method, m would be null and no exception would be thrown.
        m = typeof(F).GetMethod("mf");

        // Runs LOOPS rounds, counting from 0, and checks the bound before every round.
        for (int i = 0; i < LOOPS; ++i)
        {
            // Each round gets a freshly constructed C, so no round starts from an
            // object that an earlier round already passed to setSuper. Construction runs before
            // Start, so its cost is kept out of the total.
            obj = new C();

            // Starts timing after construction, so only the two setSuper calls below are measured.
            t.Start();
            // Passes the new object and F, the type with 1001 added int fields. The third argument
            // is the literal false in both calls.
            System.Reflection.NativeStructural.setSuper(obj, typeof(F), false);
            // Passes typeof(C), the same type the object was constructed as. Because
            // both calls sit between one Start and one Stop, the total reports their cost
            // together; the two calls cannot be told apart in the output.
            System.Reflection.NativeStructural.setSuper(obj, typeof(C), false);
            // Stops right after the second call, so the next line's Duration covers only this
            // round's pair of calls.
            t.Stop();

            // Adds this round's interval to the total. No per-round value is kept, so the output
            // cannot show spread or outliers, only the sum.
            duration += t.Duration;
        }

        // The double is turned into text by string concatenation, which uses the current culture's
        // number format. The decimal separator can therefore differ between machines.
        System.Console.WriteLine("Total time: " + duration + " seconds");
        // Blocks until a line of input arrives. If standard input is redirected and empty,
        // ReadLine returns null at once, so the method does not hang.
        System.Console.ReadLine();

        // The success exit code, passed on by Main.
        return 0;
    }

    /// <summary>
    /// Entry point; its return value becomes the process exit code. 0 means the total was printed,
    /// and -1 means an exception was caught.
    /// </summary>
    static int Main(string[] args)
    {
        // Covers the whole benchmark, including object construction, the setSuper calls and the
        // timer. A failure in any round ends the run without printing the partial total.
        try
        {
            return typeChangeTestCM();
        }
        catch (Exception e)
        {
            // WriteLine(object) prints the exception's ToString text, which includes its type,
            // message and stack trace.
            Console.WriteLine(e);
            // Distinct from the 0 returned on success, so a calling script can tell a failed run
            // from a finished one.
            return -1;
        }
    }
}
