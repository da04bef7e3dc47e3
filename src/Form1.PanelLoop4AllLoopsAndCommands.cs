using System;
using System.Globalization;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {

        private void btnVess3Off_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                // If the thread reference is still null, this throws NullReferenceException. The
                // catch below swallows it, and the direct serial write further down still runs.
                if (repeatGetDataThread.IsAlive)
                {
                    btnVess3Off.Enabled = false;
                    // If Command is empty, the text goes there and sendCommandFlag is raised.
                    // Otherwise it goes into Command2 without touching the flag, which is already
                    // set.
                    if (Command == null)
                    {                       //update variable valid, send command
                        Command = "EC0;";
                        L3VesselModeON = false;
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "EC0;";
                        L3VesselModeON = false;
                        iSkipOneTE4 = 1;
                    }
                    btnVess3On.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            // This block is reached only when the command was not queued above, so "EC0;" is
            // never both queued and written here.
            if (serialPort1.IsOpen)
            {
                btnVess3Off.Enabled = false;
                serialPort1.Write("EC0;");
                L3VesselModeON = false;
                btnVess3On.Enabled = true;
                iSkipOneTE4 = 1;
            }
        }
        private void btnNewSetPointApplyLoop4_Click(object sender, EventArgs e)
        {
            // Switch to Degrees F from Degrees C. TE-HC
            if (txtBxNewSetPointLoop4.Text != "")
            {
                // Check if input valid
                double val;

                bool isNumeric = double.TryParse(txtBxNewSetPointLoop4.Text, out val);
                if (!isNumeric)
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewSetPointLoop4.ResetText();
                    return;
                }
                else
                {
                    // The value sent is always in Celsius. In Fahrenheit mode the input is
                    // converted first; otherwise the typed text goes out unchanged.
                    if (radBtnDegreesF.Checked == true)
                    {
                        // Convert Degrees F to Degrees C
                        string SetPointValueLoop4 = null;
                        double val1 = (Convert.ToDouble(txtBxNewSetPointLoop4.Text));
                        // This is Fahrenheit to Celsius. For example, 50 F gives (50 - 32) * 5 / 9
                        // = 10.0, and -40 F stays -40.0.
                        val1 = ((val1 - 32) * 5d / 9d);
                        // "F1" rounds to one decimal with the invariant culture: a decimal point
                        // and no group separators, so 1234.5 stays "1234.5" in the command text.
                        SetPointValueLoop4 = val1.ToString("F1", CultureInfo.InvariantCulture);
                        //Pause GetData Thread and send command
                        if (Command == null)
                        {                       //update variable valid, send command
                            // The command looks like "SD10.0;", made from a two-letter code, the
                            // value and a ';' terminator. SD is the loop 4 setpoint, the same code
                            // the loop 4 "AllLoops" box uses.
                            Command = "SD" + SetPointValueLoop4 + ";";
                            sendCommandFlag = true;
                        }
                        else
                        {                       //variable "Command" already has a valid command, update Command2
                            Command2 += "SD" + SetPointValueLoop4 + ";";
                        }
                        // The box is cleared only after a successful queue. Invalid input is
                        // cleared instead by ResetText above.
                        txtBxNewSetPointLoop4.Text = null;
                    }
                    else
                    {
                        //Pause GetData Thread and send command
                        if (Command == null)
                        {                       //update variable valid, send command
                            Command = "SD" + txtBxNewSetPointLoop4.Text + ";";
                            sendCommandFlag = true;
                        }
                        else
                        {                       //variable "Command" already has a valid command, update Command2
                            Command2 += "SD" + txtBxNewSetPointLoop4.Text + ";";
                        }
                        txtBxNewSetPointLoop4.Text = null;
                    }
                }
            }
        }
        private void btnLoop4On_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    // Both the single-loop and "AllLoops" buttons for loop 4 are toggled together,
                    // so the two panels show the same on/off state.
                    btnLoop4On.Enabled = false;
                    btnLoop4OnAllLoops.Enabled = false;
                    if (Command == null)
                    {                       //update variable valid, send command
                        Command = "LD1;";
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "LD1;";
                        iSkipOneTE4 = 1;
                    }
                    btnLoop4Off.Enabled = true;
                    btnLoop4OffAllLoops.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop4On.Enabled = false;
                btnLoop4OnAllLoops.Enabled = false;
                // The direct write skips the Command queue; it is used only when no polling
                // thread is alive to send the queue.
                serialPort1.Write("LD1;");
                btnLoop4Off.Enabled = true;
                btnLoop4OffAllLoops.Enabled = true;
                iSkipOneTE4 = 1;
            }
        }
        private void btnLoop4Off_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop4Off.Enabled = false;
                    btnLoop4OffAllLoops.Enabled = false;
                    if (Command == null)
                    {                       //update variable valid, send command
                        Command = "LD0;";
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "LD0;";
                        iSkipOneTE4 = 1;
                    }
                    btnLoop4On.Enabled = true;
                    btnLoop4OnAllLoops.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop4Off.Enabled = false;
                btnLoop4OffAllLoops.Enabled = false;
                serialPort1.Write("LD0;");
                btnLoop4On.Enabled = true;
                btnLoop4OnAllLoops.Enabled = true;
                iSkipOneTE4 = 1;
            }
        }
        private void btnNewVFDApplyLoop4_Click(object sender, EventArgs e)
        {
            if (txtBxNewVFDLoop4.Text != "")
            {
                // Check if input valid
                int val;

                bool isNumeric = int.TryParse(txtBxNewVFDLoop4.Text, out val);
                if (!isNumeric)
                {
                    MessageBox.Show("VFD setting must be a whole number.");
                    txtBxNewVFDLoop4.ResetText();
                    return;
                }
                else
                {
                    // The range check is 0 to 100 inclusive.
                    if (val > -1 && val < 101)
                    {
                        try
                        {
                            if (repeatGetDataThread.IsAlive)
                            {
                                // Flow or pressure control was the last mode chosen for loop 4. In
                                // that case the VFD command carries "FD0.0;" first, so one queued
                                // string holds two commands.
                                if (flowVFDFlagL4)
                                {
                                    //Pause GetData Thread and send command
                                    if (Command == null)
                                    {                       //update variable valid, send command
                                        // Example: an input of 60 in flow mode queues
                                        // "FD0.0;VD60;".
                                        Command = "FD0.0;VD" + txtBxNewVFDLoop4.Text + ";";
                                        sendCommandFlag = true;
                                    }
                                    else
                                    {                       //variable "Command" already has a valid command, update Command2
                                        Command2 += "FD0.0;VD" + txtBxNewVFDLoop4.Text + ";";
                                    }
                                    // The VFD command is only queued while the polling thread is
                                    // alive. With no thread, nothing is sent and the box keeps its
                                    // text.
                                    txtBxNewVFDLoop4.Text = null;
                                    flowVFDFlagL4 = false;
                                }
                                else if (!flowVFDFlagL4)
                                {
                                    //Pause GetData Thread and send command
                                    if (Command == null)
                                    {                       //update variable valid, send command
                                        Command = "VD" + txtBxNewVFDLoop4.Text + ";";
                                        sendCommandFlag = true;
                                    }
                                    else
                                    {                       //variable "Command" already has a valid command, update Command2
                                        Command2 += "VD" + txtBxNewVFDLoop4.Text + ";";
                                    }
                                    txtBxNewVFDLoop4.Text = null;
                                }
                            }
                        }
                        catch (NullReferenceException) { }
                    }
                    else
                    {
                        MessageBox.Show("VFD value must be between 1 and 100.");
                        txtBxNewVFDLoop4.ResetText();
                    }
                }
            }
        }
        private void btnNewFlowApplyLoop4_Click(object sender, EventArgs e)
        {
            if (txtBxNewFlowLoop4.Text != "")
            {
                // Check if input valid
                double val;

                // A flow target is only queued while the polling thread is alive. Unlike the loop
                // on/off buttons, there is no direct-write fallback.
                bool isNumeric = double.TryParse(txtBxNewFlowLoop4.Text, out val);
                if (!isNumeric)
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewFlowLoop4.ResetText();
                    return;
                }
                else
                {
                    //Pause GetData Thread and send command
                    try
                    {
                        if (repeatGetDataThread.IsAlive)
                        {
                            //Pause GetData Thread and send command
                            if (radBtnLiters.Checked == true)
                            {
                                string flowValue = null;
                                double val1 = (Convert.ToDouble(txtBxNewFlowLoop4.Text));
                                // In litres mode the entry is converted to gallons. For example, 20
                                // gives 5.283…, which "F1" formats as "5.3".
                                val1 = val1 / 3.7854d;
                                flowValue = val1.ToString("F1", CultureInfo.InvariantCulture);
                                if (Command == null)
                                {                       //update variable valid, send command
                                    Command = "FD" + flowValue + ";";
                                    sendCommandFlag = true;
                                }
                                else
                                {                       //variable "Command" already has a valid command, update Command2
                                    Command2 += "FD" + flowValue + ";";
                                }
                            }
                            else
                            {
                                //Pause GetData Thread and send command
                                if (Command == null)
                                {                       //update variable valid, send command
                                    // In the other mode the typed text is sent unchanged, so its
                                    // decimal format is whatever the user typed.
                                    Command = "FD" + txtBxNewFlowLoop4.Text + ";";
                                    sendCommandFlag = true;
                                }
                                else
                                {                       //variable "Command" already has a valid command, update Command2
                                    Command2 += "FD" + txtBxNewFlowLoop4.Text + ";";
                                }
                            }
                            txtBxNewFlowLoop4.Text = null;
                            // This marks loop 4 as being in flow/pressure mode, so the next VFD
                            // command zeroes flow first.
                            flowVFDFlagL4 = true;
                        }
                    }
                    catch (NullReferenceException) { }
                }
            }
        }
        private void btnNewPressApplyLoop4_Click(object sender, EventArgs e)
        {
            if (txtBxNewPressLoop4.Text != "")
            {
                // Check if input valid
                double val;

                bool isNumeric = double.TryParse(txtBxNewPressLoop4.Text, out val);
                if (!isNumeric)
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewPressLoop4.ResetText();
                    return;
                }
                else
                {
                    // The label colours highlight pressure as the active loop 4 target. They
                    // change as soon as the input parses, even if no command is queued because the
                    // thread is not running.
                    lblVFDLoop4.BackColor = Color.Gainsboro;
                    lblFlowTargetLoop4.BackColor = Color.Gainsboro;
                    lblPressTargetLoop4.BackColor = Color.MintCream;
                    //Pause GetData Thread and send command
                    try
                    {
                        if (repeatGetDataThread.IsAlive)
                        {
                            //Pause GetData Thread and send command
                            if (radBtnBar.Checked == true)
                            {
                                string pressValue = null;
                                double val1 = (Convert.ToDouble(txtBxNewPressLoop4.Text));
                                // With radBtnBar checked, the input is converted to psi and
                                // formatted with two decimals. For example, 2 gives "29.01".
                                val1 = val1 / .06895;
                                pressValue = val1.ToString("F2", CultureInfo.InvariantCulture);
                                if (Command == null)
                                {                       //update variable valid, send command
                                    Command = "PD" + pressValue + ";";
                                    sendCommandFlag = true;
                                }
                                else
                                {                       //variable "Command" already has a valid command, update Command2
                                    Command2 += "PD" + pressValue + ";";
                                }
                            }
                            else
                            {
                                //Pause GetData Thread and send command
                                if (Command == null)
                                {                       //update variable valid, send command
                                    Command = "PD" + txtBxNewPressLoop4.Text + ";";
                                    sendCommandFlag = true;
                                }
                                else
                                {                       //variable "Command" already has a valid command, update Command2
                                    Command2 += "PD" + txtBxNewPressLoop4.Text + ";";
                                }
                            }
                            txtBxNewPressLoop4.Text = null;
                            // Pressure shares the flow flag, so a later VFD command also sends
                            // FD0.0 first.
                            flowVFDFlagL4 = true;
                        }
                    }
                    catch (NullReferenceException) { }
                }
            }
        }
        private void btnVess4On_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnVess4On.Enabled = false;
                    if (Command == null)
                    {                       //update variable valid, send command
                        Command = "ED1;";
                        // The vessel mode flag is updated on both queue paths and on the
                        // direct-write path. It records what was sent, not a reply from the unit.
                        L4VesselModeON = true;
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "ED1;";
                        L4VesselModeON = true;
                        iSkipOneTE4 = 1;
                    }
                    btnVess4Off.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnVess4On.Enabled = false;
                serialPort1.Write("ED1;");
                L4VesselModeON = true;
                btnVess4Off.Enabled = true;
                iSkipOneTE4 = 1;
            }
        }
        private void btnVess4Off_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnVess4Off.Enabled = false;
                    if (Command == null)
                    {                       //update variable valid, send command
                        Command = "ED0;";
                        L4VesselModeON = false;
                        sendCommandFlag = true;
                        iSkipOneTE4 = 1;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "ED0;";
                        L4VesselModeON = false;
                        iSkipOneTE4 = 1;
                    }
                    btnVess4On.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnVess4Off.Enabled = false;
                serialPort1.Write("ED0;");
                L4VesselModeON = false;
                btnVess4On.Enabled = true;
                iSkipOneTE4 = 1;
            }
        }
        private void btnNewSetPointApplyLoop1AllLoops_Click(object sender, EventArgs e)
        {
            // Switch to Degrees F from Degrees C. TE-HC
            if (txtBxNewSetPointLoop1AllLoops.Text != "")
            {
                // Check if input valid
                double val;

                bool isNumeric = double.TryParse(txtBxNewSetPointLoop1AllLoops.Text, out val);
                if (!isNumeric)
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewSetPointLoop1AllLoops.ResetText();
                    return;
                }
                else
                {
                    if (radBtnDegreesF.Checked == true)
                    {
                        // Convert Degrees F to Degrees C
                        string SetPointValueLoop1 = null;
                        double val1 = (Convert.ToDouble(txtBxNewSetPointLoop1AllLoops.Text));
                        val1 = ((val1 - 32) * 5d / 9d);
                        SetPointValueLoop1 = val1.ToString("F1", CultureInfo.InvariantCulture);
                        //Pause GetData Thread and send command
                        if (Command == null)
                        {                       //update variable valid, send command
                            // SA, SB, SC and SD are the setpoint codes for loops 1 to 4. Only the
                            // letter differs between these four handlers.
                            Command = "SA" + SetPointValueLoop1 + ";";
                            sendCommandFlag = true;
                        }
                        else
                        {                       //variable "Command" already has a valid command, update Command2
                            Command2 += "SA" + SetPointValueLoop1 + ";";
                        }
                        txtBxNewSetPointLoop1AllLoops.Text = null;
                    }
                    else
                    {
                        //Pause GetData Thread and send command
                        if (Command == null)
                        {                       //update variable valid, send command
                            Command = "SA" + txtBxNewSetPointLoop1AllLoops.Text + ";";
                            sendCommandFlag = true;
                        }
                        else
                        {                       //variable "Command" already has a valid command, update Command2
                            Command2 += "SA" + txtBxNewSetPointLoop1AllLoops.Text + ";";
                        }
                        txtBxNewSetPointLoop1AllLoops.Text = null;
                    }
                }
            }
        }

        private void btnNewSetPointApplyLoop2AllLoops_Click(object sender, EventArgs e)
        {
            // Switch to Degrees F from Degrees C. TE-HC
            if (txtBxNewSetPointLoop2AllLoops.Text != "")
            {
                // Check if input valid
                double val;

                bool isNumeric = double.TryParse(txtBxNewSetPointLoop2AllLoops.Text, out val);
                if (!isNumeric)
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewSetPointLoop2AllLoops.ResetText();
                    return;
                }
                else
                {
                    if (radBtnDegreesF.Checked == true)
                    {
                        // Convert Degrees F to Degrees C
                        string SetPointValueLoop2 = null;
                        double val1 = (Convert.ToDouble(txtBxNewSetPointLoop2AllLoops.Text));
                        val1 = ((val1 - 32) * 5d / 9d);
                        SetPointValueLoop2 = val1.ToString("F1", CultureInfo.InvariantCulture);
                        //Pause GetData Thread and send command
                        if (Command == null)
                        {                       //update variable valid, send command
                            Command = "SB" + SetPointValueLoop2 + ";";
                            sendCommandFlag = true;
                        }
                        else
                        {                       //variable "Command" already has a valid command, update Command2
                            Command2 += "SB" + SetPointValueLoop2 + ";";
                        }
                        txtBxNewSetPointLoop2AllLoops.Text = null;
                    }
                    else
                    {
                        //Pause GetData Thread and send command
                        if (Command == null)
                        {                       //update variable valid, send command
                            Command = "SB" + txtBxNewSetPointLoop2AllLoops.Text + ";";
                            sendCommandFlag = true;
                        }
                        else
                        {                       //variable "Command" already has a valid command, update Command2
                            Command2 += "SB" + txtBxNewSetPointLoop2AllLoops.Text + ";";
                        }
                        txtBxNewSetPointLoop2AllLoops.Text = null;
                    }
                }
            }
        }

        private void btnNewSetPointApplyLoop3AllLoops_Click(object sender, EventArgs e)
        {
            // Switch to Degrees F from Degrees C. TE-HC
            if (txtBxNewSetPointLoop3AllLoops.Text != "")
            {
                // Check if input valid
                double val;

                bool isNumeric = double.TryParse(txtBxNewSetPointLoop3AllLoops.Text, out val);
                if (!isNumeric)
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewSetPointLoop3AllLoops.ResetText();
                    return;
                }
                else
                {
                    if (radBtnDegreesF.Checked == true)
                    {
                        // Convert Degrees F to Degrees C
                        string SetPointValueLoop3 = null;
                        double val1 = (Convert.ToDouble(txtBxNewSetPointLoop3AllLoops.Text));
                        val1 = ((val1 - 32) * 5d / 9d);
                        SetPointValueLoop3 = val1.ToString("F1", CultureInfo.InvariantCulture);
                        //Pause GetData Thread and send command
                        if (Command == null)
                        {                       //update variable valid, send command
                            Command = "SC" + SetPointValueLoop3 + ";";
                            sendCommandFlag = true;
                        }
                        else
                        {                       //variable "Command" already has a valid command, update Command2
                            Command2 += "SC" + SetPointValueLoop3 + ";";
                        }
                        txtBxNewSetPointLoop3AllLoops.Text = null;
                    }
                    else
                    {
                        //Pause GetData Thread and send command
                        if (Command == null)
                        {                       //update variable valid, send command
                            Command = "SC" + txtBxNewSetPointLoop3AllLoops.Text + ";";
                            sendCommandFlag = true;
                        }
                        else
                        {                       //variable "Command" already has a valid command, update Command2
                            Command2 += "SC" + txtBxNewSetPointLoop3AllLoops.Text + ";";
                        }
                        txtBxNewSetPointLoop3AllLoops.Text = null;
                    }
                }
            }
        }

        private void btnNewSetPointApplyLoop4AllLoops_Click(object sender, EventArgs e)
        {
            // Switch to Degrees F from Degrees C. TE-HC
            if (txtBxNewSetPointLoop4AllLoops.Text != "")
            {
                // Check if input valid
                double val;

                bool isNumeric = double.TryParse(txtBxNewSetPointLoop4AllLoops.Text, out val);
                if (!isNumeric)
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxNewSetPointLoop4AllLoops.ResetText();
                    return;
                }
                else
                {
                    if (radBtnDegreesF.Checked == true)
                    {
                        // Convert Degrees F to Degrees C
                        string SetPointValueLoop4 = null;
                        double val1 = (Convert.ToDouble(txtBxNewSetPointLoop4AllLoops.Text));
                        val1 = ((val1 - 32) * 5d / 9d);
                        SetPointValueLoop4 = val1.ToString("F1", CultureInfo.InvariantCulture);
                        //Pause GetData Thread and send command
                        if (Command == null)
                        {                       //update variable valid, send command
                            Command = "SD" + SetPointValueLoop4 + ";";
                            sendCommandFlag = true;
                        }
                        else
                        {                       //variable "Command" already has a valid command, update Command2
                            Command2 += "SD" + SetPointValueLoop4 + ";";
                        }
                        txtBxNewSetPointLoop4AllLoops.Text = null;
                    }
                    else
                    {
                        //Pause GetData Thread and send command
                        if (Command == null)
                        {                       //update variable valid, send command
                            Command = "SD" + txtBxNewSetPointLoop4AllLoops.Text + ";";
                            sendCommandFlag = true;
                        }
                        else
                        {                       //variable "Command" already has a valid command, update Command2
                            Command2 += "SD" + txtBxNewSetPointLoop4AllLoops.Text + ";";
                        }
                        txtBxNewSetPointLoop4AllLoops.Text = null;
                    }
                }
            }
        }
        private void btnLoop1OnAllLoops_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop1OnAllLoops.Enabled = false;
                    btnLoop1On.Enabled = false;
                    if (Command == null)
                    {                       //update variable valid, send command
                        // LA, LB, LC and LD are the on/off codes for loops 1 to 4. A trailing 1
                        // means on and 0 means off, for example "LA1;".
                        Command = "LA1;";
                        sendCommandFlag = true;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "LA1;";
                    }
                    btnLoop1OffAllLoops.Enabled = true;
                    btnLoop1Off.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            // As with the other on/off buttons, this runs only when the command was not queued,
            // so an open port receives it once.
            if (serialPort1.IsOpen)
            {
                btnLoop1OnAllLoops.Enabled = false;
                btnLoop1On.Enabled = false;
                serialPort1.Write("LA1;");
                btnLoop1OffAllLoops.Enabled = true;
                btnLoop1Off.Enabled = true;
            }
        }
        private void btnLoop1OffAllLoops_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop1OffAllLoops.Enabled = false;
                    btnLoop1Off.Enabled = false;
                    if (Command == null)
                    {                      //update variable valid, send command
                        Command = "LA0;";
                        sendCommandFlag = true;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "LA0;";
                    }
                    btnLoop1OnAllLoops.Enabled = true;
                    btnLoop1On.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop1OffAllLoops.Enabled = false;
                btnLoop1Off.Enabled = false;
                serialPort1.Write("LA0;");
                btnLoop1OnAllLoops.Enabled = true;
                btnLoop1On.Enabled = true;
            }
        }

        private void btnLoop2OnAllLoops_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop2OnAllLoops.Enabled = false;
                    btnLoop2On.Enabled = false;
                    if (Command == null)
                    {                       //update variable valid, send command
                        Command = "LB1;";
                        sendCommandFlag = true;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "LB1;";
                    }
                    btnLoop2OffAllLoops.Enabled = true;
                    btnLoop2Off.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop2OnAllLoops.Enabled = false;
                btnLoop2On.Enabled = false;
                serialPort1.Write("LB1;");
                btnLoop2OffAllLoops.Enabled = true;
                btnLoop2Off.Enabled = true;
            }
        }

        private void btnLoop2OffAllLoops_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop2OffAllLoops.Enabled = false;
                    btnLoop2Off.Enabled = false;
                    if (Command == null)
                    {                      //update variable valid, send command
                        Command = "LB0;";
                        sendCommandFlag = true;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "LB0;";
                    }
                    btnLoop2OnAllLoops.Enabled = true;
                    btnLoop2On.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop2OffAllLoops.Enabled = false;
                btnLoop2Off.Enabled = false;
                serialPort1.Write("LB0;");
                btnLoop2OnAllLoops.Enabled = true;
                btnLoop2On.Enabled = true;
            }
        }

        private void btnLoop3OnAllLoops_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop3OnAllLoops.Enabled = false;
                    btnLoop3On.Enabled = false;
                    if (Command == null)
                    {                       //update variable valid, send command
                        Command = "LC1;";
                        sendCommandFlag = true;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "LC1;";
                    }
                    btnLoop3OffAllLoops.Enabled = true;
                    btnLoop3Off.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop3OnAllLoops.Enabled = false;
                btnLoop3On.Enabled = false;
                serialPort1.Write("LC1;");
                btnLoop3OffAllLoops.Enabled = true;
                btnLoop3Off.Enabled = true;
            }
        }

        private void btnLoop3OffAllLoops_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop3OffAllLoops.Enabled = false;
                    btnLoop3Off.Enabled = false;
                    if (Command == null)
                    {                      //update variable valid, send command
                        Command = "LC0;";
                        sendCommandFlag = true;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "LC0;";
                    }
                    btnLoop3OnAllLoops.Enabled = true;
                    btnLoop3On.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop3OffAllLoops.Enabled = false;
                btnLoop3Off.Enabled = false;
                serialPort1.Write("LC0;");
                btnLoop3OnAllLoops.Enabled = true;
                btnLoop3On.Enabled = true;
            }
        }

        private void btnLoop4OnAllLoops_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop4OnAllLoops.Enabled = false;
                    btnLoop4On.Enabled = false;
                    if (Command == null)
                    {                       //update variable valid, send command
                        Command = "LD1;";
                        sendCommandFlag = true;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "LD1;";
                    }
                    btnLoop4OffAllLoops.Enabled = true;
                    btnLoop4Off.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop4OnAllLoops.Enabled = false;
                btnLoop4On.Enabled = false;
                serialPort1.Write("LD1;");
                btnLoop4OffAllLoops.Enabled = true;
                btnLoop4Off.Enabled = true;
            }
        }

        private void btnLoop4OffAllLoops_Click(object sender, EventArgs e)
        {
            //Pause GetData Thread and send command
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    btnLoop4OffAllLoops.Enabled = false;
                    btnLoop4Off.Enabled = false;
                    if (Command == null)
                    {                       //update variable valid, send command
                        Command = "LD0;";
                        sendCommandFlag = true;
                    }
                    else
                    {                       //variable "Command" already has a valid command, update Command2
                        Command2 += "LD0;";
                    }
                    btnLoop4OnAllLoops.Enabled = true;
                    btnLoop4On.Enabled = true;
                    return;
                }
            }
            catch (NullReferenceException) { }
            if (serialPort1.IsOpen)
            {
                btnLoop4OffAllLoops.Enabled = false;
                btnLoop4Off.Enabled = false;
                serialPort1.Write("LD0;");
                btnLoop4OnAllLoops.Enabled = true;
                btnLoop4On.Enabled = true;
            }
        }
        /// <summary>
        /// Two-slot queue shared with the button handlers. After writing, a waiting Command2 moves
        /// up into Command. sendCommandFlag is cleared only once both slots are empty. A button
        /// clicked while both slots are full adds its command to Command2, so every queued command
        /// is sent.
        /// </summary>
        private void sendCommand(string command)      //Send a single Serial Command
        {
            // The write happens before the slots change. If Write throws, for example on the 2500
            // ms WriteTimeout, Command and Command2 are left as they were.
            serialPort1.Write(command);
            if (Command2 != null)       //Second command queued - transfer it to first command
            {
                Command = Command2;
                Command2 = null;
            }
            else
            {
                Command = null;
                sendCommandFlag = false;
            }
        }

        private void ChillerID()     //Send Id Request & Show Model & Serial Number 
        {
            // This is a blocking request on the calling thread. Each ReadLine below waits up to
            // the 2500 ms ReadTimeout.
            serialPort1.Write("ID;");
            string chillerID = null;
            try
            {
                chillerID = serialPort1.ReadLine();
                // A reply of ">\r" is treated as a prompt. The ID text is then expected on the
                // following line.
                if (chillerID == ">\r")
                {
                    chillerID = serialPort1.ReadLine();
                    // This marker line from the unit (read with its trailing "\r", like the prompt)
                    // is treated as a transmit error, and the connection is dropped through the
                    // disconnect button's handler.
                    if (chillerID == "-**:**\r")
                    {
                        MessageBox.Show("Transmit Error from Chiller 144", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        btnDisconnect.PerformClick();
                        return;
                    }
                }
            }
            catch (TimeoutException)
            {
                // After a timeout nothing is parsed; the connection has been dropped.
                MessageBox.Show("Serial Port Time Out Error Occured 145", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnDisconnect.PerformClick();
                return;
            }
            if (chillerID != null)                       //null when chiller does not answer the ID request
            {
                // Split() with no arguments splits on any whitespace and keeps empty entries. Runs
                // of spaces in the reply therefore each add an empty element to the index count.
                string[] splitIDCommand = chillerID.Split();
                // Element 0 is skipped. The model is taken as the second whitespace-separated
                // field.
                lblModel.Text = (splitIDCommand[1]);
                int modelLength = ((splitIDCommand[1]).Length);
                // The serial number's position depends on the model length. For example, a
                // 5-character model reads index 12 and a 7-character model reads index 10. A model
                // of 17 or more characters, or a reply with too few fields, raises
                // IndexOutOfRangeException.
                lblSerialNum.Text = (splitIDCommand[17 - modelLength]);
            }
            else
            {
                MessageBox.Show("Chiller ID Null, Check Frame ID Key 146", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void GetDataThread()
        {
            // Each call replaces the stored reference with a new thread. Any earlier thread keeps
            // running but is no longer seen by the IsAlive checks.
            repeatGetDataThread = new Thread(GetSplitTE4TE5Strings);
            repeatGetDataThread.Start();
            // A background thread does not keep the process alive after the form closes. This flag
            // is set after Start, while the thread is already running.
            repeatGetDataThread.IsBackground = true;
        }
    }
}
