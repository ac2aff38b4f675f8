/*
 * Runs the LCM form on comma-separated input and checks its result label, which holds a divisor
 * ladder, the product of divisors and leftovers, and the LCM; malformed input must raise one
 * message box and clear the text box.
 */
using System.Diagnostics;
using LCMCalculator;
using Xunit;

namespace Tests
{
    public class LCMCalculatorTests
    {
        [Fact]
        public void NumbersShowLadderAndLCM()
        {
            using (var form = new frmLCMCalculator())
            {
                form.Show();
                Assert.Equal(0, FormDriver.TypeAndClick(form, "txtNumber", "4,6", "btnGO"));
                string text = FormDriver.Find(form, "lblLCM").Text;
                Assert.StartsWith("LCM is : \n2  | 4,6", text);
                // For 4 and 6, dividing by 2 leaves 2 and 3 with no common factor, so the LCM is 2
                // × 2 × 3 = 12.
                Assert.EndsWith("----------------\n    |  2,3\n\n\n = 2  X 2 X 3 \n\n\n=  12", text);
                Assert.Equal(0, FormDriver.TypeAndClick(form, "txtNumber", "12,18,8", "btnGO"));
                Assert.EndsWith("=  72", FormDriver.Find(form, "lblLCM").Text);
                // The stopwatch starts after the earlier clicks, so only the large input counts
                // toward the two-second limit.
                var watch = Stopwatch.StartNew();
                Assert.Equal(0, FormDriver.TypeAndClick(form, "txtNumber", "40000,50000", "btnGO"));
                Assert.EndsWith("=  200000", FormDriver.Find(form, "lblLCM").Text);
                Assert.InRange(watch.ElapsedMilliseconds, 0, 2000);
            }
        }

        [Fact]
        public void InputThatIsNotNumbersShowsMessageAndEmptiesBox()
        {
            using (var form = new frmLCMCalculator())
            {
                form.Show();
                Assert.Equal(1, FormDriver.TypeAndClick(form, "txtNumber", "4,,6", "btnGO"));
                Assert.Equal("", FormDriver.Find(form, "txtNumber").Text);
            }
        }
    }
}
