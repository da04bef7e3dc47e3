using System;
using System.Globalization;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Starts live monitoring: it sends two setup commands, waits briefly, locks every control
        /// that would otherwise write to the port directly, and only then starts the data thread.
        /// </summary>
        private void btnMonitor_Click(object sender, EventArgs e)
        {
            // Cleared before the thread starts so that the new thread does not stop at once on a
            // flag left over from an earlier Stop.
            stopThreadFlag = false;

            // Each setup command is answered by one line, and the reply is read before the next
            // write so that the replies stay paired with their commands. ReadLine blocks until a
            // line arrives or the port's read timeout expires; a timeout disconnects.
            try
            {
                serialPort1.Write("TR0;");
                string echo = serialPort1.ReadLine();

                // The value sent after "Ts" comes from iSerialStringSetup and is written in its
                // default ToString form.
                serialPort1.Write("Ts" + iSerialStringSetup.ToString() + ";");
                echo = serialPort1.ReadLine();
            }
            catch (System.TimeoutException)
            {
                MessageBox.Show("Serial Port Time Out Error Occured 154", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnDisconnect.PerformClick();
                return;
            }

            //This is needed to allow a few samples to fill to avoid plotting old values.
            System.Threading.Thread.Sleep(200);

            // While monitoring runs, Start, Run Pump and Monitor stay disabled so that only the
            // data thread drives the serial link.
            btnStop.Enabled = true;
            btnStart.Enabled = false;
            btnStart.BackColor = System.Drawing.Color.WhiteSmoke;
            btnRunPump.Enabled = false;
            btnRunPump.BackColor = System.Drawing.Color.WhiteSmoke;
            btnMonitor.Enabled = false;
            btnMonitor.BackColor = System.Drawing.Color.WhiteSmoke;

            // The loop, idle and vessel buttons are disabled here, but their handlers queue
            // commands through Command and Command2 whenever the data thread is alive.
            btnLoop1On.Enabled = false;
            btnLoop1Off.Enabled = false;
            btnLoop2On.Enabled = false;
            btnLoop2Off.Enabled = false;
            btnLoop3On.Enabled = false;
            btnLoop3Off.Enabled = false;
            btnLoop4On.Enabled = false;
            btnLoop4Off.Enabled = false;
            btnIdleON.Enabled = false;
            btnIdleOFF.Enabled = false;
            btnVess1On.Enabled = false;
            btnVess2On.Enabled = false;
            btnVess3On.Enabled = false;
            btnVess4On.Enabled = false;

            // The apply buttons for all four loops are disabled for the whole monitoring run.
            btnNewSetPointApplyLoop1.Enabled = false;
            btnNewSetPointApplyLoop2.Enabled = false;
            btnNewSetPointApplyLoop3.Enabled = false;
            btnNewSetPointApplyLoop4.Enabled = false;
            btnNewFlowApplyLoop1.Enabled = false;
            btnNewFlowApplyLoop2.Enabled = false;
            btnNewFlowApplyLoop3.Enabled = false;
            btnNewFlowApplyLoop4.Enabled = false;
            btnNewVFDApplyLoop1.Enabled = false;
            btnNewVFDApplyLoop2.Enabled = false;
            btnNewVFDApplyLoop3.Enabled = false;
            btnNewVFDApplyLoop4.Enabled = false;
            btnNewPressApplyLoop1.Enabled = false;
            btnNewPressApplyLoop2.Enabled = false;
            btnNewPressApplyLoop3.Enabled = false;
            btnNewPressApplyLoop4.Enabled = false;

            // This must come last, after the setup replies have been read, so the thread does not
            // compete with those ReadLine calls for the port.
            GetDataThread(); //Start the thread for getting the monitoring data.
        }

        /// <summary>
        /// Queues a loop 1 temperature setpoint as "SA&lt;value&gt;;". When Fahrenheit is selected,
        /// the value is converted to Celsius first. An empty box does nothing.
        /// </summary>
        private void btnNewSetPointApplyLoop1_Click(object sender, EventArgs e)
        {
            if (txtBxNewSetPointLoop1.Text != "")
            {
                double parsedValue;
                // Only text that parses as a double passes this check; a lone "-" does not.
                if (!double.TryParse(txtBxNewSetPointLoop1.Text, out parsedValue))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewSetPointLoop1.ResetText();
                }
                else
                {
                    if (radBtnDegreesF.Checked)
                    {
                        string sConvert = null;
                        double dConvert = Convert.ToDouble(txtBxNewSetPointLoop1.Text);
                        // Fahrenheit to Celsius: 212 becomes (212 - 32) * 5 / 9 = 100, and 70
                        // becomes 21.11, which is sent as "21.1".
                        dConvert = ((dConvert - 32) * 5) / 9;
                        // "F1" rounds to one decimal and uses the invariant culture, so the unit
                        // gets a decimal point and no group separator whatever the Windows
                        // regional settings; 1234.56 becomes "1234.6".
                        sConvert = dConvert.ToString("F1", CultureInfo.InvariantCulture);
                        // Command is the slot the data thread sends. A null Command means the slot
                        // is free, and sendCommandFlag tells the thread to send it. If the slot is
                        // busy, the text goes to Command2, after any command already waiting
                        // there.
                        if (Command == null)
                        {
                            Command = "SA" + sConvert + ";";
                            sendCommandFlag = true;
                        }
                        else Command2 += "SA" + sConvert + ";";

                        txtBxNewSetPointLoop1.Text = null;
                    }
                    else
                    {
                        // In Celsius mode the typed text is sent exactly as entered, with no
                        // reformatting.
                        if (Command == null)
                        {
                            Command = "SA" + txtBxNewSetPointLoop1.Text + ";";
                            sendCommandFlag = true;
                        }
                        else Command2 += "SA" + txtBxNewSetPointLoop1.Text + ";";

                        txtBxNewSetPointLoop1.Text = null;
                    }
                }
            }
        }

        /// <summary>
        /// Turns loop 1 on. While monitoring, the command is queued through the data thread; if the
        /// port is open, "LA1;" is otherwise written directly.
        /// </summary>
        private void btnLoop1On_Click(object sender, EventArgs e)
        {
            try
            {
                // repeatGetDataThread is null until monitoring has started once; the catch below
                // turns that case into "not monitoring".
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop1On.Enabled = false;
                    btnLoop1OnAllLoops.Enabled = false;
                    if (Command == null)
                    {
                        Command = "LA1;";
                        sendCommandFlag = true;
                        // Set whether the command goes to the first slot or the second, so that in
                        // both cases the next E4 reading after the command is not plotted.
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        Command2 += "LA1;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        iSkipOneTE4 = 1;
                    }
                    btnLoop1Off.Enabled = true;
                    btnLoop1OffAllLoops.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            // This check runs only when the command was not queued above.
            if (serialPort1.IsOpen)
            {
                btnLoop1On.Enabled = false;
                btnLoop1OnAllLoops.Enabled = false;
                serialPort1.Write("LA1;");
                btnLoop1Off.Enabled = true;
                btnLoop1OffAllLoops.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }

        /// <summary>
        /// Turns loop 1 off. This mirrors btnLoop1On_Click with "LA0;", and it re-enables the On
        /// buttons.
        /// </summary>
        private void btnLoop1Off_Click(object sender, EventArgs e)
        {
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop1Off.Enabled = false;
                    btnLoop1OffAllLoops.Enabled = false;
                    if (Command == null)
                    {
                        Command = "LA0;";
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        Command2 += "LA0;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        iSkipOneTE4 = 1;
                    }
                    btnLoop1On.Enabled = true;
                    btnLoop1OnAllLoops.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop1Off.Enabled = false;
                btnLoop1OffAllLoops.Enabled = false;
                serialPort1.Write("LA0;");
                btnLoop1On.Enabled = true;
                btnLoop1OnAllLoops.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }

        /// <summary>
        /// Turns idle mode on with "IL1;". Only the IL0/IL1 pair of buttons is toggled, and no E4
        /// skip is set.
        /// </summary>
        private void btnIdleON_Click(object sender, EventArgs e)
        {
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnIdleON.Enabled = false;
                    if (Command == null)
                    {
                        Command = "IL1;";
                        sendCommandFlag = true;
                    }
                    else Command2 += "IL1;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                    btnIdleOFF.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnIdleON.Enabled = false;
                serialPort1.Write("IL1;");
                btnIdleOFF.Enabled = true;
            }
        }

        /// <summary>
        /// Turns idle mode off with "IL0;" and re-enables the Idle On button.
        /// </summary>
        private void btnIdleOFF_Click(object sender, EventArgs e)
        {
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnIdleOFF.Enabled = false;
                    if (Command == null)
                    {
                        Command = "IL0;";
                        sendCommandFlag = true;
                    }
                    else Command2 += "IL0;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                    btnIdleON.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnIdleOFF.Enabled = false;
                serialPort1.Write("IL0;");
                btnIdleON.Enabled = true;
            }
        }

        /// <summary>
        /// Sets the loop 1 VFD value as "VA&lt;n&gt;;". If loop 1 was last driven by a flow or
        /// pressure target, "FA0.0;" is sent first in the same command string to clear the flow
        /// target.
        /// </summary>
        private void btnNewVFDApplyLoop1_Click(object sender, EventArgs e)
        {
            if (txtBxNewVFDLoop1.Text != "")
            {
                int parsedValue;
                if (!int.TryParse(txtBxNewVFDLoop1.Text, out parsedValue))
                {
                    MessageBox.Show("VFD setting must be a whole number.");
                    txtBxNewVFDLoop1.ResetText();
                }
                else
                {
                    // The highlighted label marks which control mode is active for loop 1. The
                    // label changes even when monitoring is not running and nothing is sent.
                    lblVFDLoop1.BackColor = System.Drawing.Color.MintCream;
                    lblFlowTargetLoop1.BackColor = System.Drawing.Color.Gainsboro;
                    lblPressTargetLoop1.BackColor = System.Drawing.Color.Gainsboro;

                    // The accepted range is 0 to 100 inclusive.
                    if ((parsedValue > -1) && (parsedValue < 101))
                    {
                        try
                        {
                            if (repeatGetDataThread.IsAlive)
                            {
                                // flowVFDFlagL1 is true after a flow or pressure target was
                                // applied. It is cleared once the zero flow target has been sent
                                // together with the VFD value.
                                if (flowVFDFlagL1)
                                {
                                    if (Command == null)
                                    {
                                        // Both commands go into one string, so they take a single
                                        // slot and are sent together.
                                        Command = "FA0.0;VA" + txtBxNewVFDLoop1.Text + ";";
                                        sendCommandFlag = true;
                                    }
                                    else Command2 += "FA0.0;VA" + txtBxNewVFDLoop1.Text + ";";

                                    txtBxNewVFDLoop1.Text = null;
                                    flowVFDFlagL1 = false;
                                }
                                else if (!flowVFDFlagL1)
                                {
                                    if (Command == null)
                                    {
                                        Command = "VA" + txtBxNewVFDLoop1.Text + ";";
                                        sendCommandFlag = true;
                                    }
                                    else Command2 += "VA" + txtBxNewVFDLoop1.Text + ";";

                                    txtBxNewVFDLoop1.Text = null;
                                }
                            }
                        }
                        catch (NullReferenceException) { }
                    }
                    else
                    {
                        MessageBox.Show("VFD value must be between 1 and 100.");
                        txtBxNewVFDLoop1.ResetText();
                    }
                }
            }
        }

        /// <summary>
        /// Queues a loop 1 flow target as "FA&lt;value&gt;;". Unlike the setpoint handler, it sends
        /// only while the data thread is alive.
        /// </summary>
        private void btnNewFlowApplyLoop1_Click(object sender, EventArgs e)
        {
            if (txtBxNewFlowLoop1.Text != "")
            {
                double parsedValue;
                if (!double.TryParse(txtBxNewFlowLoop1.Text, out parsedValue))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewFlowLoop1.ResetText();
                }
                else
                {
                    lblVFDLoop1.BackColor = System.Drawing.Color.Gainsboro;
                    lblFlowTargetLoop1.BackColor = System.Drawing.Color.MintCream;
                    lblPressTargetLoop1.BackColor = System.Drawing.Color.Gainsboro;
                    try
                    {
                        if (repeatGetDataThread.IsAlive)
                        {
                            if (radBtnLiters.Checked)
                            {
                                string sConvert = null;
                                double dConvert = Convert.ToDouble(txtBxNewFlowLoop1.Text);
                                // When liters are selected, the entry is converted to gallons and
                                // rounded to one decimal: 20 becomes 5.283, which is sent as "5.3".
                                dConvert = dConvert / 3.7854;
                                sConvert = dConvert.ToString("F1", CultureInfo.InvariantCulture);
                                if (Command == null)
                                {
                                    Command = "FA" + sConvert + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "FA" + sConvert + ";"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                            }
                            else
                            {
                                if (Command == null)
                                {
                                    Command = "FA" + txtBxNewFlowLoop1.Text + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "FA" + txtBxNewFlowLoop1.Text + ";"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                            }
                            txtBxNewFlowLoop1.Text = null;
                            // This marks loop 1 as flow-driven, so the next VFD apply will send
                            // "FA0.0;" first.
                            flowVFDFlagL1 = true;
                        }
                    }
                    catch (NullReferenceException) { }
                }
            }
        }

        /// <summary>
        /// Queues a loop 1 pressure target as "PA&lt;value&gt;;". Like the flow handler, it sends
        /// only while the data thread is alive.
        /// </summary>
        private void btnNewPressApplyLoop1_Click(object sender, EventArgs e)
        {
            if (txtBxNewPressLoop1.Text != "")
            {
                double parsedValue;
                if (!double.TryParse(txtBxNewPressLoop1.Text, out parsedValue))
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewPressLoop1.ResetText();
                }
                else
                {
                    lblVFDLoop1.BackColor = System.Drawing.Color.Gainsboro;
                    lblFlowTargetLoop1.BackColor = System.Drawing.Color.Gainsboro;
                    lblPressTargetLoop1.BackColor = System.Drawing.Color.MintCream;
                    try
                    {
                        if (repeatGetDataThread.IsAlive)
                        {
                            if (radBtnBar.Checked)
                            {
                                string sConvert = null;
                                double dConvert = Convert.ToDouble(txtBxNewPressLoop1.Text);
                                // When bar is selected, the entry is converted to psi and sent
                                // with two decimals: 1 becomes 14.503, which is sent as "14.50".
                                // "F2" uses the invariant culture, just as "F1" does.
                                dConvert = dConvert / 0.06895;
                                sConvert = dConvert.ToString("F2", CultureInfo.InvariantCulture);
                                if (Command == null)
                                {
                                    Command = "PA" + sConvert + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "PA" + sConvert + ";"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                            }
                            else
                            {
                                if (Command == null)
                                {
                                    Command = "PA" + txtBxNewPressLoop1.Text + ";";
                                    sendCommandFlag = true;
                                }
                                else Command2 += "PA" + txtBxNewPressLoop1.Text + ";"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                            }
                            txtBxNewPressLoop1.Text = null;
                            // A pressure target sets the same flag as a flow target, so the next
                            // VFD apply also sends "FA0.0;".
                            flowVFDFlagL1 = true;
                        }
                    }
                    catch (NullReferenceException) { }
                }
            }
        }

        /// <summary>
        /// Turns vessel mode on for loop 1 with "EA1;" and records the state in L1VesselModeON,
        /// both on the queued path and on the direct path.
        /// </summary>
        private void btnVess1On_Click(object sender, EventArgs e)
        {
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnVess1On.Enabled = false;
                    if (Command == null)
                    {
                        Command = "EA1;";
                        L1VesselModeON = true;
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        Command2 += "EA1;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        L1VesselModeON = true;
                        iSkipOneTE4 = 1;
                    }
                    btnVess1Off.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnVess1On.Enabled = false;
                serialPort1.Write("EA1;");
                L1VesselModeON = true;
                btnVess1Off.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }

        /// <summary>
        /// Turns vessel mode off for loop 1 with "EA0;" and clears L1VesselModeON.
        /// </summary>
        private void btnVess1Off_Click(object sender, EventArgs e)
        {
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnVess1Off.Enabled = false;
                    if (Command == null)
                    {
                        Command = "EA0;";
                        L1VesselModeON = false;
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    else
                    {
                        Command2 += "EA0;"; //In the case that a command has ALREADY been sent wait to send the next until the first is done.
                        L1VesselModeON = false;
                        iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
                    }
                    btnVess1On.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnVess1Off.Enabled = false;
                serialPort1.Write("EA0;");
                L1VesselModeON = false;
                btnVess1On.Enabled = true;
                iSkipOneTE4 = 1; //This is flag so that one time E4 is not valid to plot after command is sent.
            }
        }
    }
}
