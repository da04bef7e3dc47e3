/*
 * Keeps a run-time total label in step with a pair of ramp and hold text boxes that share a level
 * and an index. Each TextChanged handler checks the box that changed with int.TryParse. If the
 * text is not a whole number, it shows a message and clears that box. It then reads the partner
 * box of the same pair with Convert.ToInt32, adds the two numbers (an empty box counts as zero)
 * and sets the pair's label to the sum followed by " Mins". A ramp handler and a hold handler of
 * one pair compute the same sum into the same label, so the label is right whichever box was
 * edited; the controls themselves are the only shared state.
 */
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : System.Windows.Forms.Form
    {


        /// <summary>
        /// Recomputes lblTotalL1RunTime5 from txtBxL1Ramp5 and txtBxL1Hold5 when the ramp text
        /// changes. For example, ramp "30" and hold "15" give "45 Mins", and ramp "30" with an
        /// empty hold gives "30 Mins".
        /// </summary>
        private void txtBxL1Ramp5_TextChanged(object sender, System.EventArgs e)
        {
            // ramp stays zero when the box is empty, and TryParse also sets it to zero when the
            // text fails to parse, so neither case adds to the total.
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 1 is numeric.
            if (txtBxL1Ramp5.Text != "")
            {
                // TryParse accepts an optional sign and surrounding white space. It rejects
                // decimals such as "1.5", letters, and values outside the Int32 range.
                if (!(int.TryParse(txtBxL1Ramp5.Text, out ramp)))
                {
                    // MessageBox.Show is modal, so the reset below runs only after the operator
                    // closes the message.
                    MessageBox.Show("Ramp time must be numeric.");
                    // Clearing the box raises TextChanged again, so this handler runs once more,
                    // nested, with empty text and sets the label from the hold alone. When that
                    // call returns, the lines below run with ramp left at zero by the failed
                    // TryParse and write the same value. The label then shows only the hold time.
                    txtBxL1Ramp5.ResetText();
                }
            }
            // The hold box is read with Convert.ToInt32, which throws FormatException on
            // non-numeric text, unlike TryParse. The hold box's own handler clears any text
            // TryParse rejects, so the box normally holds an integer or nothing.
            if (txtBxL1Hold5.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL1Hold5.Text);
                total = ramp + hold;
            }
            else
            {
                // With hold empty the label shows the ramp alone, so "12" gives "12 Mins". With
                // both boxes empty the label shows "0 Mins".
                total = ramp;
            }
            // The concatenation is already a string, which Convert.ToString returns unchanged. A
            // signed entry can make the sum negative, as in "-5 Mins".
            lblTotalL1RunTime5.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Mirrors the ramp handler for the hold box: it validates txtBxL1Hold5, reads txtBxL1Ramp5
        /// as the partner and writes the same label, so both handlers agree. Hold "20" with ramp
        /// "10" gives "30 Mins".
        /// </summary>
        private void txtBxL1Hold5_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL1Hold5.Text != "")
            {
                // A rejected entry leaves hold at zero. The nested call raised by ResetText
                // below sees empty text and skips the message, so the operator sees it only once.
                if (!(int.TryParse(txtBxL1Hold5.Text, out hold)))
                {
                    // The message appears while the rejected text is still in the box; the clear
                    // happens after it is dismissed.
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL1Hold5.ResetText();
                }
            }
            // The ramp box's own handler clears text TryParse rejects, so Convert.ToInt32 here
            // normally sees digits.
            if (txtBxL1Ramp5.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL1Ramp5.Text);
                total = ramp + hold;
            }
            else
            {
                // Ramp empty: the total is the hold alone, which is zero after an empty or
                // rejected hold entry.
                total = hold;
            }
            lblTotalL1RunTime5.Text = System.Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Index 6 of level 1: validates txtBxL1Ramp6, reads txtBxL1Hold6 directly and writes the
        /// sum to lblTotalL1RunTime6. Ramp "45" and hold "15" give "60 Mins".
        /// </summary>
        private void txtBxL1Ramp6_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 1 is numeric.
            if (txtBxL1Ramp6.Text != "")
            {
                if (!(int.TryParse(txtBxL1Ramp6.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    // ResetText re-enters this handler with empty text. Both the nested call and
                    // the outer call then write the hold alone.
                    txtBxL1Ramp6.ResetText();
                }
            }
            if (txtBxL1Hold6.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL1Hold6.Text);
                total = ramp + hold;
            }
            else
            {
                // Hold empty: the label shows the ramp alone, or zero if the ramp entry was just
                // rejected.
                total = ramp;
            }
            lblTotalL1RunTime6.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold-side handler for index 6. For the same two texts it writes the same total as the
        /// ramp-side handler, so ramp "5" and hold "0" give "5 Mins".
        /// </summary>
        private void txtBxL1Hold6_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL1Hold6.Text != "")
            {
                // A hold of "+10" or " 10 " parses as 10, while "10m" fails and brings up the
                // message.
                if (!(int.TryParse(txtBxL1Hold6.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL1Hold6.ResetText();
                }
            }
            if (txtBxL1Ramp6.Text != "")
            {
                // Parsed without a fallback; this relies on txtBxL1Ramp6 having been cleared by
                // its own handler if its text was not numeric.
                ramp = System.Convert.ToInt32(txtBxL1Ramp6.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL1RunTime6.Text = System.Convert.ToString(total.ToString() + " Mins");
        }


        /// <summary>
        /// Index 7 of level 1: a change to txtBxL1Ramp7 updates lblTotalL1RunTime7 from this box
        /// and txtBxL1Hold7.
        /// </summary>
        private void txtBxL1Ramp7_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 1 is numeric.
            if (txtBxL1Ramp7.Text != "")
            {
                // Text such as "7.5" or "abc" fails here. An empty box skips the check and counts
                // as zero with no message.
                if (!(int.TryParse(txtBxL1Ramp7.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL1Ramp7.ResetText();
                }
            }
            if (txtBxL1Hold7.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL1Hold7.Text);
                total = ramp + hold;
            }
            else
            {
                // Example: ramp "90" with hold empty gives the label "90 Mins".
                total = ramp;
            }
            lblTotalL1RunTime7.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Keeps lblTotalL1RunTime7 current when the hold text changes. Ramp "60" plus hold "30"
        /// shows "90 Mins".
        /// </summary>
        private void txtBxL1Hold7_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL1Hold7.Text != "")
            {
                if (!(int.TryParse(txtBxL1Hold7.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    // After the message, the reset leaves the hold empty, so the label falls back
                    // to the ramp value alone.
                    txtBxL1Hold7.ResetText();
                }
            }
            if (txtBxL1Ramp7.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL1Ramp7.Text);
                total = ramp + hold;
            }
            else
            {
                // Both boxes empty gives "0 Mins", since hold is zero and the ramp box is not
                // read.
                total = hold;
            }
            lblTotalL1RunTime7.Text = System.Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp handler for level 1, index 8. It writes its sum to lblTotalL1RunTime8, which the
        /// txtBxL1Hold8 handler also writes using the same formula.
        /// </summary>
        private void txtBxL1Ramp8_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 1 is numeric.
            if (txtBxL1Ramp8.Text != "")
            {
                // A value beyond the Int32 range, such as "3000000000", fails TryParse and is
                // handled like any other non-numeric entry.
                if (!(int.TryParse(txtBxL1Ramp8.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL1Ramp8.ResetText();
                }
            }
            if (txtBxL1Hold8.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL1Hold8.Text);
                // Worked case: ramp "25" and hold "35" give 25 + 35 = 60, so the label reads "60
                // Mins".
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL1RunTime8.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold counterpart for index 8: validates txtBxL1Hold8, then adds txtBxL1Ramp8 when that
        /// box has text.
        /// </summary>
        private void txtBxL1Hold8_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL1Hold8.Text != "")
            {
                if (!(int.TryParse(txtBxL1Hold8.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    // Resetting raises TextChanged again. That nested run finds the box empty,
                    // skips validation and writes the ramp-only total.
                    txtBxL1Hold8.ResetText();
                }
            }
            if (txtBxL1Ramp8.Text != "")
            {
                // The ramp text is taken as already valid and is parsed without a fallback.
                ramp = System.Convert.ToInt32(txtBxL1Ramp8.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL1RunTime8.Text = System.Convert.ToString(total.ToString() + " Mins");
        }


        /// <summary>
        /// Ramp handler for level 1, index 9; it writes lblTotalL1RunTime9.
        /// </summary>
        private void txtBxL1Ramp9_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 1 is numeric.
            if (txtBxL1Ramp9.Text != "")
            {
                // A negative entry like "-5" passes TryParse, so ramp "-5" with hold "10" shows "5
                // Mins".
                if (!(int.TryParse(txtBxL1Ramp9.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL1Ramp9.ResetText();
                }
            }
            if (txtBxL1Hold9.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL1Hold9.Text);
                // total is assigned in both branches, so its initial zero never reaches the label.
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL1RunTime9.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for index 9. After validating txtBxL1Hold9 it reads txtBxL1Ramp9 and writes
        /// the shared label.
        /// </summary>
        private void txtBxL1Hold9_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL1Hold9.Text != "")
            {
                // Text that is only white space is not empty, so it reaches TryParse, fails and
                // brings up the message.
                if (!(int.TryParse(txtBxL1Hold9.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL1Hold9.ResetText();
                }
            }
            if (txtBxL1Ramp9.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL1Ramp9.Text);
                total = ramp + hold;
            }
            else
            {
                // Ramp empty: hold "40" alone gives "40 Mins".
                total = hold;
            }
            lblTotalL1RunTime9.Text = System.Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp handler for level 1, index 10. It follows the same steps as the other ramp handlers
        /// and ends by writing lblTotalL1RunTime10.
        /// </summary>
        private void txtBxL1Ramp10_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 1 is numeric.
            if (txtBxL1Ramp10.Text != "")
            {
                if (!(int.TryParse(txtBxL1Ramp10.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    // Clearing the box re-runs this handler with empty text, so the label ends up
                    // showing txtBxL1Hold10 alone.
                    txtBxL1Ramp10.ResetText();
                }
            }
            if (txtBxL1Hold10.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL1Hold10.Text);
                // Example: ramp "15" and hold "45" give a total of 60, so the label reads "60
                // Mins".
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL1RunTime10.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 1, index 10. It pairs with txtBxL1Ramp10 and shares its label.
        /// </summary>
        private void txtBxL1Hold10_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL1Hold10.Text != "")
            {
                if (!(int.TryParse(txtBxL1Hold10.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    // The nested TextChanged raised by this reset sees empty text, so the message
                    // is not shown twice.
                    txtBxL1Hold10.ResetText();
                }
            }
            if (txtBxL1Ramp10.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL1Ramp10.Text);
                total = ramp + hold;
            }
            else
            {
                // With the ramp empty only the hold counts; "0" gives "0 Mins".
                total = hold;
            }
            lblTotalL1RunTime10.Text = System.Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Level 2 handlers use the same pattern with the txtBxL2 boxes and the lblTotalL2RunTime
        /// labels; this one handles ramp index 1.
        /// </summary>
        private void txtBxL2Ramp1_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 2 is numeric.
            if (txtBxL2Ramp1.Text != "")
            {
                // On failure TryParse leaves ramp at zero, so the total computed after the reset
                // uses only the hold.
                if (!(int.TryParse(txtBxL2Ramp1.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL2Ramp1.ResetText();
                }
            }
            if (txtBxL2Hold1.Text != "")
            {
                // Reads txtBxL2Hold1 with Convert.ToInt32. That box's own handler keeps it numeric
                // or empty.
                hold = System.Convert.ToInt32(txtBxL2Hold1.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL2RunTime1.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 2, index 1. It validates txtBxL2Hold1 and adds txtBxL2Ramp1 when
        /// that box is not empty.
        /// </summary>
        private void txtBxL2Hold1_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL2Hold1.Text != "")
            {
                if (!(int.TryParse(txtBxL2Hold1.Text, out hold)))
                {
                    // The modal message blocks until dismissed, and only then is the hold box
                    // cleared.
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL2Hold1.ResetText();
                }
            }
            if (txtBxL2Ramp1.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL2Ramp1.Text);
                total = ramp + hold;
            }
            else
            {
                // Ramp empty: hold "8" gives "8 Mins".
                total = hold;
            }
            lblTotalL2RunTime1.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Level 2, index 2 ramp handler writing lblTotalL2RunTime2. Ramp "10" with hold "50" gives
        /// "60 Mins".
        /// </summary>
        private void txtBxL2Ramp2_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 2 is numeric.
            if (txtBxL2Ramp2.Text != "")
            {
                // An empty ramp box skips validation entirely and contributes zero.
                if (!(int.TryParse(txtBxL2Ramp2.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL2Ramp2.ResetText();
                }
            }
            if (txtBxL2Hold2.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL2Hold2.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL2RunTime2.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 2, index 2; it writes the same label as the ramp handler for this
        /// index.
        /// </summary>
        private void txtBxL2Hold2_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL2Hold2.Text != "")
            {
                // Inputs like "0x1F" or "1e3" fail TryParse and clear the box.
                if (!(int.TryParse(txtBxL2Hold2.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL2Hold2.ResetText();
                }
            }
            if (txtBxL2Ramp2.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL2Ramp2.Text);
                total = ramp + hold;
            }
            else
            {
                // Only the hold counts when txtBxL2Ramp2 is empty.
                total = hold;
            }
            lblTotalL2RunTime2.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 2, index 3. Its total reaches lblTotalL2RunTime3.
        /// </summary>
        private void txtBxL2Ramp3_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 2 is numeric.
            if (txtBxL2Ramp3.Text != "")
            {
                if (!(int.TryParse(txtBxL2Ramp3.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL2Ramp3.ResetText();
                }
            }
            if (txtBxL2Hold3.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL2Hold3.Text);
                // Example: ramp "20" and hold "40" give "60 Mins".
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL2RunTime3.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 2, index 3. It validates its own box, then reads txtBxL2Ramp3.
        /// </summary>
        private void txtBxL2Hold3_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL2Hold3.Text != "")
            {
                if (!(int.TryParse(txtBxL2Hold3.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    // Clearing triggers a nested run with empty hold text, which writes the
                    // ramp-only total.
                    txtBxL2Hold3.ResetText();
                }
            }
            if (txtBxL2Ramp3.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL2Ramp3.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL2RunTime3.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 2, index 4, feeding lblTotalL2RunTime4.
        /// </summary>
        private void txtBxL2Ramp4_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 2 is numeric.
            if (txtBxL2Ramp4.Text != "")
            {
                // Leading or trailing spaces are accepted by TryParse, so " 30" counts as 30.
                if (!(int.TryParse(txtBxL2Ramp4.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL2Ramp4.ResetText();
                }
            }
            if (txtBxL2Hold4.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL2Hold4.Text);
                total = ramp + hold;
            }
            else
            {
                // Hold empty: ramp "30" alone gives "30 Mins".
                total = ramp;
            }
            lblTotalL2RunTime4.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 2, index 4; it shares lblTotalL2RunTime4 with the ramp handler.
        /// </summary>
        private void txtBxL2Hold4_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL2Hold4.Text != "")
            {
                if (!(int.TryParse(txtBxL2Hold4.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL2Hold4.ResetText();
                }
            }
            if (txtBxL2Ramp4.Text != "")
            {
                // Convert.ToInt32 parses the same forms TryParse accepts, so text that the ramp
                // handler let through parses here as well.
                ramp = System.Convert.ToInt32(txtBxL2Ramp4.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL2RunTime4.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 2, index 5. A change here recomputes lblTotalL2RunTime5 from both
        /// boxes.
        /// </summary>
        private void txtBxL2Ramp5_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 2 is numeric.
            if (txtBxL2Ramp5.Text != "")
            {
                if (!(int.TryParse(txtBxL2Ramp5.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    // After the reset the label shows the hold alone, since ramp stayed zero.
                    txtBxL2Ramp5.ResetText();
                }
            }
            if (txtBxL2Hold5.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL2Hold5.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL2RunTime5.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 2, index 5. Hold "25" with ramp "5" gives "30 Mins".
        /// </summary>
        private void txtBxL2Hold5_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL2Hold5.Text != "")
            {
                if (!(int.TryParse(txtBxL2Hold5.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL2Hold5.ResetText();
                }
            }
            if (txtBxL2Ramp5.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL2Ramp5.Text);
                total = ramp + hold;
            }
            else
            {
                // With ramp empty, a rejected hold entry leaves the label at "0 Mins".
                total = hold;
            }
            lblTotalL2RunTime5.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 2, index 6; it writes lblTotalL2RunTime6.
        /// </summary>
        private void txtBxL2Ramp6_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 2 is numeric.
            if (txtBxL2Ramp6.Text != "")
            {
                // "12abc" is not empty, so it reaches TryParse, fails and is cleared after the
                // message.
                if (!(int.TryParse(txtBxL2Ramp6.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL2Ramp6.ResetText();
                }
            }
            if (txtBxL2Hold6.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL2Hold6.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL2RunTime6.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 2, index 6. Its result matches the ramp-side handler's for the
        /// same texts.
        /// </summary>
        private void txtBxL2Hold6_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL2Hold6.Text != "")
            {
                if (!(int.TryParse(txtBxL2Hold6.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL2Hold6.ResetText();
                }
            }
            if (txtBxL2Ramp6.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL2Ramp6.Text);
                // Example: ramp "18" and hold "12" give "30 Mins".
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL2RunTime6.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 2, index 7, writing lblTotalL2RunTime7.
        /// </summary>
        private void txtBxL2Ramp7_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 2 is numeric.
            if (txtBxL2Ramp7.Text != "")
            {
                if (!(int.TryParse(txtBxL2Ramp7.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL2Ramp7.ResetText();
                }
            }
            if (txtBxL2Hold7.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL2Hold7.Text);
                total = ramp + hold;
            }
            else
            {
                // Ramp alone, e.g. "75", shows "75 Mins" while the hold box is empty.
                total = ramp;
            }
            lblTotalL2RunTime7.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 2, index 7. It validates txtBxL2Hold7 before reading
        /// txtBxL2Ramp7.
        /// </summary>
        private void txtBxL2Hold7_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL2Hold7.Text != "")
            {
                if (!(int.TryParse(txtBxL2Hold7.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    // The clear re-raises TextChanged; the nested run sees empty text and shows no
                    // second message.
                    txtBxL2Hold7.ResetText();
                }
            }
            if (txtBxL2Ramp7.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL2Ramp7.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL2RunTime7.Text = System.Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp handler for level 2, index 8; it feeds lblTotalL2RunTime8.
        /// </summary>
        private void txtBxL2Ramp8_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 2 is numeric.
            if (txtBxL2Ramp8.Text != "")
            {
                if (!(int.TryParse(txtBxL2Ramp8.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL2Ramp8.ResetText();
                }
            }
            if (txtBxL2Hold8.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL2Hold8.Text);
                // Example: ramp "40" and hold "5" give "45 Mins".
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL2RunTime8.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 2, index 8. An empty hold adds nothing to the ramp value.
        /// </summary>
        private void txtBxL2Hold8_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL2Hold8.Text != "")
            {
                if (!(int.TryParse(txtBxL2Hold8.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL2Hold8.ResetText();
                }
            }
            if (txtBxL2Ramp8.Text != "")
            {
                // Parsed directly; any rejected text in txtBxL2Ramp8 was already cleared by that
                // box's handler.
                ramp = System.Convert.ToInt32(txtBxL2Ramp8.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL2RunTime8.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 2, index 9, writing lblTotalL2RunTime9.
        /// </summary>
        private void txtBxL2Ramp9_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 2 is numeric.
            if (txtBxL2Ramp9.Text != "")
            {
                // A fractional ramp such as "2.5" is rejected, because only whole minutes parse.
                if (!(int.TryParse(txtBxL2Ramp9.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL2Ramp9.ResetText();
                }
            }
            if (txtBxL2Hold9.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL2Hold9.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL2RunTime9.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 2, index 9; it shares the label with the ramp handler for this
        /// index.
        /// </summary>
        private void txtBxL2Hold9_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL2Hold9.Text != "")
            {
                if (!(int.TryParse(txtBxL2Hold9.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL2Hold9.ResetText();
                }
            }
            if (txtBxL2Ramp9.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL2Ramp9.Text);
                total = ramp + hold;
            }
            else
            {
                // Ramp empty: hold "100" gives "100 Mins".
                total = hold;
            }
            lblTotalL2RunTime9.Text = System.Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp handler for level 2, index 10; its sum goes to lblTotalL2RunTime10.
        /// </summary>
        private void txtBxL2Ramp10_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 2 is numeric.
            if (txtBxL2Ramp10.Text != "")
            {
                if (!(int.TryParse(txtBxL2Ramp10.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL2Ramp10.ResetText();
                }
            }
            if (txtBxL2Hold10.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL2Hold10.Text);
                total = ramp + hold;
            }
            else
            {
                // With the hold empty the label mirrors the ramp entry.
                total = ramp;
            }
            lblTotalL2RunTime10.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 2, index 10. It validates txtBxL2Hold10, then adds txtBxL2Ramp10
        /// when present.
        /// </summary>
        private void txtBxL2Hold10_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL2Hold10.Text != "")
            {
                if (!(int.TryParse(txtBxL2Hold10.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL2Hold10.ResetText();
                }
            }
            if (txtBxL2Ramp10.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL2Ramp10.Text);
                // Example: ramp "0" and hold "0" give "0 Mins", the same label as two empty boxes.
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL2RunTime10.Text = System.Convert.ToString(total.ToString() + " Mins");

        }



        /// <summary>
        /// Level 3 handlers repeat the pattern with the txtBxL3 boxes and the lblTotalL3RunTime
        /// labels; this one handles ramp index 1.
        /// </summary>
        private void txtBxL3Ramp1_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 3 is numeric.
            if (txtBxL3Ramp1.Text != "")
            {
                // A failed parse leaves ramp at zero before the box is cleared.
                if (!(int.TryParse(txtBxL3Ramp1.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL3Ramp1.ResetText();
                }
            }
            if (txtBxL3Hold1.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL3Hold1.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL3RunTime1.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 3, index 1; it writes lblTotalL3RunTime1 with the same sum as the
        /// ramp handler.
        /// </summary>
        private void txtBxL3Hold1_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL3Hold1.Text != "")
            {
                if (!(int.TryParse(txtBxL3Hold1.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL3Hold1.ResetText();
                }
            }
            if (txtBxL3Ramp1.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL3Ramp1.Text);
                // Example: ramp "35" and hold "25" give "60 Mins".
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL3RunTime1.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 3, index 2, feeding lblTotalL3RunTime2.
        /// </summary>
        private void txtBxL3Ramp2_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 3 is numeric.
            if (txtBxL3Ramp2.Text != "")
            {
                if (!(int.TryParse(txtBxL3Ramp2.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    // Clearing re-enters the handler with empty text, so the final label shows
                    // txtBxL3Hold2 alone.
                    txtBxL3Ramp2.ResetText();
                }
            }
            if (txtBxL3Hold2.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL3Hold2.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL3RunTime2.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 3, index 2. Its result matches the ramp handler's for the same
        /// texts.
        /// </summary>
        private void txtBxL3Hold2_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL3Hold2.Text != "")
            {
                if (!(int.TryParse(txtBxL3Hold2.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL3Hold2.ResetText();
                }
            }
            if (txtBxL3Ramp2.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL3Ramp2.Text);
                total = ramp + hold;
            }
            else
            {
                // Ramp empty: hold "15" gives "15 Mins".
                total = hold;
            }
            lblTotalL3RunTime2.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 3, index 3, writing lblTotalL3RunTime3.
        /// </summary>
        private void txtBxL3Ramp3_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 3 is numeric.
            if (txtBxL3Ramp3.Text != "")
            {
                if (!(int.TryParse(txtBxL3Ramp3.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL3Ramp3.ResetText();
                }
            }
            if (txtBxL3Hold3.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL3Hold3.Text);
                // Example: ramp "50" and hold "10" give "60 Mins".
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL3RunTime3.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 3, index 3; it validates its box before reading txtBxL3Ramp3.
        /// </summary>
        private void txtBxL3Hold3_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL3Hold3.Text != "")
            {
                if (!(int.TryParse(txtBxL3Hold3.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    // Shown and cleared only when the hold text is non-empty and fails TryParse.
                    txtBxL3Hold3.ResetText();
                }
            }
            if (txtBxL3Ramp3.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL3Ramp3.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL3RunTime3.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 3, index 4; its sum goes to lblTotalL3RunTime4.
        /// </summary>
        private void txtBxL3Ramp4_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 3 is numeric.
            if (txtBxL3Ramp4.Text != "")
            {
                if (!(int.TryParse(txtBxL3Ramp4.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL3Ramp4.ResetText();
                }
            }
            if (txtBxL3Hold4.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL3Hold4.Text);
                total = ramp + hold;
            }
            else
            {
                // With the hold empty only the ramp counts, e.g. "22" gives "22 Mins".
                total = ramp;
            }
            lblTotalL3RunTime4.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 3, index 4, sharing lblTotalL3RunTime4 with the ramp handler.
        /// </summary>
        private void txtBxL3Hold4_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL3Hold4.Text != "")
            {
                if (!(int.TryParse(txtBxL3Hold4.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL3Hold4.ResetText();
                }
            }
            if (txtBxL3Ramp4.Text != "")
            {
                // txtBxL3Ramp4 is read directly; its own handler clears non-numeric text.
                ramp = System.Convert.ToInt32(txtBxL3Ramp4.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL3RunTime4.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 3, index 5, feeding lblTotalL3RunTime5.
        /// </summary>
        private void txtBxL3Ramp5_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 3 is numeric.
            if (txtBxL3Ramp5.Text != "")
            {
                if (!(int.TryParse(txtBxL3Ramp5.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL3Ramp5.ResetText();
                }
            }
            if (txtBxL3Hold5.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL3Hold5.Text);
                // Example: ramp "-10" and hold "40" give "30 Mins", because signed entries pass
                // validation.
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL3RunTime5.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 3, index 5. It validates txtBxL3Hold5, then reads txtBxL3Ramp5.
        /// </summary>
        private void txtBxL3Hold5_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL3Hold5.Text != "")
            {
                if (!(int.TryParse(txtBxL3Hold5.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL3Hold5.ResetText();
                }
            }
            if (txtBxL3Ramp5.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL3Ramp5.Text);
                total = ramp + hold;
            }
            else
            {
                // Ramp empty: a rejected hold leaves the label at "0 Mins".
                total = hold;
            }
            lblTotalL3RunTime5.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 3, index 6, writing lblTotalL3RunTime6.
        /// </summary>
        private void txtBxL3Ramp6_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 3 is numeric.
            if (txtBxL3Ramp6.Text != "")
            {
                if (!(int.TryParse(txtBxL3Ramp6.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    // The reset runs after the modal message closes and re-raises TextChanged with
                    // empty text.
                    txtBxL3Ramp6.ResetText();
                }
            }
            if (txtBxL3Hold6.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL3Hold6.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL3RunTime6.Text = System.Convert.ToString(total.ToString() + " Mins");

        }


        /// <summary>
        /// Hold handler for level 3, index 6; it writes the same label as the index 6 ramp handler.
        /// </summary>
        private void txtBxL3Hold6_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            // Make sure the value is numeric
            if (txtBxL3Hold6.Text != "")
            {
                if (!(int.TryParse(txtBxL3Hold6.Text, out hold)))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL3Hold6.ResetText();
                }
            }
            if (txtBxL3Ramp6.Text != "")
            {
                ramp = System.Convert.ToInt32(txtBxL3Ramp6.Text);
                // Example: ramp "12" and hold "48" give "60 Mins".
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            lblTotalL3RunTime6.Text = System.Convert.ToString(total.ToString() + " Mins");

        }

        /// <summary>
        /// Ramp handler for level 3, index 7. It validates txtBxL3Ramp7, reads txtBxL3Hold7 as its
        /// partner and writes lblTotalL3RunTime7.
        /// </summary>
        private void txtBxL3Ramp7_TextChanged(object sender, System.EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            //Make sure Ramp field for Level 3 is numeric.
            if (txtBxL3Ramp7.Text != "")
            {
                if (!(int.TryParse(txtBxL3Ramp7.Text, out ramp)))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    // After the clear, ramp is zero and the label shows txtBxL3Hold7 alone.
                    txtBxL3Ramp7.ResetText();
                }
            }
            if (txtBxL3Hold7.Text != "")
            {
                hold = System.Convert.ToInt32(txtBxL3Hold7.Text);
                // Example: ramp "30" and hold "30" give "60 Mins".
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            // The sum's decimal text plus " Mins" becomes the label; both boxes empty gives "0
            // Mins".
            lblTotalL3RunTime7.Text = System.Convert.ToString(total.ToString() + " Mins");
        }
    }
}
