namespace GCFCalculator
{
    partial class frmGCFCalculator
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.txtNumber = new System.Windows.Forms.TextBox();
            this.btnGO = new System.Windows.Forms.Button();
            this.lblLCM = new System.Windows.Forms.Label();
            this.lblCM = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Document, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(59, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(228, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Enter Number to calculate GCF :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(293, 69);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(208, 20);
            this.txtNumber.TabIndex = 4;
            this.txtNumber.TextChanged += new System.EventHandler(this.txtNumber_TextChanged);
            // 
            // btnGO
            // 
            this.btnGO.Location = new System.Drawing.Point(573, 70);
            this.btnGO.Name = "btnGO";
            this.btnGO.Size = new System.Drawing.Size(75, 23);
            this.btnGO.TabIndex = 6;
            this.btnGO.Text = "GO";
            this.btnGO.UseVisualStyleBackColor = true;
            this.btnGO.Click += new System.EventHandler(this.btnGO_Click);
            // 
            // lblLCM
            // 
            this.lblLCM.AutoSize = true;
            this.lblLCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 70F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Document, ((byte)(0)));
            this.lblLCM.Location = new System.Drawing.Point(252, 163);
            this.lblLCM.Name = "lblLCM";
            this.lblLCM.Size = new System.Drawing.Size(0, 29);
            this.lblLCM.TabIndex = 8;
            // 
            // lblCM
            // 
            this.lblCM.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.lblCM.AutoSize = true;
            this.lblCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 50F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Document, ((byte)(0)));
            this.lblCM.Location = new System.Drawing.Point(190, 179);
            this.lblCM.Name = "lblCM";
            this.lblCM.Size = new System.Drawing.Size(0, 20);
            this.lblCM.TabIndex = 10;
            this.lblCM.Click += new System.EventHandler(this.label1_Click);
            // 
            // frmGCFCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.lblCM);
            this.Controls.Add(this.lblLCM);
            this.Controls.Add(this.btnGO);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.label2);
            this.Name = "frmGCFCalculator";
            this.Text = "GCF  Calculator";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmGCFCalculator_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNumber;
        private System.Windows.Forms.Button btnGO;
        private System.Windows.Forms.Label lblLCM;
        private System.Windows.Forms.Label lblCM;
    }
}
