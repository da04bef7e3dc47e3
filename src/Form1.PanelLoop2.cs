using System;
using System.Globalization;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Loop 2 copy of the setpoint handler: it sends "SB&lt;value&gt;;", converts Fahrenheit to
        /// Celsius when that unit is selected, and uses the same Command/Command2 slots.
        /// </summary>
        private void btnNewSetPointApplyLoop2_Click(object sender, EventArgs e)
        {
            // An empty box is ignored with no message. Text that is not a number, such as spaces
            // alone, fails TryParse and shows the message.
            if (txtBxNewSetPointLoop2.Text != "")
            {
                double parsedValue;
                if (!double.TryParse(txtBxNewSetPointLoop2.Text, out parsedValue))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewSetPointLoop2.ResetText();
                }
                else
                {
                    if (radBtnDegreesF.Checked)
                    {
                        string sConvert = null;
                        double dConvert = Convert.ToDouble(txtBxNewSetPointLoop2.Text);
                        // 32 F becomes 0, which is sent as "0.0"; -40 F stays -40.
                        dConvert = ((dConvert - 32) * 5) / 9;
                        // F1 rounds to one decimal, so 75 F gives 23.888... and is sent as
                        // "SB23.9;". Invariant culture keeps a point as the decimal separator.
                        sConvert = dConvert.ToString("F1", CultureInfo.InvariantCulture);
                        // If Command is busy, this goes into Command2 after whatever was waiting
                        // there.
                        if (Command == null)
                        {
                            Command = "SB" + sConvert + ";";
                            sendCommandFlag = true;
                        }
                        else Command2 += "SB" + sConvert + ";";

                        // Clearing the box means a second press of Apply does nothing until a new
                        // value is entered.
                        txtBxNewSetPointLoop2.Text = null;
                    }
                    else
                    {
                        // Appending to Command2 while it is null gives just the new text, because
                        // C# concatenation treats a null string as empty.
                        if (Command == null)
                        {
                            // In this path the text goes out exactly as typed, with no
                            // reformatting.
                            Command = "SB" + txtBxNewSetPointLoop2.Text + ";";
                            sendCommandFlag = true;
                        }
                        else Command2 += "SB" + txtBxNewSetPointLoop2.Text + ";";

                        txtBxNewSetPointLoop2.Text = null;
                    }
                }
            }
        }

        /// <summary>
        /// Turns loop 2 on with "LB1;". The command is queued if the data thread is alive, and
        /// otherwise written directly if the port is open.
        /// </summary>
        private void btnLoop2On_Click(object sender, EventArgs e)
        {
            try
            {
                // A null thread, meaning monitoring has never started, is handled by the empty
                // catch below.
                if (repeatGetDataThread.IsAlive)
                {
                    // The buttons change as soon as the command is queued, so they show the
                    // requested state, not one confirmed by the device.
                    btnLoop2On.Enabled = false;
                    btnLoop2OnAllLoops.Enabled = false;
                    if (Command == null)
                    {
                        Command = "LB1;";
                        // sendCommandFlag is set only when Command is filled. The Command2 path
                        // leaves it unchanged.
                        sendCommandFlag = true;
                        // The next E4 reading after this command is not plotted.
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        Command2 += "LB1;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        iSkipOneTE4 = 1;
                    }
                    btnLoop2Off.Enabled = true;
                    btnLoop2OffAllLoops.Enabled = true;
                    // Returning here keeps the command from also being written directly below.
                    return;
                }
            }
            catch (NullReferenceException) { }
            // This runs only when the command was not queued above.
            if (serialPort1.IsOpen)
            {
                // When the thread is not alive and the port is closed, the click changes nothing,
                // the buttons included.
                btnLoop2On.Enabled = false;
                btnLoop2OnAllLoops.Enabled = false;
                // This write goes straight to the port and does not pass through Command or
                // Command2.
                serialPort1.Write("LB1;");
                btnLoop2Off.Enabled = true;
                btnLoop2OffAllLoops.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }

        /// <summary>
        /// Turns loop 2 off with "LB0;" and re-enables the loop 2 On buttons.
        /// </summary>
        private void btnLoop2Off_Click(object sender, EventArgs e)
        {
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop2Off.Enabled = false;
                    btnLoop2OffAllLoops.Enabled = false;
                    if (Command == null)
                    {
                        Command = "LB0;";
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        Command2 += "LB0;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    btnLoop2On.Enabled = true;
                    btnLoop2OnAllLoops.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            // This is reached when the data thread is not alive or is null.
            if (serialPort1.IsOpen)
            {
                btnLoop2Off.Enabled = false;
                btnLoop2OffAllLoops.Enabled = false;
                serialPort1.Write("LB0;");
                btnLoop2On.Enabled = true;
                btnLoop2OnAllLoops.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }

        /// <summary>
        /// Sets the loop 2 VFD value as "VB&lt;n&gt;;". It clears the flow target with "FB0.0;"
        /// first if loop 2 was flow- or pressure-driven. This copy does not change the mode labels.
        /// </summary>
        private void btnNewVFDApplyLoop2_Click(object sender, EventArgs e)
        {
            if (txtBxNewVFDLoop2.Text != "")
            {
                int parsedValue;
                if (!int.TryParse(txtBxNewVFDLoop2.Text, out parsedValue))
                {
                    MessageBox.Show("VFD setting must be a whole number.");
                    txtBxNewVFDLoop2.ResetText();
                }
                else
                {
                    // The accepted range is 0 to 100 inclusive.
                    if ((parsedValue > -1) && (parsedValue < 101))
                    {
                        try
                        {
                            // Unlike the On and Off handlers, this has no direct write. If the
                            // thread is not running or is null, the value is dropped and the text
                            // stays in the box.
                            if (repeatGetDataThread.IsAlive)
                            {
                                // The flag is set by the loop 2 flow and pressure handlers and is
                                // cleared here after "FB0.0;" is sent.
                                if (flowVFDFlagL2)
                                {
                                    if (Command == null)
                                    {
                                        // "FB0.0;" comes first in the same string, so the flow
                                        // target is cleared before the VFD value is applied.
                                        Command = "FB0.0;VB" + txtBxNewVFDLoop2.Text + ";";
                                        sendCommandFlag = true;
                                    }
                                    else Command2 += "FB0.0;VB" + txtBxNewVFDLoop2.Text + ";";

                                    txtBxNewVFDLoop2.Text = null;
                                    // The flag is cleared only after the combined command has been
                                    // queued.
                                    flowVFDFlagL2 = false;
                                }
                                else if (!flowVFDFlagL2)
                                {
                                    if (Command == null)
                                    {
                                        Command = "VB" + txtBxNewVFDLoop2.Text + ";";
                                        sendCommandFlag = true;
                                    }
                                    else Command2 += "VB" + txtBxNewVFDLoop2.Text + ";";

                                    txtBxNewVFDLoop2.Text = null;
                                }
                            }
                        }
                        catch (NullReferenceException) { }
                    }
                    else
                    {
                        MessageBox.Show("VFD value must be between 1 and 100.");
                        txtBxNewVFDLoop2.ResetText();
                    }
                }
            }
        }

        /// <summary>
        /// Queues a loop 2 flow target as "FB&lt;value&gt;;" while the data thread is alive. The
        /// mode labels are not changed here.
        /// </summary>
        private void btnNewFlowApplyLoop2_Click(object sender, EventArgs e)
        {
            if (txtBxNewFlowLoop2.Text != "")
            {
                double parsedValue;
                if (!double.TryParse(txtBxNewFlowLoop2.Text, out parsedValue))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewFlowLoop2.ResetText();
                }
                else
                {
                    try
                    {
                        if (repeatGetDataThread.IsAlive)
                        {
                            if (radBtnLiters.Checked)
                            {
                                string sConvert = null;
                                double dConvert = Convert.ToDouble(txtBxNewFlowLoop2.Text);
                                // Converted to gallons as for loop 1: 10 becomes 2.642, which is
                                // sent as "2.6".
                                dConvert = dConvert / 3.7854;
                                sConvert = dConvert.ToString("F1", CultureInfo.InvariantCulture);
                                if (Command == null)
                                {
                                    Command = "FB" + sConvert + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "FB" + sConvert + ";";
                            }
                            else
                            {
                                if (Command == null)
                                {
                                    Command = "FB" + txtBxNewFlowLoop2.Text + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "FB" + txtBxNewFlowLoop2.Text + ";";
                            }
                            // The text is cleared and the flag set only inside this branch. If the
                            // thread is not running, both stay as they were.
                            txtBxNewFlowLoop2.Text = null;
                            // Marks loop 2 as flow-driven for the next VFD apply.
                            flowVFDFlagL2 = true;
                        }
                    }
                    catch (NullReferenceException) { }
                }
            }
        }

        /// <summary>
        /// Queues a loop 2 pressure target as "PB&lt;value&gt;;" and highlights the pressure label.
        /// </summary>
        private void btnNewPressApplyLoop2_Click(object sender, EventArgs e)
        {
            if (txtBxNewPressLoop2.Text != "")
            {
                double parsedValue;
                if (!double.TryParse(txtBxNewPressLoop2.Text, out parsedValue))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewPressLoop2.ResetText();
                }
                else
                {
                    // The labels are recoloured before the thread check, so the pressure label is
                    // highlighted even when no command is queued.
                    lblVFDLoop2.BackColor = System.Drawing.Color.Gainsboro;
                    lblFlowTargetLoop2.BackColor = System.Drawing.Color.Gainsboro;
                    lblPressTargetLoop2.BackColor = System.Drawing.Color.MintCream;
                    try
                    {
                        if (repeatGetDataThread.IsAlive)
                        {
                            if (radBtnBar.Checked)
                            {
                                string sConvert = null;
                                double dConvert = Convert.ToDouble(txtBxNewPressLoop2.Text);
                                // Converted to psi: 3 becomes 43.51, which is sent as "43.51" with
                                // two decimals and a decimal point, whatever the culture.
                                dConvert = dConvert / 0.06895;
                                sConvert = dConvert.ToString("F2", CultureInfo.InvariantCulture);
                                if (Command == null)
                                {
                                    Command = "PB" + sConvert + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "PB" + sConvert + ";"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                            }
                            else
                            {
                                if (Command == null)
                                {
                                    Command = "PB" + txtBxNewPressLoop2.Text + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "PB" + txtBxNewPressLoop2.Text + ";"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                            }
                            txtBxNewPressLoop2.Text = null;
                            // Pressure sets the loop 2 flow flag, so the next VFD apply sends
                            // "FB0.0;" first.
                            flowVFDFlagL2 = true;
                        }
                    }
                    catch (NullReferenceException) { }
                }
            }
        }

        /// <summary>
        /// Turns vessel mode on for loop 2 with "EB1;" and sets L2VesselModeON on both paths.
        /// </summary>
        private void btnVess2On_Click(object sender, EventArgs e)
        {
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    // Vessel mode has no all-loops button here, so only btnVess2On and btnVess2Off
                    // are toggled.
                    btnVess2On.Enabled = false;
                    if (Command == null)
                    {
                        Command = "EB1;";
                        // L2VesselModeON is set when the command is queued, before the device has
                        // received it.
                        L2VesselModeON = true;
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        Command2 += "EB1;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        L2VesselModeON = true;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    btnVess2Off.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnVess2On.Enabled = false;
                serialPort1.Write("EB1;");
                // On the direct path the flag is set once Write has returned.
                L2VesselModeON = true;
                btnVess2Off.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }

        /// <summary>
        /// Turns vessel mode off for loop 2 with "EB0;" and clears L2VesselModeON.
        /// </summary>
        private void btnVess2Off_Click(object sender, EventArgs e)
        {
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnVess2Off.Enabled = false;
                    if (Command == null)
                    {
                        Command = "EB0;";
                        // The flag is cleared at queue time, as in the On handler.
                        L2VesselModeON = false;
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        Command2 += "EB0;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        L2VesselModeON = false;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    btnVess2On.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnVess2Off.Enabled = false;
                serialPort1.Write("EB0;");
                L2VesselModeON = false;
                btnVess2On.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }
    }
}
