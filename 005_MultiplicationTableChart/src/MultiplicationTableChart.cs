/*
 * Builds a text multiplication grid and shows it in a label when the form loads.
 * InitializeComponent creates both labels and wires the Load handler, so the constructor must call
 * it before Load fires.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MultiplicationTableChart
{
    public class MultiplicationTableChart : Form
    {
        private Label label2;
        private Label lblMulChart;
        private IContainer components = null;

        public MultiplicationTableChart()
        {
            InitializeComponent();
        }

        private void label2_Click(object sender, EventArgs e)
        {
        }

        private void MultiplicationTableChart_Load(object sender, EventArgs e)
        {
            // Fills the label with a 10-by-10 chart: rows and columns 1 to 10.
            lblMulChart.Text = BuildMultiplicationChart(10, 10);
        }

        /// <summary>
        /// With r or c zero or negative, the loops for that part add nothing. With r = 2 and c = 2,
        /// the header ends in "| 1" and "| 2", followed by a 24-dash rule. The rows then end in "|
        /// 1 | 2" and "| 2 | 4".
        /// </summary>
        public string BuildMultiplicationChart(int r, int c)
        {
            string topLine = "    ";
            string downLine = "\n";

            for (int i = 1; i <= c; i++)
            {
                topLine += "     |     " + i.ToString();
                // Adds twelve dashes per column.
                downLine += "------------";
            }
            topLine += downLine;
            string mainLine = "";
            for (int i = 1; i <= r; i++)
            {
                // Each row starts with its own newline, so the result has no trailing newline.
                mainLine += "\n  " + i.ToString();
                for (int j = 1; j <= c; j++)
                {
                    mainLine += "     |     " + (i * j).ToString();
                }
            }

            return topLine + mainLine;
        }

        private void label1_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            label2 = new Label();
            lblMulChart = new Label();
            SuspendLayout();

            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 40F, FontStyle.Bold, GraphicsUnit.Document, ((byte)(0)));
            label2.Location = new Point(267, 31);
            label2.Name = "label2";
            label2.Size = new Size(184, 16);
            label2.TabIndex = 2;
            label2.Text = "Multiplication Table Chart";
            label2.Click += new EventHandler(label2_Click);

            lblMulChart.AutoSize = true;
            lblMulChart.Font = new Font("Microsoft Sans Serif", 40F, FontStyle.Bold, GraphicsUnit.Document, ((byte)(0)));
            lblMulChart.Location = new Point(70, 148);
            lblMulChart.Name = "lblMulChart";
            lblMulChart.Size = new Size(0, 16);
            lblMulChart.TabIndex = 3;
            lblMulChart.Click += new EventHandler(label1_Click);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new Size(892, 566);
            Controls.Add(lblMulChart);
            Controls.Add(label2);
            Name = "MultiplicationTableChart";
            Text = "MultiplicationTable Chart";
            Load += new EventHandler(MultiplicationTableChart_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
