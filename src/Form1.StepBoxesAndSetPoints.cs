using System;
using System.Globalization;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1
    {
        /// <summary>
        /// Ticking the step enables its setpoint, ramp and hold boxes; unticking only disables them
        /// and keeps whatever text they hold.
        /// </summary>
        private void chkBxL2Step6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Step6.Checked)
            {
                txtBxL2SetPt6.Enabled = true;
                txtBxL2Ramp6.Enabled = true;
                txtBxL2Hold6.Enabled = true;
            }
            else if (!chkBxL2Step6.Checked)
            {
                txtBxL2SetPt6.Enabled = false;
                txtBxL2Ramp6.Enabled = false;
                txtBxL2Hold6.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 2 step 7 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL2Step7_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Step7.Checked)
            {
                txtBxL2SetPt7.Enabled = true;
                txtBxL2Ramp7.Enabled = true;
                txtBxL2Hold7.Enabled = true;
            }
            else if (!chkBxL2Step7.Checked)
            {
                txtBxL2SetPt7.Enabled = false;
                txtBxL2Ramp7.Enabled = false;
                txtBxL2Hold7.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 2 step 8 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL2Step8_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Step8.Checked)
            {
                txtBxL2SetPt8.Enabled = true;
                txtBxL2Ramp8.Enabled = true;
                txtBxL2Hold8.Enabled = true;
            }
            else if (!chkBxL2Step8.Checked)
            {
                txtBxL2SetPt8.Enabled = false;
                txtBxL2Ramp8.Enabled = false;
                txtBxL2Hold8.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 2 step 9 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL2Step9_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Step9.Checked)
            {
                txtBxL2SetPt9.Enabled = true;
                txtBxL2Ramp9.Enabled = true;
                txtBxL2Hold9.Enabled = true;
            }
            else if (!chkBxL2Step9.Checked)
            {
                txtBxL2SetPt9.Enabled = false;
                txtBxL2Ramp9.Enabled = false;
                txtBxL2Hold9.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 2 step 10 to match the tick; existing text
        /// is left in place.
        /// </summary>
        private void chkBxL2Step10_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Step10.Checked)
            {
                txtBxL2SetPt10.Enabled = true;
                txtBxL2Ramp10.Enabled = true;
                txtBxL2Hold10.Enabled = true;
            }
            else if (!chkBxL2Step10.Checked)
            {
                txtBxL2SetPt10.Enabled = false;
                txtBxL2Ramp10.Enabled = false;
                txtBxL2Hold10.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 3 step 1 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL3Step1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Step1.Checked)
            {
                txtBxL3SetPt1.Enabled = true;
                txtBxL3Ramp1.Enabled = true;
                txtBxL3Hold1.Enabled = true;
            }
            else if (!chkBxL3Step1.Checked)
            {
                txtBxL3SetPt1.Enabled = false;
                txtBxL3Ramp1.Enabled = false;
                txtBxL3Hold1.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 3 step 2 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL3Step2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Step2.Checked)
            {
                txtBxL3SetPt2.Enabled = true;
                txtBxL3Ramp2.Enabled = true;
                txtBxL3Hold2.Enabled = true;
            }
            else if (!chkBxL3Step2.Checked)
            {
                txtBxL3SetPt2.Enabled = false;
                txtBxL3Ramp2.Enabled = false;
                txtBxL3Hold2.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 3 step 3 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL3Step3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Step3.Checked)
            {
                txtBxL3SetPt3.Enabled = true;
                txtBxL3Ramp3.Enabled = true;
                txtBxL3Hold3.Enabled = true;
            }
            else if (!chkBxL3Step3.Checked)
            {
                txtBxL3SetPt3.Enabled = false;
                txtBxL3Ramp3.Enabled = false;
                txtBxL3Hold3.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 3 step 4 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL3Step4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Step4.Checked)
            {
                txtBxL3SetPt4.Enabled = true;
                txtBxL3Ramp4.Enabled = true;
                txtBxL3Hold4.Enabled = true;
            }
            else if (!chkBxL3Step4.Checked)
            {
                txtBxL3SetPt4.Enabled = false;
                txtBxL3Ramp4.Enabled = false;
                txtBxL3Hold4.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 3 step 5 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL3Step5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Step5.Checked)
            {
                txtBxL3SetPt5.Enabled = true;
                txtBxL3Ramp5.Enabled = true;
                txtBxL3Hold5.Enabled = true;
            }
            else if (!chkBxL3Step5.Checked)
            {
                txtBxL3SetPt5.Enabled = false;
                txtBxL3Ramp5.Enabled = false;
                txtBxL3Hold5.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 3 step 6 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL3Step6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Step6.Checked)
            {
                txtBxL3SetPt6.Enabled = true;
                txtBxL3Ramp6.Enabled = true;
                txtBxL3Hold6.Enabled = true;
            }
            else if (!chkBxL3Step6.Checked)
            {
                txtBxL3SetPt6.Enabled = false;
                txtBxL3Ramp6.Enabled = false;
                txtBxL3Hold6.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 3 step 7 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL3Step7_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Step7.Checked)
            {
                txtBxL3SetPt7.Enabled = true;
                txtBxL3Ramp7.Enabled = true;
                txtBxL3Hold7.Enabled = true;
            }
            else if (!chkBxL3Step7.Checked)
            {
                txtBxL3SetPt7.Enabled = false;
                txtBxL3Ramp7.Enabled = false;
                txtBxL3Hold7.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 3 step 8 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL3Step8_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Step8.Checked)
            {
                txtBxL3SetPt8.Enabled = true;
                txtBxL3Ramp8.Enabled = true;
                txtBxL3Hold8.Enabled = true;
            }
            else if (!chkBxL3Step8.Checked)
            {
                txtBxL3SetPt8.Enabled = false;
                txtBxL3Ramp8.Enabled = false;
                txtBxL3Hold8.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 3 step 9 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL3Step9_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Step9.Checked)
            {
                txtBxL3SetPt9.Enabled = true;
                txtBxL3Ramp9.Enabled = true;
                txtBxL3Hold9.Enabled = true;
            }
            else if (!chkBxL3Step9.Checked)
            {
                txtBxL3SetPt9.Enabled = false;
                txtBxL3Ramp9.Enabled = false;
                txtBxL3Hold9.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 3 step 10 to match the tick; existing text
        /// is left in place.
        /// </summary>
        private void chkBxL3Step10_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Step10.Checked)
            {
                txtBxL3SetPt10.Enabled = true;
                txtBxL3Ramp10.Enabled = true;
                txtBxL3Hold10.Enabled = true;
            }
            else if (!chkBxL3Step10.Checked)
            {
                txtBxL3SetPt10.Enabled = false;
                txtBxL3Ramp10.Enabled = false;
                txtBxL3Hold10.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 4 step 1 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL4Step1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Step1.Checked)
            {
                txtBxL4SetPt1.Enabled = true;
                txtBxL4Ramp1.Enabled = true;
                txtBxL4Hold1.Enabled = true;
            }
            else if (!chkBxL4Step1.Checked)
            {
                txtBxL4SetPt1.Enabled = false;
                txtBxL4Ramp1.Enabled = false;
                txtBxL4Hold1.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 4 step 2 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL4Step2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Step2.Checked)
            {
                txtBxL4SetPt2.Enabled = true;
                txtBxL4Ramp2.Enabled = true;
                txtBxL4Hold2.Enabled = true;
            }
            else if (!chkBxL4Step2.Checked)
            {
                txtBxL4SetPt2.Enabled = false;
                txtBxL4Ramp2.Enabled = false;
                txtBxL4Hold2.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 4 step 3 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL4Step3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Step3.Checked)
            {
                txtBxL4SetPt3.Enabled = true;
                txtBxL4Ramp3.Enabled = true;
                txtBxL4Hold3.Enabled = true;
            }
            else if (!chkBxL4Step3.Checked)
            {
                txtBxL4SetPt3.Enabled = false;
                txtBxL4Ramp3.Enabled = false;
                txtBxL4Hold3.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 4 step 4 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL4Step4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Step4.Checked)
            {
                txtBxL4SetPt4.Enabled = true;
                txtBxL4Ramp4.Enabled = true;
                txtBxL4Hold4.Enabled = true;
            }
            else if (!chkBxL4Step4.Checked)
            {
                txtBxL4SetPt4.Enabled = false;
                txtBxL4Ramp4.Enabled = false;
                txtBxL4Hold4.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 4 step 5 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL4Step5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Step5.Checked)
            {
                txtBxL4SetPt5.Enabled = true;
                txtBxL4Ramp5.Enabled = true;
                txtBxL4Hold5.Enabled = true;
            }
            else if (!chkBxL4Step5.Checked)
            {
                txtBxL4SetPt5.Enabled = false;
                txtBxL4Ramp5.Enabled = false;
                txtBxL4Hold5.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 4 step 6 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL4Step6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Step6.Checked)
            {
                txtBxL4SetPt6.Enabled = true;
                txtBxL4Ramp6.Enabled = true;
                txtBxL4Hold6.Enabled = true;
            }
            else if (!chkBxL4Step6.Checked)
            {
                txtBxL4SetPt6.Enabled = false;
                txtBxL4Ramp6.Enabled = false;
                txtBxL4Hold6.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 4 step 7 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL4Step7_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Step7.Checked)
            {
                txtBxL4SetPt7.Enabled = true;
                txtBxL4Ramp7.Enabled = true;
                txtBxL4Hold7.Enabled = true;
            }
            else if (!chkBxL4Step7.Checked)
            {
                txtBxL4SetPt7.Enabled = false;
                txtBxL4Ramp7.Enabled = false;
                txtBxL4Hold7.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 4 step 8 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL4Step8_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Step8.Checked)
            {
                txtBxL4SetPt8.Enabled = true;
                txtBxL4Ramp8.Enabled = true;
                txtBxL4Hold8.Enabled = true;
            }
            else if (!chkBxL4Step8.Checked)
            {
                txtBxL4SetPt8.Enabled = false;
                txtBxL4Ramp8.Enabled = false;
                txtBxL4Hold8.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 4 step 9 to match the tick; existing text is
        /// left in place.
        /// </summary>
        private void chkBxL4Step9_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Step9.Checked)
            {
                txtBxL4SetPt9.Enabled = true;
                txtBxL4Ramp9.Enabled = true;
                txtBxL4Hold9.Enabled = true;
            }
            else if (!chkBxL4Step9.Checked)
            {
                txtBxL4SetPt9.Enabled = false;
                txtBxL4Ramp9.Enabled = false;
                txtBxL4Hold9.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the three boxes of loop 4 step 10 to match the tick; existing text
        /// is left in place.
        /// </summary>
        private void chkBxL4Step10_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Step10.Checked)
            {
                txtBxL4SetPt10.Enabled = true;
                txtBxL4Ramp10.Enabled = true;
                txtBxL4Hold10.Enabled = true;
            }
            else if (!chkBxL4Step10.Checked)
            {
                txtBxL4SetPt10.Enabled = false;
                txtBxL4Ramp10.Enabled = false;
                txtBxL4Hold10.Enabled = false;
            }
        }

        /// <summary>
        /// Checks the logging interval on every keystroke: a whole number from 1 to 60 seconds, or
        /// from 2 to 60 when more than one loop is enabled.
        /// </summary>
        private void txtBxLogDataEverySecs_TextChanged(object sender, EventArgs e)
        {
            // Counts the loops enabled at the moment of typing; enabling more loops later does not
            // re-check a value already entered.
            int NoOfLoops = 0;

            // Empty text is accepted silently, so the ResetText calls below re-enter this handler
            // and stop here instead of showing a second message.
            if (txtBxLogDataEverySecs.Text != "")
            {
                // int.TryParse rejects decimals such as "1.5" as well as letters, so these fall to
                // the generic message in the else branch.
                if (int.TryParse(txtBxLogDataEverySecs.Text, out int TextData))
                {
                    if (chkBxL1Enable.Checked)
                    {
                        NoOfLoops++;
                    }
                    if (chkBxL2Enable.Checked)
                    {
                        NoOfLoops++;
                    }
                    if (chkBxL3Enable.Checked)
                    {
                        NoOfLoops++;
                    }
                    if (chkBxL4Enable.Checked)
                    {
                        NoOfLoops++;
                    }
                    // With two or more loops, an interval of 1 (or 0, or a negative number) is
                    // refused with the multi-loop message.
                    if (NoOfLoops > 1)
                    {
                        if (TextData < 2)
                        {
                            MessageBox.Show("Multi Loop systems require a valid number between 2 and 60");
                            txtBxLogDataEverySecs.ResetText();
                            // Returning here keeps the single-range message below from showing as
                            // well, since a value under 2 may also be under 1.
                            return;
                        }
                    }
                    // Applies whatever the loop count: for example 0 or 61 is cleared, while 60 is
                    // kept.
                    if ((TextData < 1) || (TextData > 60))
                    {
                        MessageBox.Show("Please enter a valid number between 1 and 60");
                        txtBxLogDataEverySecs.ResetText();
                    }
                }
                else
                {
                    MessageBox.Show("Please enter a valid number between 1 and 60");
                    txtBxLogDataEverySecs.ResetText();
                }
            }
        }

        /// <summary>
        /// Validates loop 1 step 1's setpoint as it is typed and mirrors it into lblSetpoint1L1
        /// with one decimal place and the degree units. The textbox text itself is never rewritten,
        /// only the label.
        /// </summary>
        private void txtBxL1SetPt1_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL1SetPt1.Text != "")
            {
                // Exponents are excluded, so "1e3" is refused; a lone "-" is let through so a
                // negative value can be typed one character at a time.
                if ((!(double.TryParse(txtBxL1SetPt1.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL1SetPt1.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    // Clearing the box fires this handler again with empty text, which resets the
                    // label to the bare units.
                    txtBxL1SetPt1.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL1SetPt1.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    // Digits typed without a point are read as tenths.
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL1SetPt1.Text != "-")
                        {
                            // The point goes before the last character, e.g. "255" becomes "25.5",
                            // "7" becomes ".7" shown as "0.7", and "-5" becomes "-.5" shown as
                            // "-0.5".
                            Val = Val.Insert(length - 1, ".");
                            // N1 formats with the current culture, so a large entry such as
                            // "12345" is shown as 1234.5 with that culture's group separator.
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        // A lone "-" skips conversion and is shown as "-" followed by the units
                        // until a digit follows.
                        lblSetpoint1L1.Text = Val + degreeUnits;

                    }
                    else
                    {
                        // With a point present the value is taken as typed and rounded to one
                        // place, e.g. "25.44" shows as "25.4" and "25." shows as "25.0".
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint1L1.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                // An empty box leaves only the units on the label.
                lblSetpoint1L1.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as step 1 of loop 1, written to lblSetpoint2L1; a lone
        /// "-" is kept while typing a negative.
        /// </summary>
        private void txtBxL1SetPt2_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL1SetPt2.Text != "")
            {
                if ((!(double.TryParse(txtBxL1SetPt2.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL1SetPt2.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL1SetPt2.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL1SetPt2.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL1SetPt2.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "100" is shown
                            // as 10.0.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint2L1.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint2L1.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint2L1.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as step 1 of loop 1, written to lblSetpoint3L1.
        /// </summary>
        private void txtBxL1SetPt3_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL1SetPt3.Text != "")
            {
                if ((!(double.TryParse(txtBxL1SetPt3.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL1SetPt3.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL1SetPt3.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL1SetPt3.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL1SetPt3.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "42" is shown as
                            // 4.2.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint3L1.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint3L1.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint3L1.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as step 1 of loop 1, written to lblSetpoint4L1.
        /// </summary>
        private void txtBxL1SetPt4_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL1SetPt4.Text != "")
            {
                if ((!(double.TryParse(txtBxL1SetPt4.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL1SetPt4.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL1SetPt4.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL1SetPt4.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL1SetPt4.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "-120" is shown
                            // as -12.0.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint4L1.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint4L1.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint4L1.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as step 1 of loop 1, written to lblSetpoint5L1.
        /// </summary>
        private void txtBxL1SetPt5_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL1SetPt5.Text != "")
            {
                if ((!(double.TryParse(txtBxL1SetPt5.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL1SetPt5.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL1SetPt5.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL1SetPt5.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL1SetPt5.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "3" is shown as
                            // 0.3.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint5L1.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint5L1.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint5L1.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as step 1 of loop 1, written to lblSetpoint6L1.
        /// </summary>
        private void txtBxL1SetPt6_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL1SetPt6.Text != "")
            {
                if ((!(double.TryParse(txtBxL1SetPt6.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL1SetPt6.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL1SetPt6.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL1SetPt6.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL1SetPt6.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "500" is shown
                            // as 50.0.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint6L1.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint6L1.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint6L1.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as step 1 of loop 1, written to lblSetpoint7L1.
        /// </summary>
        private void txtBxL1SetPt7_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL1SetPt7.Text != "")
            {
                if ((!(double.TryParse(txtBxL1SetPt7.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL1SetPt7.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL1SetPt7.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL1SetPt7.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL1SetPt7.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "15" is shown as
                            // 1.5.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint7L1.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint7L1.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint7L1.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as step 1 of loop 1, written to lblSetpoint8L1.
        /// </summary>
        private void txtBxL1SetPt8_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL1SetPt8.Text != "")
            {
                if ((!(double.TryParse(txtBxL1SetPt8.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL1SetPt8.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL1SetPt8.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL1SetPt8.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL1SetPt8.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "999" is shown
                            // as 99.9.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint8L1.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint8L1.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint8L1.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as step 1 of loop 1, written to lblSetpoint9L1.
        /// </summary>
        private void txtBxL1SetPt9_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL1SetPt9.Text != "")
            {
                if ((!(double.TryParse(txtBxL1SetPt9.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL1SetPt9.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL1SetPt9.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL1SetPt9.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL1SetPt9.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "-7" is shown as
                            // -0.7.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint9L1.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint9L1.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint9L1.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as step 1 of loop 1, written to lblSetpoint10L1.
        /// </summary>
        private void txtBxL1SetPt10_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL1SetPt10.Text != "")
            {
                if ((!(double.TryParse(txtBxL1SetPt10.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL1SetPt10.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL1SetPt10.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL1SetPt10.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL1SetPt10.Text != "-")
                        {

                            // Without a point the last digit becomes tenths, e.g. "250" is shown
                            // as 25.0.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint10L1.Text = Val + degreeUnits;
                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint10L1.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint10L1.Text = degreeUnits;
            }

        }






        /// <summary>
        /// Same validation and tenths rule as the loop 1 setpoints, written to lblSetpoint1L2; the
        /// label, not the textbox, carries the formatted value.
        /// </summary>
        private void txtBxL2SetPt1_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL2SetPt1.Text != "")
            {
                if ((!(double.TryParse(txtBxL2SetPt1.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL2SetPt1.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL2SetPt1.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL2SetPt1.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL2SetPt1.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "1800" is shown
                            // as 180.0 plus any group separator the culture adds.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint1L2.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint1L2.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint1L2.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as the loop 1 setpoints, written to lblSetpoint2L2.
        /// </summary>
        private void txtBxL2SetPt2_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL2SetPt2.Text != "")
            {
                if ((!(double.TryParse(txtBxL2SetPt2.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL2SetPt2.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL2SetPt2.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL2SetPt2.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL2SetPt2.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "65" is shown as
                            // 6.5.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint2L2.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint2L2.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint2L2.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as the loop 1 setpoints, written to lblSetpoint3L2.
        /// </summary>
        private void txtBxL2SetPt3_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL2SetPt3.Text != "")
            {
                if ((!(double.TryParse(txtBxL2SetPt3.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL2SetPt3.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL2SetPt3.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL2SetPt3.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL2SetPt3.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "-40" is shown
                            // as -4.0.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint3L2.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint3L2.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint3L2.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as the loop 1 setpoints, written to lblSetpoint4L2.
        /// </summary>
        private void txtBxL2SetPt4_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL2SetPt4.Text != "")
            {
                if ((!(double.TryParse(txtBxL2SetPt4.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL2SetPt4.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL2SetPt4.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL2SetPt4.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL2SetPt4.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "8" is shown as
                            // 0.8.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint4L2.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint4L2.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint4L2.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as the loop 1 setpoints, written to lblSetpoint5L2.
        /// </summary>
        private void txtBxL2SetPt5_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL2SetPt5.Text != "")
            {
                if ((!(double.TryParse(txtBxL2SetPt5.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL2SetPt5.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL2SetPt5.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL2SetPt5.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL2SetPt5.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "321" is shown
                            // as 32.1.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint5L2.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint5L2.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint5L2.Text = degreeUnits;

            }

        }
        /// <summary>
        /// Same validation and tenths rule as the loop 1 setpoints, written to lblSetpoint6L2.
        /// </summary>
        private void txtBxL2SetPt6_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL2SetPt6.Text != "")
            {
                if ((!(double.TryParse(txtBxL2SetPt6.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out _))) && (txtBxL2SetPt6.Text != "-"))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL2SetPt6.ResetText();
                }
                else
                {
                    int length;
                    var Val = txtBxL2SetPt6.Text;
                    var decimalCharLoc = Val.IndexOf(".");
                    if (decimalCharLoc == -1)     // no decimal point
                    {
                        length = Val.Length;
                        if (txtBxL2SetPt6.Text != "-")
                        {
                            // Without a point the last digit becomes tenths, e.g. "10" is shown as
                            // 1.0.
                            Val = Val.Insert(length - 1, ".");
                            Val = Convert.ToDouble(Val).ToString("N1");
                        }
                        lblSetpoint6L2.Text = Val + degreeUnits;

                    }
                    else
                    {
                        Val = Convert.ToDouble(Val).ToString("N1");
                        lblSetpoint6L2.Text = Val + degreeUnits;

                    }

                }
            }
            else
            {
                lblSetpoint6L2.Text = degreeUnits;

            }

        }

    }
}
