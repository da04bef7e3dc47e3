/*
 * Drives the logging tab: it clears and updates the readout labels, plots points on chart1 and
 * scrolls its X axis, applies Y axis limits, and starts and stops a serial logging session. Start
 * Log runs templateCheck, settles the output file, opens serialPort1, sends setup commands with
 * synchronous ReadLine replies, reads the controller ID and legend, then starts transmission and
 * attaches DataReceivedHandler. Stop Log undoes this: it sends stop commands, closes the port,
 * detaches the handler and zeroes the per-loop step, timer, ramp and run-time fields shared with
 * the rest of the form. Each caught setup error routes through btnStopLog.PerformClick, so failed
 * starts and normal stops share one cleanup.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Marshals a label update onto the UI thread. From another thread, such as the serial
        /// port's, it re-invokes itself through Invoke, which blocks until the UI thread has run
        /// the call. On that second pass InvokeRequired is false, so the text is assigned directly.
        /// </summary>
        private void SetText(Label label, string text)
        {
            //This method is used for updating/cleaning the label boxes and executed each time the DataReceived event occurs
            if (label.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                this.Invoke(d, new object[] { label, text });
            }
            else
            {
                label.Text = text;
            }
        }

        /// <summary>
        /// Writes Text directly with no InvokeRequired check, so it must run on the UI thread.
        /// Besides blanking labels, it resets BackColor to Gainsboro, but only for the loop 1 VFD,
        /// flow target and pressure target labels.
        /// </summary>
        private void clearData()
        {
            //clears all displayed data 
            lblChillerStatus.Text = string.Empty;
            lblWarnings.Text = string.Empty;
            lblFaults.Text = string.Empty;
            lblInterlockStatus.Text = string.Empty;
            lblOutputTempLoop1.Text = string.Empty;
            lblInputTempLoop1.Text = string.Empty;
            lblSetPointLoop1.Text = string.Empty;
            lblVFDLoop1.Text = string.Empty;
            lblFlowTargetLoop1.Text = string.Empty;
            lblPressTargetLoop1.Text = string.Empty;
            lblFlowLoop1.Text = string.Empty;
            lblOutputPressLoop1.Text = string.Empty;
            lblInputPressLoop1.Text = string.Empty;
            lblResOhm1.Text = string.Empty;
            lblTankInL1.Text = string.Empty;
            lblPValveL1.Text = string.Empty;

            lblOutputTempLoop2.Text = string.Empty;
            lblInputTempLoop2.Text = string.Empty;
            lblSetPointLoop2.Text = string.Empty;
            lblVFDLoop2.Text = string.Empty;
            lblFlowTargetLoop2.Text = string.Empty;
            lblFlowLoop2.Text = string.Empty;
            lblOutputPressLoop2.Text = string.Empty;
            lblInputPressLoop2.Text = string.Empty;
            lblResOhm2.Text = string.Empty;
            lblTankInL2.Text = string.Empty;
            lblPValveL2.Text = string.Empty;

            lblOutputTempLoop3.Text = string.Empty;
            lblInputTempLoop3.Text = string.Empty;
            lblSetPointLoop3.Text = string.Empty;
            lblVFDLoop3.Text = string.Empty;
            lblFlowTargetLoop3.Text = string.Empty;
            lblFlowLoop3.Text = string.Empty;
            lblOutputPressLoop3.Text = string.Empty;
            lblInputPressLoop3.Text = string.Empty;
            lblResOhm3.Text = string.Empty;
            lblTankInL3.Text = string.Empty;
            lblPValveL3.Text = string.Empty;

            lblOutputTempLoop4.Text = string.Empty;
            lblInputTempLoop4.Text = string.Empty;
            lblSetPointLoop4.Text = string.Empty;
            lblVFDLoop4.Text = string.Empty;
            lblFlowTargetLoop4.Text = string.Empty;
            lblFlowLoop4.Text = string.Empty;
            lblOutputPressLoop4.Text = string.Empty;
            lblInputPressLoop4.Text = string.Empty;
            lblResOhm4.Text = string.Empty;
            lblTankInL4.Text = string.Empty;
            lblPValveL4.Text = string.Empty;

            lblVFDLoop1.BackColor = System.Drawing.Color.Gainsboro;
            lblFlowTargetLoop1.BackColor = System.Drawing.Color.Gainsboro;
            lblPressTargetLoop1.BackColor = System.Drawing.Color.Gainsboro;

            lblOutputTempLoop1AllLoops.Text = string.Empty;
            lblInputTempLoop1AllLoops.Text = string.Empty;
            lblFlowLoop1AllLoops.Text = string.Empty;
            lblSetPointLoop1AllLoops.Text = string.Empty;

            lblOutputTempLoop2AllLoops.Text = string.Empty;
            lblInputTempLoop2AllLoops.Text = string.Empty;
            lblFlowLoop2AllLoops.Text = string.Empty;
            lblSetPointLoop2AllLoops.Text = string.Empty;

            lblOutputTempLoop3AllLoops.Text = string.Empty;
            lblInputTempLoop3AllLoops.Text = string.Empty;
            lblFlowLoop3AllLoops.Text = string.Empty;
            lblSetPointLoop3AllLoops.Text = string.Empty;

            lblOutputTempLoop4AllLoops.Text = string.Empty;
            lblInputTempLoop4AllLoops.Text = string.Empty;
            lblFlowLoop4AllLoops.Text = string.Empty;
            lblSetPointLoop4AllLoops.Text = string.Empty;

            lblSuction.Text = string.Empty;
            lblPSIA.Text = string.Empty;
            lblSHt.Text = string.Empty;
            lblCondenser.Text = string.Empty;
            lblDischarge1.Text = string.Empty;
            lblCrankcase1.Text = string.Empty;
            lblDischarge2.Text = string.Empty;
            lblCrankcase2.Text = string.Empty;

            lblSuctionLow.Text = string.Empty;
            lblPSIALow.Text = string.Empty;
            lblSHtLow.Text = string.Empty;
            lblCondenserLow.Text = string.Empty;
            lblFacGPM.Text = string.Empty;
            lblFacIn.Text = string.Empty;
            lblAmbientTemp.Text = string.Empty;

            lblEvapValve1.Text = string.Empty;
            lblHeater1.Text = string.Empty;

            lblEvapValve2.Text = string.Empty;
            lblHeater2.Text = string.Empty;

            lblEvapValve3.Text = string.Empty;
            lblHeater3.Text = string.Empty;

            lblEvapValve4.Text = string.Empty;
            lblHeater4.Text = string.Empty;

            lblSHtValve.Text = string.Empty;
            lblBypValve.Text = string.Empty;
            lblDeSHtValve.Text = string.Empty;
            lblEvapValveLow.Text = string.Empty;
            lblSHtValveLow.Text = string.Empty;
            lblBypValveLow.Text = string.Empty;
        }

        /// <summary>
        /// Always goes through Invoke, so it can be called from the serial thread, and the caller
        /// blocks until the point is added. The X value is the shared dplotTime field, read when
        /// the delegate runs, so every series plotted for one reading gets whatever timestamp is
        /// set at that moment.
        /// </summary>
        private void plotData(double dplotPoint, String seriesName)  //passes the new data point and the series to add the point
        {
            //This method is used to add new points to the displayed chart
            this.Invoke(new MethodInvoker(() =>
            {
                chart1.Series[seriesName].Points.AddXY(dplotTime, dplotPoint);   //dplotTime is the timestamp for the x axis value

                //scrolls the graph once the plotted range exceeds the selected XAxisScale
                if (chart1.ChartAreas[0].AxisX.Maximum - chart1.ChartAreas[0].AxisX.Minimum > XAxisScale[iXAxisScalePosition])
                {
                    // Each call moves the left edge by at most one unit. For example, with a scale
                    // of 100, Maximum 101 and Minimum 0 give a range of 101, which is more than
                    // 100, so Minimum becomes 1.
                    chart1.ChartAreas[0].AxisX.Minimum++; //scroll the graph 
                }
            }));
        }

        #region Subs
        private void btnChartSetup_Click(object sender, EventArgs e)
        {
            SetupChartForm chartSetup = new SetupChartForm();
            DialogResult result = chartSetup.ShowDialog(); // Show the dialog.

            // Test result.
            if (result == DialogResult.OK)
            {
            }
            else if (result == DialogResult.Cancel)
            {
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // whatever the result.
            chartSetup.Dispose();
        }

        /// <summary>
        /// Both boxes are validated before anything returns, so the user sees one message per bad
        /// entry and only the bad box is cleared. The axis changes only when both entries parse and
        /// min is strictly less than max; for example, 10 and 10 is refused and both boxes are
        /// cleared.
        /// </summary>
        private void btnYAxisApply_Click(object sender, EventArgs e)
        {
            double doubleCheckMin;
            double doubleCheckMax;
            bool isGoodMin = true;
            bool isGoodMax = true;
            // checks for valid input
            if (!double.TryParse(txtBxYAxisMin.Text, out doubleCheckMin))
            {
                System.Windows.Forms.MessageBox.Show("Min must be numeric and not blank.");
                txtBxYAxisMin.ResetText();
                isGoodMin = false;
            }
            if (!double.TryParse(txtBxYAxisMax.Text, out doubleCheckMax))
            {
                System.Windows.Forms.MessageBox.Show("Max must be numeric and not blank.");
                txtBxYAxisMax.ResetText();
                isGoodMax = false;
            }

            if (isGoodMin && isGoodMax)
            {
                //makes sure that the max > min
                if (Convert.ToDouble(txtBxYAxisMin.Text) >= Convert.ToDouble(txtBxYAxisMax.Text))
                {
                    System.Windows.Forms.MessageBox.Show("Max must be greater than the Min.");
                    txtBxYAxisMax.ResetText();
                    txtBxYAxisMin.ResetText();
                    return;
                }
                chart1.ChartAreas[0].AxisY.Minimum = Convert.ToDouble(txtBxYAxisMin.Text);
                chart1.ChartAreas[0].AxisY.Maximum = Convert.ToDouble(txtBxYAxisMax.Text);
            }
        }

        private void btnYAxisAuto_Click(object sender, EventArgs e)
        {
            //Set values to NaN for the chart to determine itself 
            chart1.ChartAreas[0].AxisY.Maximum = Double.NaN; 
            chart1.ChartAreas[0].AxisY.Minimum = Double.NaN; 
            // The boxes are emptied so they no longer show limits that have stopped applying.
            txtBxYAxisMin.ResetText();
            txtBxYAxisMax.ResetText();
        }

        /// <summary>
        /// Steps the X window size up through XAxisScale positions 0 to 4; at position 4 the press
        /// does nothing. Growing the scale leaves AxisX.Minimum alone, so the window widens only as
        /// new points arrive, because plotData stops scrolling until the range exceeds the larger
        /// size.
        /// </summary>
        private void btnXAxisPlus_Click(object sender, EventArgs e) {
            if (iXAxisScalePosition == 4) {
                iXAxisScalePosition = 4;
            }
            else {
                iXAxisScalePosition++;
                SetText(lblPlotPoints, "Plot Points " + Convert.ToString(XAxisScale[iXAxisScalePosition]));
            }
        }

        /// <summary>
        /// Shrinking takes effect at once: Minimum is moved to Maximum minus the new size, so only
        /// the last XAxisScale[position] units stay visible. At position 0 the press does nothing
        /// and the label is not rewritten.
        /// </summary>
        private void btnXAxisMinus_Click(object sender, EventArgs e) {
            if (iXAxisScalePosition == 0) {
                iXAxisScalePosition = 0;
            }
            else {
                iXAxisScalePosition--;
                chart1.ChartAreas[0].AxisX.Minimum = chart1.ChartAreas[0].AxisX.Maximum - XAxisScale[iXAxisScalePosition];
                SetText(lblPlotPoints, "Plot Points " + Convert.ToString(XAxisScale[iXAxisScalePosition]));
            }
        }

        private void btnLoadTemplateLogTab_Click(object sender, EventArgs e)
        {
            loadTemplate();
        }

        /// <summary>
        /// Checks that the template can run before Start Log opens the port: every enabled loop has
        /// a ticked step, each ticked step has a numeric set point and a hold, and the log interval
        /// is in the editor's range. Shows one message and returns false on the first failure.
        /// </summary>
        private bool templateCheck()
        {
            // The 1-based loop number, minus one, indexes these arrays; the same number is built
            // into control names such as chkBxL2Step3 on tabPage2.
            CheckBox[] loopEnable = { chkBxL1Enable, chkBxL2Enable, chkBxL3Enable, chkBxL4Enable };
            TabPage[] loopTab = { tabPage1, tabPage2, tabPage3, tabPage4 };
            int iLoops = 0;

            for (int loop = 1; loop <= 4; loop++)
            {
                if (!loopEnable[loop - 1].Checked)
                {
                    continue;
                }
                iLoops++;
                // Monitor-only loops are still counted in iLoops, so the multi-loop interval rule
                // below applies to them as well.
                if (chkBxMonitorOnly.Checked)
                {
                    continue;   //no set points are sent in monitor-only mode
                }
                bool stepChecked = false;
                for (int step = 1; step <= 10; step++)
                {
                    Control.ControlCollection tab = loopTab[loop - 1].Controls;
                    if (((CheckBox)tab["chkBxL" + loop + "Step" + step]).Checked)
                    {
                        stepChecked = true;
                        // The set point must parse as a double, while the hold box only has to be
                        // non-empty. The message names the first failing step, for example Loop 2
                        // Step 3.
                        if (!double.TryParse(tab["txtBxL" + loop + "SetPt" + step].Text, out _) || tab["txtBxL" + loop + "Hold" + step].Text == "")
                        {
                            MessageBox.Show("You must enter at least a Set Point and Total Time for Loop " + loop + " Step " + step);
                            return false;
                        }
                    }
                }
                // An enabled loop with no ticked step at all is reported against Step 1.
                if (!stepChecked)
                {
                    MessageBox.Show("You must enter at least a Set Point and Total Time for Loop " + loop + " Step 1");
                    return false;
                }
            }

            if (!int.TryParse(txtBxLogDataEverySecs.Text, out int iInterval) || (iInterval < 1) || (iInterval > 60))
            {
                MessageBox.Show("Please enter a valid number between 1 and 60");
                return false;
            }
            // Example: two enabled loops with an interval of 1 pass the range check above but are
            // refused here.
            if ((iLoops > 1) && (iInterval < 2))
            {
                MessageBox.Show("Multi Loop systems require a valid number between 2 and 60");
                return false;
            }
            return true;
        }

        private void btnStartLog_Click(object sender, EventArgs e)
        {
            // These labels are blanked before validation, so they clear even when the template
            // check then fails.
            lblMinutesRemaining.Text = string.Empty;
            lblMinutesRemainingL2.Text = string.Empty;
            lblMinutesRemainingL3.Text = string.Empty;
            lblMinutesRemainingL4.Text = string.Empty;
            lblLegend.Text = string.Empty;
            lblLogData.Text = string.Empty;
            lblTotalMinutesRunning.Text = string.Empty;
            lblStepNumber.Text = string.Empty;
            lblStepNumberL2.Text = string.Empty;
            lblStepNumberL3.Text = string.Empty;
            lblStepNumberL4.Text = string.Empty;

                if (templateCheck()) {
                    if (lblLogSaveFile.Text != "") {

                        if (File.Exists(lblLogSaveFile.Text)) {
                            DialogResult result = MessageBox.Show("File already exists would you like to overwrite the file?", "Error", MessageBoxButtons.YesNo);

                            if (result == DialogResult.Yes) {
                                // Choosing Yes deletes the file now, before the port has been
                                // opened. Choosing No opens the save dialog; cancelling it leaves
                                // the refused path in lblLogSaveFile, and then nothing starts.
                                File.Delete(lblLogSaveFile.Text);
                            }
                            else if (result == DialogResult.No) {
                                // The save dialog is re-opened, and the label text afterwards is
                                // compared with the refused path. A cancelled dialog, or choosing
                                // the same file again, leaves the text unchanged, so the method
                                // returns without starting. A different file continues without
                                // another existence check here.
                                string refusedFile = lblLogSaveFile.Text;
                                btnLogSaveFile.PerformClick();
                                if (lblLogSaveFile.Text == refusedFile) {
                                    return;
                                }
                            }
                        } //test to check if file exists

                        if (cBxComPort.Text != "")  //checks to make sure a comport is entered
                        {
                            // Buttons are switched before the port is opened so that btnStopLog is
                            // already enabled; the catch blocks below call
                            // btnStopLog.PerformClick, which does nothing on a disabled button.
                            stopLogFlag = false;
                            btnStopLog.Enabled = true;
                            btnStartLog.Enabled = false;
                            btnConnect.Enabled = false;
                            btnDisconnect.Enabled = false;
                            btnDownloadData.Enabled = false;
                            btnConnectOpTerm.Enabled = false;
                            btnDisconnectOpTerm.Enabled = false;

                            lockTemplate();

                            try {
                                // The port uses 8 data bits, no parity, one stop bit and no
                                // handshake. Int32.Parse on the baud text can raise
                                // FormatException, and the 2500 ms timeouts make a silent
                                // controller raise TimeoutException from ReadLine.
                                serialPort1.PortName = cBxComPort.Text;
                                serialPort1.BaudRate = Int32.Parse(cBxBaudRate.Text);
                                serialPort1.DataBits = 8;
                                serialPort1.Parity = Parity.None;
                                serialPort1.StopBits = StopBits.One;
                                serialPort1.Handshake = Handshake.None;
                                serialPort1.ReadTimeout = 2500;
                                serialPort1.WriteTimeout = 2500;
                                serialPort1.Open();

                                if (serialPort1.IsOpen) {
                                    try {
                                        // Each of these three commands is followed by one ReadLine
                                        // that consumes its reply line, so later reads start after
                                        // those replies.
                                        serialPort1.Write("TR0;");          //turns off data transmission (just in case it's on)
                                        String s = serialPort1.ReadLine();

                                        serialPort1.Write("RO;");
                                        s = serialPort1.ReadLine();

                                        serialPort1.Write("GO;");          //stops running program
                                        s = serialPort1.ReadLine();

                                        // In monitor-only mode no set point is sent. Otherwise
                                        // each enabled loop has its current step found and shown,
                                        // and the step number read back after the find call
                                        // selects that step's controls.
                                        if (chkBxMonitorOnly.Checked == false) {
                                            if (chkBxL1Enable.Checked == true) {
                                                findNextChkBx();
                                                SetText(lblStepNumber, Convert.ToString(iStepNumber));
                                                // A set point is written here only when the step's
                                                // ramp box is empty. Loops 1 to 4 use the commands
                                                // SA, SB, SC and SD, and no reply is read for them.
                                                if (tabPage1.Controls["txtBxL1Ramp" + iStepNumber.ToString()].Text == "") {           //checks to see if the MCasc setpoint needs updating
                                                    String setPointS = tabPage1.Controls["lblSetpoint" + iStepNumber.ToString() + "L1"].Text;
                                                    // The regex deletes one character that is not a
                                                    // letter, digit, underscore, dot, @ or hyphen,
                                                    // together with a following C or F. So a label of
                                                    // "25.0 C" becomes "25.0" and the command sent is
                                                    // SA25.0;.
                                                    String setPointSensNum = Regex.Replace(setPointS, "[^\\w\\.@-](C|F)", "");
                                                    serialPort1.Write("SA" + setPointSensNum + ";");
                                                }
                                            }

                                            if (chkBxL2Enable.Checked == true) {
                                                findNextChkBxL2();
                                                SetText(lblStepNumberL2, Convert.ToString(iStepNumberL2));
                                                if (tabPage2.Controls["txtBxL2Ramp" + iStepNumberL2.ToString()].Text == "") {           //checks to see if the MCasc setpoint needs updating
                                                    String setPointS = tabPage2.Controls["lblSetpoint" + iStepNumberL2.ToString() + "L2"].Text;
                                                    String setPointSensNum = Regex.Replace(setPointS, "[^\\w\\.@-](C|F)", "");
                                                    serialPort1.Write("SB" + setPointSensNum + ";");
                                                }
                                            }

                                            if (chkBxL3Enable.Checked == true) {
                                                findNextChkBxL3();
                                                SetText(lblStepNumberL3, Convert.ToString(iStepNumberL3));
                                                if (tabPage3.Controls["txtBxL3Ramp" + iStepNumberL3.ToString()].Text == "") {           //checks to see if the MCasc setpoint needs updating
                                                    String setPointS = tabPage3.Controls["lblSetpoint" + iStepNumberL3.ToString() + "L3"].Text;
                                                    String setPointSensNum = Regex.Replace(setPointS, "[^\\w\\.@-](C|F)", "");
                                                    serialPort1.Write("SC" + setPointSensNum + ";");
                                                }
                                            }

                                            if (chkBxL4Enable.Checked == true) {
                                                findNextChkBxL4();
                                                SetText(lblStepNumberL4, Convert.ToString(iStepNumberL4));
                                                if (tabPage4.Controls["txtBxL4Ramp" + iStepNumberL4.ToString()].Text == "") {           //checks to see if the MCasc setpoint needs updating
                                                    String setPointS = tabPage4.Controls["lblSetpoint" + iStepNumberL4.ToString() + "L4"].Text;
                                                    String setPointSensNum = Regex.Replace(setPointS, "[^\\w\\.@-](C|F)", "");
                                                    serialPort1.Write("SD" + setPointSensNum + ";");
                                                }
                                            }
                                        }

                                        serialPort1.Write("Ts" + iSerialStringSetup.ToString() + ";");       //user selectable chiller response string

                                        serialPort1.Write("ID;");
                                        // Reads until a line other than a bare prompt with a
                                        // carriage return arrives. If no such line comes, ReadLine
                                        // times out and the inner catch handles it.
                                        do {
                                            sID = serialPort1.ReadLine();                               //get the controller ID
                                        }
                                        while (sID == ">\r");                                             //skips prompt-only responses

                                        // The lookbehind removes each space that follows another
                                        // space, so runs collapse to one; for example, "A   B"
                                        // becomes "A B".
                                        sID = Regex.Replace(sID, "(?<= ) ", ""); //removes multiple spaces
                                        
                                        serialPort1.Write("TE5;");
                                        do {
                                            sLegend = serialPort1.ReadLine();                               //get the legend to use to label the chart - legend is loaded into buffer just after TE command
                                        }
                                        while (sLegend == ">\r");                                             //skips prompt-only responses

                                        sLegend = Regex.Replace(sLegend, "Legend:", "Status ");    //replaces the "Legend:" string with "Status "
                                        sLegend = Regex.Replace(sLegend, "(?<= ) ", "");           //removes multiple spaces

                                        // Split with no arguments splits on whitespace. For a
                                        // legend such as "Legend: Calendar ...", the replacements
                                        // give "Status Calendar ...", so tmpStr[1] is the first
                                        // field name.
                                        string[] tmpStr = sLegend.Split();                         //split the legend string on whitespace
                                        
                                        // Trace: "Status Calendar X" loses Calendar and becomes
                                        // "Status  X". Inserting the 19-character "Month Day Year
                                        // Hour" at index 7, just after "Status ", gives "Status
                                        // Month Day Year Hour X". Index 26 is then the space
                                        // before X, so " RunDays" lands after Hour. In the RunTime
                                        // case, "RunDays " goes in front of RunTime.
                                        if (tmpStr[1] == "Calendar") {
                                            sLegend = Regex.Replace(sLegend, "Calendar", "");
                                            sLegend = sLegend.Insert(7, ("Month Day Year Hour"));
                                            sLegend = sLegend.Insert(26, (" RunDays"));
                                        }
                                        else if (tmpStr[1] == "RunTime") 
                                            sLegend = sLegend.Insert(7, ("RunDays "));

                                        // The legend shown on screen has no Timestamp column; only
                                        // the copy kept in sLegend for the file gets one.
                                        SetText(lblLegend, sLegend);                             //place legend on display

                                        sLegend = sLegend.Insert(0, ("Timestamp "));            //add to legend for saving data

                                        serialPort1.Write("TE4;");                              //turn off legend

                                        // templateCheck has already limited this value to 1 to 60,
                                        // so the Int16 conversion cannot overflow.
                                        Int16 Dramerel_Log_Time = Convert.ToInt16(txtBxLogDataEverySecs.Text); //change user entry to a 16 bit integer

                                        serialPort1.Write("TR" + Dramerel_Log_Time.ToString() + ";");   //start data acquisition

                                        // The handler is attached only after the synchronous
                                        // ReadLine calls are done, so the setup replies are read
                                        // here and not by DataReceivedHandler. btnStopLog_Click
                                        // removes it again.
                                        serialPort1.DataReceived += new SerialDataReceivedEventHandler(DataReceivedHandler);

                                    }
                                    catch (System.TimeoutException) {
                                        // A timeout in any setup read lands here; the stop cleanup
                                        // sends the stop commands and closes the port that was
                                        // opened.
                                        System.Windows.Forms.MessageBox.Show("Time Out Error Occured 148", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        btnStopLog.PerformClick();
                                    }
                                }
                            }
                            catch (UnauthorizedAccessException) {
                                // SerialPort.Open raises UnauthorizedAccessException when access
                                // to the port is denied, for example when another process already
                                // holds it.
                                System.Windows.Forms.MessageBox.Show("UnauthorizedAccess 149");
                                btnStopLog.PerformClick();
                            }
                            catch (IOException) {
                                // Open failures reported as IOException land here.
                                System.Windows.Forms.MessageBox.Show("Com Port Error. Please check the Com Port on the Defaults Setup Tab.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                btnStopLog.PerformClick();
                            }
                            catch (FormatException) {
                                // This comes from Int32.Parse on the baud rate text, which is
                                // raised before Open is reached.
                                System.Windows.Forms.MessageBox.Show("Baud Rate must be numeric. Please check the Baud Rate on the Defaults Setup Tab.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                btnStopLog.PerformClick();
                            }
                        }
                        else {
                            System.Windows.Forms.MessageBox.Show("No Com Port Selected. Please select a Com Port on the Defaults Setup Tab. 150", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else {
                        System.Windows.Forms.MessageBox.Show("You must enter a location to save the data file.");
                    }
                }
        }

        /// <summary>
        /// Serves as the cleanup for both the Stop button and every failed start. It can run with
        /// the port never opened, so the writes are guarded by IsOpen, and the handler removal has
        /// no effect if the handler was never attached.
        /// </summary>
        private void btnStopLog_Click(object sender, EventArgs e)
        {
            #region Clean Up
            stopLogFlag = true;

            btnStopLog.Enabled = false;
            btnStartLog.Enabled = true;
            btnConnect.Enabled = true;
            btnDisconnect.Enabled = false;
            btnConnectOpTerm.Enabled = true;
            btnDisconnectOpTerm.Enabled = true;
            btnDownloadData.Enabled = true;

            // The ramp flags, writeLegandFlag and the counters below are session state read by
            // code outside this method. Resetting them here returns the next Start Log to its
            // initial step and timing values.
            rampStartFlagL1 = false;
            rampStartFlagL2 = false;
            rampStartFlagL3 = false;
            rampStartFlagL4 = false;
            writeLegandFlag = true;
            unLockTemplate();
            if (serialPort1.IsOpen) {
                // These commands are written before the input buffer is discarded and the port
                // is closed. The output buffer is not discarded, so they are all sent.
                serialPort1.Write("HA;"); //stops all ramping and sets control to manual 
                serialPort1.Write("TR0;"); //turns off transmission
                serialPort1.Write("RF;");  //resets faults
                serialPort1.DiscardInBuffer(); //clears the input buffer
                serialPort1.Close();
            }
            // A new delegate instance still removes the earlier subscription, because delegates
            // compare equal by target and method.
            serialPort1.DataReceived -= new SerialDataReceivedEventHandler(DataReceivedHandler); //remove event handler

            
            iStepNumber = 0;
            iStepNumberL2 = 0;
            iStepNumberL3 = 0;
            iStepNumberL4 = 0;

            iLastStepNumber = 0;
            iLastStepNumberL2 = 0;
            iLastStepNumberL3 = 0;
            iLastStepNumberL4 = 0;
            // The timer counters restart at 1, while the step, ramp, run-time, temperature and
            // step-size values return to 0.
            iTimer1Counter = 1;
            iTimer1CounterL2 = 1;
            iTimer1CounterL3 = 1;
            iTimer1CounterL4 = 1;
            iRampCounter = 0;
            iRampCounterL2 = 0;
            iRampCounterL3 = 0;
            iRampCounterL4 = 0;

            dRunTime = 0;
            dRunTimeL2 = 0;
            dRunTimeL3 = 0;
            dRunTimeL4 = 0;
            dRunTimeThisStep = 0;
            dRunTimeThisStepL2 = 0;
            dRunTimeThisStepL3 = 0;
            dRunTimeThisStepL4 = 0;
            dMinutesRemain = 0;
            dMinutesRemainL2 = 0;
            dMinutesRemainL3 = 0;
            dMinutesRemainL4 = 0;
            dNewRampSetPointL1 = 0;
            dNewRampSetPointL2 = 0;
            dNewRampSetPointL3 = 0;
            dNewRampSetPointL4 = 0;
            dCurrentTempL1 = 0;
            dCurrentTempL2 = 0;
            dCurrentTempL3 = 0;
            dCurrentTempL4 = 0;
            dStepCount = 0;
            dStepCountL2 = 0;
            dStepCountL3 = 0;
            dStepCountL4 = 0;
            dStepSize = 0;
            dStepSizeL2 = 0;
            dStepSizeL3 = 0;
            dStepSizeL4 = 0;
            #endregion
        }

        /// <summary>
        /// Only the label is set here; no file is created or checked. Cancelling leaves
        /// lblLogSaveFile unchanged, which the No branch of btnStartLog_Click depends on to detect
        /// that no new file was chosen.
        /// </summary>
        private void btnLogSaveFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // The filter shows only .DAT files, and FilterIndex 1 selects that single entry.
            saveFileDialog1.Filter = "Dramerel Log File (*.DAT)|*.DAT";
            saveFileDialog1.FilterIndex = 1;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
                lblLogSaveFile.Text = saveFileDialog1.FileName;
            }
        }
        #endregion
    }
}
