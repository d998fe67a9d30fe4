/*
 * Reads a beginning balance from the text box and, when it is numeric, asks for debits one at a
 * time through input boxes. Each numeric debit is subtracted from a running balance and listed,
 * and an empty entry ends the prompts and adds the final balance. Clear empties both the text box
 * and the list.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Ch5_Accumulator
{
    public partial class frmAccumulator
    {
        public frmAccumulator()
        {
            InitializeComponent();
        }

        private void btnCompute_Click(object sender, EventArgs e)
        {
            // Compute the account end balance, assuming the user
            // has entered a beginning balance and some number of charges
            double dblStartingBalance;

            // A non-numeric start shows a message and never opens the debit prompts.
            if (Versioned.IsNumeric(txtAccountBeginning.Text))
            {
                // convert the text to a number
                dblStartingBalance = Conversions.ToDouble(txtAccountBeginning.Text);
                ComputeBalance(dblStartingBalance);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Please enter numeric value in text box");
            }
            // Runs in both branches, so the next balance can be typed over the old one.
            txtAccountBeginning.Focus();
            txtAccountBeginning.SelectAll();
        }

        public void ComputeBalance(double dblStartingBalance)
        {
            double dblDebitAmount;
            double dblAccuBalance;
            string strDebitAmount = string.Empty;


            strDebitAmount = Interaction.InputBox("Please enter first debit or null to quit");

            dblAccuBalance = dblStartingBalance;

            // Only an empty string ends the loop, as from a blank or cancelled input box; start
            // 100 with debits 30 and 20 gives 50.
            while (strDebitAmount != string.Empty)
            {
                if (Versioned.IsNumeric(strDebitAmount))
                {
                    dblDebitAmount = Conversions.ToDouble(strDebitAmount);
                    dblAccuBalance = dblAccuBalance - dblDebitAmount;
                    lstEntries.Items.Add(dblDebitAmount.ToString("c"));
                }
                else
                    System.Windows.Forms.MessageBox.Show("input must be numeric or null to quit");
                // Non-numeric entries are skipped and the loop keeps prompting.
                strDebitAmount = Interaction.InputBox("Please enter next debit or null to quit");
            }

            // output the resulting balance
            lstEntries.Items.Add("_________________________________");
            // Earlier runs stay in the list above this result until Clear is pressed.
            lstEntries.Items.Add("Balance " + dblAccuBalance.ToString("c"));
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // close the form
            Close();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            txtAccountBeginning.Clear();
            lstEntries.Items.Clear();
            txtAccountBeginning.Focus();
        }
    }
}
