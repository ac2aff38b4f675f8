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
                Assert.EndsWith("=  12", text);
                Assert.Equal(0, FormDriver.TypeAndClick(form, "txtNumber", "12,18,8", "btnGO"));
                Assert.EndsWith("=  72", FormDriver.Find(form, "lblLCM").Text);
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
