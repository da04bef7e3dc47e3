/*
 * Keeps live run-time totals for ramp and hold boxes, runs a serial terminal on serialPort1, and
 * saves and loads port, field and unit defaults. Each ramp or hold handler parses its own box,
 * reads its partner box and writes the sum to the pair's shared total label. Connecting the
 * terminal disables the logging buttons and attaches a reader that shows the newest lines;
 * disconnecting sends "RF;" and restores the buttons. defaults.txt is written in a fixed 18-line
 * order and read back by position, and setting the checkboxes fires handlers that keep
 * iSerialStringSetup, which the apply button queues as a "Ts<n>;" command.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        
        #region Heating Ramp Hold
        /// <summary>
        /// Text Changed events for Each text box used for entering Heating Ramp and Hold Time in Liquid Cycler 3
        /// </summary>
        private void txtBxL3Hold7_TextChanged(object sender, EventArgs e)
        {
            // The three locals start at 0, so an empty or rejected box counts as zero in the sum;
            // with both boxes empty the label reads "0 Mins".
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL3Hold7.Text != "")
            {
                // Non-numeric input is reported and the box cleared. ResetText raises TextChanged
                // again with empty text, which recomputes the total using this box as 0.
                if (!int.TryParse(txtBxL3Hold7.Text, out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL3Hold7.ResetText();
                }
            }
            if (txtBxL3Ramp7.Text != "")
            {
                // The partner box is read with Convert.ToInt32, not TryParse. Its own handler
                // clears it when it is not a valid int, so normally it holds digits only, and a
                // value outside the int range throws OverflowException.
                ramp = Convert.ToInt32(txtBxL3Ramp7.Text);
                // The sum is not checked for overflow, so two values near int.MaxValue wrap around
                // to a negative total.
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }

            // Convert.ToString of a string returns that same string, so the label gets the total
            // followed by " Mins"; for example, ramp "20" and hold "40" give "60 Mins".
            lblTotalL3RunTime7.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Same scheme as the hold handler with the roles swapped: this box is parsed with TryParse
        /// and the hold box is read as the partner. Both handlers of pair 8 write
        /// lblTotalL3RunTime8 from the current text of both boxes, so the label matches the pair no
        /// matter which box was edited last.
        /// </summary>
        private void txtBxL3Ramp8_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL3Ramp8.Text != "")
            {
                // On failure TryParse sets ramp to 0, so after the message the total is the hold
                // value alone; with "1x" here and "20" in the hold box the label reads "20 Mins".
                if(!int.TryParse(txtBxL3Ramp8.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    // ResetText runs this handler again with empty text before the current call
                    // finishes; that inner call writes the label, and this outer call then writes
                    // the same value.
                    txtBxL3Ramp8.ResetText();
                }
            }
            if (txtBxL3Hold8.Text != "")
            {
                // The empty-text test above keeps Convert.ToInt32 from seeing "", which would
                // throw FormatException.
                hold = Convert.ToInt32(txtBxL3Hold8.Text);
                total = ramp + hold;
            }
            else
            {
                // An empty hold box counts as zero, so ramp "15" alone shows "15 Mins".
                total = ramp;
            }
            
            lblTotalL3RunTime8.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Hold side of pair 8. It sums into the same label as txtBxL3Ramp8_TextChanged, so both
        /// handlers must keep naming lblTotalL3RunTime8 and each other's box.
        /// </summary>
        private void txtBxL3Hold8_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL3Hold8.Text != "")
            {
                // int.TryParse accepts surrounding spaces and a leading sign, so " 5" and "-5"
                // pass; a negative hold lowers the total, so ramp 10 and hold -5 give "5 Mins".
                if(!int.TryParse(txtBxL3Hold8.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL3Hold8.ResetText();
                }
            }
            if (txtBxL3Ramp8.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL3Ramp8.Text);
                total = ramp + hold;
            }
            else
            {
                // With the ramp box empty the label shows only this box's value, which is 0 if
                // this box was just cleared.
                total = hold;
            }
            
            lblTotalL3RunTime8.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of pair 9, writing lblTotalL3RunTime9. Text is rejected only when TryParse
        /// fails, so any value in the int range, including 0, is kept.
        /// </summary>
        private void txtBxL3Ramp9_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL3Ramp9.Text != "")
            {
                if(!int.TryParse(txtBxL3Ramp9.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL3Ramp9.ResetText();
                }
            }
            if (txtBxL3Hold9.Text != "")
            {
                // Convert.ToInt32 parses with the current culture, as int.TryParse does in the
                // hold handler, so a value that passed there is read the same way here.
                hold = Convert.ToInt32(txtBxL3Hold9.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }

            lblTotalL3RunTime9.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of pair 9. If both boxes of this pair are empty, this handler and its partner
        /// both show "0 Mins".
        /// </summary>
        private void txtBxL3Hold9_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL3Hold9.Text != "")
            {
                if(!int.TryParse(txtBxL3Hold9.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL3Hold9.ResetText();
                }
            }
            if (txtBxL3Ramp9.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL3Ramp9.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            
            lblTotalL3RunTime9.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of pair 10. TextChanged fires on each keystroke and the total is recomputed
        /// every time: typing "12" with hold "8" first shows "9 Mins" after the "1", then "20 Mins"
        /// after the "2".
        /// </summary>
        private void txtBxL3Ramp10_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL3Ramp10.Text != "")
            {
                if(!int.TryParse(txtBxL3Ramp10.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL3Ramp10.ResetText();
                }
            }
            if (txtBxL3Hold10.Text != "")
            {
                hold = Convert.ToInt32(txtBxL3Hold10.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }

            lblTotalL3RunTime10.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of pair 10. Deleting the last digit leaves the box empty, which skips the
        /// parse and shows the ramp value alone.
        /// </summary>
        private void txtBxL3Hold10_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL3Hold10.Text != "")
            {
                if(!int.TryParse(txtBxL3Hold10.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL3Hold10.ResetText();
                }
            }
            if (txtBxL3Ramp10.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL3Ramp10.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }

            lblTotalL3RunTime10.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// The L4 handlers repeat the L3 scheme for pairs 1 through 10, and each pair writes its
        /// own lblTotalL4RunTime label; a pair's two handlers must name the same label and each
        /// other's box.
        /// </summary>
        private void txtBxL4Ramp1_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Ramp1.Text != "")
            {
                if(!int.TryParse(txtBxL4Ramp1.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    // Clearing the box here also empties it before the partner's handler next
                    // reads it, so Convert.ToInt32 there never gets the rejected text.
                    txtBxL4Ramp1.ResetText();
                }
            }
            if (txtBxL4Hold1.Text != "")
            {
                hold = Convert.ToInt32(txtBxL4Hold1.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            lblTotalL4RunTime1.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of L4 pair 1. A rejected value shows the message, clears this box and leaves
        /// the label showing the ramp value alone.
        /// </summary>
        private void txtBxL4Hold1_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Hold1.Text != "")
            {
                if(!int.TryParse(txtBxL4Hold1.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL4Hold1.ResetText();
                }
            }
            if (txtBxL4Ramp1.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL4Ramp1.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            
            lblTotalL4RunTime1.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of L4 pair 2. MessageBox.Show is modal, so the box is cleared, and the label
        /// updated, only after the user closes the message.
        /// </summary>
        private void txtBxL4Ramp2_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Ramp2.Text != "")
            {
                if(!int.TryParse(txtBxL4Ramp2.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL4Ramp2.ResetText();
                }
            }
            if (txtBxL4Hold2.Text != "")
            {
                hold = Convert.ToInt32(txtBxL4Hold2.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            
            lblTotalL4RunTime2.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of L4 pair 2. Totals are plain minutes with no conversion to hours, so ramp 90
        /// and hold 30 show "120 Mins".
        /// </summary>
        private void txtBxL4Hold2_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Hold2.Text != "")
            {
                if(!int.TryParse(txtBxL4Hold2.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL4Hold2.ResetText();
                }
            }
            if (txtBxL4Ramp2.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL4Ramp2.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            
            lblTotalL4RunTime2.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of L4 pair 3. Text such as "1.5" fails int.TryParse, so only whole minutes are
        /// accepted.
        /// </summary>
        private void txtBxL4Ramp3_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Ramp3.Text != "")
            {
                if(!int.TryParse(txtBxL4Ramp3.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL4Ramp3.ResetText();
                }
            }
            if (txtBxL4Hold3.Text != "")
            {
                hold = Convert.ToInt32(txtBxL4Hold3.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            
            lblTotalL4RunTime3.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of L4 pair 3. "0" is a valid hold that adds nothing, so ramp "25" with hold
        /// "0" shows "25 Mins".
        /// </summary>
        private void txtBxL4Hold3_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Hold3.Text != "")
            {
                if(!int.TryParse(txtBxL4Hold3.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL4Hold3.ResetText();
                }
            }
            if (txtBxL4Ramp3.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL4Ramp3.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            
            lblTotalL4RunTime3.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of L4 pair 4. The label text always ends in " Mins", even when both boxes are
        /// empty and the total is 0.
        /// </summary>
        private void txtBxL4Ramp4_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Ramp4.Text != "")
            {
                if(!int.TryParse(txtBxL4Ramp4.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL4Ramp4.ResetText();
                }
            }
            if (txtBxL4Hold4.Text != "")
            {
                hold = Convert.ToInt32(txtBxL4Hold4.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            
            lblTotalL4RunTime4.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of L4 pair 4, summing into lblTotalL4RunTime4 with txtBxL4Ramp4.
        /// </summary>
        private void txtBxL4Hold4_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Hold4.Text != "")
            {
                if(!int.TryParse(txtBxL4Hold4.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL4Hold4.ResetText();
                }
            }
            if (txtBxL4Ramp4.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL4Ramp4.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            
            lblTotalL4RunTime4.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of L4 pair 5. A number too large for int, such as "3000000000", fails TryParse
        /// and is cleared like any other non-numeric text.
        /// </summary>
        private void txtBxL4Ramp5_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Ramp5.Text != "")
            {
                if(!int.TryParse(txtBxL4Ramp5.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL4Ramp5.ResetText();
                }
            }
            if (txtBxL4Hold5.Text != "")
            {
                hold = Convert.ToInt32(txtBxL4Hold5.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            
            lblTotalL4RunTime5.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of L4 pair 5, paired with txtBxL4Ramp5 and lblTotalL4RunTime5.
        /// </summary>
        private void txtBxL4Hold5_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Hold5.Text != "")
            {
                if(!int.TryParse(txtBxL4Hold5.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL4Hold5.ResetText();
                }
            }
            if (txtBxL4Ramp5.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL4Ramp5.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            
            lblTotalL4RunTime5.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of L4 pair 6. A leading plus sign is accepted, so "+10" counts as 10.
        /// </summary>
        private void txtBxL4Ramp6_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Ramp6.Text != "")
            {
                if(!int.TryParse(txtBxL4Ramp6.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL4Ramp6.ResetText();
                }
            }
            if (txtBxL4Hold6.Text != "")
            {
                hold = Convert.ToInt32(txtBxL4Hold6.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            
            lblTotalL4RunTime6.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of L4 pair 6, paired with txtBxL4Ramp6 and lblTotalL4RunTime6.
        /// </summary>
        private void txtBxL4Hold6_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Hold6.Text != "")
            {
                if(!int.TryParse(txtBxL4Hold6.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL4Hold6.ResetText();
                }
            }
            if (txtBxL4Ramp6.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL4Ramp6.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            
            lblTotalL4RunTime6.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of L4 pair 7, writing lblTotalL4RunTime7; for example, ramp "5" and hold "55"
        /// show "60 Mins".
        /// </summary>
        private void txtBxL4Ramp7_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Ramp7.Text != "")
            {
                if(!int.TryParse(txtBxL4Ramp7.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL4Ramp7.ResetText();
                }
            }
            if (txtBxL4Hold7.Text != "")
            {
                hold = Convert.ToInt32(txtBxL4Hold7.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            
            lblTotalL4RunTime7.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of L4 pair 7. The message is shown before ResetText, so the re-entrant call
        /// with empty text runs only after the user dismisses it.
        /// </summary>
        private void txtBxL4Hold7_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Hold7.Text != "")
            {

                if(!int.TryParse(txtBxL4Hold7.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL4Hold7.ResetText();
                }
            }
            if (txtBxL4Ramp7.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL4Ramp7.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            
            lblTotalL4RunTime7.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of L4 pair 8, paired with txtBxL4Hold8 and lblTotalL4RunTime8.
        /// </summary>
        private void txtBxL4Ramp8_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Ramp8.Text != "")
            {
                if(!int.TryParse(txtBxL4Ramp8.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL4Ramp8.ResetText();
                }
            }
            if (txtBxL4Hold8.Text != "")
            {
                hold = Convert.ToInt32(txtBxL4Hold8.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            
            lblTotalL4RunTime8.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of L4 pair 8. An empty ramp box makes the label show the hold value alone.
        /// </summary>
        private void txtBxL4Hold8_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Hold8.Text != "")
            {
                if(!int.TryParse(txtBxL4Hold8.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL4Hold8.ResetText();
                }
            }
            if (txtBxL4Ramp8.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL4Ramp8.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            
            lblTotalL4RunTime8.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of L4 pair 9, paired with txtBxL4Hold9 and lblTotalL4RunTime9.
        /// </summary>
        private void txtBxL4Ramp9_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Ramp9.Text != "")
            {
                if(!int.TryParse(txtBxL4Ramp9.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL4Ramp9.ResetText();
                }
            }
            if (txtBxL4Hold9.Text != "")
            {
                hold = Convert.ToInt32(txtBxL4Hold9.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            
            lblTotalL4RunTime9.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of L4 pair 9. Like the other hold handlers, it reads the ramp box with
        /// Convert.ToInt32 only when that box is non-empty.
        /// </summary>
        private void txtBxL4Hold9_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Hold9.Text != "")
            {
                if(!int.TryParse(txtBxL4Hold9.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL4Hold9.ResetText();
                }
            }
            if (txtBxL4Ramp9.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL4Ramp9.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }
            
            lblTotalL4RunTime9.Text = Convert.ToString(total.ToString() + " Mins");
        }

        /// <summary>
        /// Ramp side of L4 pair 10, the last pair. It and txtBxL4Hold10_TextChanged share
        /// lblTotalL4RunTime10.
        /// </summary>
        private void txtBxL4Ramp10_TextChanged(object sender, EventArgs e)
        {

            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Ramp10.Text != "")
            {
                if(!int.TryParse(txtBxL4Ramp10.Text,out ramp))
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL4Ramp10.ResetText();
                }
            }
            if (txtBxL4Hold10.Text != "")
            {
                hold = Convert.ToInt32(txtBxL4Hold10.Text);
                total = ramp + hold;
            }
            else
            {
                total = ramp;
            }
            
            lblTotalL4RunTime10.Text = Convert.ToString(total.ToString() + " Mins");
        }
        /// <summary>
        /// Hold side of L4 pair 10. The sum is written on every change, including when this box is
        /// cleared after a rejected entry.
        /// </summary>
        private void txtBxL4Hold10_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0;
            int hold = 0;
            int total = 0;
            if (txtBxL4Hold10.Text != "")
            {

                if(!int.TryParse(txtBxL4Hold10.Text,out hold))
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL4Hold10.ResetText();
                }
            }
            if (txtBxL4Ramp10.Text != "")
            {
                ramp = Convert.ToInt32(txtBxL4Ramp10.Text);
                total = ramp + hold;
            }
            else
            {
                total = hold;
            }

            lblTotalL4RunTime10.Text = Convert.ToString(total.ToString() + " Mins");
        }
        #endregion
        #region Setup Tab, Terminal
        /// <summary>
        /// Opens serialPort1 at 8 data bits, no parity, one stop bit and no handshake, with the
        /// baud rate taken from cBxBaudRate. While the terminal holds the port, the logging buttons
        /// are disabled so that only one user has the port at a time.
        /// </summary>
        private void btnConnectOpTerm_Click(object sender, EventArgs e)
        {
            // The open is tried only when a port name is chosen; otherwise the else branch below
            // puts every button back to the disconnected state and shows a message.
            if (cBxComPort.Text != "")
            {
                try
                {
                    serialPort1.PortName = cBxComPort.Text;
                    // int.Parse throws FormatException on an empty or non-numeric baud rate, which
                    // is reported below like a port that is missing or already open.
                    serialPort1.BaudRate = int.Parse(cBxBaudRate.Text);
                    serialPort1.DataBits = 8;
                    serialPort1.Parity = Parity.None;
                    serialPort1.StopBits = StopBits.One;
                    serialPort1.Handshake = Handshake.None;

                    // With these timeouts ReadLine and Write throw TimeoutException after 2500 ms
                    // instead of waiting without limit; the DataReceived handler catches the read
                    // timeout.
                    serialPort1.ReadTimeout = 2500;
                    serialPort1.WriteTimeout = 2500;

                    serialPort1.Open();
                    // Open throws when it fails, so this branch runs after a successful open:
                    // btnSendCommand becomes usable and the logging connect, disconnect and log
                    // buttons are locked out.
                    if (serialPort1.IsOpen)
                    {
                        btnConnectOpTerm.Enabled = false;
                        btnDisconnectOpTerm.Enabled = true;
                        btnSendCommand.Enabled = true;
                        btnConnect.Enabled = false;
                        btnDisconnect.Enabled = false;
                        btnStartLog.Enabled = false;
                        btnStopLog.Enabled = false;
                        // The handler is attached only after a successful open, and
                        // btnDisconnectOpTerm_Click removes it. Connecting again without
                        // disconnecting would attach it a second time.
                        serialPort1.DataReceived += new SerialDataReceivedEventHandler(DataReceivedHandlerOpTerm);
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    // Open raises UnauthorizedAccessException when access to the port is denied;
                    // the button states are left as they were.
                    MessageBox.Show("UnauthorizedAccess");
                }
                catch (Exception ex) when (ex is FormatException || ex is IOException || ex is InvalidOperationException)
                {
                    // Only these three exception types are handled here, and in both catch paths
                    // the button states are left unchanged.
                    MessageBox.Show("Serial Port Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                btnConnectOpTerm.Enabled = true;
                btnDisconnectOpTerm.Enabled = false;
                btnSendCommand.Enabled = false;
                btnConnect.Enabled = true;
                btnDisconnect.Enabled = true;
                btnStartLog.Enabled = true;
                btnStopLog.Enabled = true;
                MessageBox.Show("No Com Port Selected. Please select a Com Port on the Defaults Setup Tab.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

        }
        /// <summary>
        /// Sends "RF;" before closing and then discards the input buffer, so unread input is
        /// dropped; the output buffer is kept, so RF is not lost.
        /// </summary>
        private void btnDisconnectOpTerm_Click(object sender, EventArgs e)
        {
            // Does nothing when the port is already closed, so the buttons are not touched in that
            // case.
            if (serialPort1.IsOpen)
            {
                serialPort1.Write("RF;");
                serialPort1.DiscardInBuffer();
                // After Close the port can be reopened by either the terminal connect or the
                // logging connect, which the lines below re-enable.
                serialPort1.Close();
                btnSendCommand.Enabled = false;
                btnConnectOpTerm.Enabled = true;
                btnDisconnectOpTerm.Enabled = false;
                // Removing a new delegate instance works because delegates of the same method and
                // target compare equal.
                serialPort1.DataReceived -= new SerialDataReceivedEventHandler(DataReceivedHandlerOpTerm);
                btnConnect.Enabled = true;
                btnDisconnect.Enabled = true;
                btnStartLog.Enabled = true;
                btnStopLog.Enabled = true;
            }
        }
        /// <summary>
        /// The ";" appended here ends each command, so an empty box sends just ";". Write throws
        /// InvalidOperationException on a closed port, and this button is enabled only between a
        /// terminal connect and disconnect.
        /// </summary>
        private void btnSendCommand_Click(object sender, EventArgs e)
        {
            serialPort1.Write(txtBxCommand.Text + ";");
            txtBxCommand.Text = string.Empty;

        }
        private void txtBxCommand_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter sends the command the same way the Send button does. PerformClick does nothing
            // while btnSendCommand is disabled.
            if (e.KeyCode == Keys.Return)
            {
                btnSendCommand.PerformClick();
            }
        }
        /// <summary>
        /// Runs on the serial port's worker thread, so the label is updated through SetText rather
        /// than directly. The label shows the newest line first and keeps up to three earlier lines
        /// below it.
        /// </summary>
        private void DataReceivedHandlerOpTerm(object sender, SerialDataReceivedEventArgs e)
        {
            // null marks that no line was read; both catch blocks leave it null, so the return
            // below skips the display.
            string rcvdData = null;
            try
            {
                SerialPort sp = (SerialPort)sender;
                // ReadLine blocks until a NewLine arrives or ReadTimeout (2500 ms) ends.
                rcvdData = sp.ReadLine();
            }
            catch (IOException)
            {
                // DataReceived runs on a secondary thread, so this message box opens from that
                // thread rather than the UI thread.
                MessageBox.Show("Serial Port Closed");
            }
            catch (TimeoutException)
            {
            }
            // No line was read (the port closed, or no NewLine came in time), so nothing is shown.
            if (rcvdData == null)
            {
                return;
            }

            // On the first line there is no history yet, so only that line is shown.
            if (oldLogData1 == null)
            {
                // Worked trace: lines "A", "B" and "C" arriving in turn display "A", then
                // "B\r\nA\r\n\r\n", then "C\r\nB\r\nA\r\n", because a null string concatenates as
                // empty.
                SetText(lblDataOpTerm, rcvdData);
                oldLogData1 = rcvdData;
            }
            else
            {
                // The oldLogData fields belong to the form and are not reset on disconnect, so
                // after reconnecting the first new line is shown above lines from the earlier
                // session.
                SetText(lblDataOpTerm, (rcvdData + "\r\n" + oldLogData1 + "\r\n" + oldLogData2 + "\r\n" + oldLogData3));

                // The history moves down from oldest to newest so each value is copied before it
                // is overwritten.
                oldLogData3 = oldLogData2;

                oldLogData2 = oldLogData1;

                oldLogData1 = rcvdData;
            }
        }
        #endregion
        #region Setup Tab, Defaults
        /// <summary>
        /// The port list always starts with an empty entry, and it is selected so that no port is
        /// chosen until the user or the saved defaults pick one. Port names are sorted as strings,
        /// so "COM10" comes before "COM2".
        /// </summary>
        private void findPorts()
        {
            // GetPortNames is copied into a list so it can be sorted before the combo box is
            // filled, and the old items are cleared first so repeated calls do not duplicate
            // entries.
            List<string> comPortsList = new List<string>();
            cBxComPort.Items.Clear();
            foreach (string s in SerialPort.GetPortNames())
            {
                comPortsList.Add(s);
            }
            comPortsList.Sort();
            cBxComPort.Items.Add(string.Empty);
            cBxComPort.Items.AddRange(comPortsList.ToArray());
            // Selecting the empty entry makes cBxComPort.Text empty, so the saved port is applied
            // whenever defaults.txt exists.
            cBxComPort.SelectedIndex = 0;

            // Because the empty entry was just selected, this test passes on every call and the
            // file decides the port; without defaults.txt the port stays empty.
            if (cBxComPort.Text == "" || cBxBaudRate.Text == "")
            {
                if (File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + "defaults.txt"))
                {
                    string[] loadedValues = File.ReadAllLines(System.AppDomain.CurrentDomain.BaseDirectory + "defaults.txt");
                    // Only the first two lines are read here; a file with fewer lines throws.
                    cBxComPort.Text = loadedValues[0];
                    // The baud rate is also replaced from the file, even when cBxBaudRate already
                    // had a value.
                    cBxBaudRate.Text = loadedValues[1];
                }
            }
        }
        /// <summary>
        /// defaults.txt holds one value per line in the order btnSaveDefaults_Click writes them:
        /// port, baud rate, ten field flags, then the six unit radio buttons. A file with fewer
        /// than 18 lines throws IndexOutOfRangeException, and a flag line that is not "True" or
        /// "False" makes Convert.ToBoolean throw FormatException.
        /// </summary>
        private void loadDefaults()
        {
            // The file is read from the program's folder, where the save writes it.
            if (File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + "defaults.txt"))
            {
                // Lines after the eighteenth are ignored, and the values are assigned in file
                // order, so each setter's events run in that same order.
                string[] loadedValues = File.ReadAllLines(System.AppDomain.CurrentDomain.BaseDirectory + "defaults.txt");
                cBxComPort.Text = loadedValues[0];
                cBxBaudRate.Text = loadedValues[1];
                // Setting Checked here raises the CheckedChanged handlers below only when the
                // value changes, so iSerialStringSetup stays in step with the loaded boxes.
                chkBxCalendar.Checked = Convert.ToBoolean(loadedValues[2]);
                chkBxRuntime.Checked = Convert.ToBoolean(loadedValues[3]);
                chkBxSetpoint.Checked = Convert.ToBoolean(loadedValues[4]);
                chkBxFluidOutTemp.Checked = Convert.ToBoolean(loadedValues[5]);
                chkBxFluidInTemp.Checked = Convert.ToBoolean(loadedValues[6]);
                chkBxFlowRates.Checked = Convert.ToBoolean(loadedValues[7]);
                chkBxRefrigData.Checked = Convert.ToBoolean(loadedValues[8]);
                chkBxFacilities.Checked = Convert.ToBoolean(loadedValues[9]);
                chkBxValveHeatDrive.Checked = Convert.ToBoolean(loadedValues[10]);
                chkBxHTFInOut.Checked = Convert.ToBoolean(loadedValues[11]);
                // Loads in radio button checked options for degrees F or C and Gallons/Liters as well as PSI/BAR
                radBtnDegreesC.Checked = Convert.ToBoolean(loadedValues[12]);
                radBtnDegreesF.Checked = Convert.ToBoolean(loadedValues[13]);
                radBtnGallons.Checked = Convert.ToBoolean(loadedValues[14]);
                radBtnLiters.Checked = Convert.ToBoolean(loadedValues[15]);
                radBtnPsi.Checked = Convert.ToBoolean(loadedValues[16]);
                radBtnBar.Checked = Convert.ToBoolean(loadedValues[17]);
            }

        }
        private void btnSaveDefaults_Click(object sender, EventArgs e)
        {
            // The port and baud rate are required because loadDefaults and findPorts read them
            // from the first two lines.
            if (cBxComPort.Text == string.Empty || cBxBaudRate.Text == string.Empty)
            {
                // Nothing is written in this case, so an existing defaults.txt is left unchanged.
                MessageBox.Show("Please select your port settings before saving", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // The line order written here is the order loadDefaults reads, so both must change
                // together. bool values are written as "True" or "False", which Convert.ToBoolean
                // reads back.
                using (StreamWriter sw = new StreamWriter(System.AppDomain.CurrentDomain.BaseDirectory + "defaults.txt"))
                {

                    // A StreamWriter opened on a path replaces any existing defaults.txt, and
                    // leaving the using block flushes and closes it, so the file is complete only
                    // once all 18 lines are written.
                    sw.WriteLine(cBxComPort.Text);
                    sw.WriteLine(cBxBaudRate.Text);
                    sw.WriteLine(chkBxCalendar.Checked);
                    sw.WriteLine(chkBxRuntime.Checked);
                    sw.WriteLine(chkBxSetpoint.Checked);
                    sw.WriteLine(chkBxFluidOutTemp.Checked);
                    sw.WriteLine(chkBxFluidInTemp.Checked);
                    sw.WriteLine(chkBxFlowRates.Checked);
                    sw.WriteLine(chkBxRefrigData.Checked);
                    sw.WriteLine(chkBxFacilities.Checked);
                    sw.WriteLine(chkBxValveHeatDrive.Checked);
                    sw.WriteLine(chkBxHTFInOut.Checked);
                    // Saves the values for each of the radio buttons for Degrees and Flow units
                    sw.WriteLine(radBtnDegreesC.Checked);
                    sw.WriteLine(radBtnDegreesF.Checked);
                    sw.WriteLine(radBtnGallons.Checked);
                    sw.WriteLine(radBtnLiters.Checked);
                    sw.WriteLine(radBtnPsi.Checked);
                    sw.WriteLine(radBtnBar.Checked);
                }
            }
        }
        /// <summary>
        /// loadDefaults does nothing when defaults.txt is missing, so in that case this click
        /// changes no control and shows no message.
        /// </summary>
        private void btnLoadDefaults_Click(object sender, EventArgs e)
        {
            loadDefaults();
        }
        /// <summary>
        /// Each field checkbox adds or removes its own power of two in iSerialStringSetup: Calendar
        /// 1, Runtime 2, Setpoint 4, Fluid Out 8, Fluid In 16, Flow Rates 32, Refrig Data 64,
        /// Facilities 128, Valve/Heat Drive 256, HTF In/Out 512. With all ten checked the total is
        /// 1023. The sum only matches the boxes if it starts at the value for the boxes checked at
        /// that moment, because each event adjusts it relative to the last state.
        /// </summary>
        private void chkBxCalendar_CheckedChanged(object sender, EventArgs e)
        {
            // Worked example: with only Setpoint checked the sum is 4; checking Calendar makes it
            // 5, and unchecking it brings it back to 4.
            if (chkBxCalendar.Checked)
                iSerialStringSetup += 1;
            else if (!chkBxCalendar.Checked)
                iSerialStringSetup -= 1;

        }
        /// <summary>
        /// Runtime's bit is 2, so checking it with Calendar and Setpoint already set takes the sum
        /// from 5 to 7.
        /// </summary>
        private void chkBxRuntime_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxRuntime.Checked)
                iSerialStringSetup += 2;
            else if (!chkBxRuntime.Checked)
                iSerialStringSetup -= 2;

        }
        /// <summary>
        /// Setpoint adds or removes 4. Because every box has its own bit, each sum maps to one set
        /// of boxes; for example, 12 means only Setpoint and Fluid Out are checked.
        /// </summary>
        private void chkBxSetpoint_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxSetpoint.Checked)
                iSerialStringSetup += 4;
            else if (!chkBxSetpoint.Checked)
                iSerialStringSetup -= 4;
        }      
        /// <summary>
        /// Fluid Out uses 8, so unchecking it from a sum of 15 leaves 7.
        /// </summary>
        private void chkBxFluidOutTemp_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxFluidOutTemp.Checked)
                iSerialStringSetup += 8;
            else if (!chkBxFluidOutTemp.Checked)
                iSerialStringSetup -= 8;
        }
        /// <summary>
        /// Fluid In uses 16, the fifth bit, so checking it alone gives 16.
        /// </summary>
        private void chkBxFluidInTemp_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxFluidInTemp.Checked)
                iSerialStringSetup += 16;
            else if (!chkBxFluidInTemp.Checked)
                iSerialStringSetup -= 16;
        }
        /// <summary>
        /// Flow Rates uses 32; with only Calendar and Flow Rates checked the sum is 33.
        /// </summary>
        private void chkBxFlowRates_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxFlowRates.Checked)
                iSerialStringSetup += 32;
            else if (!chkBxFlowRates.Checked)
                iSerialStringSetup -= 32;
        }
        /// <summary>
        /// Refrig Data uses 64, so adding it to the six lower bits all set takes 63 to 127.
        /// </summary>
        private void chkBxRefrigData_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxRefrigData.Checked)
                iSerialStringSetup += 64;
            else if (!chkBxRefrigData.Checked)
                iSerialStringSetup -= 64;

        }
        /// <summary>
        /// Facilities uses 128, so unchecking it from the all-checked 1023 leaves 895.
        /// </summary>
        private void chkBxFacilities_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxFacilities.Checked)
                iSerialStringSetup += 128;
            else if (!chkBxFacilities.Checked)
                iSerialStringSetup -= 128;
        }
        /// <summary>
        /// Valve/Heat Drive uses 256; with only it and HTF In/Out checked the sum is 768.
        /// </summary>
        private void chkBxValveHeatDrive_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxValveHeatDrive.Checked)
                iSerialStringSetup += 256;
            else if (!chkBxValveHeatDrive.Checked)
                iSerialStringSetup -= 256;
        }
        /// <summary>
        /// HTF In/Out uses the highest bit, 512, so the sum stays within 0 to 1023 as long as its
        /// starting value matches the boxes.
        /// </summary>
        private void chkBxHTFInOut_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxHTFInOut.Checked)
                iSerialStringSetup += 512;
            else if (!chkBxHTFInOut.Checked)
                iSerialStringSetup -= 512;
        }
        private void btnApplySerialStringSetup_Click(object sender, EventArgs e)
        {
            // When the thread exists but has finished, IsAlive is false and nothing is queued.
            try
            {
                // When repeatGetDataThread has not been created, reading IsAlive throws
                // NullReferenceException, and the empty catch below makes the click do nothing.
                if (repeatGetDataThread.IsAlive)
                {
                    // Only one command is pending at a time in Command; if it is still set, the
                    // new string goes into Command2, after any command waiting there, and
                    // sendCommandFlag is left as it is.
                    if (Command == null)
                    {
                        // Example: with Calendar, Runtime and Setpoint checked the sum is 7, so
                        // Command becomes "Ts7;".
                        Command = "Ts" + iSerialStringSetup.ToString() + ";";
                        sendCommandFlag = true;
                    }
                    else
                    {
                        // Appending to a null Command2 treats it as empty, so successive clicks
                        // build a chain such as "Ts7;Ts3;".
                        Command2 += "Ts" + iSerialStringSetup.ToString() + ";";
                    }
                }
            }
            catch (NullReferenceException)
            {
            }         
        }
        // These handle the radio buttons checked changed events for the Degrees Celcius or Farenheit, Gallons or Liters, and PSI or BAR
        private void radBtnDegreesC_CheckedChanged(object sender, EventArgs e)
        {
            // If both the C and F handlers fire in one switch, each leaves degreeUnits with the
            // same value, so the result does not depend on which fires first; each handler then
            // calls loadUnitLabels.
            if (radBtnDegreesC.Checked)
            {
                degreeUnits = "°C";
                loadUnitLabels();
            }
            else
            {
                degreeUnits = "°F";
                loadUnitLabels();
            }
        }
        /// <summary>
        /// Mirror of the Celsius handler: its else branch sets "°C", matching what
        /// radBtnDegreesC_CheckedChanged sets when C becomes checked.
        /// </summary>
        private void radBtnDegreesF_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnDegreesF.Checked)
            {
                degreeUnits = "°F";
                loadUnitLabels();
            }
            else
            {
                degreeUnits = "°C";
                loadUnitLabels();
            }
        }
        private void radBtnGallons_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnGallons.Checked)
            {
                // The flow and pressure unit strings begin with a space because they are appended
                // directly to a number; the degree strings do not.
                flowUnits = " GPM";
                loadUnitLabels();
            }
            else
            {
                // Unchecked Gallons is taken to mean Liters, and radBtnLiters_CheckedChanged also
                // sets " LPM" when Liters becomes checked.
                flowUnits = " LPM";
                loadUnitLabels();
            }
        }
        /// <summary>
        /// Liters handler; its else branch sets " GPM", agreeing with the Gallons handler.
        /// </summary>
        private void radBtnLiters_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnLiters.Checked)
            {
                flowUnits = " LPM";
                loadUnitLabels();
            }
            else
            {
                flowUnits = " GPM";
                loadUnitLabels();
            }
        }
        /// <summary>
        /// The pressure pair follows the same rule: unchecking PSI sets " BAR", and loadUnitLabels
        /// refreshes the labels from the new string.
        /// </summary>
        private void radBtnPsi_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnPsi.Checked)
            {
                pressureUnits = " PSI";
                loadUnitLabels();
            }
            else
            {
                pressureUnits = " BAR";
                loadUnitLabels();
            }
        }
        /// <summary>
        /// Bar handler. Both pressure handlers call loadUnitLabels only after the field is set, so
        /// the labels read pressureUnits once it holds the new value.
        /// </summary>
        private void radBtnBar_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnBar.Checked)
            {
                pressureUnits = " BAR";
                loadUnitLabels();
            }
            else
            {
                pressureUnits = " PSI";
                loadUnitLabels();
            }
        }
        #endregion
    }
}
