using System;
using System.Globalization;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Loop 3 copy of the setpoint handler, sending "SC&lt;value&gt;;". It queues the command
        /// even when monitoring is not running.
        /// </summary>
        private void btnNewSetPointApplyLoop3_Click(object sender, EventArgs e)
        {
            // An empty box is ignored with no message. Whitespace-only text goes on to TryParse,
            // which rejects it.
            if (txtBxNewSetPointLoop3.Text != "")
            {
                double parsedValue;
                if (!double.TryParse(txtBxNewSetPointLoop3.Text, out parsedValue))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    // ResetText empties the box, so the rejected text cannot be applied by a later
                    // click.
                    txtBxNewSetPointLoop3.ResetText();
                }
                else
                {
                    // Only the degrees-F option converts. In any other mode the typed text goes
                    // out unchanged, without rounding.
                    if (radBtnDegreesF.Checked)
                    {
                        string sConvert = null;
                        // This parses with the same current culture as the TryParse above, so it
                        // cannot fail here and gives the same value as parsedValue.
                        double dConvert = Convert.ToDouble(txtBxNewSetPointLoop3.Text);
                        // 98.6 F becomes 37, which is sent as "37.0".
                        dConvert = ((dConvert - 32) * 5) / 9;
                        // InvariantCulture always writes "." as the decimal mark, and F1 keeps one
                        // decimal. For example, 212 F gives 100 and is sent as "100.0", and 0 F
                        // gives -17.78 and is sent as "-17.8".
                        sConvert = dConvert.ToString("F1", CultureInfo.InvariantCulture);
                        // Command2 keeps every waiting command, so a second queued click is added
                        // after the first.
                        if (Command == null)
                        {
                            // A null Command means nothing is waiting. Only this first command
                            // sets sendCommandFlag; clicks made while it waits append to Command2
                            // and leave the flag alone.
                            Command = "SC" + sConvert + ";";
                            sendCommandFlag = true;
                        }
                        else Command2 += "SC" + sConvert + ";";

                        // Because of the empty-text check above, clearing the box makes a repeated
                        // click with no new entry do nothing.
                        txtBxNewSetPointLoop3.Text = null;
                    }
                    else
                    {
                        if (Command == null)
                        {
                            // The text is sent exactly as typed, so "21.25" goes out as
                            // "SC21.25;".
                            Command = "SC" + txtBxNewSetPointLoop3.Text + ";";
                            sendCommandFlag = true;
                        }
                        else Command2 += "SC" + txtBxNewSetPointLoop3.Text + ";";

                        txtBxNewSetPointLoop3.Text = null;
                    }
                }
            }
        }

        /// <summary>
        /// Turns loop 3 on with "LC1;". The command is queued while monitoring, and otherwise
        /// written directly when the port is open.
        /// </summary>
        private void btnLoop3On_Click(object sender, EventArgs e)
        {
            // The try covers only the queued path. The direct write below runs outside it.
            try
            {
                // A null thread before the first Monitor click is handled by the empty catch
                // below.
                if (repeatGetDataThread.IsAlive)
                {
                    // Both loop 3 On buttons are disabled before queuing, so neither can queue LC1
                    // a second time.
                    btnLoop3On.Enabled = false;
                    btnLoop3OnAllLoops.Enabled = false;
                    if (Command == null)
                    {
                        Command = "LC1;";
                        sendCommandFlag = true;
                        // The next E4 reading after this command is not plotted.
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        // sendCommandFlag is not set here. Only the click that filled Command sets
                        // it.
                        Command2 += "LC1;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    btnLoop3Off.Enabled = true;
                    btnLoop3OffAllLoops.Enabled = true;
                    // Returning here stops the direct write below from sending the same command
                    // again.
                    return;
                }
            }
            catch (NullReferenceException) { }
            // Reached when the polling thread is null or no longer alive. The IsOpen test avoids
            // the InvalidOperationException that SerialPort.Write raises on a closed port. With
            // the port closed, the click does nothing.
            if (serialPort1.IsOpen)
            {
                btnLoop3On.Enabled = false;
                btnLoop3OnAllLoops.Enabled = false;
                // No reply is read here. Any reply bytes stay in the input buffer until the
                // polling loop discards the buffer before its first request.
                serialPort1.Write("LC1;");
                btnLoop3Off.Enabled = true;
                btnLoop3OffAllLoops.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }

        /// <summary>
        /// Turns loop 3 off with "LC0;" and re-enables the loop 3 On buttons.
        /// </summary>
        private void btnLoop3Off_Click(object sender, EventArgs e)
        {
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop3Off.Enabled = false;
                    btnLoop3OffAllLoops.Enabled = false;
                    if (Command == null)
                    {
                        Command = "LC0;";
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        Command2 += "LC0;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.

                    }
                    btnLoop3On.Enabled = true;
                    btnLoop3OnAllLoops.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop3Off.Enabled = false;
                btnLoop3OffAllLoops.Enabled = false;
                // This is the same direct path as the On handler, sending LC0.
                serialPort1.Write("LC0;");
                btnLoop3On.Enabled = true;
                btnLoop3OnAllLoops.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }

        /// <summary>
        /// Sets the loop 3 VFD value as "VC&lt;n&gt;;", sending "FC0.0;" first when loop 3 was last
        /// flow- or pressure-driven.
        /// </summary>
        private void btnNewVFDApplyLoop3_Click(object sender, EventArgs e)
        {
            if (txtBxNewVFDLoop3.Text != "")
            {
                int parsedValue;
                // int.TryParse rejects decimal text such as "50.5", so only whole numbers reach
                // the range check.
                if (!int.TryParse(txtBxNewVFDLoop3.Text, out parsedValue))
                {
                    MessageBox.Show("VFD setting must be a whole number.");
                    txtBxNewVFDLoop3.ResetText();
                }
                else
                {
                    // The accepted range is 0 to 100 inclusive.
                    if ((parsedValue > -1) && (parsedValue < 101))
                    {
                        try
                        {
                            // This handler has no direct-write path. With no live polling thread,
                            // nothing is queued and the entered text stays in the box.
                            if (repeatGetDataThread.IsAlive)
                            {
                                // The flag is cleared once the zero flow target has gone out with
                                // the VFD value.
                                if (flowVFDFlagL3)
                                {
                                    if (Command == null)
                                    {
                                        // Both commands go out in one string, with the zero flow
                                        // target first. For 45 the string is "FC0.0;VC45;".
                                        Command = "FC0.0;VC" + txtBxNewVFDLoop3.Text + ";";
                                        sendCommandFlag = true;
                                    }
                                    else Command2 += "FC0.0;VC" + txtBxNewVFDLoop3.Text + ";";

                                    txtBxNewVFDLoop3.Text = null;
                                    flowVFDFlagL3 = false;
                                }
                                else if (!flowVFDFlagL3)
                                {
                                    if (Command == null)
                                    {
                                        // The typed text is sent, not parsedValue, so input such
                                        // as "045" goes out as "VC045;".
                                        Command = "VC" + txtBxNewVFDLoop3.Text + ";";
                                        sendCommandFlag = true;
                                    }
                                    else Command2 += "VC" + txtBxNewVFDLoop3.Text + ";";

                                    txtBxNewVFDLoop3.Text = null;
                                }
                            }
                        }
                        catch (NullReferenceException) { }
                    }
                    else
                    {
                        MessageBox.Show("VFD value must be between 1 and 100.");
                        txtBxNewVFDLoop3.ResetText();
                    }
                }
            }
        }

        /// <summary>
        /// Queues a loop 3 flow target as "FC&lt;value&gt;;" while the data thread is alive.
        /// </summary>
        private void btnNewFlowApplyLoop3_Click(object sender, EventArgs e)
        {
            if (txtBxNewFlowLoop3.Text != "")
            {
                double parsedValue;
                if (!double.TryParse(txtBxNewFlowLoop3.Text, out parsedValue))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewFlowLoop3.ResetText();
                }
                else
                {
                    try
                    {
                        // As in the VFD handler, nothing is sent when polling is not running, and
                        // the text is kept.
                        if (repeatGetDataThread.IsAlive)
                        {
                            if (radBtnLiters.Checked)
                            {
                                string sConvert = null;
                                double dConvert = Convert.ToDouble(txtBxNewFlowLoop3.Text);
                                // Liters are converted to gallons before rounding: 15 becomes
                                // 3.963, which is sent as "4.0".
                                dConvert = dConvert / 3.7854;
                                // Only one decimal is kept, so flow targets are rounded to 0.1
                                // gallon.
                                sConvert = dConvert.ToString("F1", CultureInfo.InvariantCulture);
                                if (Command == null)
                                {
                                    Command = "FC" + sConvert + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "FC" + sConvert + ";";
                            }
                            else
                            {
                                if (Command == null)
                                {
                                    // The gallon value is sent as typed.
                                    Command = "FC" + txtBxNewFlowLoop3.Text + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "FC" + txtBxNewFlowLoop3.Text + ";";
                            }
                            // This line is inside the live-thread check, so the box is cleared
                            // only after a command was queued.
                            txtBxNewFlowLoop3.Text = null;
                            // Marks loop 3 as flow-driven for the next VFD apply.
                            flowVFDFlagL3 = true;
                        }
                    }
                    catch (NullReferenceException) { }
                }
            }
        }

        /// <summary>
        /// Queues a loop 3 pressure target as "PC&lt;value&gt;;" and highlights the pressure label.
        /// </summary>
        private void btnNewPressApplyLoop3_Click(object sender, EventArgs e)
        {
            if (txtBxNewPressLoop3.Text != "")
            {
                double parsedValue;
                if (!double.TryParse(txtBxNewPressLoop3.Text, out parsedValue))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewPressLoop3.ResetText();
                }
                else
                {
                    // The colours change before the thread check, so they switch even when no
                    // command is queued.
                    lblVFDLoop3.BackColor = System.Drawing.Color.Gainsboro;
                    lblFlowTargetLoop3.BackColor = System.Drawing.Color.Gainsboro;
                    lblPressTargetLoop3.BackColor = System.Drawing.Color.MintCream;
                    try
                    {
                        if (repeatGetDataThread.IsAlive)
                        {
                            if (radBtnBar.Checked)
                            {
                                string sConvert = null;
                                double dConvert = Convert.ToDouble(txtBxNewPressLoop3.Text);
                                // Bar is converted to psi: 2 becomes 29.01, which is sent as "29.01".
                                dConvert = dConvert / 0.06895;
                                // Pressure keeps two decimals, while flow targets keep one.
                                sConvert = dConvert.ToString("F2", CultureInfo.InvariantCulture);
                                if (Command == null)
                                {
                                    Command = "PC" + sConvert + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "PC" + sConvert + ";"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                            }
                            else
                            {
                                if (Command == null)
                                {
                                    // The psi text is sent unchanged.
                                    Command = "PC" + txtBxNewPressLoop3.Text + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "PC" + txtBxNewPressLoop3.Text + ";"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                            }
                            txtBxNewPressLoop3.Text = null;
                            // Pressure also sets the loop 3 flow flag.
                            flowVFDFlagL3 = true;
                        }
                    }
                    catch (NullReferenceException) { }
                }
            }
        }

        /// <summary>
        /// Turns vessel mode on for loop 3 with "EC1;" and sets L3VesselModeON on both the queued
        /// and the direct path.
        /// </summary>
        private void btnVess3On_Click(object sender, EventArgs e)
        {
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    // Only the vessel On button is disabled here; no all-loops buttons are
                    // touched.
                    btnVess3On.Enabled = false;
                    if (Command == null)
                    {
                        Command = "EC1;";
                        // L3VesselModeON is set before the device reports vessel mode. The next
                        // pass uses it to pick VesTemp3 and VesSet3, and that pass's status check
                        // may set it back from the reported state.
                        L3VesselModeON = true;
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        Command2 += "EC1;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        L3VesselModeON = true;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    btnVess3Off.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnVess3On.Enabled = false;
                // This is the same direct path as the queued branch, with the flag also set at
                // once.
                serialPort1.Write("EC1;");
                L3VesselModeON = true;
                btnVess3Off.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }
    }
}
