/*
 * Finds a part's compiled program by climbing out of this test assembly's own output folder, runs
 * it under `dotnet`, and hands back everything it wrote to standard output. The test fails if the
 * program exits with any code other than zero.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Programs.Tests
{
    // Runs a part's built program as a user would, with standard input closed.
    public static class PartRunner
    {
        public static string Run(string part)
        {
            DirectoryInfo bin = new DirectoryInfo(AppContext.BaseDirectory);
            string framework = bin.Name, configuration = bin.Parent.Name;
            // The test assembly runs from
            // <root>/tests/Programs.Tests/bin/<configuration>/<framework>, so five parents up is
            // the root that holds the part folders.
            string root = bin.Parent.Parent.Parent.Parent.Parent.FullName;
            // Each part must already be built with the same configuration and framework as the
            // tests, or the path names a file that is not there.
            string dll = Path.Combine(root, part, "bin", configuration, framework, part + ".dll");
            ProcessStartInfo start = new ProcessStartInfo("dotnet", "\"" + dll + "\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            using (Process p = Process.Start(start))
            {
                // Closing input right away means a part that reads standard input sees end of
                // input rather than waiting.
                p.StandardInput.Close();
                // Reading all output before WaitForExit avoids a deadlock in which the child
                // blocks on a full output pipe while the parent waits for it to exit.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, part + " exited with " + p.ExitCode + ":\n" + output);
                return output;
            }
        }
    }
}
