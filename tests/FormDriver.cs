using System.Linq;
using System.Windows.Forms;
using Xunit;

// Forms on several threads crash Mono's test host, so every test runs on its own, one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives a shown form the way a user does: types into its text box and clicks its button.
    /// </summary>
    static class FormDriver
    {
        public static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Types text into the box, clicks the button and closes every message box the click opens.
        /// Returns how many forms other than the one under test were closed.
        /// </summary>
        public static int TypeAndClick(Form form, string box, string text, string button)
        {
            Find(form, box).Text = text;
            int closed = 0;
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        other.Close();
                        closed++;
                    }
                };
                timer.Start();
                ((Button)Find(form, button)).PerformClick();
            }
            return closed;
        }
    }
}
