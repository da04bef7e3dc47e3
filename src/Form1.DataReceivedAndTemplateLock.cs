using System;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {   
        /// <summary>
        /// This runs once per received line, on the secondary thread that SerialPort raises
        /// DataReceived on. Every stage re-checks stopLogFlag, so a stop that lands partway
        /// through, including the one from the timeout handler below, skips the stages that follow.
        /// The order is: display the line, log it, advance the counters, parse the temperatures,
        /// then evaluate steps and ramps from the new counts and readings.
        /// </summary>
        private void DataReceivedHandler(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            string sInData = null;
            double dWriteEverySecs = 0;
            double dWriteEverySecsL2 = 0;
            double dWriteEverySecsL3 = 0;
            double dWriteEverySecsL4 = 0;
            
            // If the stop log button has sent the stop flag do not continue - notice the "not" symbol.
            if(!stopLogFlag)
            {
                try
                {
                    // The line is read from the port that raised the event. Setpoint commands
                    // below always go to serialPort1.
                    System.IO.Ports.SerialPort sp = (System.IO.Ports.SerialPort)sender;
                     // ReadLine waits for the port's NewLine. With NewLine set to "\n", the
                     // returned text keeps its trailing "\r", and the filters below compare
                     // against that.
                     sInData = sp.ReadLine();   // Get string from COM port
                }
                catch (System.IO.IOException)
                {
                    MessageBox.Show("IO Error 151");
                    return;     // no line was read, so there is nothing to show, log or act on
                }
                catch (System.TimeoutException)
                {
                    MessageBox.Show("Time Out Error Occured 152", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // PerformClick runs the stop button's own handler, so a timeout ends logging
                    // the same way a user stop does.
                    btnStopLog.PerformClick();
                }      
                
            }

            // When log is started by user, variables holding numbers for log write period are read
            if (!stopLogFlag)
            {
                dWriteEverySecs = Convert.ToDouble(txtBxLogDataEverySecs.Text);
                dWriteEverySecsL2 = Convert.ToDouble(txtBxLogDataEverySecs.Text);
                dWriteEverySecsL3 = Convert.ToDouble(txtBxLogDataEverySecs.Text);
                dWriteEverySecsL4 = Convert.ToDouble(txtBxLogDataEverySecs.Text);
            }
            
            // The satatement below dumps the ">" data that is received at power up and when the controllers execute overtemp or break errors.
            // Without this the log file would fill up with ">" at startup and when overtemp or break condition exists.
            // It also dumps the empty "\r" data
            if (sInData != ">\r" && sInData != "\r")  // \r is cueriage return and \n is line feed. IMPORTANT is that serial port must have newline set in it because when data is read it looks for a newline character "\n" and when it sees it assumes end of line.
            {
                // Do not do a portion of the code below if log stop button has been clicked. Look for the stopLogFlag.
                if (!stopLogFlag)
                {
                    // If text box dose not have anything in it then do this. We dont want to take data form the text box and do the math to place correct set point amount above current because we dont know what the current is yet.
                    if (oldLogData1 == null)
                    {
                        // On the first line there is no history yet, so only the new line is
                        // shown.
                        SetText(lblLogData, sInData); // Just display what was read in from serial port in the first data read from the controller.
                        oldLogData1 = sInData; //store this data into string oldLogData1
                       
                    }
                    else
                    { // If text box has something in it then do this if statement.
                        // This shows the newest line first, followed by the three before it, then
                        // shifts the history down one place; oldLogData3 drops out. Until the
                        // history fills, oldLogData2 and oldLogData3 are null, which concatenation
                        // renders as empty.
                        SetText(lblLogData, sInData + "\r\n"+ oldLogData1 + "\r\n" + oldLogData2 + "\r\n" + oldLogData3);
                        oldLogData3 = oldLogData2;
                        oldLogData2 = oldLogData1;
                        oldLogData1 = sInData; //store this data into string oldLogData1
                    }
                }
                
                // Write to text file. The name of the text file is stored in the title of the label Run File: on the log tab
                // Create instance of streamwriter class object. The next FIVE lines are important                 
                System.IO.StreamWriter log = new System.IO.StreamWriter(lblLogSaveFile.Text, true);
                // Run time advances by the nominal interval, not by measured time. At 5 seconds
                // each line adds 5/60 = 0.08333 minutes, so 12 lines count as one minute whenever
                // they actually arrive.
                if (!stopLogFlag)
                {
                    // Log recording time in minutes for each loop is in the statement below. We cant record the true values because if we recorded true values they will always be bouncing in and out. We want them to record exactly at the log even time interval. That is why we use a value in the text box.
                    dRunTime = dRunTime + (dWriteEverySecs / 60);
                    // N5 gives five decimals with group separators in the current culture. Under
                    // en-US, 1234.5 shows as "1,234.50000"; the log line uses the same format.
                    SetText(lblTotalMinutesRunning, dRunTime.ToString("N5"));

                    //Line2
                    dRunTimeL2 = dRunTimeL2 + (dWriteEverySecsL2 / 60);

                    //Line3
                    dRunTimeL3 = dRunTimeL3 + (dWriteEverySecsL3 / 60);

                    //Line4
                    dRunTimeL4 = dRunTimeL4 + (dWriteEverySecsL4 / 60);
                }
                else
                { 
                    log.Dispose();
                }
               
                // If user is in monitor only mode. It calculates how long until end of step but does not actualy cycle to next step or next cycle.
                if (!chkBxMonitorOnly.Checked)
                {
                    // This block and the step switching below both run only when monitor-only is
                    // unchecked. In monitor-only mode the remaining-minutes labels are not
                    // updated.
                    if (!stopLogFlag)
                    {

                        //If Line 1 is enabled
                        if (chkBxL1Enable.Checked)
                        {
                            // Figure out how many minutes are left untill next step
                            dRunTimeThisStep = dRunTimeThisStep + (dWriteEverySecs / 60);
                            // The string indexer on tabPage1.Controls searches only that page's
                            // direct children and returns null for a name it lacks. So iStepNumber
                            // must stay within 1 to 10, and the box must sit directly on the page.
                            // Hold is read as a double here, so a fractional hold still shows a
                            // remaining time.
                            double dHoldThisStep = Convert.ToDouble(tabPage1.Controls["txtBxL1Hold" + iStepNumber.ToString()].Text);
                            // For example, a hold of 10 with 30 lines at 5 seconds gives 2.5
                            // minutes elapsed and 7.5 remaining.
                            dMinutesRemain = dHoldThisStep - dRunTimeThisStep;
                            SetText(lblMinutesRemaining, dMinutesRemain.ToString("N5"));

                        
                        }

                        //If line 2 is enabled
                        if (chkBxL2Enable.Checked)
                        {
                            // Figure out how many minutes are left untill next step
                            dRunTimeThisStepL2 = dRunTimeThisStepL2 + (dWriteEverySecsL2 / 60);
                            double dHoldThisStepL2 = Convert.ToDouble(tabPage2.Controls["txtBxL2Hold" + iStepNumberL2.ToString()].Text);
                            dMinutesRemainL2 = dHoldThisStepL2 - dRunTimeThisStepL2;
                            SetText(lblMinutesRemainingL2, dMinutesRemainL2.ToString("N5"));

                            
                        }

                        //If line 3 is enabled
                        if (chkBxL3Enable.Checked)
                        {
                            // Figure out how many minutes are left untill next step
                            dRunTimeThisStepL3 = dRunTimeThisStepL3 + (dWriteEverySecsL3 / 60);
                            double dHoldThisStepL3 = Convert.ToDouble(tabPage3.Controls["txtBxL3Hold" + iStepNumberL3.ToString()].Text);
                            dMinutesRemainL3 = dHoldThisStepL3 - dRunTimeThisStepL3;
                            SetText(lblMinutesRemainingL3, dMinutesRemainL3.ToString("N5"));

                            
                        }

                        //If line 4 is enabled
                        if (chkBxL4Enable.Checked)
                        {
                            // Figure out how many minutes are left untill next step
                            dRunTimeThisStepL4 = dRunTimeThisStepL4 + (dWriteEverySecsL4 / 60);
                            double dHoldThisStepL4 = Convert.ToDouble(tabPage4.Controls["txtBxL4Hold" + iStepNumberL4.ToString()].Text);
                            dMinutesRemainL4 = dHoldThisStepL4 - dRunTimeThisStepL4;
                            SetText(lblMinutesRemainingL4, dMinutesRemainL4.ToString("N5"));

                            
                        }
                    }
                    else
                    {
                        log.Dispose();
                    }
                }

                if (!stopLogFlag)
                {
                    // Write the legend in first, then write the data
                    if (writeLegandFlag)
                    {
                        // writeLegandFlag is cleared right after, so the header is written once
                        // each time the flag is set, ahead of the first data line.
                        log.WriteLine("System" + sID); //Write this at the top of data log if it is the first time through the loop.
                        log.WriteLine(sLegend);
                        writeLegandFlag = false;
                    }

                    // Write the minutes run to the start of each line
                    log.Write(dRunTime.ToString("N5"));
                    // Each log line is run minutes, one space, then the raw controller line.
                    log.Write(" ");

                    // Write the data compiled down from other functions
                    log.WriteLine(sInData);

                    // The writer is opened in append mode for each line and closed here, so the
                    // file is not held open between lines. The header and data writes must come
                    // before this Close. The counters that follow use Convert.ToInt32 on the
                    // interval, which rounds halves to even. A 2.5-second interval adds 2 to each
                    // counter while run time adds the exact 2.5/60.
                    log.Close();

                    // This if statement handles the log interval for each line. If nothing is counted here then data is written at the very fast interval of 1/7 seconds. We want a little more time between data so that every second we get a read of the data saved.
                    // When the dWriteEverySecs had a 5 the if statement triggered a data read and write then the next go around a data read and write and alternating back and forth. So the data was written every second or so and then it was empty. 
                    // hence we need to add the textbox value dWriteEverySecs to the timer counter here.

                    iTimer1Counter = iTimer1Counter + Convert.ToInt32(dWriteEverySecs);
                    
                    //line2
                    iTimer1CounterL2 = iTimer1CounterL2 + Convert.ToInt32(dWriteEverySecsL2);

                    //line3
                    iTimer1CounterL3 = iTimer1CounterL3 + Convert.ToInt32(dWriteEverySecsL3);

                    //line4
                    iTimer1CounterL4 = iTimer1CounterL4 + Convert.ToInt32(dWriteEverySecsL4);
                }
                else
                {
                    log.Dispose();
                }

                // Temperatures are parsed only after the line is logged, so the log gets the raw
                // text, not the collapsed form.
                if (!stopLogFlag)
                {
                    // If the user hits the run button this code will activate. Multiple users may have the serial port open at once and will not get actuation off this code.
                    if (sInData != "?\r")
                    {
                        // Remove the extra space in the serial read data from dramerel ?\r      T=****F [SS]   C=+ 25.0 001/012/002PLT S1/M1/R E0M11\r
                        sInData = System.Text.RegularExpressions.Regex.Replace(sInData, "(?<= ) ", "");
                        // The Replace above drops every space that follows another space, so each
                        // run of spaces becomes one. Split() then yields one field per label or
                        // value. Split() with no arguments also splits on "\r", so the trailing
                        // "\r" leaves an empty last field.
                        string[] words = sInData.Split();  // At this point the labels and values are still stacked together but separated by one space. data might look like T=****F[SS]C=+25.000.0001/012/002PLTS1/M1/RE0M11
                        
                        // Field positions 3, 7, 10 and 13 follow the controller's line layout
                        // after the collapse, and they must change with it. TryParse never throws.
                        // A non-numeric field sets that temperature to 0, and a ramp set up on
                        // this line would then start from 0.
                        try
                        {
                            // At this point the string word is longer but has been commanded to parse at spaces by using words.Split above it will break up the data and put each piece of data into an array member. Each array member can be accessed by words[0] etc.
                            // Parse the extracted text to doulbles which will be used to perform math to the change command for the controller. This is the current temp. Where the loop is now. Does not change controller setpoints
                             double.TryParse(words[3], out dCurrentTempL1); //get the current temp value and put into variable dCurrentTemp
                             double.TryParse(words[7], out dCurrentTempL2); // get the current temp from a different line
                             double.TryParse(words[10], out dCurrentTempL3); // get the current temp from a different line
                             double.TryParse(words[13], out dCurrentTempL4); // get the current temp from a different line

                        }
                        catch (IndexOutOfRangeException)
                        {
                            // The indexes are read in order. With fewer than 14 fields, the
                            // temperatures before the missing index are updated and the rest keep
                            // their previous values.
                            MessageBox.Show("Index out of range. Check Connection. 180", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        

                    }
                }
                else
                {
                    log.Dispose();
                }

                // Lines 1, 2, 3, and 4: For some reason it looks for match and upon finding match will uncheck the 2 later and then activate the new one saying it is now the one to make the change to the controller.
                // When log is started in the log tab this if statement starts. It determines the time that was set for that step and if it has been exceeded. 
                // Also tests to see if monitor only mode is enabled.
                if (!chkBxMonitorOnly.Checked)
                {
                    // For each enabled line below, the step advances once counter seconds divided
                    // by 60 exceed the hold minutes. The counter counts nominal seconds, not clock
                    // time. After a step change at a 5-second interval with a 10-minute hold, it
                    // reaches 1 + 120*5 = 601, and 601/60 = 10.02 > 10 switches on the 120th line
                    // of the step. Hold text is parsed with Convert.ToInt32, so it must be a whole
                    // number here or FormatException is thrown.
                    if (!stopLogFlag)
                    {

                        //L1: If the logger is enabled check to see if time is done
                        if (chkBxL1Enable.Checked)
                        {
                            // Decide whether it is time to switch to next step
                            if (iTimer1Counter / 60d - Convert.ToInt32(tabPage1.Controls["txtBxL1Hold" + iStepNumber.ToString()].Text) > 0) // This means that if the count on the main timer minus the value that is in the textbox L1hold is greater than go to next step. It goes past the time by 60 seconds. I think this is how the check mark for step scrolls on.
                            {
                                // The count restarts at 1 second, not 0, which is why the example
                                // above adds 1.
                                iTimer1Counter = 1;//reset timer back to zero Start again
                                // This is taken before findNextChkBx runs, so it holds the step
                                // that just ended.
                                iLastStepNumber = iStepNumber; //store this as last step so we will know when we start the next step which step it came from.
                                dRunTimeThisStep = 0;
                                // findNextChkBx runs before the ramp test and the setpoint lookups
                                // below, so those read the boxes of the new step.
                                findNextChkBx();
                                SetText(lblStepNumber, Convert.ToString(iStepNumber));

                                //If the template has no ramp value, then we can just update the setpoint directly

                                //If there is no ramp on indicated step :
                                if (tabPage1.Controls["txtBxL1Ramp" + iStepNumber.ToString()].Text == "")
                                {
                                    string sTemp1 = tabPage1.Controls["lblSetpoint" + iStepNumber.ToString() + "L1"].Text; // Look at label from tabpage 1 and get whatever value is in the label text property setpoint 1 etc.
                                    // The pattern removes a non-word character followed by C or
                                    // F, so "25.0°C" and "25.0°F" both become "25.0".
                                    // The result is sent as it stands, so the label text must
                                    // leave only the number after this strip.
                                    string sTemp2 = System.Text.RegularExpressions.Regex.Replace(sTemp1, "[^\\w\\.@-](C|F)", "");//strip the unit, leaving only the number
                                    serialPort1.Write("SA" + sTemp2 + ";");
                                }
                                else // If there IS a ramp value, then begin a ramp update
                                {
                                    // Zeroing the offset and the counter and raising both flags
                                    // makes the ramp block below, in this same call, compute a
                                    // fresh step size from the current reading and send the first
                                    // value, even when the previous step's ramp had not ended.
                                    dNewRampSetPointL1 = 0;//initiate user ramp set point to equal zero. This is not the same as the sSetPointX +1 etc. This gets the ramp number and figures how many steps (every second) to reach the setpoint. 
                                    iRampCounter = 0;
                                    setupRampFlag = true;
                                    rampingFlag = true;
                                }
                            }
                            // This next if statement handles the real time temperature gain or cut of power to elements to arrive at temperature by set time
                            if (tabPage1.Controls["txtBxL1Ramp" + iStepNumber.ToString()].Text != "") //if there is a value in the ramp box then calculate and do ramp. If not skip this if statement the compare again
                            {
                                // This setup reads dCurrentTempL1, which was parsed from this same
                                // line above, so the ramp starts from the temperature just
                                // received. The parsing must stay ahead of this block.
                                // setupRampFlag is cleared only when a value is actually sent.
                                if (setupRampFlag) { 
                                string sTemp1 = tabPage1.Controls["lblSetpoint" + iStepNumber.ToString() + "L1"].Text;//get the set point
                                string sTemp2 = System.Text.RegularExpressions.Regex.Replace(sTemp1, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                double dTemp2 = Convert.ToDouble(sTemp2); // Make this number a double variable when everything else is already a number
                                double dSetPointDifference = dTemp2 - dCurrentTempL1; // get the difference for the change
                                // Step count is the number of logged lines the ramp spans: ramp
                                // minutes times 60, divided by seconds per line. A 10-minute ramp
                                // at a 5-second interval gives 10*60/5 = 120 lines. A ramp of 0
                                // gives 0, so the counter test below matches at once and the final
                                // setpoint goes out with no values in between.
                                dStepCount = Convert.ToDouble(tabPage1.Controls["txtBxL1Ramp" + iStepNumber.ToString()].Text) * 60 / dWriteEverySecs;
                                // Step size spreads the gap evenly over those lines. With current
                                // 100, setpoint 200 and 120 lines, each step is 100/120 ≈ 0.8333.
                                // A lower target gives a negative step.
                                dStepSize = dSetPointDifference / dStepCount;
                                // After a step change dNewRampSetPointL1 is 0 here, so the first
                                // value sent is the current reading plus one step, e.g. 100 +
                                // 0.8333 = 100.8333.
                                dNewRampSetPointL1 = dCurrentTempL1 + dStepSize + dNewRampSetPointL1; // this = ramp starts (initial at zero) plus step size plus log read current temp
                                }
                                // Convert.ToInt32 rounds the step count to the nearest whole
                                // number, with halves going to even. A 7-minute ramp at 9 seconds
                                // is 46.67 lines, so 47 values are sent before the final one.
                                if (!(iRampCounter == Convert.ToInt32(dStepCount)))
                                {
                                    if (rampingFlag)
                                    {
                                        setupRampFlag = false;
                                        // One decimal is sent, so 100.8333 goes out as "100.8".
                                        // The unrounded value is kept for the next increment, so
                                        // the rounding does not build up from step to step.
                                        string sTemp5 = string.Format("{0:0.0}", dNewRampSetPointL1);
                                        serialPort1.WriteLine("SA" + sTemp5 + ";");
                                        // This prepares the value for the next line, so successive
                                        // lines send the current reading plus 1, 2, 3 ... steps.
                                        dNewRampSetPointL1 = dStepSize + dNewRampSetPointL1;
                                        // iRampCounter counts the values sent. When it reaches the
                                        // rounded step count, the else branch sends the exact
                                        // target.
                                        iRampCounter = iRampCounter + 1;
                                    }
                                }
                                else
                                {
                                    // Once the ramp is finished, the setpoint is taken from the
                                    // label rather than from the last computed value. The
                                    // controller therefore ends on the programmed number even
                                    // though the values in between were rounded to one decimal.
                                    string sTemp3 = tabPage1.Controls["lblSetpoint" + iStepNumber.ToString() + "L1"].Text;//get the set point
                                    string sTemp4 = System.Text.RegularExpressions.Regex.Replace(sTemp3, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                    serialPort1.WriteLine("SA" + sTemp4 + ";");
                                    // Zeroing the offset and counter lets the next ramp start
                                    // clean. Clearing rampingFlag stops further increments until a
                                    // step change sets it again.
                                    dNewRampSetPointL1 = 0;
                                    iRampCounter = 0;
                                    setupRampFlag = true;
                                    rampingFlag = false;

                                }


                            }
                            else // if ramphack = null (there was no ramp) never mind the stepnumber, put in this code for all steps
                            {
                                // When the current step has no ramp, the setpoint is sent only
                                // while rampStartFlagL1 is set. The flag is cleared right after,
                                // so the command goes out once rather than on every line.
                                string sTemp4 = tabPage1.Controls["lblSetpoint" + iStepNumber.ToString() + "L1"].Text;
                                string sTemp5 = System.Text.RegularExpressions.Regex.Replace(sTemp4, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                if (rampStartFlagL1)
                                {
                                    serialPort1.WriteLine("SA" + sTemp5 + ";");
                                    rampStartFlagL1 = false;
                                }

                            }
                        }

                    }
                    else
                    {
                        log.Dispose();
                    }
                        // Do the same for all other steps and set point textboxes see every tabpage for the naming convention. txtBxL1Ramp2 etc.
                        #region Other steps that could have a ramp

                    //L2: If the logger is enabled check to see if time is done
                    if (!stopLogFlag)
                    {
                        if (chkBxL2Enable.Checked)
                        {
                            // Decide whether it is time to switch to next step
                            if (iTimer1CounterL2 / 60d - Convert.ToInt32(tabPage2.Controls["txtBxL2Hold" + iStepNumberL2.ToString()].Text) > 0) // This means that if the count on the main timer minus the value that is in the textbox L1hold is greater than go to next step. It goes past the time by 60 seconds.
                            {
                                iTimer1CounterL2 = 1;//reset timer back to zero Start again
                                iLastStepNumberL2 = iStepNumberL2; //store this as last step so we will know when we start the next step which step it came from.
                                dRunTimeThisStepL2 = 0;
                                findNextChkBxL2();
                                SetText(lblStepNumberL2, Convert.ToString(iStepNumberL2));

                            

                                // If there is no ramp on indicated step :
                                if (tabPage2.Controls["txtBxL2Ramp" + iStepNumberL2.ToString()].Text == "")
                                {
                                    string sTemp1 = tabPage2.Controls["lblSetpoint" + iStepNumberL2.ToString() + "L2"].Text; // Look at label from tabpage 1 and get whatever value is in the label text property setpoint 1 etc.
                                    string sTemp2 = System.Text.RegularExpressions.Regex.Replace(sTemp1, "[^\\w\\.@-](C|F)", "");//strip the unit, leaving only the number
                                    serialPort1.Write("SB" + sTemp2 + ";");
                                }
                                else // If there is a ramp value, then this setpoint has a ramp
                                {
                                    dNewRampSetPointL2 = 0;//initiate user ramp set point to equal zero. This is not the same as the sSetPointX +1 etc. This gets the ramp number and figures how many steps (every second) to reach the setpoint. 
                                    iRampCounterL2 = 0;
                                    setupRampFlagL2 = true;
                                    rampingFlagL2 = true;
                                    rampStartFlagL2 = true;
                                }
                            }
                            // This next if statement handles the real time temperature gain or cut of power to elements to arrive at temperature by set time
                            if (tabPage2.Controls["txtBxL2Ramp" + iStepNumberL2.ToString()].Text != "") //if there is a value in the ramp box then calculate and do ramp. If not skip this if statement the compare again
                            {
                                if (setupRampFlagL2) { 
                                string sTemp1 = tabPage2.Controls["lblSetpoint" + iStepNumberL2.ToString() + "L2"].Text;//get the set point
                                string sTemp2 = System.Text.RegularExpressions.Regex.Replace(sTemp1, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                double dTemp2 = Convert.ToDouble(sTemp2); // Make this number a double variable when everything else is already a number
                                double dSetPointDifference = dTemp2 - dCurrentTempL2; // get the difference for the change
                                dStepCountL2 = Convert.ToDouble(tabPage2.Controls["txtBxL2Ramp" + iStepNumberL2.ToString()].Text) * 60 / dWriteEverySecsL2;
                                dStepSizeL2 = dSetPointDifference / dStepCountL2;
                                dNewRampSetPointL2 = dCurrentTempL2 + dStepSizeL2 + dNewRampSetPointL2; // this = ramp starts (initial at zero) plus step size plus log read current temp
                                }
                                if (!(iRampCounterL2 == Convert.ToInt32(dStepCountL2)))
                                {
                                    if (rampingFlagL2)
                                    {
                                        setupRampFlagL2 = false;
                                        string sTemp5 = string.Format("{0:0.0}", dNewRampSetPointL2);
                                        serialPort1.WriteLine("SB" + sTemp5 + ";");
                                        dNewRampSetPointL2 = dStepSizeL2 + dNewRampSetPointL2;
                                        iRampCounterL2 = iRampCounterL2 + 1;
                                    }
                                }
                                else
                                {
                                    string sTemp3 = tabPage2.Controls["lblSetpoint" + iStepNumberL2.ToString() + "L2"].Text;//get the set point
                                    string sTemp4 = System.Text.RegularExpressions.Regex.Replace(sTemp3, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                    serialPort1.WriteLine("SB" + sTemp4 + ";");
                                    dNewRampSetPointL2 = 0;
                                    iRampCounterL2 = 0;
                                    setupRampFlagL2 = true;
                                    rampingFlagL2 = false;
                                    rampStartFlagL2 = false;
                                }


                            }
                            else // if ramphack = null (there was no ramp) never mind the stepnumberL2, put in this code for all steps
                            {
                                string sTemp4 = tabPage2.Controls["lblSetpoint" + iStepNumberL2.ToString() + "L2"].Text;
                                string sTemp5 = System.Text.RegularExpressions.Regex.Replace(sTemp4, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                // This is sent while rampStartFlagL2 is set and the flag is
                                // cleared right after, so the command goes out once.
                                if (rampStartFlagL2)
                                {
                                    serialPort1.WriteLine("SB" + sTemp5 + ";");
                                    rampStartFlagL2 = false;
                                }

                            }

                        }
                    }
                    else
                    {
                        log.Dispose();
                    }

                    //L3: If the logger is enabled check to see if time is done
                    if (!stopLogFlag)
                    {
                        if (chkBxL3Enable.Checked)
                        {
                            // Decide whether it is time to switch to next step
                            if (iTimer1CounterL3 / 60d - Convert.ToInt32(tabPage3.Controls["txtBxL3Hold" + iStepNumberL3.ToString()].Text) > 0) // This means that if the count on the main timer minus the value that is in the textbox L1hold is greater than go to next step. It goes past the time by 60 seconds.
                            {
                                iTimer1CounterL3 = 1;//reset timer back to zero Start again
                                iLastStepNumberL3 = iStepNumberL3; //store this as last step so we will know when we start the next step which step it came from.
                                dRunTimeThisStepL3 = 0;
                                findNextChkBxL3();
                                SetText(lblStepNumberL3, Convert.ToString(iStepNumberL3));



                                // If there is no ramp on indicated step :
                                if (tabPage3.Controls["txtBxL3Ramp" + iStepNumberL3.ToString()].Text == "")
                                {
                                    string sTemp1 = tabPage3.Controls["lblSetpoint" + iStepNumberL3.ToString() + "L3"].Text; // Look at label from tabpage 1 and get whatever value is in the label text property setpoint 1 etc.
                                    string sTemp2 = System.Text.RegularExpressions.Regex.Replace(sTemp1, "[^\\w\\.@-](C|F)", "");//strip the unit, leaving only the number
                                    serialPort1.Write("SC" + sTemp2 + ";");
                                }
                                else // If there is a ramp value, then this setpoint has a ramp
                                {
                                    dNewRampSetPointL3 = 0;//initiate user ramp set point to equal zero. This is not the same as the sSetPointX +1 etc. This gets the ramp number and figures how many steps (every second) to reach the setpoint. 
                                    iRampCounterL3 = 0;
                                    setupRampFlagL3 = true;
                                    rampingFlagL3 = true;
                                    rampStartFlagL3 = true;
                                }
                            }
                            // This next if statement handles the real time temperature gain or cut of power to elements to arrive at temperature by set time
                            if (tabPage3.Controls["txtBxL3Ramp" + iStepNumberL3.ToString()].Text != "") //if there is a value in the ramp box then calculate and do ramp. If not skip this if statement the compare again
                            {
                                if (setupRampFlagL3) { 
                                string sTemp1 = tabPage3.Controls["lblSetpoint" + iStepNumberL3.ToString() + "L3"].Text;//get the set point
                                string sTemp2 = System.Text.RegularExpressions.Regex.Replace(sTemp1, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                double dTemp2 = Convert.ToDouble(sTemp2); // Make this number a double variable when everything else is already a number
                                double dSetPointDifference = dTemp2 - dCurrentTempL3; // get the difference for the change
                                dStepCountL3 = Convert.ToDouble(tabPage3.Controls["txtBxL3Ramp" + iStepNumberL3.ToString()].Text) * 60 / dWriteEverySecsL3;
                                dStepSizeL3 = dSetPointDifference / dStepCountL3;
                                dNewRampSetPointL3 = dCurrentTempL3 + dStepSizeL3 + dNewRampSetPointL3; // this = ramp starts (initial at zero) plus step size plus log read current temp
                                }
                                if (!(iRampCounterL3 == Convert.ToInt32(dStepCountL3)))
                                {
                                    if (rampingFlagL3)
                                    {
                                        setupRampFlagL3 = false;
                                        string sTemp5 = string.Format("{0:0.0}", dNewRampSetPointL3);
                                        serialPort1.WriteLine("SC" + sTemp5 + ";");
                                        dNewRampSetPointL3 = dStepSizeL3 + dNewRampSetPointL3;
                                        iRampCounterL3 = iRampCounterL3 + 1;
                                    }
                                }
                                else
                                {
                                    string sTemp3 = tabPage3.Controls["lblSetpoint" + iStepNumberL3.ToString() + "L3"].Text;//get the set point
                                    string sTemp4 = System.Text.RegularExpressions.Regex.Replace(sTemp3, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                    serialPort1.WriteLine("SC" + sTemp4 + ";");
                                    dNewRampSetPointL3 = 0;
                                    iRampCounterL3 = 0;
                                    setupRampFlagL3 = true;
                                    rampingFlagL3 = false;
                                    rampStartFlagL3 = false;
                                }


                            }
                            else // if ramphack = null (there was no ramp) never mind the stepnumberL3, put in this code for all steps
                            {
                                string sTemp4 = tabPage3.Controls["lblSetpoint" + iStepNumberL3.ToString() + "L3"].Text;
                                string sTemp5 = System.Text.RegularExpressions.Regex.Replace(sTemp4, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                if (rampStartFlagL3)
                                {
                                    serialPort1.WriteLine("SC" + sTemp5 + ";");
                                    rampStartFlagL3 = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        log.Dispose();
                    }

                    //L4: If the logger is enabled check to see if time is done
                    if (!stopLogFlag)
                    {
                        if (chkBxL4Enable.Checked)
                        {
                            // Decide whether it is time to switch to next step
                            if (iTimer1CounterL4 / 60d - Convert.ToInt32(tabPage4.Controls["txtBxL4Hold" + iStepNumberL4.ToString()].Text) > 0) // This means that if the count on the main timer minus the value that is in the textbox L1hold is greater than go to next step. It goes past the time by 60 seconds.
                            {
                                iTimer1CounterL4 = 1;//reset timer back to zero Start again
                                iLastStepNumberL4 = iStepNumberL4; //store this as last step so we will know when we start the next step which step it came from.
                                dRunTimeThisStepL4 = 0;
                                findNextChkBxL4();
                                SetText(lblStepNumberL4, Convert.ToString(iStepNumberL4));



                                // If there is no ramp on indicated step :
                                if (tabPage4.Controls["txtBxL4Ramp" + iStepNumberL4.ToString()].Text == "")
                                {
                                    string sTemp1 = tabPage4.Controls["lblSetpoint" + iStepNumberL4.ToString() + "L4"].Text; // Look at label from tabpage 1 and get whatever value is in the label text property setpoint 1 etc.
                                    string sTemp2 = System.Text.RegularExpressions.Regex.Replace(sTemp1, "[^\\w\\.@-](C|F)", "");//strip the unit, leaving only the number
                                    serialPort1.Write("SD" + sTemp2 + ";");
                                }
                                else // If there is a ramp value, then this setpoint has a ramp
                                {
                                    dNewRampSetPointL4 = 0;//initiate user ramp set point to equal zero. This is not the same as the sSetPointX +1 etc. This gets the ramp number and figures how many steps (every second) to reach the setpoint. 
                                    iRampCounterL4 = 0;
                                    setupRampFlagL4 = true;
                                    rampingFlagL4 = true;
                                    rampStartFlagL4 = true;
                                }
                            }
                            // This next if statement handles the real time temperature gain or cut of power to elements to arrive at temperature by set time
                            if (tabPage4.Controls["txtBxL4Ramp" + iStepNumberL4.ToString()].Text != "") //if there is a value in the ramp box then calculate and do ramp. If not skip this if statement the compare again
                            {
                                if (setupRampFlagL4) { 
                                string sTemp1 = tabPage4.Controls["lblSetpoint" + iStepNumberL4.ToString() + "L4"].Text;//get the set point
                                string sTemp2 = System.Text.RegularExpressions.Regex.Replace(sTemp1, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                double dTemp2 = Convert.ToDouble(sTemp2); // Make this number a double variable when everything else is already a number
                                double dSetPointDifference = dTemp2 - dCurrentTempL4; // get the difference for the change
                                dStepCountL4 = Convert.ToDouble(tabPage4.Controls["txtBxL4Ramp" + iStepNumberL4.ToString()].Text) * 60 / dWriteEverySecsL4;
                                dStepSizeL4 = dSetPointDifference / dStepCountL4;
                                dNewRampSetPointL4 = dCurrentTempL4 + dStepSizeL4 + dNewRampSetPointL4; // this = ramp starts (initial at zero) plus step size plus log read current temp
                                }
                                if (!(iRampCounterL4 == Convert.ToInt32(dStepCountL4)))
                                {
                                    if (rampingFlagL4)
                                    {
                                        setupRampFlagL4 = false;
                                        string sTemp5 = string.Format("{0:0.0}", dNewRampSetPointL4);
                                        serialPort1.WriteLine("SD" + sTemp5 + ";");
                                        dNewRampSetPointL4 = dStepSizeL4 + dNewRampSetPointL4;
                                        iRampCounterL4 = iRampCounterL4 + 1;
                                    }
                                }
                                else
                                {
                                    string sTemp3 = tabPage4.Controls["lblSetpoint" + iStepNumberL4.ToString() + "L4"].Text;//get the set point
                                    string sTemp4 = System.Text.RegularExpressions.Regex.Replace(sTemp3, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                    serialPort1.WriteLine("SD" + sTemp4 + ";");
                                    dNewRampSetPointL4 = 0;
                                    iRampCounterL4 = 0;
                                    setupRampFlagL4 = true;
                                    rampingFlagL4 = false;
                                    rampStartFlagL4 = false;

                                }


                            }
                            else // if ramphack = null (there was no ramp) never mind the stepnumberL4, put in this code for all steps
                            {
                                string sTemp4 = tabPage4.Controls["lblSetpoint" + iStepNumberL4.ToString() + "L4"].Text;
                                string sTemp5 = System.Text.RegularExpressions.Regex.Replace(sTemp4, "[^\\w\\.@-](C|F)", "");// Make the set point into a number
                                if (rampStartFlagL4)
                                {
                                    serialPort1.WriteLine("SD" + sTemp5 + ";");
                                    rampStartFlagL4 = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        log.Dispose();
                    }


                    #endregion
                }

            }
        // End main if statement                          
        }
        // End of main function DataReceivedHandler
        private void lockTemplate()
        {
            // This locks editing for all four lines while a run is active. The handler looks up
            // the step boxes by name on every line, so an edit mid-run would change the hold, ramp
            // or setpoint of the running step. unLockTemplate must re-enable every control
            // disabled here.
            lockTemplateL1();
            chkBxL1Enable.Enabled = false;
            lockTemplateL2();
            chkBxL2Enable.Enabled = false;
            lockTemplateL3();
            chkBxL3Enable.Enabled = false;
            lockTemplateL4();
            chkBxL4Enable.Enabled = false;


            //Global controls
            txtBxLogDataEverySecs.Enabled = false;
            // Loading or saving a template would replace the step values that the running program
            // reads.
            btnLoadTemplateEditTab.Enabled = false;
            btnLoadTemplateLogTab.Enabled = false;
            btnSaveTemplate.Enabled = false;
            chkBxSerialSelectionsSave.Enabled = false;
        }

        /// <summary>
        /// The controls are numbered 1 to 10 because the handler builds names such as "txtBxL1Hold"
        /// plus the step number. A step added beyond 10 needs its controls disabled here as well.
        /// </summary>
        private void lockTemplateL1()
        {
            //Mode Control
            radioBtnL1HoldLastSetPoint.Enabled = false;
            radioBtnL1RepeatCycle.Enabled = false;

            //Step Logic
            chkBxL1Step1.Enabled = false;
            chkBxL1Step2.Enabled = false;
            chkBxL1Step3.Enabled = false;
            chkBxL1Step4.Enabled = false;
            chkBxL1Step5.Enabled = false;
            chkBxL1Step6.Enabled = false;
            chkBxL1Step7.Enabled = false;
            chkBxL1Step8.Enabled = false;
            chkBxL1Step9.Enabled = false;
            chkBxL1Step10.Enabled = false;

            //Setpoints
            txtBxL1SetPt1.Enabled = false;
            txtBxL1SetPt2.Enabled = false;
            txtBxL1SetPt3.Enabled = false;
            txtBxL1SetPt4.Enabled = false;
            txtBxL1SetPt5.Enabled = false;
            txtBxL1SetPt6.Enabled = false;
            txtBxL1SetPt7.Enabled = false;
            txtBxL1SetPt8.Enabled = false;
            txtBxL1SetPt9.Enabled = false;
            txtBxL1SetPt10.Enabled = false;

            //Ramps
            txtBxL1Ramp1.Enabled = false;
            txtBxL1Ramp2.Enabled = false;
            txtBxL1Ramp3.Enabled = false;
            txtBxL1Ramp4.Enabled = false;
            txtBxL1Ramp5.Enabled = false;
            txtBxL1Ramp6.Enabled = false;
            txtBxL1Ramp7.Enabled = false;
            txtBxL1Ramp8.Enabled = false;
            txtBxL1Ramp9.Enabled = false;
            txtBxL1Ramp10.Enabled = false;

            //Holds
            txtBxL1Hold1.Enabled = false;
            txtBxL1Hold2.Enabled = false;
            txtBxL1Hold3.Enabled = false;
            txtBxL1Hold4.Enabled = false;
            txtBxL1Hold5.Enabled = false;
            txtBxL1Hold6.Enabled = false;
            txtBxL1Hold7.Enabled = false;
            txtBxL1Hold8.Enabled = false;
            txtBxL1Hold9.Enabled = false;
            txtBxL1Hold10.Enabled = false;
        }

        private void lockTemplateL2()
        {
            //Mode Control
            radioBtnL2HoldLastSetPoint.Enabled = false;
            radioBtnL2RepeatCycle.Enabled = false;

            //Step Logic
            chkBxL2Step1.Enabled = false;
            chkBxL2Step2.Enabled = false;
            chkBxL2Step3.Enabled = false;
            chkBxL2Step4.Enabled = false;
            chkBxL2Step5.Enabled = false;
            chkBxL2Step6.Enabled = false;
            chkBxL2Step7.Enabled = false;
            chkBxL2Step8.Enabled = false;
            chkBxL2Step9.Enabled = false;
            chkBxL2Step10.Enabled = false;

            //Setpoints
            txtBxL2SetPt1.Enabled = false;
            txtBxL2SetPt2.Enabled = false;
            txtBxL2SetPt3.Enabled = false;
            txtBxL2SetPt4.Enabled = false;
            txtBxL2SetPt5.Enabled = false;
            txtBxL2SetPt6.Enabled = false;
            txtBxL2SetPt7.Enabled = false;
            txtBxL2SetPt8.Enabled = false;
            txtBxL2SetPt9.Enabled = false;
            txtBxL2SetPt10.Enabled = false;

            //Ramps
            txtBxL2Ramp1.Enabled = false;
            txtBxL2Ramp2.Enabled = false;
            txtBxL2Ramp3.Enabled = false;
            txtBxL2Ramp4.Enabled = false;
            txtBxL2Ramp5.Enabled = false;
            txtBxL2Ramp6.Enabled = false;
            txtBxL2Ramp7.Enabled = false;
            txtBxL2Ramp8.Enabled = false;
            txtBxL2Ramp9.Enabled = false;
            txtBxL2Ramp10.Enabled = false;

            //Holds
            txtBxL2Hold1.Enabled = false;
            txtBxL2Hold2.Enabled = false;
            txtBxL2Hold3.Enabled = false;
            txtBxL2Hold4.Enabled = false;
            txtBxL2Hold5.Enabled = false;
            txtBxL2Hold6.Enabled = false;
            txtBxL2Hold7.Enabled = false;
            txtBxL2Hold8.Enabled = false;
            txtBxL2Hold9.Enabled = false;
            txtBxL2Hold10.Enabled = false;
        }

        private void lockTemplateL3()
        {
            //Mode Control
            radioBtnL3HoldLastSetPoint.Enabled = false;
            radioBtnL3RepeatCycle.Enabled = false;

            //Step Logic
            chkBxL3Step1.Enabled = false;
            chkBxL3Step2.Enabled = false;
            chkBxL3Step3.Enabled = false;
            chkBxL3Step4.Enabled = false;
            chkBxL3Step5.Enabled = false;
            chkBxL3Step6.Enabled = false;
            chkBxL3Step7.Enabled = false;
            chkBxL3Step8.Enabled = false;
            chkBxL3Step9.Enabled = false;
            chkBxL3Step10.Enabled = false;

            //Setpoints
            txtBxL3SetPt1.Enabled = false;
            txtBxL3SetPt2.Enabled = false;
            txtBxL3SetPt3.Enabled = false;
            txtBxL3SetPt4.Enabled = false;
            txtBxL3SetPt5.Enabled = false;
            txtBxL3SetPt6.Enabled = false;
            txtBxL3SetPt7.Enabled = false;
            txtBxL3SetPt8.Enabled = false;
            txtBxL3SetPt9.Enabled = false;
            txtBxL3SetPt10.Enabled = false;

            //Ramps
            txtBxL3Ramp1.Enabled = false;
            txtBxL3Ramp2.Enabled = false;
            txtBxL3Ramp3.Enabled = false;
            txtBxL3Ramp4.Enabled = false;
            txtBxL3Ramp5.Enabled = false;
            txtBxL3Ramp6.Enabled = false;
            txtBxL3Ramp7.Enabled = false;
            txtBxL3Ramp8.Enabled = false;
            txtBxL3Ramp9.Enabled = false;
            txtBxL3Ramp10.Enabled = false;

            //Holds
            txtBxL3Hold1.Enabled = false;
            txtBxL3Hold2.Enabled = false;
            txtBxL3Hold3.Enabled = false;
            txtBxL3Hold4.Enabled = false;
            txtBxL3Hold5.Enabled = false;
            txtBxL3Hold6.Enabled = false;
            txtBxL3Hold7.Enabled = false;
            txtBxL3Hold8.Enabled = false;
            txtBxL3Hold9.Enabled = false;
            txtBxL3Hold10.Enabled = false;
        }
        private void lockTemplateL4()
        {
            //Mode Control
            radioBtnL4HoldLastSetPoint.Enabled = false;
            radioBtnL4RepeatCycle.Enabled = false;

            //Step Logic
            chkBxL4Step1.Enabled = false;
            chkBxL4Step2.Enabled = false;
            chkBxL4Step3.Enabled = false;
            chkBxL4Step4.Enabled = false;
            chkBxL4Step5.Enabled = false;
            chkBxL4Step6.Enabled = false;
            chkBxL4Step7.Enabled = false;
            chkBxL4Step8.Enabled = false;
            chkBxL4Step9.Enabled = false;
            chkBxL4Step10.Enabled = false;

            //Setpoints
            txtBxL4SetPt1.Enabled = false;
            txtBxL4SetPt2.Enabled = false;
            txtBxL4SetPt3.Enabled = false;
            txtBxL4SetPt4.Enabled = false;
            txtBxL4SetPt5.Enabled = false;
            txtBxL4SetPt6.Enabled = false;
            txtBxL4SetPt7.Enabled = false;
            txtBxL4SetPt8.Enabled = false;
            txtBxL4SetPt9.Enabled = false;
            txtBxL4SetPt10.Enabled = false;

            //Ramps
            txtBxL4Ramp1.Enabled = false;
            txtBxL4Ramp2.Enabled = false;
            txtBxL4Ramp3.Enabled = false;
            txtBxL4Ramp4.Enabled = false;
            txtBxL4Ramp5.Enabled = false;
            txtBxL4Ramp6.Enabled = false;
            txtBxL4Ramp7.Enabled = false;
            txtBxL4Ramp8.Enabled = false;
            txtBxL4Ramp9.Enabled = false;
            txtBxL4Ramp10.Enabled = false;

            //Holds
            txtBxL4Hold1.Enabled = false;
            txtBxL4Hold2.Enabled = false;
            txtBxL4Hold3.Enabled = false;
            txtBxL4Hold4.Enabled = false;
            txtBxL4Hold5.Enabled = false;
            txtBxL4Hold6.Enabled = false;
            txtBxL4Hold7.Enabled = false;
            txtBxL4Hold8.Enabled = false;
            txtBxL4Hold9.Enabled = false;
            txtBxL4Hold10.Enabled = false;
        }

        /// <summary>
        /// This mirrors lockTemplate. A control added to one must be added to the other, or it
        /// stays locked after a run.
        /// </summary>
        private void unLockTemplate()
        {
            unLockTemplateL1();
            chkBxL1Enable.Enabled = true;
            unLockTemplateL2();
            chkBxL2Enable.Enabled = true;
            unLockTemplateL3();
            chkBxL3Enable.Enabled = true;
            unLockTemplateL4();
            chkBxL4Enable.Enabled = true;

            //Global controls
            txtBxLogDataEverySecs.Enabled = true;
            btnLoadTemplateEditTab.Enabled = true;
            btnLoadTemplateLogTab.Enabled = true;
            btnSaveTemplate.Enabled = true;
            chkBxSerialSelectionsSave.Enabled = true;
        }
    }
}
