/*
 * Runs each benchmark part through PartRunner and checks its standard output. The theory expects a
 * "begin" line and a timing line ending in a number. Parts 033 and 051 have their own facts, which
 * also check printed counts and flag values. Every check works on the text output alone, so any
 * wording change in a part must be matched here.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Programs.Tests
{
    public class PartTests
    {
        /// <summary>
        /// Matches an optional minus sign, digits, an optional fraction and an optional exponent
        /// with a capital E, such as "42", "-3.75" or "1.2E-5". A lowercase "e" or a leading "+"
        /// would not match.
        /// </summary>
        private const string Number = @"-?\d+(\.\d+)?(E-?\d+)?";

        /// <summary>
        /// Each case gives the part folder, text that must appear anywhere in the output, and the
        /// label that must be followed by the timing number.
        /// </summary>
        [Theory]
        [InlineData("001_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("002_part", "Begin method test 1: Adding methods to an object", "Elapsed time = ")]
        [InlineData("003_part", "Begin test 3a: Accesing attributes (present at compile time) from an object", "Elapsed time = ")]
        [InlineData("004_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("005_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("006_part", "Begin method test 4: Invoking existing coded methods", "Elapsed time = ")]
        [InlineData("007_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("008_part", "Begin delete test now", "Elapsed time = ")]
        [InlineData("009_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("010_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("011_part", "Begin method test 9: Adding static methods to a class", "Elapsed time = ")]
        [InlineData("012_Win32", "Running type change benchmark...", "Total time: ")]
        [InlineData("013_part", "Begin test 3b: Accesing attributes (present at compile time) from a class", "Elapsed time = ")]
        [InlineData("014_part", "Begin method test 3: Invoking methods that were added to an object", "Elapsed time = ")]
        [InlineData("015_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("016_part", "Begin test 1d", "Elapsed time = ")]
        [InlineData("017_part", "Begin delete test now", "Elapsed time = ")]
        [InlineData("018_part", "Begin test 2f: Deleting object attributes (present at compile time) from an object", "Elapsed time = ")]
        [InlineData("019_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("020_part", "Begin delete test now", "Elapsed time = ")]
        [InlineData("021_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("022_part", "Begin test 2e: Deleting int attributes (present at compile time) from an object", "Elapsed time = ")]
        [InlineData("023_part", "Begin method test 2", "Elapsed time = ")]
        [InlineData("024_part", "Begin test 2h: Deleting object attributes (present at compile time) from a class", "Elapsed time = ")]
        [InlineData("025_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("026_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("027_part", "Begin test 1b", "Elapsed time = ")]
        [InlineData("028_part", "Begin method test 11: Deleting non dynamic methods from a class", "Elapsed time = ")]
        [InlineData("029_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("030_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("031_part", "Begin test 1e", "Elapsed time = ")]
        [InlineData("032_part", "Begin method test 5", "Elapsed time = ")]
        [InlineData("034_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("035_part", "Begin test 2g: Deleting int attributes (present at compile time) from a class", "Elapsed time = ")]
        [InlineData("036_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("037_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("038_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("039_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("040_part", "Begin test 1c", "Elapsed time = ")]
        [InlineData("041_part", "Running type change benchmark...", "Total time: ")]
        [InlineData("042_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("043_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("044_part", "Begin method test 7: Deleting methods that were added to an object", "Elapsed time = ")]
        [InlineData("045_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("046_part", "Running inheritance tree change benchmark...", "Total time: ")]
        [InlineData("047_part", "Begin method test 10: Invoking static methods that were added to a class", "Elapsed time = ")]
        [InlineData("048_part", "Begin test 6b: Invoking methods that were added to a class (using IL instructions)", "Elapsed time = ")]
        [InlineData("049_part", "Begin test 6b: Invoking methods that were added to a class (using IL instructions)", "Elapsed time = ")]
        [InlineData("050_part", "Begin method test 8: Deleting methods that were added to a class", "Elapsed time = ")]
        public void PartRunsToItsResult(string part, string begin, string result)
        {
            string output = PartRunner.Run(part);
            Assert.Contains(begin, output);
            // Labels that start with "Total" are expected to read like "Total time: 1.5 seconds".
            // Labels such as "Elapsed time = " take the bare number, as in "Elapsed time = 120".
            string unit = result.StartsWith("Total") ? " seconds" : "";
            // The timing line must end right after the number and unit. Trailing text before the
            // line break fails the match, while "\r?\n" accepts both Windows and Unix line
            // endings.
            Assert.Matches(Regex.Escape(result) + Number + unit + @"\r?\n", output);
        }

        [Fact]
        public void Part051PrintsFlagsBeforeAnyRemoveAndItsResult()
        {
            string output = PartRunner.Run("051_part");
            // Stripping carriage returns lets one "\n"-joined expectation match on any platform.
            // The six flag lines must appear in this exact order, one after another, directly
            // before the begin line.
            Assert.Contains("True\nFalse\nFalse\nTrue\nTrue\nTrue\nBegin delete test now\n", output.Replace("\r", ""));
            // Unlike the theory, no unit or line break is required after the number here.
            Assert.Matches("Elapsed time = " + Number, output);
        }

        [Fact]
        public void Part033CountsWordsAndLinesThroughItsStates()
        {
            string output = PartRunner.Run("033_part");
            Assert.Contains("Starting WordCount benchmark...", output);
            // Only the label and number are checked here. Any text after the number, such as a
            // unit, is accepted.
            Assert.Matches("Total time: " + Number, output);
            // The word and line totals must match exactly. Any change to the input the part
            // counts, or to its state transitions, shows up here as a different count.
            Assert.Contains("words: 60001, lines: 10001", output);
        }
    }
}
