/*
 * Drives the addition form through FormDriver: a valid sum must open no message box and show
 * carries, addends padded to equal width and the total, while a malformed sum must open one box
 * and leave the earlier result in the label.
 */
using Xunit;
using AdditionForm = AdditionWithCarry.AdditionWithCarry;

namespace Tests
{
    public class AdditionWithCarryTests
    {
        [Fact]
        public void ShowsCarriesPaddedNumbersAndTotal()
        {
            using (var form = new AdditionForm())
            {
                form.Show();
                Assert.Equal(0, FormDriver.TypeAndClick(form, "txtAddition", "987+659+9", "btnCalculate"));
                string text = FormDriver.Find(form, "lblAddition").Text;
                // Units 7+9+9=25 carries 2 and tens 8+5+0+2=15 carries 1, the two carries expected
                // here.
                Assert.Contains("C=1,2,", text);
                Assert.Contains("987\n659\n009\n", text);
                Assert.Contains("\n\n1655\n", text);
            }
        }

        [Fact]
        public void PartThatIsNotNumberShowsMessageAndKeepsLabel()
        {
            using (var form = new AdditionForm())
            {
                form.Show();
                FormDriver.TypeAndClick(form, "txtAddition", "1+2", "btnCalculate");
                string before = FormDriver.Find(form, "lblAddition").Text;
                // The empty part between the two plus signs is what must be rejected.
                Assert.Equal(1, FormDriver.TypeAndClick(form, "txtAddition", "1++2", "btnCalculate"));
                Assert.Equal(before, FormDriver.Find(form, "lblAddition").Text);
            }
        }
    }
}
