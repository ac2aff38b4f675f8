/*
 * Checks the color form's keyboard stepping: it opens on AliceBlue, with the color's name as both
 * its caption and label1's text, and arrow keys move forward and back through a list that wraps at
 * its end.
 */
using System.Drawing;
using System.Windows.Forms;
using ColorTeller;
using Xunit;

namespace Tests
{
    public class ColorTellerTests
    {
        /// <summary>
        /// The real form, with its own key handling reachable from the test.
        /// </summary>
        class KeyedColorTeller : frmColorTeller
        {
            /// <summary>
            /// Raises the form's protected OnKeyDown once per press, then checks that caption and
            /// label still agree and returns the caption.
            /// </summary>
            public string Press(Keys key, int times = 1)
            {
                for (int i = 0; i < times; i++)
                    OnKeyDown(new KeyEventArgs(key));
                Assert.Equal(Text, FormDriver.Find(this, "label1").Text);
                return Text;
            }
        }

        [Fact]
        public void OpensAliceBlueAndArrowsStepThroughColors()
        {
            using (var form = new KeyedColorTeller())
            {
                form.Show();
                Assert.Equal(Color.AliceBlue, form.BackColor);
                Assert.Equal("Color [AliceBlue]", FormDriver.Find(form, "label1").Text);
                Assert.Equal("Color [AliceBlue]", form.Text);
                Assert.Equal("Color [AntiqueWhite]", form.Press(Keys.Right));
                Assert.Equal("Color [AliceBlue]", form.Press(Keys.Left));
            }
        }

        [Fact]
        public void IndexWrapsToZeroAfterYellowGreen()
        {
            using (var form = new KeyedColorTeller())
            {
                form.Show();
                // 133 presses from the start reach Transparent and 7 more reach YellowGreen, the
                // last entry before the wrap.
                Assert.Equal("Color [Transparent]", form.Press(Keys.Right, 133));
                Assert.Equal("Color [YellowGreen]", form.Press(Keys.Right, 7));
                form.Press(Keys.Right);
                Assert.Equal("Color [AliceBlue]", form.Press(Keys.Left));
            }
        }
    }
}
