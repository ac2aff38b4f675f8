/*
 * Takes a sum typed as numbers joined by '+', then shows the column-by-column carries above the
 * zero-padded operands and the total. Clicking the button passes the text box contents to
 * AddWithCarry. That method parses and pads the operands, walks the digit columns from right to
 * left, and writes everything into the output label, showing any exception in a message box
 * instead.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace AdditionWithCarry
{
	public class AdditionWithCarry : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtAddition;
		private System.Windows.Forms.Button btnCalculate;
		private System.Windows.Forms.Label lblAddition;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public AdditionWithCarry()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		

		private void btnCalculate_Click(object sender, System.EventArgs e)
		{
			AddWithCarry(txtAddition.Text) ; 
		}
		public void AddWithCarry(String strValues)  
		{
			try
			{
			
				 String[] listNum ;
				
				long l_MaxLen , lTotal , i ,j ; 
				 // A piece that is empty or not an integer makes Convert.ToInt64 throw, which the
				 // catch below reports.
				 listNum = strValues.Split('+');
				l_MaxLen  = 0 ;
				lTotal = 0 ; 

				for(i=0 ; i < listNum.Length ; i ++)
				{
					if ( listNum[i].Trim().Length  > l_MaxLen )
						l_MaxLen =  listNum[i].Trim().Length ; 
					lTotal += Convert.ToInt64(listNum[i].Trim()); 
				}


				// Left-pads every operand with zeros to the longest length so index k is the same
				// column in each, e.g. "23" with a maximum of 4 becomes "0023".
				for(i=0 ; i < listNum.Length ; i ++)
				{
					long l_Len = listNum[i].Trim().Length ; 
					string prefix = "" ; 
					 for(j =1 ; j <=l_MaxLen - l_Len ; j ++)
					{
						prefix += "0"; 
					}
					listNum[i] = prefix + listNum[i].Trim() ; 
				}

				String[] strCarr = new String[l_MaxLen ] ; 

				long lcarry =  0 ;
				long k ; 
				// strCarr[k] holds the carry out of column k, which the next pass adds to column
				// k-1; the carry is the column sum with its last digit removed, e.g. 9+8+1 = 18
				// gives "1".
				for(k = l_MaxLen - 1  ; k >= 0 ; k -- )
				{
					long lSum = lcarry  ; 
				
					for (i = 0 ; i< listNum.Length ; i++)
					{
						lSum += Convert.ToInt64(listNum[i][(int)k].ToString()); 
					}

					if ( lSum  <= 9 )
						strCarr[k] = "0";
					else
					{
						strCarr[k] = lSum.ToString().Substring(0 ,lSum.ToString().Length - 1); 
					}
					lcarry = Convert.ToInt64 (strCarr[k]); 
				}

				String strCarry = "C="; 
				String strNums = "";
				// Starting at 1 omits the carry out of the leftmost column.
				for (k = 1 ; k < l_MaxLen ; k ++)
				{
					strCarry += strCarr[k] + ","; 
				}
			
				strCarry += "\n\n"; 
				for ( i = 0 ; i < listNum.Length ; i ++)
				{
					strNums += listNum[i] + "\n"; 
				}

				// The printed total is lTotal from the parsing loop, not something rebuilt from
				// the column carries.
				lblAddition.Text = "Addition of " + txtAddition.Text + "  is:  \n\n" + strCarry + "\n" + strNums 
					                 +  "\n---------------------------\n\n" + 
									lTotal.ToString() + "\n---------------------------\n\n" ;
									 
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose call.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.txtAddition = new System.Windows.Forms.TextBox();
			this.btnCalculate = new System.Windows.Forms.Button();
			this.lblAddition = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(13, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(186, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Ente numbers like  1000+23+24";
			// 
			// txtAddition
			// 
			this.txtAddition.Location = new System.Drawing.Point(228, 20);
			this.txtAddition.Name = "txtAddition";
			this.txtAddition.Size = new System.Drawing.Size(200, 20);
			this.txtAddition.TabIndex = 1;
			// 
			// btnCalculate
			// 
			this.btnCalculate.Location = new System.Drawing.Point(453, 20);
			this.btnCalculate.Name = "btnCalculate";
			this.btnCalculate.Size = new System.Drawing.Size(75, 23);
			this.btnCalculate.TabIndex = 2;
			this.btnCalculate.Text = "Calculate";
			this.btnCalculate.UseVisualStyleBackColor = true;
			this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
			// 
			// lblAddition
			// 
			this.lblAddition.AutoSize = true;
			this.lblAddition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAddition.Location = new System.Drawing.Point(51, 106);
			this.lblAddition.Name = "lblAddition";
			this.lblAddition.Size = new System.Drawing.Size(0, 13);
			this.lblAddition.TabIndex = 3;
			// 
			// AdditionWithCarry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(892, 566);
			this.Controls.Add(this.lblAddition);
			this.Controls.Add(this.btnCalculate);
			this.Controls.Add(this.txtAddition);
			this.Controls.Add(this.label1);
			this.Name = "AdditionWithCarry";
			this.Text = "Addition With Carry";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		
	}
}
