/*
 * Runs the GCF form on comma-separated input and reads its result label: a ladder of common
 * divisors with quotients beside each, a row of what is left, and the GCF after an equals sign;
 * malformed input must raise one message box and clear the text box.
 */
using System.Diagnostics;
using GCFCalculator;
using Xunit;

namespace Tests
{
    public class GCFCalculatorTests
    {
        /// <summary>
        /// Fails the test if a valid input opens any message box, so callers pass only well-formed
        /// lists.
        /// </summary>
        static string Calculate(frmGCFCalculator form, string numbers)
        {
            Assert.Equal(0, FormDriver.TypeAndClick(form, "txtNumber", numbers, "btnGO"));
            return FormDriver.Find(form, "lblLCM").Text;
        }

        [Fact]
        public void TwoNumbersShowLadderAndGCF()
        {
            using (var form = new frmGCFCalculator())
            {
                form.Show();
                string text = Calculate(form, "12,18");
                Assert.StartsWith("GCF is : \n2  | 12,18", text);
                Assert.Contains("3  |  6,9", text);
                Assert.EndsWith("=  6", text);
                Assert.Contains("----------------\n    |  2,3", Calculate(form, "4,6"));
                // Only the large input is timed, and it must finish within two seconds.
                var watch = Stopwatch.StartNew();
                Assert.EndsWith("=  10000", Calculate(form, "40000,50000"));
                Assert.InRange(watch.ElapsedMilliseconds, 0, 2000);
            }
        }

        [Fact]
        public void DivisorMustDivideEveryNumber()
        {
            using (var form = new frmGCFCalculator())
            {
                form.Show();
                // 4, 6 and 9 share no divisor, so the GCF is 1; 8, 12 and 20 halve twice to 2, 3
                // and 5, giving 4.
                Assert.EndsWith("=  1", Calculate(form, "4,6,9"));
                Assert.EndsWith("=  4", Calculate(form, "8,12,20"));
            }
        }

        [Fact]
        public void InputThatIsNotNumbersShowsMessageAndEmptiesBox()
        {
            using (var form = new frmGCFCalculator())
            {
                form.Show();
                Assert.Equal(1, FormDriver.TypeAndClick(form, "txtNumber", "12,x", "btnGO"));
                Assert.Equal("", FormDriver.Find(form, "txtNumber").Text);
            }
        }
    }
}
