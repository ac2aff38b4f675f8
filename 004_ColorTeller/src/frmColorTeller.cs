/*
 * A full-screen window fills its background with one of 141 named System.Drawing colors and shows
 * that color's name in a large label and in the title bar. Right steps forward through the colors,
 * Left steps back, and Escape ends the program. The key handler changes only the shared index in
 * count and then calls Assign. Assign turns the index into a color through SetColor and writes the
 * label and title from the color actually applied. After the last color, Assign resets the index
 * so that the next Right starts over at the first color.
 */
using System;


using System.ComponentModel;


using System.Drawing;



using System.Windows.Forms;





namespace ColorTeller

{
    public partial class frmColorTeller : Form

    {

      /// <summary>
      /// Index of the color on screen. It matches the case labels in SetColor, from 0 to 140, and
      /// is set to -1 by Assign after 140, so that the next Right shows 0.
      /// </summary>
      int count=0  ;

        /// <summary>
        /// Runs before the form is shown, so the label and the event wiring are in place before
        /// Load or any key event can reach Assign.
        /// </summary>
        public frmColorTeller()

        {

            // Creates label1 and attaches the Load and KeyDown handlers; Assign writes to label1,
            // so this call must come before Assign can run.
            InitializeComponent();
            // Index 133 is Color.Transparent, which a form refuses without this style.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

        }



        /// <summary>
        /// Raised once, before the form first appears, so the window opens on a named color rather
        /// than the default form background.
        /// </summary>
        private void ColorTeller_Load(object sender, EventArgs e)

        {

            // count is still 0 here, so the first screen is AliceBlue with its name in the label
            // and title.
            Assign();

            

        }


        /// <summary>
        /// Maps an index from 0 to 140 onto the named colors in alphabetical order, with
        /// Transparent placed between Tomato and Turquoise. A value outside that range matches no
        /// case and leaves BackColor unchanged, so a later read of BackColor still returns the
        /// previous color.
        /// </summary>
        public void SetColor(int col)
        {
            // Each case assigns BackColor and breaks, and there is no default branch, so at most
            // one assignment happens per call.
            switch (col)
            {
                // Index 0 is the color shown at Load and again after each wrap from 140.
                case 0:
                    this.BackColor = Color.AliceBlue;
                    break;
                case 1:
                    this.BackColor = Color.AntiqueWhite;
                    break;
                case 2:
                    this.BackColor = Color.Aqua;
                    break;
                case 3:
                    this.BackColor = Color.Aquamarine;
                    break;
                case 4:
                    this.BackColor = Color.Azure;
                    break;
                case 5:
                    this.BackColor = Color.Beige;
                    break;
                case 6:
                    this.BackColor = Color.Bisque;
                    break;
                case 7:
                    this.BackColor = Color.Black;
                    break;
                case 8:
                    this.BackColor = Color.BlanchedAlmond;
                    break;
                case 9:
                    this.BackColor = Color.Blue;
                    break;
                case 10:
                    this.BackColor = Color.BlueViolet;
                    break;
                case 11:
                    this.BackColor = Color.Brown;
                    break;
                case 12:
                    this.BackColor = Color.BurlyWood;
                    break;
                case 13:
                    this.BackColor = Color.CadetBlue;
                    break;
                case 14:
                    this.BackColor = Color.Chartreuse;
                    break;
                case 15:
                    this.BackColor = Color.Chocolate;
                    break;
                case 16:
                    this.BackColor = Color.Coral;
                    break;
                case 17:
                    this.BackColor = Color.CornflowerBlue;
                    break;
                case 18:
                    this.BackColor = Color.Cornsilk;
                    break;
                case 19:
                    this.BackColor = Color.Crimson;
                    break;
                case 20:
                    this.BackColor = Color.Cyan;
                    break;
                case 21:
                    this.BackColor = Color.DarkBlue;
                    break;
                case 22:
                    this.BackColor = Color.DarkCyan;
                    break;
                case 23:
                    this.BackColor = Color.DarkGoldenrod;
                    break;
                case 24:
                    this.BackColor = Color.DarkGray;
                    break;
                case 25:
                    this.BackColor = Color.DarkGreen;
                    break;
                case 26:
                    this.BackColor = Color.DarkKhaki;
                    break;
                case 27:
                    this.BackColor = Color.DarkMagenta;
                    break;
                case 28:
                    this.BackColor = Color.DarkOliveGreen;
                    break;
                case 29:
                    this.BackColor = Color.DarkOrange;
                    break;
                case 30:
                    this.BackColor = Color.DarkOrchid;
                    break;
                case 31:
                    this.BackColor = Color.DarkRed;
                    break;
                case 32:
                    this.BackColor = Color.DarkSalmon;
                    break;
                case 33:
                    this.BackColor = Color.DarkSeaGreen;
                    break;
                case 34:
                    this.BackColor = Color.DarkSlateBlue;
                    break;
                case 35:
                    this.BackColor = Color.DarkSlateGray;
                    break;
                case 36:
                    this.BackColor = Color.DarkTurquoise;
                    break;
                case 37:
                    this.BackColor = Color.DarkViolet;
                    break;
                case 38:
                    this.BackColor = Color.DeepPink;
                    break;
                case 39:
                    this.BackColor = Color.DeepSkyBlue;
                    break;
                case 40:
                    this.BackColor = Color.DimGray;
                    break;
                case 41:
                    this.BackColor = Color.DodgerBlue;
                    break;
                case 42:
                    this.BackColor = Color.Firebrick;
                    break;
                case 43:
                    this.BackColor = Color.FloralWhite;
                    break;
                case 44:
                    this.BackColor = Color.ForestGreen;
                    break;
                case 45:
                    this.BackColor = Color.Fuchsia;
                    break;
                case 46:
                    this.BackColor = Color.Gainsboro;
                    break;
                case 47:
                    this.BackColor = Color.GhostWhite;
                    break;
                case 48:
                    this.BackColor = Color.Gold;
                    break;
                case 49:
                    this.BackColor = Color.Goldenrod;
                    break;
                case 50:
                    this.BackColor = Color.Gray;
                    break;
                case 51:
                    this.BackColor = Color.Green;
                    break;
                case 52:
                    this.BackColor = Color.GreenYellow;
                    break;
                case 53:
                    this.BackColor = Color.Honeydew;
                    break;
                case 54:
                    this.BackColor = Color.HotPink;
                    break;
                case 55:
                    this.BackColor = Color.IndianRed;
                    break;
                case 56:
                    this.BackColor = Color.Indigo;
                    break;
                case 57:
                    this.BackColor = Color.Ivory;
                    break;
                case 58:
                    this.BackColor = Color.Khaki;
                    break;
                case 59:
                    this.BackColor = Color.Lavender;
                    break;
                case 60:
                    this.BackColor = Color.LavenderBlush;
                    break;
                case 61:
                    this.BackColor = Color.LawnGreen;
                    break;
                case 62:
                    this.BackColor = Color.LemonChiffon;
                    break;
                case 63:
                    this.BackColor = Color.LightBlue;
                    break;
                case 64:
                    this.BackColor = Color.LightCoral;
                    break;
                case 65:
                    this.BackColor = Color.LightCyan;
                    break;
                case 66:
                    this.BackColor = Color.LightGoldenrodYellow;
                    break;
                case 67:
                    this.BackColor = Color.LightGray;
                    break;
                case 68:
                    this.BackColor = Color.LightGreen;
                    break;
                case 69:
                    this.BackColor = Color.LightPink;
                    break;
                case 70:
                    this.BackColor = Color.LightSalmon;
                    break;
                case 71:
                    this.BackColor = Color.LightSeaGreen;
                    break;
                case 72:
                    this.BackColor = Color.LightSkyBlue;
                    break;
                case 73:
                    this.BackColor = Color.LightSlateGray;
                    break;
                case 74:
                    this.BackColor = Color.LightSteelBlue;
                    break;
                case 75:
                    this.BackColor = Color.LightYellow;
                    break;
                case 76:
                    this.BackColor = Color.Lime;
                    break;
                case 77:
                    this.BackColor = Color.LimeGreen;
                    break;
                case 78:
                    this.BackColor = Color.Linen;
                    break;
                case 79:
                    this.BackColor = Color.Magenta;
                    break;
                case 80:
                    this.BackColor = Color.Maroon;
                    break;
                case 81:
                    this.BackColor = Color.MediumAquamarine;
                    break;
                case 82:
                    this.BackColor = Color.MediumBlue;
                    break;
                case 83:
                    this.BackColor = Color.MediumOrchid;
                    break;
                case 84:
                    this.BackColor = Color.MediumPurple;
                    break;
                case 85:
                    this.BackColor = Color.MediumSeaGreen;
                    break;
                case 86:
                    this.BackColor = Color.MediumSlateBlue;
                    break;
                case 87:
                    this.BackColor = Color.MediumSpringGreen;
                    break;
                case 88:
                    this.BackColor = Color.MediumTurquoise;
                    break;
                case 89:
                    this.BackColor = Color.MediumVioletRed;
                    break;
                case 90:
                    this.BackColor = Color.MidnightBlue;
                    break;
                case 91:
                    this.BackColor = Color.MintCream;
                    break;
                case 92:
                    this.BackColor = Color.MistyRose;
                    break;
                case 93:
                    this.BackColor = Color.Moccasin;
                    break;
                case 94:
                    this.BackColor = Color.NavajoWhite;
                    break;
                case 95:
                    this.BackColor = Color.Navy;
                    break;
                case 96:
                    this.BackColor = Color.OldLace;
                    break;
                case 97:
                    this.BackColor = Color.Olive;
                    break;
                case 98:
                    this.BackColor = Color.OliveDrab;
                    break;
                case 99:
                    this.BackColor = Color.Orange;
                    break;
                case 100:
                    this.BackColor = Color.OrangeRed;
                    break;
                case 101:
                    this.BackColor = Color.Orchid;
                    break;
                case 102:
                    this.BackColor = Color.PaleGoldenrod;
                    break;
                case 103:
                    this.BackColor = Color.PaleGreen;
                    break;
                case 104:
                    this.BackColor = Color.PaleTurquoise;
                    break;
                case 105:
                    this.BackColor = Color.PaleVioletRed;
                    break;
                case 106:
                    this.BackColor = Color.PapayaWhip;
                    break;
                case 107:
                    this.BackColor = Color.PeachPuff;
                    break;
                case 108:
                    this.BackColor = Color.Peru;
                    break;
                case 109:
                    this.BackColor = Color.Pink;
                    break;
                case 110:
                    this.BackColor = Color.Plum;
                    break;
                case 111:
                    this.BackColor = Color.PowderBlue;
                    break;
                case 112:
                    this.BackColor = Color.Purple;
                    break;
                case 113:
                    this.BackColor = Color.Red;
                    break;
                case 114:
                    this.BackColor = Color.RosyBrown;
                    break;
                case 115:
                    this.BackColor = Color.RoyalBlue;
                    break;
                case 116:
                    this.BackColor = Color.SaddleBrown;
                    break;
                case 117:
                    this.BackColor = Color.Salmon;
                    break;
                case 118:
                    this.BackColor = Color.SandyBrown;
                    break;
                case 119:
                    this.BackColor = Color.SeaGreen;
                    break;
                case 120:
                    this.BackColor = Color.SeaShell;
                    break;
                case 121:
                    this.BackColor = Color.Sienna;
                    break;
                case 122:
                    this.BackColor = Color.Silver;
                    break;
                case 123:
                    this.BackColor = Color.SkyBlue;
                    break;
                case 124:
                    this.BackColor = Color.SlateBlue;
                    break;
                case 125:
                    this.BackColor = Color.SlateGray;
                    break;
                case 126:
                    this.BackColor = Color.Snow;
                    break;
                case 127:
                    this.BackColor = Color.SpringGreen;
                    break;
                case 128:
                    this.BackColor = Color.SteelBlue;
                    break;
                case 129:
                    this.BackColor = Color.Tan;
                    break;
                case 130:
                    this.BackColor = Color.Teal;
                    break;
                case 131:
                    this.BackColor = Color.Thistle;
                    break;
                case 132:
                    this.BackColor = Color.Tomato;
                    break;
                // Assigning this color needs the SupportsTransparentBackColor style set in the
                // constructor; the name is then shown like any other.
                case 133:
                    this.BackColor = Color.Transparent;
                    break;
                case 134:
                    this.BackColor = Color.Turquoise;
                    break;
                case 135:
                    this.BackColor = Color.Violet;
                    break;
                case 136:
                    this.BackColor = Color.Wheat;
                    break;
                case 137:
                    this.BackColor = Color.White;
                    break;
                case 138:
                    this.BackColor = Color.WhiteSmoke;
                    break;
                case 139:
                    this.BackColor = Color.Yellow;
                    break;
                // Index 140 is the highest label; Assign treats it as the end of the list and
                // resets count right after it is drawn.
                case 140:
                    this.BackColor = Color.YellowGreen;
                    break;
            }
        }

        private void frmColorTeller_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// The three tests are separate ifs rather than an else chain, but each compares the same
        /// single KeyCode, so at most one branch does anything per key press.
        /// </summary>
        private void frmColorTeller_KeyDown(object sender, KeyEventArgs e)
        {

                // Escape is checked first, but the later tests still run afterwards; they cannot
                // match because the key is Escape.
                if (e.KeyCode == Keys.Escape)
                {
                    // Closes the forms and ends the message loop started by Application.Run in
                    // Main, which lets Main return.
                    Application.Exit();
                }
               
                // Left moves one color back and never wraps backward past the first color.
                if (e.KeyCode == Keys.Left)
                {

                    // At count 0 (AliceBlue), Left does nothing. It also does nothing while count
                    // is -1 just after YellowGreen was shown, so Left has no effect until Right is
                    // pressed again.
                    if (count>0)
                    {
                        // For example, with count 5 (Beige), this makes 4 and Assign shows Bisque.
                        count--;
                        Assign();
                    
                    }
                }

                // Right moves one color forward and returns to the first color after the last.
                if (e.KeyCode == Keys.Right)
                {

                    // When this runs, count lies between -1 and 139, because Assign resets 140 to
                    // -1 as soon as it is drawn. So this test passes each time, and the wrap is
                    // handled in Assign.
                    if (count<=140)
                    {

                        
                        // Worked trace: count 139 becomes 140 and Assign shows YellowGreen, then
                        // sets -1. The next Right makes 0 and Assign shows AliceBlue.
                        count++;
                        Assign();
                    }
                             
            
                
                }


        }

        /// <summary>
        /// Sets the color for the current count and then labels it. Every change to count has to be
        /// followed by a call here for the screen to match the index.
        /// </summary>
        public void Assign()
        {

            // Only this line changes the background; the two lines after it read the result back
            // instead of using their own table of names.
            SetColor(count);
            // BackColor.ToString() gives the Color's string form, for example "Color [AliceBlue]".
            // If SetColor matched no case, this still shows the color that was already there.
            label1.Text=this.BackColor.ToString();
            // The window title gets the same text, so the name stays readable when the label
            // blends into the background.
            this.Text=this.BackColor.ToString();
            // The wrap happens after the color is drawn, so index 140 (YellowGreen) is still shown
            // once before count returns to -1, which the next Right turns into 0.
            if (count >= 140)
                count = -1;
       
        }
    }



 

    }

  



        





    











namespace ColorTeller
{
    partial class frmColorTeller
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
            // Frees the container's components only on an explicit Dispose call, and only if a
            // container was created; InitializeComponent as shown never creates one.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Passes the flag on to Form so that the base class releases its own window resources
            // too; leaving this out would keep them held after disposal.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 100F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Document, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(250, 258);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 37);
            this.label1.TabIndex = 1;
            // 
            // frmColorTeller
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.label1);
            this.Name = "frmColorTeller";
            this.Text = "Color Teller";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ColorTeller_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmColorTeller_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmColorTeller_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The sole child control. It is auto-sized with a bold 100-point Document-unit font, and
        /// Assign replaces its text on every color change.
        /// </summary>
        private System.Windows.Forms.Label label1;
    }
}
