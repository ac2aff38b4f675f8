using System;
using System.Linq;
using System.Windows.Forms;

namespace LCMCalculator
{
    public partial class frmLCMCalculator : Form
    {
        public frmLCMCalculator()
        {
            InitializeComponent();
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void btnGO_Click(object sender, EventArgs e) // Lcm calculation
        {
          

            findLCM();
        }

        public void findLCM()
        {
            try
            {
                string[] strArray = GetNumbers(txtNumber.Text);// get number from string
                double[] number = new double[strArray.Length];
                for (int i = 0; i < number.Length; i++)
                {
                    number[i] = Convert.ToDouble(strArray[i].Trim()); // convert string to double
                }
                #region Find Max and Min number
                double ma = number[0];
                double mi = number[0];
                double total = 1;
                for (int i = 0; i < number.Length; i++)
                {
                    if (number[i] > ma)
                        ma = number[i];
                    if (number[i] < mi)
                        mi = number[i];
                    total = total * number[i];
                }
                #endregion
                string stringLcmAll = "";
                double lcm = 1; // taking lcm 1 as product of two 1 is lcm is 1
                // The product of the inputs and their largest absolute value bound the divisor
                // search; a single input of 1 never enters the loop.
                for (long i = 2; i < total && i <= Math.Max(ma, -mi); i++) // start with 2 as divisor
                {
                    int count = 0;
                    for (int j = 0; j < number.Length; j++)
                    {
                        if (number[j] % i == 0) // find equal divisor for all numbers
                        {
                            count++;
                        }
                    }
                    // A divisor counts once it divides at least two numbers, not all of them. For
                    // 4,6: 2 divides both, giving lcm 2 and numbers 2,3. Nothing is shared after
                    // that, so lcm = 2 × 2 × 3 = 12.
                    if (count > 1)//if more that once
                    {
                        lcm = lcm * i;
                        stringLcmAll += i.ToString() + " | ";// save divisor in string

                        string lcmString = "";

                        for (int j = 0; j < number.Length; j++) // divide all array with our divisor
                        {
                            if (number[j] % i == 0)
                            {
                                double d = number[j] / i;
                                stringLcmAll += d.ToString() + ",";
                                lcmString = lcmString + d.ToString() + ","; //save to another string
                            }
                            else
                            {
                                stringLcmAll += number[j].ToString() + ",";// save numbers which are not divisible by divisor to original string
                                lcmString = lcmString + number[j].ToString() + ",";
                            }

                        }
                        if (stringLcmAll.Trim().EndsWith(","))
                        {

                            stringLcmAll = stringLcmAll.Substring(0, stringLcmAll.Length - 1); //remove comma from last
                            // The '|' ends each row, so the text reads "divisor | row|divisor |
                            // row|". GetFinalString relies on this: even split indices hold
                            // divisors and odd ones hold rows.
                            stringLcmAll += "|";// add | at end
                        }
                        if (lcmString.Trim().EndsWith(","))
                        {
                            lcmString = lcmString.Substring(0, lcmString.Length - 1); // remove comma from last mark
                        }
                        string[] reducedNumbers = GetNumbers(lcmString);
                        for (int k = 0; k < reducedNumbers.Length; k++)
                        {
                            // The quotients overwrite the numbers in place, so later divisors work
                            // on the reduced values.
                            number[k] = Convert.ToDouble(reducedNumbers[k].Trim()); //convert new str to double numbers
                        }

                        // Setting i back to 1 makes the loop's i++ restart at 2. The same divisor
                        // is tried again until no two numbers share any divisor.
                        i = 1;
                        count = 0;
                    }
                }


                #region make perfect string
                if (stringLcmAll.Trim().EndsWith("|"))
                {

                    // Only the trailing '|' is dropped, so the final split leaves no empty last
                    // element.
                    stringLcmAll = stringLcmAll.Substring(0, stringLcmAll.Trim().Length - 1); // closed the perfect ending of divisor

                }
                string s = "";
                for (int i = 0; i < number.Length; i++)
                {
                    // Quotients left after all shared divisors are gone are multiplied into the
                    // divisors already collected.
                    lcm = lcm * number[i];
                    s += number[i].ToString() + " X ";
                }

                if (s.Trim().EndsWith("X"))
                {
                    s = s.Trim();
                    s = s.Substring(0, s.Length - 1);
                }
                // A split count of 1 means no shared divisor was found and the step text is empty,
                // so only the product line is shown.
                var c = stringLcmAll.Split("|".ToCharArray()).Length;
                if (c == 1 && number.Length > 1)
                    s = "\n\n\n = " + s;
                // A single number gets an explicit "1 X" so the product line still shows two
                // factors.
                if (c == 1 && number.Length == 1)

                    s = "\n\n\n = 1 X " + s;
                #endregion
                this.lblLCM.Text = GetFinalString(stringLcmAll) + s + "\n\n\n=  " + lcm.ToString();// final string
            }
            catch (Exception)
            {
                MessageBox.Show("Input string is not in correct format.");
                txtNumber.Text = "";
            }
        }

        public string GetFinalString(string strTxt)
        {
            string[] lcmArray = strTxt.Split("|".ToCharArray());


            // The first step shows the text as typed beside the first divisor; later steps show
            // the rows computed from it.
            string newLcmString = lcmArray[0] + " | " + this.txtNumber.Text + "\n    ----------------";
            for (int i = 1; (i < lcmArray.Length); i += 2)
            {
                // The last element has no following divisor, so pairing stops there.
                if (i == lcmArray.Length - 1)
                    break;// break here

                newLcmString = newLcmString + "\n" + lcmArray[i + 1] + " | " + lcmArray[i] + " \n     --------------------";
            }
            string ls = "\n\n\n = ";
            // Even indices are divisors, which form the left side of the product line.
            for (int j = 0; j < lcmArray.Length; j += 2)
            {
                ls = ls + lcmArray[j] + " X ";
            }
            if (lcmArray.Length > 1)
                newLcmString = newLcmString + "\n    | " + lcmArray[lcmArray.Length - 1] + ls;


            return "LCM is : \n" + newLcmString;
        }

        public string[] GetNumbers(string strTxt)
        {
            string[] punctuations = { "," };
            // StringSplitOptions.None keeps empty entries, so ",," fails parsing instead of being
            // skipped.
            return strTxt.Split(punctuations, StringSplitOptions.None);
        }

        private void frmLCMCalculator_Load(object sender, EventArgs e)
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
