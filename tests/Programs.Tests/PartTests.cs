using System.Text.RegularExpressions;
using Xunit;

namespace Programs.Tests
{
    public class PartTests
    {
        private const string Number = @"-?\d+(\.\d+)?(E-?\d+)?";

        [Theory]
        [InlineData("001_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("004_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("007_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("008_part", "Begin delete test now", "Elapsed time = ")]
        [InlineData("009_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("010_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("012_Win32", "Running type change benchmark...", "Total time: ")]
        [InlineData("015_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("016_part", "Begin test 1d", "Elapsed time = ")]
        [InlineData("017_part", "Begin delete test now", "Elapsed time = ")]
        [InlineData("020_part", "Begin delete test now", "Elapsed time = ")]
        [InlineData("021_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("023_part", "Begin method test 2", "Elapsed time = ")]
        [InlineData("027_part", "Begin test 1b", "Elapsed time = ")]
        [InlineData("030_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("031_part", "Begin test 1e", "Elapsed time = ")]
        [InlineData("032_part", "Begin method test 5", "Elapsed time = ")]
        [InlineData("034_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("036_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("037_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("038_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("039_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("040_part", "Begin test 1c", "Elapsed time = ")]
        [InlineData("042_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("046_part", "Running inheritance tree change benchmark...", "Total time: ")]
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
