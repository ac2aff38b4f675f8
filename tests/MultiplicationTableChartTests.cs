/*
 * Checks the chart shown at startup: a header row of column numbers, a rule of 120 dashes, then
 * one row per multiplier from 1 to 10.
 */
using Xunit;
using ChartForm = MultiplicationTableChart.MultiplicationTableChart;

namespace Tests
{
    public class MultiplicationTableChartTests
    {
        [Fact]
        public void OpensWithTenByTenChart()
        {
            using (var form = new ChartForm())
            {
                form.Show();
                string[] lines = FormDriver.Find(form, "lblMulChart").Text.Split('\n');
                // Twelve entries with no trailing empty one means the text has no final newline.
                Assert.Equal(12, lines.Length);
                Assert.StartsWith("         |     1     |     2", lines[0]);
                Assert.EndsWith("|     10", lines[0]);
                Assert.Equal(new string('-', 120), lines[1]);
                Assert.StartsWith("  1     |     1", lines[2]);
                Assert.StartsWith("  10     |     10", lines[11]);
                Assert.EndsWith("|     100", lines[11]);
            }
        }
    }
}
