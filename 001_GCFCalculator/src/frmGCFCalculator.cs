using System;
using System.Windows.Forms;

namespace GCFCalculator
{
    public partial class frmGCFCalculator : Form
    {
        public frmGCFCalculator()
        {
            InitializeComponent();
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void btnGO_Click(object sender, EventArgs e)
        {
            findGCF();
        }

        public void findGCF()
        {
            try
            {
                //Get the numbers which are splitted by comma(,)
                //  i.e. if txtNumber field contains 3,2,4 then "numbers" will contain these values.
                string[] numbers = GetNumbers(txtNumber.Text);

                //Parse all numbers insto double. (Actual numbers provided by user.)
                double[] newNumbers = new double[numbers.Length];
                for (int i = 0; i < numbers.Length; i++)
                    newNumbers[i] = Convert.ToDouble(numbers[i].Trim());

                //Gets smallest and biggest number from the numbers list
                double biggest = newNumbers[0];
                double smallest = newNumbers[0];
                double product = 1;

                // The product of all numbers and the absolute value of the smallest bound the divisor
                // search below, as no common divisor is larger than any of the numbers.
                for (int i = 0; i < newNumbers.Length; i++)
                {
                    if (newNumbers[i] > biggest) biggest = newNumbers[i];
                    if (newNumbers[i] < smallest) smallest = newNumbers[i];
                    product *= newNumbers[i];
                }
                string strGCF = "";
                double GCF = 1;

                //To Divide all numbers
                for (long i = 2; i < product && i <= Math.Abs(smallest); i++)
                {
                    int x = 0;

                    //Condition to check that every number is dividing into same number...
                    for (int j = 0; j < newNumbers.Length; j++)
                    {
                        if (newNumbers[j] % i == 0)
                        {
                            x++;
                        }
                    }

                    // A single number never reaches two matches, so it shows no ladder and the
                    // result stays 1.
                    if (x > 1 && x == newNumbers.Length)
                    {
                        // For 12,18 this multiplies 2 and then 3, so GCF ends at 6.
                        GCF *= i; // GCF is calculated here. (Cal example: Number 2 x 3 x 4)
                        strGCF = strGCF + i.ToString() + " | ";

                        //Calculating divided values using '|' prefix
                        string nString = "";
                        for (int j = 0; j < newNumbers.Length; j++)
                        {

                            if (newNumbers[j] % i == 0)
                            {
                                // The number divides exactly here, so the quotient is a whole
                                // value.
                                double quotient = newNumbers[j] / i;
                                strGCF = strGCF + quotient.ToString() + ",";
                                nString = nString + quotient.ToString() + ",";
                            }
                            else
                            {
                                strGCF = strGCF + newNumbers[j].ToString() + ",";
                                nString = nString + newNumbers[j].ToString() + ",";
                            }

                        }
                        if (strGCF.Trim().EndsWith(","))
                        {
                            strGCF = strGCF.Substring(0, strGCF.Length - 1);
                            // The trailing comma becomes '|', which separates this step's reduced
                            // list from the next divisor.
                            strGCF += "|";
                        }
                        if (nString.Trim().EndsWith(","))
                        {
                            nString = nString.Substring(0, nString.Length - 1);
                        }

                        //Re-assign updated numbers in "newNumbers" object
                        numbers = GetNumbers(nString);
                        // nString has one entry per input, so the array is overwritten in place
                        // with the same length.
                        for (int j = 0; j < numbers.Length; j++)
                            newNumbers[j] = Convert.ToDouble(numbers[j].Trim());
                        //Restart from 2 after the loop increment
                        i = 1;
                        x = 0;
                    }

                }
                //Code to trim last '|' char from string.
                if (strGCF.Trim().EndsWith("|"))
                {
                    // For 12,18 strGCF is now "2 | 6,9|3 | 2,3". The split pieces alternate
                    // between divisor and reduced list.
                    strGCF = strGCF.Substring(0, strGCF.Trim().Length - 1);
                }

                //Display the final message with lblLCM
                lblLCM.Text = GetFinalString(strGCF) + "\n\n\n=  " + GCF.ToString();
            }
            catch (Exception)
            {
                // Any exception lands here, so the same message appears for every failure and the
                // input is cleared.
                MessageBox.Show("Input string is not in correct format.");
                txtNumber.Text = "";
            }

        }

        /// <summary>
        /// Method to get the final string for showing into Label control..
        /// </summary>
        /// <param name="strTxt">Final string which holds all GCF values </param>
        public string GetFinalString(string strTxt)
        {
            // Even indices hold divisors and odd indices hold the reduced lists. Pairing strF[i+1]
            // with strF[i] puts each next divisor beside the list it divides.
            string[] strF = strTxt.Split('|');
            string strDiv = strF[0] + " | " + txtNumber.Text + "\n    ----------------";

            //Building the showing string as GCF is the true equation
            for (int i = 1; i < strF.Length; )
            {
                if (i == strF.Length - 1)
                    break;

                strDiv = strDiv + "\n" + strF[i + 1] + " | " + strF[i] + " \n     --------------------";
                i += 2;
            }

            //generating final string result .i.e. GCF is = NO x NO x NO..
            string strFinal = "=  ";
            // With no common factor strTxt is empty and splits into one piece, so no "=" line is
            // shown.
            if (strTxt.Split('|').Length == 1) strFinal = "";
            for (int i = 0; i < strF.Length; )
            {

                // Only even indices are divisors, so this yields "2 X3" for 12,18.
                strFinal = strFinal + strF[i] + " X";

                i += 2;
                if (i >= strF.Length)
                    break;
            }
            //remove last "X" character from string
            if (strFinal.Trim().EndsWith("X"))
            {
                strFinal = strFinal.Trim();
                strFinal = strFinal.Substring(0, strFinal.Length - 1);
            }
            // The last piece is the fully reduced list, shown without a divisor on the final rung.
            if (strF.Length > 1)
                strDiv = strDiv + "\n    | " + strF[strF.Length - 1];

            return "GCF is : \n" + strDiv + "\n\n" + strFinal;
        }

        public string[] GetNumbers(string strTxt)
        {
            return strTxt.Split(',');
        }


        private void frmGCFCalculator_Load(object sender, EventArgs e)
        {

        }

        private void txtNumber_TextChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }



    }
}
