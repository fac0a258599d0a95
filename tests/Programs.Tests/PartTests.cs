using System.Text.RegularExpressions;
using Xunit;

namespace Programs.Tests
{
    public class PartTests
    {
        private const string Number = @"-?\d+(\.\d+)?(E-?\d+)?";

        [Theory]
        [InlineData("008_part", "Begin delete test now", "Elapsed time = ")]
        [InlineData("012_Win32", "Running type change benchmark...", "Total time: ")]
        [InlineData("016_part", "Begin test 1d", "Elapsed time = ")]
        [InlineData("017_part", "Begin delete test now", "Elapsed time = ")]
        [InlineData("020_part", "Begin delete test now", "Elapsed time = ")]
        [InlineData("023_part", "Begin method test 2", "Elapsed time = ")]
        [InlineData("027_part", "Begin test 1b", "Elapsed time = ")]
        [InlineData("031_part", "Begin test 1e", "Elapsed time = ")]
        [InlineData("032_part", "Begin method test 5", "Elapsed time = ")]
        [InlineData("040_part", "Begin test 1c", "Elapsed time = ")]
        public void PartRunsToItsResult(string part, string begin, string result)
        {
            string output = PartRunner.Run(part);
            Assert.Contains(begin, output);
            string unit = result.StartsWith("Total") ? " seconds" : "";
            Assert.Matches(Regex.Escape(result) + Number + unit + @"\r?\n", output);
        }

        [Fact]
        public void Part051PrintsFlagsBeforeAnyRemoveAndItsResult()
        {
            string output = PartRunner.Run("051_part");
            Assert.Contains("True\nFalse\nFalse\nTrue\nTrue\nTrue\nBegin delete test now\n", output.Replace("\r", ""));
            Assert.Matches("Elapsed time = " + Number, output);
        }
    }
}
