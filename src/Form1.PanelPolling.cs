/*
 * Polls a controller over the serial port in a loop. Each pass sends the TE5, TE4, VF, FS and PX
 * queries and turns the replies into label text, chart points, button states, warning and fault
 * displays and an optional session log. The TE5 reply is searched for label tokens. Each position
 * found there, plus the shared iOffset, indexes a value in the TE4 reply, so the two rows must
 * stay column-aligned. State carries between passes in form fields such as the vessel-mode flags,
 * the warning and fault rotation indexes, iLoopMask and dplotTime. The loop ends when the port
 * closes or stopThreadFlag is set, which both exception handlers do.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO;
using System.Threading;
using System.Windows.Forms.DataVisualization.Charting;
using Jalbenex.DramerelRemote.Properties;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs the whole polling session in one call and returns only when the loop ends, so its
        /// caller is held for as long as the port stays open and no stop is requested. It returns
        /// nothing. Every result goes to labels, the chart, button states, the session log, or form
        /// fields that keep their values after the method returns.
        /// </summary>
        void GetSplitTE4TE5Strings()
        {
            // When a stop is already requested on entry, nothing is written to the port, nothing
            // is read, and the method returns at once without entering the loop.
            if (!stopThreadFlag)
            {
                // Holds the TE4 reply, the value row. The TE5 reply held in the next variable is
                // the label row, and the token positions found in it are used to index this one.
                string outputString = null;
                // Holds the TE5 reply, the label row. It is searched by label name throughout the
                // parse to learn where each reading sits in the TE4 row.
                string TE5ReadVal = null;
                // Holds the VF reply. Only its tokens 1 to 4 are used, one per loop, read by fixed
                // position rather than by label.
                string VFReadVal = null;
                // Holds the FS reply. Its tokens 2 to 5 feed the four loop flow target labels
                // unless its first token is a lone question mark.
                string FSReadVal = null;
                // Holds the PX reply. It is handled like FS but for the pressure targets, which
                // are converted to bar when that unit is selected.
                string PXReadVal = null;

                // Sets the size of the warning-code buffer only. A list between W: and F: longer
                // than this many tokens cannot be copied into it.
                const int splitStringLength = 40;
                // Reused on every pass that has a W: marker. It is cleared before each copy, so
                // slots past the copied codes are null when the buffer is joined into text.
                string[] warningCodes = new string[splitStringLength];
                // Holds up to 30 tokens from between the F: and IK: markers. Like the warning
                // buffer, it is reused and cleared on every pass that has an F: marker.
                string[] faultCodes = new string[30];
                // This is only a starting array. The interlock step further down replaces it on
                // each pass with a new array sized exactly to the tokens it copies.
                string[] interlockTokens = new string[16];

                // Each pass is one full cycle of query, parse, display and pause. The condition is
                // checked only between passes, so a stop requested mid-pass still lets the current
                // pass reach its sleep. The inner flag checks skip the rest of the work.
                while (serialPort1.IsOpen && !stopThreadFlag)
                {
                    // Drops whatever has arrived since the last read, including any reply the
                    // previous pass did not consume. This way the first line read below answers
                    // this pass's first query and is not leftover output.
                    serialPort1.DiscardInBuffer();
                    // The serial reads and the log write share this try. A timeout or an I/O
                    // failure in any of them ends the session through the handlers below, and no
                    // partial pass is parsed.
                    try
                        {

                            // Checked again so that a stop set by another thread during the
                            // previous sleep takes effect before any command is written to the
                            // port.
                            if (!stopThreadFlag)
                            {
                                // Each of the five queries follows one pattern: flush, write the
                                // command, read one line, and read a second line if the first was
                                // only the bare '>' prompt. The prompt is compared with its
                                // carriage return because ReadLine removes only the port's NewLine
                                // sequence and leaves the '\r' on the text.
                                serialPort1.DiscardInBuffer();
                                serialPort1.Write("TE5;");
                                // Blocks until a complete line arrives. If the port's read timeout
                                // expires first, a TimeoutException skips the remaining queries of
                                // this pass and stops the session.
                                TE5ReadVal = serialPort1.ReadLine();
                                // Only a line that holds the prompt alone is skipped, and only
                                // once. A prompt joined to the start of a reply stays in the text
                                // and becomes part of that reply's first token.
                                if (TE5ReadVal == ">\r")
                                {
                                    TE5ReadVal = serialPort1.ReadLine();
                                }

                                // TE4 returns the value row. Its token positions must line up with
                                // the TE5 label row read just before, because every reading below
                                // is located by label position in TE5 and then read from this row.
                                serialPort1.DiscardInBuffer();
                                serialPort1.Write("TE4;");
                                outputString = serialPort1.ReadLine();
                                if (outputString == ">\r")
                                {
                                    outputString = serialPort1.ReadLine();
                                }

                                // VF is parsed by fixed position, not by label, so its layout does
                                // not depend on the TE5 header.
                                serialPort1.DiscardInBuffer();
                                serialPort1.Write("VF;");
                                VFReadVal = serialPort1.ReadLine();
                                if (VFReadVal == ">\r")
                                {
                                    VFReadVal = serialPort1.ReadLine();
                                }

                                // FS is also parsed by fixed position. Its tokens 2 to 5 hold the
                                // four loop flow targets, and a first token of '?' makes the parse
                                // blank all four.
                                serialPort1.DiscardInBuffer();
                                serialPort1.Write("FS;");
                                FSReadVal = serialPort1.ReadLine();
                                if (FSReadVal == ">\r")
                                {
                                    FSReadVal = serialPort1.ReadLine();
                                }

                                // PX is the last query of the pass. Its tokens 2 to 5 hold the
                                // four loop pressure targets and are read the same way as FS.
                                serialPort1.DiscardInBuffer();
                                serialPort1.Write("PX;");
                                PXReadVal = serialPort1.ReadLine();
                                if (PXReadVal == ">\r")
                                {
                                    PXReadVal = serialPort1.ReadLine();
                                }
                                
                                // Logging happens only when a session log path is set. The file is
                                // opened and closed again within this pass, so each row is written
                                // out before the next poll starts.
                                if (!string.IsNullOrEmpty(Properties.Settings.Default.SessionLogFile))
                                {
                                    string filePath = Settings.Default.SessionLogFile;
                                    // Opening with append set to true keeps any existing rows,
                                    // from earlier passes or earlier sessions, and adds the new
                                    // row at the end. The using block closes the file even when a
                                    // write throws.
                                    using (StreamWriter sw = new StreamWriter(filePath, true)) //append
                                    {
                                        // TE5IDFlag makes the header happen once. The first logged
                                        // pass writes the ID reply and the TE5 label row, and
                                        // every pass, the first included, appends the TE4 value
                                        // row. The flag is a form field, so whether a later call
                                        // writes the header again depends on whether something
                                        // resets it.
                                        if (!TE5IDFlag)
                                        {
                                            // Unlike the five queries above, this query is sent
                                            // without a flush or a prompt check, so the line read
                                            // is simply whatever line arrives next on the port.
                                            serialPort1.Write("ID;");
                                            string IDString = serialPort1.ReadLine();
                                            sw.WriteLine(IDString);
                                            sw.WriteLine(TE5ReadVal);
                                            TE5IDFlag = true;
                                        }
                                        // One TE4 row is written per pass, after the header on the
                                        // first logged pass. A log therefore holds the ID line,
                                        // then the label row, then the value rows in poll order.
                                        sw.WriteLine(outputString);
                                    }
                                }
                            }
                        }
                        catch (IOException)
                        {
                            MessageBox.Show("File Write Error 147", "Error", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Setting the flag skips the parse and any pending command for this
                            // pass. The loop still reaches DoEvents and the sleep, then exits at
                            // its condition.
                            stopThreadFlag = true;
                    }
                        catch (TimeoutException)
                        {

                        // Raised when a ReadLine gets no complete line before the read timeout.
                        // Like the I/O case, it stops the session instead of retrying the pass.
                        MessageBox.Show("Time Out Error Occured 148", "Error", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                            stopThreadFlag = true;
                        }

                    // The parse runs only when all five replies were read. After either exception
                    // the flag is set, so reply strings that are stale or still null are never
                    // split or indexed.
                    if (!stopThreadFlag)
                    {
                        // Removes each space that follows another space, so runs of spaces shrink
                        // to one: '12.5   3.0' becomes '12.5 3.0'. Split() with no separator then
                        // breaks on any whitespace. Without the collapse, each extra space would
                        // add an empty token and shift positions. A trailing '\r' still splits off
                        // an empty last token, and a leading space gives an empty first one.
                        outputString = Regex.Replace(outputString, "(?<= ) ", "");
                        string[] splitStr = outputString.Split();

                        // The TE5 label row is cleaned in exactly the same way, so its token
                        // positions match the TE4 row token for token. Cleaning one row
                        // differently would misalign every reading.
                        TE5ReadVal = Regex.Replace(TE5ReadVal, "(?<= ) ", "");
                        string[] splitStrTE5 = TE5ReadVal.Split();

                        // VF, FS and PX are cleaned the same way. Their tokens are read by fixed
                        // index, so a leading space in one of these replies would move every value
                        // one place to the right.
                        VFReadVal = Regex.Replace(VFReadVal, "(?<= ) ", "");
                        string[] splitStrVF = VFReadVal.Split();

                        FSReadVal = Regex.Replace(FSReadVal, "(?<= ) ", "");
                        string[] splitStrFS = FSReadVal.Split();

                        PXReadVal = Regex.Replace(PXReadVal, "(?<= ) ", "");
                        string[] splitStrPX = PXReadVal.Split();

                        // The VesTemp positions serve only as presence tests for choosing between
                        // the vessel reading and the loop outlet reading below.
                        int iVesTemp1 = Array.IndexOf(splitStrTE5, "VesTemp1");
                        int iVesTemp2 = Array.IndexOf(splitStrTE5, "VesTemp2");
                        int iVesTemp3 = Array.IndexOf(splitStrTE5, "VesTemp3");
                        int iVesTemp4 = Array.IndexOf(splitStrTE5, "VesTemp4");

                        // The VesSet positions are likewise only tested for presence, to choose
                        // between the vessel setpoint and the loop setpoint below.
                        int iVesSet1 = Array.IndexOf(splitStrTE5, "VesSet1");
                        int iVesSet2 = Array.IndexOf(splitStrTE5, "VesSet2");
                        int iVesSet3 = Array.IndexOf(splitStrTE5, "VesSet3");
                        int iVesSet4 = Array.IndexOf(splitStrTE5, "VesSet4");

                        // The status position comes from whichever of 'Legend:' or 'Status:' the
                        // label row contains, with 'Legend:' checked first. The value row holds
                        // the run state token at that same position.
                        int iChillerStat = Array.IndexOf(splitStrTE5, "Legend:");
                        if (iChillerStat == -1)
                        {
                            iChillerStat = Array.IndexOf(splitStrTE5, "Status:");
                        }

                        // Rebuilt from zero each pass as a bit set of the loop status labels
                        // present: LoopStat1 adds 1, LoopStat2 adds 2, LoopStat3 adds 4 and
                        // LoopStat4 adds 8. A label row with loops 1 and 3 gives 5. The final
                        // value chooses the pause length at the end of the pass.
                        iLoopMask = 0;
                        int iLoop1Status = Array.IndexOf(splitStrTE5, "LoopStat1");
                        if (iLoop1Status != -1)
                        {
                            iLoopMask++;
                        }

                        int iLoop2Status = Array.IndexOf(splitStrTE5, "LoopStat2");
                        if (iLoop2Status != -1)
                        {
                            iLoopMask += 2;
                        }

                        int iLoop3Status = Array.IndexOf(splitStrTE5, "LoopStat3");
                        if (iLoop3Status != -1)
                        {
                            iLoopMask += 4;
                        }

                        int iLoop4Status = Array.IndexOf(splitStrTE5, "LoopStat4");
                        if (iLoop4Status != -1)
                        {
                            iLoopMask += 8;
                        }

                        // Shows the vessel temperature instead of the loop outlet when the label
                        // row has VesTemp1 and loop 1 is in vessel mode. L1VesselModeON is updated
                        // from the status token later in this same pass, so this choice uses the
                        // mode seen on the previous pass. The pass that first reports 'VON:' still
                        // shows LoopOut1, and the next pass shows VesTemp1.
                        int iOutputTempLoop1;
                        if ((iVesTemp1 != -1) && L1VesselModeON)
                        {
                            iOutputTempLoop1 = Array.IndexOf(splitStrTE5, "VesTemp1");
                        }
                        else
                        {
                            iOutputTempLoop1 = Array.IndexOf(splitStrTE5, "LoopOut1");
                        }
                        // The setpoint follows the same rule, using VesSet1 in vessel mode and
                        // Setpoint1 otherwise. It also lags a mode change by one pass.
                        int iSetpointTempLoop1;
                        if ((iVesSet1 != -1) && L1VesselModeON)
                        {
                            iSetpointTempLoop1 = Array.IndexOf(splitStrTE5, "VesSet1");
                        }
                        else
                        {
                            iSetpointTempLoop1 = Array.IndexOf(splitStrTE5, "Setpoint1");
                        }

                        // Inlet temperature and flow have no vessel alternative. They always come
                        // from LoopIn1 and LoopFlow1, whatever the mode.
                        int iInputTempLoop1 = Array.IndexOf(splitStrTE5, "LoopIn1");
                        int iFlowLoop1 = Array.IndexOf(splitStrTE5, "LoopFlow1");

                        // Loop 2 repeats loop 1's selection with its own VesTemp2 test and
                        // L2VesselModeON flag. The four mode flags are independent, so each loop
                        // can be in a different mode in the same pass.
                        int iOutputTempLoop2;
                        if ((iVesTemp2 != -1) && L2VesselModeON)
                        {
                            iOutputTempLoop2 = Array.IndexOf(splitStrTE5, "VesTemp2");
                        }
                        else
                        {
                            iOutputTempLoop2 = Array.IndexOf(splitStrTE5, "LoopOut2");
                        }
                        // Loop 2's setpoint switches between VesSet2 and Setpoint2 under the same
                        // condition, using L2VesselModeON from the previous pass.
                        int iSetpointTempLoop2;
                        if ((iVesSet2 != -1) && L2VesselModeON)
                        {
                            iSetpointTempLoop2 = Array.IndexOf(splitStrTE5, "VesSet2");
                        }
                        else
                        {
                            iSetpointTempLoop2 = Array.IndexOf(splitStrTE5, "Setpoint2");
                        }

                        // Loop 2's inlet temperature and flow always come from LoopIn2 and
                        // LoopFlow2.
                        int iInputTempLoop2 = Array.IndexOf(splitStrTE5, "LoopIn2");
                        int iFlowLoop2 = Array.IndexOf(splitStrTE5, "LoopFlow2");

                        // Loop 3 makes the same choice with VesTemp3, VesSet3 and L3VesselModeON.
                        int iOutputTempLoop3;
                        if ((iVesTemp3 != -1) && L3VesselModeON)
                        {
                            iOutputTempLoop3 = Array.IndexOf(splitStrTE5, "VesTemp3");
                        }
                        else
                        {
                            iOutputTempLoop3 = Array.IndexOf(splitStrTE5, "LoopOut3");
                        }
                        int iSetpointTempLoop3;
                        if ((iVesSet3 != -1) && L3VesselModeON)
                        {
                            iSetpointTempLoop3 = Array.IndexOf(splitStrTE5, "VesSet3");
                        }
                        else
                        {
                            iSetpointTempLoop3 = Array.IndexOf(splitStrTE5, "Setpoint3");
                        }

                        // Loop 3's inlet temperature and flow have fixed labels, with no vessel
                        // alternative.
                        int iInputTempLoop3 = Array.IndexOf(splitStrTE5, "LoopIn3");
                        int iFlowLoop3 = Array.IndexOf(splitStrTE5, "LoopFlow3");

                        // Loop 4 makes the same choice with VesTemp4, VesSet4 and L4VesselModeON.
                        int iOutputTempLoop4;
                        if ((iVesTemp4 != -1) && L4VesselModeON)
                        {
                            iOutputTempLoop4 = Array.IndexOf(splitStrTE5, "VesTemp4");
                        }
                        else
                        {
                            iOutputTempLoop4 = Array.IndexOf(splitStrTE5, "LoopOut4");
                        }
                        int iSetpointTempLoop4;
                        if ((iVesSet4 != -1) && L4VesselModeON)
                        {
                            iSetpointTempLoop4 = Array.IndexOf(splitStrTE5, "VesSet4");
                        }
                        else
                        {
                            iSetpointTempLoop4 = Array.IndexOf(splitStrTE5, "Setpoint4");
                        }

                        // Loop 4's inlet temperature and flow have fixed labels, with no vessel
                        // alternative.
                        int iInputTempLoop4 = Array.IndexOf(splitStrTE5, "LoopIn4");
                        int iFlowLoop4 = Array.IndexOf(splitStrTE5, "LoopFlow4");

                        // Array.IndexOf matches whole tokens exactly, including case. 'Suction'
                        // never finds 'SuctionL', so each high and low pair resolves to two
                        // separate positions. If a label appears twice, the first occurrence is
                        // used.
                        int iSuctionTemp = Array.IndexOf(splitStrTE5, "Suction");
                        int iSuctionTempL = Array.IndexOf(splitStrTE5, "SuctionL");
                        int iPSIA = Array.IndexOf(splitStrTE5, "PSIA");
                        int iPSIAL = Array.IndexOf(splitStrTE5, "PSIAL");
                        int iCondTemp = Array.IndexOf(splitStrTE5, "Condense");
                        int iCondTempL = Array.IndexOf(splitStrTE5, "CondenseL");
                        int iSuperHtTemp = Array.IndexOf(splitStrTE5, "SuperHt");
                        int iSuperHtTempL = Array.IndexOf(splitStrTE5, "SuperHtL");
                        int iDischarge1Temp = Array.IndexOf(splitStrTE5, "Discharg1");
                        int iDischarge2Temp = Array.IndexOf(splitStrTE5, "Discharg2");
                        int iCrankcase1Temp = Array.IndexOf(splitStrTE5, "Crankcas1");
                        int iCrankcase2Temp = Array.IndexOf(splitStrTE5, "Crankcas2");
                        // Labels with dots, such as 'Fac.Gpm', 'Byp.Valv' and 'SHt.Valv', must
                        // match with the dot included, because the cleanup above only changes
                        // spaces.
                        int iFacGPM = Array.IndexOf(splitStrTE5, "Fac.Gpm");
                        int iFacIn = Array.IndexOf(splitStrTE5, "Fac.In");
                        int iEvapPVOut1 = Array.IndexOf(splitStrTE5, "EvapValv1");
                        int iEvapPVOut2 = Array.IndexOf(splitStrTE5, "EvapValv2");
                        int iEvapPVOut3 = Array.IndexOf(splitStrTE5, "EvapValv3");
                        int iEvapPVOut4 = Array.IndexOf(splitStrTE5, "EvapValv4");
                        // EvapValvH is found alongside EvapValv1 to EvapValv4. When it is present
                        // it changes which labels show the first evaporator values, as handled
                        // further down.
                        int iEvapPVOutH = Array.IndexOf(splitStrTE5, "EvapValvH");
                        int iBypPVOut = Array.IndexOf(splitStrTE5, "Byp.Valv");
                        int iBypPVOutL = Array.IndexOf(splitStrTE5, "Byp.ValvL");
                        int iSHtPVOut = Array.IndexOf(splitStrTE5, "SHt.Valv");
                        int iSHtPVOutL = Array.IndexOf(splitStrTE5, "SHt.ValvL");
                        int iDeSHtPVOut = Array.IndexOf(splitStrTE5, "DeSuValv");
                        int iHeater1 = Array.IndexOf(splitStrTE5, "Heater1");
                        int iHeater2 = Array.IndexOf(splitStrTE5, "Heater2");
                        int iHeater3 = Array.IndexOf(splitStrTE5, "Heater3");
                        int iHeater4 = Array.IndexOf(splitStrTE5, "Heater4");
                        // The eight loop pressure labels are display-only. Further down they
                        // update text but have no chart series or checkbox setting.
                        int iOutputPressLoop1 = Array.IndexOf(splitStrTE5, "PressOut1");
                        int iInputPressLoop1 = Array.IndexOf(splitStrTE5, "PressIn1");
                        int iOutputPressLoop2 = Array.IndexOf(splitStrTE5, "PressOut2");
                        int iInputPressLoop2 = Array.IndexOf(splitStrTE5, "PressIn2");
                        int iOutputPressLoop3 = Array.IndexOf(splitStrTE5, "PressOut3");
                        int iInputPressLoop3 = Array.IndexOf(splitStrTE5, "PressIn3");
                        int iOutputPressLoop4 = Array.IndexOf(splitStrTE5, "PressOut4");
                        int iInputPressLoop4 = Array.IndexOf(splitStrTE5, "PressIn4");
                        // The Ambient label's position is kept as iCaseTemp, and the value feeds
                        // the ambient temperature label and the 'Ambient' series.
                        int iCaseTemp = Array.IndexOf(splitStrTE5, "Ambient");
                        // The four resistance labels are shown with an 'MΩ' suffix and can be
                        // plotted, each under its own loop's series name.
                        int iResOhm1 = Array.IndexOf(splitStrTE5, "Res.Ohm1");
                        int iResOhm2 = Array.IndexOf(splitStrTE5, "Res.Ohm2");
                        int iResOhm3 = Array.IndexOf(splitStrTE5, "Res.Ohm3");
                        int iResOhm4 = Array.IndexOf(splitStrTE5, "Res.Ohm4");
                        // Falls back to the unnumbered 'TankIn' label when the row has no
                        // 'TankIn1'. The test is below 1, not equal to -1, so a TankIn1 found at
                        // position 0 also triggers the fallback. That fallback then yields the
                        // TankIn position or -1.
                        int iTankInL1 = Array.IndexOf(splitStrTE5, "TankIn1");
                        if (iTankInL1 < 1)
                        {
                            iTankInL1 = Array.IndexOf(splitStrTE5, "TankIn");
                        }
                        // Tanks 2 to 4 have no unnumbered fallback and are found only by their
                        // numbered labels.
                        int iTankInL2 = Array.IndexOf(splitStrTE5, "TankIn2");
                        int iTankInL3 = Array.IndexOf(splitStrTE5, "TankIn3");
                        int iTankInL4 = Array.IndexOf(splitStrTE5, "TankIn4");
                        // Applies the same fallback to the loop 1 valve: 'Valve1' first, otherwise
                        // the unnumbered 'Valve', with position 0 again treated like not found.
                        int iValveL1 = Array.IndexOf(splitStrTE5, "Valve1");
                        if (iValveL1 < 1)
                        {
                            iValveL1 = Array.IndexOf(splitStrTE5, "Valve");
                        }
                        int iValveL2 = Array.IndexOf(splitStrTE5, "Valve2");
                        int iValveL3 = Array.IndexOf(splitStrTE5, "Valve3");
                        int iValveL4 = Array.IndexOf(splitStrTE5, "Valve4");


                        // These three markers are searched in the TE4 value row, not in the label
                        // row. Their positions also bound the copies below: the warning list runs
                        // from just after W: up to F:, and the fault list up to IK:, so the row
                        // must list them in that order.
                        int iWarningIndex = Array.IndexOf(splitStr, "W:");
                        int iFaultIndex = Array.IndexOf(splitStr, "F:");
                        int iInterlockIndex = Array.IndexOf(splitStr, "IK:");

                        // iOffset is the gap between a label's position in TE5 and its value's
                        // position in TE4. A label row without the RunDays token gets 1, so a
                        // label at position 7 reads its value from position 8. With RunDays
                        // present, the value sits at the same position, 7.
                        int iRunDays = Array.IndexOf(splitStrTE5, "RunDays");
                        if (iRunDays == -1)
                        {
                            iOffset = 1;
                        }
                        else
                        {
                            iOffset = 0;
                        }

                        // The chiller status token is read at the label's own position with no
                        // iOffset, unlike the numeric readings further down.
                        if (iChillerStat != -1)
                        {
                            // The expected tokens include a leading '>'. Any other text, including
                            // an empty token, leaves the status label showing whatever an earlier
                            // pass set.
                            if (splitStr[iChillerStat] == ">PON:")
                            {
                                SetText(lblChillerStatus, "Run Pump");
                            }
                            else if (splitStr[iChillerStat] == ">ON:")
                            {
                                SetText(lblChillerStatus, "Running");
                            }
                            else if (splitStr[iChillerStat] == ">OFF:")
                            {
                                SetText(lblChillerStatus, "Stopped");
                            }
                        }
                        else SetText(lblChillerStatus, "");

                        // Loop 1's buttons and vessel flag follow its status token, read at the
                        // label's own position without iOffset. A nonzero iSkipOneTE4 suppresses
                        // this one update and is cleared in the else branch, which also runs when
                        // loop 1 has no status label. A token other than the three handled leaves
                        // everything unchanged.
                        if ((iLoop1Status != -1) && (iSkipOneTE4 == 0))
                        {
                            // On 'ON:' vessel mode is cleared. Loop Off, its all-loops twin and
                            // Vessel On are enabled, while Loop On, its all-loops twin and Vessel
                            // Off are disabled.
                            if (splitStr[iLoop1Status] == "ON:")
                            {
                                L1VesselModeON = false;
                                // BeginInvoke queues each change on the UI thread and returns at
                                // once, so the buttons may change state after later steps of this
                                // pass have already run.
                                btnVess1On.BeginInvoke(new Action(() => { btnVess1On.Enabled = true; }));
                                btnVess1Off.BeginInvoke(new Action(() => { btnVess1Off.Enabled = false; }));
                                btnLoop1On.BeginInvoke(new Action(() => { btnLoop1On.Enabled = false; }));
                                btnLoop1Off.BeginInvoke(new Action(() => { btnLoop1Off.Enabled = true; }));
                                btnLoop1OnAllLoops.BeginInvoke(new Action(() => { btnLoop1OnAllLoops.Enabled = false; }));
                                btnLoop1OffAllLoops.BeginInvoke(new Action(() => { btnLoop1OffAllLoops.Enabled = true; }));
                            }
                            else if (splitStr[iLoop1Status] == "OFF:")
                            {
                                L1VesselModeON = false;
                                btnVess1On.BeginInvoke(new Action(() => { btnVess1On.Enabled = false; }));
                                btnVess1Off.BeginInvoke(new Action(() => { btnVess1Off.Enabled = false; }));
                                btnLoop1On.BeginInvoke(new Action(() => { btnLoop1On.Enabled = true; }));
                                btnLoop1Off.BeginInvoke(new Action(() => { btnLoop1Off.Enabled = false; }));
                                btnLoop1OnAllLoops.BeginInvoke(new Action(() => { btnLoop1OnAllLoops.Enabled = true; }));
                                btnLoop1OffAllLoops.BeginInvoke(new Action(() => { btnLoop1OffAllLoops.Enabled = false; }));
                                
                            }
                            else if (splitStr[iLoop1Status] == "VON:")
                            {
                                L1VesselModeON = true;
                                btnVess1On.BeginInvoke(new Action(() => { btnVess1On.Enabled = false; }));
                                btnVess1Off.BeginInvoke(new Action(() => { btnVess1Off.Enabled = true; }));
                                btnLoop1On.BeginInvoke(new Action(() => { btnLoop1On.Enabled = false; }));
                                btnLoop1Off.BeginInvoke(new Action(() => { btnLoop1Off.Enabled = true; }));
                                btnLoop1OnAllLoops.BeginInvoke(new Action(() => { btnLoop1OnAllLoops.Enabled = false; }));
                                btnLoop1OffAllLoops.BeginInvoke(new Action(() => { btnLoop1OffAllLoops.Enabled = true; }));
                            }
                        }
                        else
                        {
                            // Consumes the one-pass skip. Because loop 1 is always checked first,
                            // a skip request affects only loop 1's update in the pass where it is
                            // seen.
                            iSkipOneTE4 = 0;
                        }

                        // Loop 2 maps the same three tokens onto its own six buttons and
                        // L2VesselModeON. The loop 1 block has just cleared iSkipOneTE4, so loop 2
                        // is updated on each pass that has a LoopStat2 label.
                        if ((iLoop2Status != -1) && (iSkipOneTE4 == 0))
                        {
                            // Loop 2 in 'ON:' has the same button pattern as loop 1: vessel mode
                            // off, Vessel On available, and the loop stoppable.
                            if (splitStr[iLoop2Status] == "ON:")
                            {
                                L2VesselModeON = false;
                                btnVess2On.BeginInvoke(new Action(() => { btnVess2On.Enabled = true; }));
                                btnVess2Off.BeginInvoke(new Action(() => { btnVess2Off.Enabled = false; }));
                                btnLoop2On.BeginInvoke(new Action(() => { btnLoop2On.Enabled = false; }));
                                btnLoop2Off.BeginInvoke(new Action(() => { btnLoop2Off.Enabled = true; }));
                                btnLoop2OnAllLoops.BeginInvoke(new Action(() => { btnLoop2OnAllLoops.Enabled = false; }));
                                btnLoop2OffAllLoops.BeginInvoke(new Action(() => { btnLoop2OffAllLoops.Enabled = true; }));
                            }
                            else if (splitStr[iLoop2Status] == "OFF:")
                            {
                                // Loop 2 in 'OFF:' leaves only its Loop On buttons enabled.
                                L2VesselModeON = false;
                                btnVess2On.BeginInvoke(new Action(() => { btnVess2On.Enabled = false; }));
                                btnVess2Off.BeginInvoke(new Action(() => { btnVess2Off.Enabled = false; }));
                                btnLoop2On.BeginInvoke(new Action(() => { btnLoop2On.Enabled = true; }));
                                btnLoop2Off.BeginInvoke(new Action(() => { btnLoop2Off.Enabled = false; }));
                                btnLoop2OnAllLoops.BeginInvoke(new Action(() => { btnLoop2OnAllLoops.Enabled = true; }));
                                btnLoop2OffAllLoops.BeginInvoke(new Action(() => { btnLoop2OffAllLoops.Enabled = false; }));

                            }
                            else if (splitStr[iLoop2Status] == "VON:")
                            {
                                // Loop 2 in 'VON:' sets L2VesselModeON, so from the next pass loop
                                // 2 shows VesTemp2 and VesSet2 if the label row has them.
                                L2VesselModeON = true;
                                btnVess2On.BeginInvoke(new Action(() => { btnVess2On.Enabled = false; }));
                                btnVess2Off.BeginInvoke(new Action(() => { btnVess2Off.Enabled = true; }));
                                btnLoop2On.BeginInvoke(new Action(() => { btnLoop2On.Enabled = false; }));
                                btnLoop2Off.BeginInvoke(new Action(() => { btnLoop2Off.Enabled = true; }));
                                btnLoop2OnAllLoops.BeginInvoke(new Action(() => { btnLoop2OnAllLoops.Enabled = false; }));
                                btnLoop2OffAllLoops.BeginInvoke(new Action(() => { btnLoop2OffAllLoops.Enabled = true; }));
                            }
                        }
                        else
                        {
                            // Runs when loop 2 has no status label and writes zero, the value the
                            // loop 1 block left.
                            iSkipOneTE4 = 0;
                        }

                        // Loop 3 follows the same three-way mapping with its own buttons and
                        // L3VesselModeON.
                        if ((iLoop3Status != -1) && (iSkipOneTE4 == 0))
                        {
                            if (splitStr[iLoop3Status] == "ON:")
                            {
                                L3VesselModeON = false;
                                btnVess3On.BeginInvoke(new Action(() => { btnVess3On.Enabled = true; }));
                                btnVess3Off.BeginInvoke(new Action(() => { btnVess3Off.Enabled = false; }));
                                btnLoop3On.BeginInvoke(new Action(() => { btnLoop3On.Enabled = false; }));
                                btnLoop3Off.BeginInvoke(new Action(() => { btnLoop3Off.Enabled = true; }));
                                btnLoop3OnAllLoops.BeginInvoke(new Action(() => { btnLoop3OnAllLoops.Enabled = false; }));
                                btnLoop3OffAllLoops.BeginInvoke(new Action(() => { btnLoop3OffAllLoops.Enabled = true; }));
                            }
                            else if (splitStr[iLoop3Status] == "OFF:")
                            {
                                L3VesselModeON = false;
                                btnVess3On.BeginInvoke(new Action(() => { btnVess3On.Enabled = false; }));
                                btnVess3Off.BeginInvoke(new Action(() => { btnVess3Off.Enabled = false; }));
                                btnLoop3On.BeginInvoke(new Action(() => { btnLoop3On.Enabled = true; }));
                                btnLoop3Off.BeginInvoke(new Action(() => { btnLoop3Off.Enabled = false; }));
                                btnLoop3OnAllLoops.BeginInvoke(new Action(() => { btnLoop3OnAllLoops.Enabled = true; }));
                                btnLoop3OffAllLoops.BeginInvoke(new Action(() => { btnLoop3OffAllLoops.Enabled = false; }));

                            }
                            else if (splitStr[iLoop3Status] == "VON:")
                            {
                                // Loop 3 in 'VON:' switches its displayed temperature and setpoint
                                // to the vessel labels from the next pass on.
                                L3VesselModeON = true;
                                btnVess3On.BeginInvoke(new Action(() => { btnVess3On.Enabled = false; }));
                                btnVess3Off.BeginInvoke(new Action(() => { btnVess3Off.Enabled = true; }));
                                btnLoop3On.BeginInvoke(new Action(() => { btnLoop3On.Enabled = false; }));
                                btnLoop3Off.BeginInvoke(new Action(() => { btnLoop3Off.Enabled = true; }));
                                btnLoop3OnAllLoops.BeginInvoke(new Action(() => { btnLoop3OnAllLoops.Enabled = false; }));
                                btnLoop3OffAllLoops.BeginInvoke(new Action(() => { btnLoop3OffAllLoops.Enabled = true; }));
                            }
                        }
                        else
                        {
                            iSkipOneTE4 = 0;
                        }

                        // Loop 4 follows the same three-way mapping with its own buttons and
                        // L4VesselModeON.
                        if ((iLoop4Status != -1) && (iSkipOneTE4 == 0))
                        {
                            if (splitStr[iLoop4Status] == "ON:")
                            {
                                L4VesselModeON = false;
                                btnVess4On.BeginInvoke(new Action(() => { btnVess4On.Enabled = true; }));
                                btnVess4Off.BeginInvoke(new Action(() => { btnVess4Off.Enabled = false; }));
                                btnLoop4On.BeginInvoke(new Action(() => { btnLoop4On.Enabled = false; }));
                                btnLoop4Off.BeginInvoke(new Action(() => { btnLoop4Off.Enabled = true; }));
                                btnLoop4OnAllLoops.BeginInvoke(new Action(() => { btnLoop4OnAllLoops.Enabled = false; }));
                                btnLoop4OffAllLoops.BeginInvoke(new Action(() => { btnLoop4OffAllLoops.Enabled = true; }));
                            }
                            else if (splitStr[iLoop4Status] == "OFF:")
                            {
                                L4VesselModeON = false;
                                btnVess4On.BeginInvoke(new Action(() => { btnVess4On.Enabled = false; }));
                                btnVess4Off.BeginInvoke(new Action(() => { btnVess4Off.Enabled = false; }));
                                btnLoop4On.BeginInvoke(new Action(() => { btnLoop4On.Enabled = true; }));
                                btnLoop4Off.BeginInvoke(new Action(() => { btnLoop4Off.Enabled = false; }));
                                btnLoop4OnAllLoops.BeginInvoke(new Action(() => { btnLoop4OnAllLoops.Enabled = true; }));
                                btnLoop4OffAllLoops.BeginInvoke(new Action(() => { btnLoop4OffAllLoops.Enabled = false; }));

                            }
                            else if (splitStr[iLoop4Status] == "VON:")
                            {
                                // Loop 4 in 'VON:' switches its displayed temperature and setpoint
                                // to the vessel labels from the next pass on.
                                L4VesselModeON = true;
                                btnVess4On.BeginInvoke(new Action(() => { btnVess4On.Enabled = false; }));
                                btnVess4Off.BeginInvoke(new Action(() => { btnVess4Off.Enabled = true; }));
                                btnLoop4On.BeginInvoke(new Action(() => { btnLoop4On.Enabled = false; }));
                                btnLoop4Off.BeginInvoke(new Action(() => { btnLoop4Off.Enabled = true; }));
                                btnLoop4OnAllLoops.BeginInvoke(new Action(() => { btnLoop4OnAllLoops.Enabled = false; }));
                                btnLoop4OffAllLoops.BeginInvoke(new Action(() => { btnLoop4OffAllLoops.Enabled = true; }));
                            }
                        }
                        else
                        {
                            iSkipOneTE4 = 0;
                        }

                        // dplotTime advances once per pass, before any chart point is added, so it
                        // stays the same across all plotData calls of this pass.
                        dplotTime = dplotTime + 1;

                        // Each reading block below has the same shape. If the label exists, the
                        // block formats the TE4 value at its position plus iOffset, shows it, and
                        // then adds or removes a chart series according to a saved checkbox
                        // setting. If the label is missing, the block blanks the display. Here the
                        // position may belong to VesTemp1 or to LoopOut1, as chosen above.
                        if (iOutputTempLoop1 != -1)
                        {
                            // The unit radio button is read on every pass, so a change applies
                            // from the next pass. Points already plotted keep the unit they were
                            // added in, so after a switch one series can hold both Celsius and
                            // Fahrenheit points.
                            if (radBtnDegreesF.Checked)
                            {
                                string iOutputTempLoop1F = null;
                                double dOutputTempLoop1 = Convert.ToDouble(splitStr[iOutputTempLoop1 + iOffset]);
                                dOutputTempLoop1 = (dOutputTempLoop1 * 9 / 5) + 32;
                                // 'N2' rounds to two decimals and inserts the culture's group
                                // separators, so 1000 would appear as '1,000.00' under an English
                                // culture.
                                iOutputTempLoop1F = dOutputTempLoop1.ToString("N2");
                                // The loop 1 page and the all-loops page both receive the same
                                // text.
                                SetText(lblOutputTempLoop1, iOutputTempLoop1F + degreeUnits);
                                SetText(lblOutputTempLoop1AllLoops, iOutputTempLoop1F + degreeUnits);
                                // The saved checkbox setting is read on every pass, so a change to
                                // it takes effect on the next pass without restarting the loop.
                                if (Settings.Default.CheckBoxStateL1Out)
                                {
                                    // Invoke runs this block on the UI thread and waits for it, so
                                    // the series exists before plotData is called next. The series
                                    // is created once, with a border width of 2, and its chart
                                    // type is set to Line on every pass.
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 1 Out") == -1)
                                        {
                                            chart1.Series.Add("Loop 1 Out");
                                            chart1.Series["Loop 1 Out"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 1 Out"].ChartType = SeriesChartType.Line;

                                    }));
                                    // The plotted point is the rounded display text parsed back,
                                    // not the raw product: 20.456 °C gives 68.8208, which is shown
                                    // and plotted as 68.82.
                                    plotData(Convert.ToDouble(iOutputTempLoop1F), "Loop 1 Out");
                                }
                                else
                                {
                                    // With plotting turned off, an existing series is removed and
                                    // all its points are discarded. Turning plotting back on later
                                    // starts a new, empty series.
                                    if (chart1.Series.IndexOf("Loop 1 Out") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            // The index is looked up again inside the UI-thread
                                            // call, so RemoveAt uses the series position as it is
                                            // when the removal runs.
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 1 Out"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // In Celsius the device's own token is shown unchanged with
                                // degreeUnits appended, so it keeps whatever decimals the device
                                // sent.
                                SetText(lblOutputTempLoop1, splitStr[iOutputTempLoop1 + iOffset] + degreeUnits);
                                SetText(lblOutputTempLoop1AllLoops, splitStr[iOutputTempLoop1 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateL1Out)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 1 Out") == -1)
                                        {
                                            chart1.Series.Add("Loop 1 Out");
                                            chart1.Series["Loop 1 Out"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 1 Out"].ChartType = SeriesChartType.Line;

                                    }));
                                    // Here the raw token is plotted, so Celsius points keep the
                                    // device's precision instead of being rounded to two decimals.
                                    plotData(Convert.ToDouble(splitStr[iOutputTempLoop1 + iOffset]), "Loop 1 Out");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 1 Out") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 1 Out"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            // A missing label blanks both displays. Any existing series stays on
                            // the chart, and no new points are added to it.
                            SetText(lblOutputTempLoop1, "");
                            SetText(lblOutputTempLoop1AllLoops, "");
                        }

                        // Loop 1's inlet temperature always comes from LoopIn1. The block
                        // otherwise matches the outlet block, with its own CheckBoxStateL1In
                        // setting and 'Loop 1 In' series.
                        if (iInputTempLoop1 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iInputTempLoop1F = null;
                                // For example, 15 °C becomes 15 × 9 / 5 + 32 = 59, shown as
                                // '59.00'.
                                double dInputTempLoop1 = Convert.ToDouble(splitStr[iInputTempLoop1 + iOffset]);
                                dInputTempLoop1 = (dInputTempLoop1 * 9 / 5) + 32;
                                iInputTempLoop1F = dInputTempLoop1.ToString("N2");
                                SetText(lblInputTempLoop1, iInputTempLoop1F + degreeUnits);
                                SetText(lblInputTempLoop1AllLoops, iInputTempLoop1F + degreeUnits);
                                // Each series name string is the key shared by the add, plot and
                                // remove steps. All three uses must match exactly, or the series
                                // is added under one name and plotted or removed under another.
                                if (Settings.Default.CheckBoxStateL1In)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 1 In") == -1)
                                        {
                                            chart1.Series.Add("Loop 1 In");
                                            chart1.Series["Loop 1 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 1 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    // Plots the rounded Fahrenheit value, so the 15 °C example
                                    // adds a point at 59.
                                    plotData(Convert.ToDouble(iInputTempLoop1F), "Loop 1 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 1 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 1 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // In Celsius the raw token goes to both inlet labels, followed by
                                // degreeUnits.
                                SetText(lblInputTempLoop1, splitStr[iInputTempLoop1 + iOffset] + degreeUnits);
                                SetText(lblInputTempLoop1AllLoops, splitStr[iInputTempLoop1 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateL1In)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 1 In") == -1)
                                        {
                                            chart1.Series.Add("Loop 1 In");
                                            chart1.Series["Loop 1 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 1 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iInputTempLoop1 + iOffset]), "Loop 1 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 1 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 1 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            // Both inlet labels are blanked when the label row lacks LoopIn1.
                            SetText(lblInputTempLoop1, "");
                            SetText(lblInputTempLoop1AllLoops, "");
                        }

                        // The setpoint is shown but never plotted, so it has no checkbox setting
                        // and no series. Its position may come from VesSet1 when loop 1 is in
                        // vessel mode.
                        if (iSetpointTempLoop1 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iSetpointTempLoop1F = null;
                                // A setpoint of -10 °C becomes -10 × 9 / 5 + 32 = 14, shown as
                                // '14.00'.
                                double dSetpointTempLoop1 = Convert.ToDouble(splitStr[iSetpointTempLoop1 + iOffset]);
                                dSetpointTempLoop1 = (dSetpointTempLoop1 * 9 / 5) + 32;
                                iSetpointTempLoop1F = dSetpointTempLoop1.ToString("N2");
                                SetText(lblSetPointLoop1, iSetpointTempLoop1F + degreeUnits);
                                SetText(lblSetPointLoop1AllLoops, iSetpointTempLoop1F + degreeUnits);
                            }
                            else
                            {
                                // In Celsius the setpoint token is shown as sent, with degreeUnits
                                // appended.
                                SetText(lblSetPointLoop1, splitStr[iSetpointTempLoop1 + iOffset] + degreeUnits);
                                SetText(lblSetPointLoop1AllLoops, splitStr[iSetpointTempLoop1 + iOffset] + degreeUnits);
                            }
                        }
                        else
                        {
                            SetText(lblSetPointLoop1, "");
                            SetText(lblSetPointLoop1AllLoops, "");
                        }

                        // Flow follows the liters radio button, not the temperature one, and
                        // appends flowUnits instead of degreeUnits.
                        if (iFlowLoop1 != -1)
                        {
                            if (radBtnLiters.Checked)
                            {
                                string iFlowLoop1_L = null;
                                double dFlowLoop1 = Convert.ToDouble(splitStr[iFlowLoop1 + iOffset]);
                                // Converts gallons to liters with the factor 3.7854: 2.5 becomes
                                // 9.4635, which is shown and plotted as '9.46'.
                                dFlowLoop1 = dFlowLoop1 * 3.7854;
                                iFlowLoop1_L = dFlowLoop1.ToString("N2");
                                SetText(lblFlowLoop1, iFlowLoop1_L + flowUnits);
                                SetText(lblFlowLoop1AllLoops, iFlowLoop1_L + flowUnits);
                                // The flow series is controlled by CheckBoxStateL1Flow and named
                                // 'Loop 1 Flow'.
                                if (Settings.Default.CheckBoxStateL1Flow)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 1 Flow") == -1)
                                        {
                                            chart1.Series.Add("Loop 1 Flow");
                                            chart1.Series["Loop 1 Flow"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 1 Flow"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iFlowLoop1_L), "Loop 1 Flow");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 1 Flow") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 1 Flow"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // Without the liters option, the device's token is shown as sent,
                                // followed by flowUnits.
                                SetText(lblFlowLoop1, splitStr[iFlowLoop1 + iOffset] + flowUnits);
                                SetText(lblFlowLoop1AllLoops, splitStr[iFlowLoop1 + iOffset] + flowUnits);
                                if (Settings.Default.CheckBoxStateL1Flow)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 1 Flow") == -1)
                                        {
                                            chart1.Series.Add("Loop 1 Flow");
                                            chart1.Series["Loop 1 Flow"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 1 Flow"].ChartType = SeriesChartType.Line;

                                    }));
                                    // The gallon token is plotted as parsed, so the flow series
                                    // carries gallons while liters is not selected.
                                    plotData(Convert.ToDouble(splitStr[iFlowLoop1 + iOffset]), "Loop 1 Flow");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 1 Flow") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 1 Flow"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            // Both flow labels are blanked when the label row lacks LoopFlow1.
                            SetText(lblFlowLoop1, "");
                            SetText(lblFlowLoop1AllLoops, "");
                        }

                        // Resistance has no unit choice. The token is shown with 'MΩ' appended and
                        // plotted exactly as parsed.
                        if (iResOhm1 != -1)
                        {
                            SetText(lblResOhm1, splitStr[iResOhm1 + iOffset] + "MΩ");
                            if (Settings.Default.CheckBoxStateL1Ohms)
                            {
                                this.Invoke(new MethodInvoker(delegate
                                {
                                    if (chart1.Series.IndexOf("Loop 1 Ohms") == -1)
                                    {
                                        chart1.Series.Add("Loop 1 Ohms");
                                        chart1.Series["Loop 1 Ohms"].BorderWidth = 2;
                                    }
                                    chart1.Series["Loop 1 Ohms"].ChartType = SeriesChartType.Line;

                                }));
                                plotData(Convert.ToDouble(splitStr[iResOhm1 + iOffset]), "Loop 1 Ohms");
                            }
                            else
                            {
                                if (chart1.Series.IndexOf("Loop 1 Ohms") != -1)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 1 Ohms"));
                                    }));
                                }
                                else { }
                            }
                        }
                        else
                        {
                            // Only the single resistance label exists for loop 1, so only that
                            // label is blanked.
                            SetText(lblResOhm1, "");
                        }

                        // Tank inlet temperature has one display label, with no all-loops twin.
                        // Its position may come from the unnumbered TankIn label.
                        if (iTankInL1 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iTankInL1F = null;
                                // For example, 30 °C becomes 86, shown as '86.00'.
                                double dTankInL1 = Convert.ToDouble(splitStr[iTankInL1 + iOffset]);
                                dTankInL1 = (dTankInL1 * 9 / 5) + 32;
                                iTankInL1F = dTankInL1.ToString("N2");
                                SetText(lblTankInL1, iTankInL1F + degreeUnits);
                                // The tank series is controlled by CheckBoxStateTankIn1 and named
                                // 'Tank 1 In'.
                                if (Settings.Default.CheckBoxStateTankIn1)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Tank 1 In") == -1)
                                        {
                                            chart1.Series.Add("Tank 1 In");
                                            chart1.Series["Tank 1 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Tank 1 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iTankInL1F), "Tank 1 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Tank 1 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Tank 1 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // In Celsius the tank token is shown unchanged with degreeUnits
                                // appended.
                                SetText(lblTankInL1, splitStr[iTankInL1 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateTankIn1)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Tank 1 In") == -1)
                                        {
                                            chart1.Series.Add("Tank 1 In");
                                            chart1.Series["Tank 1 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Tank 1 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iTankInL1 + iOffset]), "Tank 1 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Tank 1 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Tank 1 In"));
                                        }));
                                    }
                                    else { }
                                }
                                
                            }
                            
                        }
                        else
                        {
                            // The tank label is blanked when neither TankIn1 nor the fallback
                            // TankIn was found.
                            SetText(lblTankInL1, "");
                        }

                        // The valve token is shown bare, with no unit, conversion or rounding, and
                        // is plotted as parsed.
                        if (iValveL1 != -1)
                        {
                            SetText(lblPValveL1, splitStr[iValveL1 + iOffset]);
                            if (Settings.Default.CheckBoxStateL1PValve)
                            {
                                this.Invoke(new MethodInvoker(delegate
                                {
                                    if (chart1.Series.IndexOf("Loop 1 Valve") == -1)
                                    {
                                        chart1.Series.Add("Loop 1 Valve");
                                        chart1.Series["Loop 1 Valve"].BorderWidth = 2;
                                    }
                                    chart1.Series["Loop 1 Valve"].ChartType = SeriesChartType.Line;

                                }));
                                // The valve series is controlled by CheckBoxStateL1PValve and
                                // named 'Loop 1 Valve'.
                                plotData(Convert.ToDouble(splitStr[iValveL1 + iOffset]), "Loop 1 Valve");
                            }
                            else
                            {
                                if (chart1.Series.IndexOf("Loop 1 Valve") != -1)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 1 Valve"));
                                    }));
                                }
                                else { }
                            }
                        }
                        else
                        {
                            // The valve label is blanked when neither Valve1 nor the fallback
                            // Valve was found.
                            SetText(lblPValveL1, "");
                        }

                        // Loop 2's outlet block matches loop 1's. It is driven by the loop 2
                        // selection above and the CheckBoxStateL2Out setting.
                        if (iOutputTempLoop2 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iOutputTempLoop2F = null;
                                // For example, -5 °C becomes -5 × 9 / 5 + 32 = 23, shown as
                                // '23.00'.
                                double dOutputTempLoop2 = Convert.ToDouble(splitStr[iOutputTempLoop2 + iOffset]);
                                dOutputTempLoop2 = (dOutputTempLoop2 * 9 / 5) + 32;
                                iOutputTempLoop2F = dOutputTempLoop2.ToString("N2");
                                SetText(lblOutputTempLoop2, iOutputTempLoop2F + degreeUnits);
                                SetText(lblOutputTempLoop2AllLoops, iOutputTempLoop2F + degreeUnits);
                                if (Settings.Default.CheckBoxStateL2Out)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        // Creates 'Loop 2 Out' only when it is missing, so
                                        // repeated passes add points to one series instead of
                                        // creating duplicates.
                                        if (chart1.Series.IndexOf("Loop 2 Out")==-1)
                                        {
                                            chart1.Series.Add("Loop 2 Out");
                                            chart1.Series["Loop 2 Out"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 2 Out"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iOutputTempLoop2F), "Loop 2 Out");
                                }
                                else
                                {
                                    // Removing the series when plotting is off discards its
                                    // history. Turning the setting back on later starts loop 2's
                                    // outlet trace from empty.
                                    if (chart1.Series.IndexOf("Loop 2 Out") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 2 Out"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // In Celsius loop 2's outlet token is shown as sent on both pages.
                                SetText(lblOutputTempLoop2, splitStr[iOutputTempLoop2 + iOffset] + degreeUnits);
                                SetText(lblOutputTempLoop2AllLoops, splitStr[iOutputTempLoop2 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateL2Out)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 2 Out") == -1)
                                        {
                                            chart1.Series.Add("Loop 2 Out");
                                            chart1.Series["Loop 2 Out"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 2 Out"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iOutputTempLoop2 + iOffset]), "Loop 2 Out");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 2 Out") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 2 Out"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            // Both loop 2 outlet labels are blanked when the chosen label is
                            // missing from the row.
                            SetText(lblOutputTempLoop2, "");
                            SetText(lblOutputTempLoop2AllLoops, "");
                        }

                        // Loop 2's inlet temperature always comes from LoopIn2 and uses the 'Loop
                        // 2 In' series.
                        if (iInputTempLoop2 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iInputTempLoop2F = null;
                                // For example, 40 °C becomes 104, shown as '104.00'.
                                double dInputTempLoop2 = Convert.ToDouble(splitStr[iInputTempLoop2 + iOffset]);
                                dInputTempLoop2 = (dInputTempLoop2 * 9 / 5) + 32;
                                iInputTempLoop2F = dInputTempLoop2.ToString("N2");
                                SetText(lblInputTempLoop2, iInputTempLoop2F + degreeUnits);
                                SetText(lblInputTempLoop2AllLoops, iInputTempLoop2F + degreeUnits);
                                if (Settings.Default.CheckBoxStateL2In)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 2 In") == -1)
                                        {
                                            chart1.Series.Add("Loop 2 In");
                                            chart1.Series["Loop 2 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 2 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iInputTempLoop2F), "Loop 2 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 2 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 2 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // In Celsius loop 2's inlet token is shown unchanged on both
                                // pages.
                                SetText(lblInputTempLoop2, splitStr[iInputTempLoop2 + iOffset] + degreeUnits);
                                SetText(lblInputTempLoop2AllLoops, splitStr[iInputTempLoop2 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateL2In)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 2 In") == -1)
                                        {
                                            chart1.Series.Add("Loop 2 In");
                                            chart1.Series["Loop 2 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 2 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iInputTempLoop2 + iOffset]), "Loop 2 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 2 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 2 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblInputTempLoop2, "");
                            SetText(lblInputTempLoop2AllLoops, "");
                        }

                        // Loop 2's setpoint is display-only. Its position may come from VesSet2
                        // when loop 2 is in vessel mode.
                        if (iSetpointTempLoop2 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iSetpointTempLoop2F = null;
                                // For example, 5 °C becomes 41, shown as '41.00'.
                                double dSetpointTempLoop2 = Convert.ToDouble(splitStr[iSetpointTempLoop2 + iOffset]);
                                dSetpointTempLoop2 = (dSetpointTempLoop2 * 9 / 5) + 32;
                                iSetpointTempLoop2F = dSetpointTempLoop2.ToString("N2");
                                SetText(lblSetPointLoop2, iSetpointTempLoop2F + degreeUnits);
                                SetText(lblSetPointLoop2AllLoops, iSetpointTempLoop2F + degreeUnits);
                            }
                            else
                            {
                                SetText(lblSetPointLoop2, splitStr[iSetpointTempLoop2 + iOffset] + degreeUnits);
                                SetText(lblSetPointLoop2AllLoops, splitStr[iSetpointTempLoop2 + iOffset] + degreeUnits);
                            }
                        }
                        else
                        {
                            SetText(lblSetPointLoop2, "");
                            SetText(lblSetPointLoop2AllLoops, "");
                        }

                        // Loop 2's flow follows the liters option and the CheckBoxStateL2Flow
                        // setting.
                        if (iFlowLoop2 != -1)
                        {
                            if (radBtnLiters.Checked)
                            {
                                string iFlowLoop2_L = null;
                                double dFlowLoop2 = Convert.ToDouble(splitStr[iFlowLoop2 + iOffset]);
                                // For example, 1 gallon becomes 3.7854, which is shown and plotted
                                // as '3.79'.
                                dFlowLoop2 = dFlowLoop2 * 3.7854;
                                iFlowLoop2_L = dFlowLoop2.ToString("N2");
                                SetText(lblFlowLoop2, iFlowLoop2_L + flowUnits);
                                SetText(lblFlowLoop2AllLoops, iFlowLoop2_L + flowUnits);
                                if (Settings.Default.CheckBoxStateL2Flow)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 2 Flow") == -1)
                                        {
                                            chart1.Series.Add("Loop 2 Flow");
                                            chart1.Series["Loop 2 Flow"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 2 Flow"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iFlowLoop2_L), "Loop 2 Flow");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 2 Flow") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 2 Flow"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // Without the liters option, loop 2's flow token is shown with
                                // flowUnits appended.
                                SetText(lblFlowLoop2, splitStr[iFlowLoop2 + iOffset] + flowUnits);
                                SetText(lblFlowLoop2AllLoops, splitStr[iFlowLoop2 + iOffset] + flowUnits);
                                if (Settings.Default.CheckBoxStateL2Flow)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 2 Flow") == -1)
                                        {
                                            chart1.Series.Add("Loop 2 Flow");
                                            chart1.Series["Loop 2 Flow"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 2 Flow"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iFlowLoop2 + iOffset]), "Loop 2 Flow");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 2 Flow") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 2 Flow"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblFlowLoop2, "");
                            SetText(lblFlowLoop2AllLoops, "");
                        }

                        // Loop 2's resistance is shown with 'MΩ' and plotted under 'Loop 2 Ohms'
                        // when CheckBoxStateL2Ohms is set.
                        if (iResOhm2 != -1)
                        {
                            SetText(lblResOhm2, splitStr[iResOhm2 + iOffset] + "MΩ");
                            if (Settings.Default.CheckBoxStateL2Ohms)
                            {
                                this.Invoke(new MethodInvoker(delegate
                                {
                                    if (chart1.Series.IndexOf("Loop 2 Ohms") == -1)
                                    {
                                        chart1.Series.Add("Loop 2 Ohms");
                                        chart1.Series["Loop 2 Ohms"].BorderWidth = 2;
                                    }
                                    chart1.Series["Loop 2 Ohms"].ChartType = SeriesChartType.Line;

                                }));
                                plotData(Convert.ToDouble(splitStr[iResOhm2 + iOffset]), "Loop 2 Ohms");
                            }
                            else
                            {
                                if (chart1.Series.IndexOf("Loop 2 Ohms") != -1)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 2 Ohms"));
                                    }));
                                }
                                else { }
                                
                            }
                        }
                        else
                        {
                            SetText(lblResOhm2, "");
                        }

                        // Loop 2's tank inlet has only the numbered TankIn2 label, with no
                        // unnumbered fallback.
                        if (iTankInL2 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iTankInL2F = null;
                                // For example, 0 °C becomes 32, shown as '32.00'.
                                double dTankInL2 = Convert.ToDouble(splitStr[iTankInL2 + iOffset]);
                                dTankInL2 = (dTankInL2 * 9 / 5) + 32;
                                iTankInL2F = dTankInL2.ToString("N2");
                                SetText(lblTankInL2, iTankInL2F + degreeUnits);
                                if (Settings.Default.CheckBoxStateTankIn2)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Tank 2 In") == -1)
                                        {
                                            chart1.Series.Add("Tank 2 In");
                                            chart1.Series["Tank 2 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Tank 2 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iTankInL2F), "Tank 2 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Tank 2 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Tank 2 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // In Celsius the tank 2 token is shown as sent.
                                SetText(lblTankInL2, splitStr[iTankInL2 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateTankIn2)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Tank 2 In") == -1)
                                        {
                                            chart1.Series.Add("Tank 2 In");
                                            chart1.Series["Tank 2 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Tank 2 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iTankInL2 + iOffset]), "Tank 2 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Tank 2 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Tank 2 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblTankInL2, "");
                        }

                        // Loop 2's valve output is shown raw and plotted under 'Loop 2 Valve' when
                        // CheckBoxStateL2PValve is set.
                        if (iValveL2 != -1)
                        {
                            SetText(lblPValveL2, splitStr[iValveL2 + iOffset]);
                            if (Settings.Default.CheckBoxStateL2PValve)
                            {
                                this.Invoke(new MethodInvoker(delegate
                                {
                                    if (chart1.Series.IndexOf("Loop 2 Valve") == -1)
                                    {
                                        chart1.Series.Add("Loop 2 Valve");
                                        chart1.Series["Loop 2 Valve"].BorderWidth = 2;
                                    }
                                    chart1.Series["Loop 2 Valve"].ChartType = SeriesChartType.Line;

                                }));
                                plotData(Convert.ToDouble(splitStr[iValveL2 + iOffset]), "Loop 2 Valve");
                            }
                            else
                            {
                                if (chart1.Series.IndexOf("Loop 2 Valve") != -1)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 2 Valve"));
                                    }));
                                }
                                else { }
                            }
                        }
                        else
                        {
                            SetText(lblPValveL2, "");
                        }

                        // Loop 3's outlet block uses the loop 3 selection above and the
                        // CheckBoxStateL3Out setting.
                        if (iOutputTempLoop3 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iOutputTempLoop3F = null;
                                // For example, 37 °C becomes 98.6, shown as '98.60'.
                                double dOutputTempLoop3 = Convert.ToDouble(splitStr[iOutputTempLoop3 + iOffset]);
                                dOutputTempLoop3 = (dOutputTempLoop3 * 9 / 5) + 32;
                                iOutputTempLoop3F = dOutputTempLoop3.ToString("N2");
                                SetText(lblOutputTempLoop3, iOutputTempLoop3F + degreeUnits);
                                SetText(lblOutputTempLoop3AllLoops, iOutputTempLoop3F + degreeUnits);
                                if (Settings.Default.CheckBoxStateL3Out)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 3 Out") == -1)
                                        {
                                            chart1.Series.Add("Loop 3 Out");
                                            chart1.Series["Loop 3 Out"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 3 Out"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iOutputTempLoop3F), "Loop 3 Out");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 3 Out") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 3 Out"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // In Celsius loop 3's outlet token is shown unchanged on both
                                // pages.
                                SetText(lblOutputTempLoop3, splitStr[iOutputTempLoop3 + iOffset] + degreeUnits);
                                SetText(lblOutputTempLoop3AllLoops, splitStr[iOutputTempLoop3 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateL3Out)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 3 Out") == -1)
                                        {
                                            chart1.Series.Add("Loop 3 Out");
                                            chart1.Series["Loop 3 Out"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 3 Out"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iOutputTempLoop3 + iOffset]), "Loop 3 Out");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 3 Out") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 3 Out"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblOutputTempLoop3, "");
                            SetText(lblOutputTempLoop3AllLoops, "");
                        }

                        // Loop 3's inlet temperature always comes from LoopIn3 and uses the 'Loop
                        // 3 In' series.
                        if (iInputTempLoop3 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iInputTempLoop3F = null;
                                // For example, -40 °C becomes -40 × 9 / 5 + 32 = -40, the one
                                // value on which the two scales agree.
                                double dInputTempLoop3 = Convert.ToDouble(splitStr[iInputTempLoop3 + iOffset]);
                                dInputTempLoop3 = (dInputTempLoop3 * 9 / 5) + 32;
                                iInputTempLoop3F = dInputTempLoop3.ToString("N2");
                                SetText(lblInputTempLoop3, iInputTempLoop3F + degreeUnits);
                                SetText(lblInputTempLoop3AllLoops, iInputTempLoop3F + degreeUnits);
                                if (Settings.Default.CheckBoxStateL3In)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 3 In") == -1)
                                        {
                                            chart1.Series.Add("Loop 3 In");
                                            chart1.Series["Loop 3 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 3 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iInputTempLoop3F), "Loop 3 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 3 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 3 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblInputTempLoop3, splitStr[iInputTempLoop3 + iOffset] + degreeUnits);
                                SetText(lblInputTempLoop3AllLoops, splitStr[iInputTempLoop3 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateL3In)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 3 In") == -1)
                                        {
                                            chart1.Series.Add("Loop 3 In");
                                            chart1.Series["Loop 3 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 3 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iInputTempLoop3 + iOffset]), "Loop 3 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 3 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 3 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblInputTempLoop3, "");
                            SetText(lblInputTempLoop3AllLoops, "");
                        }

                        // Loop 3's setpoint is display-only. Its position may come from VesSet3 in
                        // vessel mode.
                        if (iSetpointTempLoop3 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iSetpointTempLoop3F = null;
                                // For example, 100 °C becomes 212, shown as '212.00'.
                                double dSetpointTempLoop3 = Convert.ToDouble(splitStr[iSetpointTempLoop3 + iOffset]);
                                dSetpointTempLoop3 = (dSetpointTempLoop3 * 9 / 5) + 32;
                                iSetpointTempLoop3F = dSetpointTempLoop3.ToString("N2");
                                SetText(lblSetPointLoop3, iSetpointTempLoop3F + degreeUnits);
                                SetText(lblSetPointLoop3AllLoops, iSetpointTempLoop3F + degreeUnits);
                            }
                            else
                            {
                                SetText(lblSetPointLoop3, splitStr[iSetpointTempLoop3 + iOffset] + degreeUnits);
                                SetText(lblSetPointLoop3AllLoops, splitStr[iSetpointTempLoop3 + iOffset] + degreeUnits);
                            }
                        }
                        else
                        {
                            SetText(lblSetPointLoop3, "");
                            SetText(lblSetPointLoop3AllLoops, "");
                        }

                        // Loop 3's flow follows the liters option and the CheckBoxStateL3Flow
                        // setting.
                        if (iFlowLoop3 != -1)
                        {
                            if (radBtnLiters.Checked)
                            {
                                string iFlowLoop3_L = null;
                                double dFlowLoop3 = Convert.ToDouble(splitStr[iFlowLoop3 + iOffset]);
                                // For example, 10 gallons becomes 37.854, which is shown and
                                // plotted as '37.85'.
                                dFlowLoop3 = dFlowLoop3 * 3.7854;
                                iFlowLoop3_L = dFlowLoop3.ToString("N2");
                                SetText(lblFlowLoop3, iFlowLoop3_L + flowUnits);
                                SetText(lblFlowLoop3AllLoops, iFlowLoop3_L + flowUnits);
                                if (Settings.Default.CheckBoxStateL3Flow)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 3 Flow") == -1)
                                        {
                                            chart1.Series.Add("Loop 3 Flow");
                                            chart1.Series["Loop 3 Flow"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 3 Flow"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iFlowLoop3_L), "Loop 3 Flow");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 3 Flow") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 3 Flow"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblFlowLoop3, splitStr[iFlowLoop3 + iOffset] + flowUnits);
                                SetText(lblFlowLoop3AllLoops, splitStr[iFlowLoop3 + iOffset] + flowUnits);
                                if (Settings.Default.CheckBoxStateL3Flow)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 3 Flow") == -1)
                                        {
                                            chart1.Series.Add("Loop 3 Flow");
                                            chart1.Series["Loop 3 Flow"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 3 Flow"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iFlowLoop3 + iOffset]), "Loop 3 Flow");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 3 Flow") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 3 Flow"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblFlowLoop3, "");
                            SetText(lblFlowLoop3AllLoops, "");
                        }

                        // Loop 3's resistance is shown with 'MΩ' and plotted under 'Loop 3 Ohms'
                        // when CheckBoxStateL3Ohms is set.
                        if (iResOhm3 != -1)
                        {
                            SetText(lblResOhm3, splitStr[iResOhm3 + iOffset] + "MΩ");
                            if (Settings.Default.CheckBoxStateL3Ohms)
                            {
                                this.Invoke(new MethodInvoker(delegate 
                                {
                                    if (chart1.Series.IndexOf("Loop 3 Ohms") == -1)
                                    {
                                        chart1.Series.Add("Loop 3 Ohms");
                                        chart1.Series["Loop 3 Ohms"].BorderWidth = 2;
                                    }
                                    chart1.Series["Loop 3 Ohms"].ChartType = SeriesChartType.Line;

                                }));
                                plotData(Convert.ToDouble(splitStr[iResOhm3 + iOffset]), "Loop 3 Ohms");
                            }
                            else
                            {
                                if (chart1.Series.IndexOf("Loop 3 Ohms") != -1)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 3 Ohms"));
                                    }));
                                }
                                else { }
                            }
                        }
                        else
                        {
                            SetText(lblResOhm3, "");
                        }

                        // Loop 3's tank inlet has only the numbered TankIn3 label.
                        if (iTankInL3 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iTankInL3F = null;
                                // For example, 22.5 °C becomes 72.5, shown as '72.50'.
                                double dTankInL3 = Convert.ToDouble(splitStr[iTankInL3 + iOffset]);
                                dTankInL3 = (dTankInL3 * 9 / 5) + 32;
                                iTankInL3F = dTankInL3.ToString("N2");
                                SetText(lblTankInL3, iTankInL3F + degreeUnits);
                                if (Settings.Default.CheckBoxStateTankIn3)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Tank 3 In") == -1)
                                        {
                                            chart1.Series.Add("Tank 3 In");
                                            chart1.Series["Tank 3 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Tank 3 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iTankInL3F), "Tank 3 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Tank 3 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Tank 3 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblTankInL3, splitStr[iTankInL3 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateTankIn3)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Tank 3 In") == -1)
                                        {
                                            chart1.Series.Add("Tank 3 In");
                                            chart1.Series["Tank 3 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Tank 3 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iTankInL3 + iOffset]), "Tank 3 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Tank 3 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Tank 3 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblTankInL3, "");
                        }

                        // Loop 3's valve output is shown raw and plotted under 'Loop 3 Valve' when
                        // CheckBoxStateL3PValve is set.
                        if (iValveL3 != -1)
                        {
                            SetText(lblPValveL3, splitStr[iValveL3 + iOffset]);
                            if (Settings.Default.CheckBoxStateL3PValve)
                            {
                                this.Invoke(new MethodInvoker(delegate
                                {
                                    if (chart1.Series.IndexOf("Loop 3 Valve") == -1)
                                    {
                                        chart1.Series.Add("Loop 3 Valve");
                                        chart1.Series["Loop 3 Valve"].BorderWidth = 2;
                                    }
                                    chart1.Series["Loop 3 Valve"].ChartType = SeriesChartType.Line;

                                }));
                                plotData(Convert.ToDouble(splitStr[iValveL3 + iOffset]), "Loop 3 Valve");
                            }
                            else
                            {
                                if (chart1.Series.IndexOf("Loop 3 Valve") != -1)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 3 Valve"));
                                    }));
                                }
                                else { }
                            }
                        }
                        else
                        {
                            SetText(lblPValveL3, "");
                        }

                        // Loop 4's outlet block uses the loop 4 selection above and the
                        // CheckBoxStateL4Out setting.
                        if (iOutputTempLoop4 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iOutputTempLoop4F = null;
                                // For example, -20 °C becomes -4, shown as '-4.00'.
                                double dOutputTempLoop4 = Convert.ToDouble(splitStr[iOutputTempLoop4 + iOffset]);
                                dOutputTempLoop4 = (dOutputTempLoop4 * 9 / 5) + 32;
                                iOutputTempLoop4F = dOutputTempLoop4.ToString("N2");
                                SetText(lblOutputTempLoop4, iOutputTempLoop4F + degreeUnits);
                                SetText(lblOutputTempLoop4AllLoops, iOutputTempLoop4F + degreeUnits);
                                if (Settings.Default.CheckBoxStateL4Out)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 4 Out") == -1)
                                        {
                                            chart1.Series.Add("Loop 4 Out");
                                            chart1.Series["Loop 4 Out"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 4 Out"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iOutputTempLoop4F), "Loop 4 Out");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 4 Out") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 4 Out"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // In Celsius loop 4's outlet token is shown unchanged on both
                                // pages.
                                SetText(lblOutputTempLoop4, splitStr[iOutputTempLoop4 + iOffset] + degreeUnits);
                                SetText(lblOutputTempLoop4AllLoops, splitStr[iOutputTempLoop4 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateL4Out)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 4 Out") == -1)
                                        {
                                            chart1.Series.Add("Loop 4 Out");
                                            chart1.Series["Loop 4 Out"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 4 Out"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iOutputTempLoop4 + iOffset]), "Loop 4 Out");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 4 Out") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 4 Out"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblOutputTempLoop4, "");
                            SetText(lblOutputTempLoop4AllLoops, "");
                        }

                        // Loop 4's inlet temperature always comes from LoopIn4 and uses the 'Loop
                        // 4 In' series.
                        if (iInputTempLoop4 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iInputTempLoop4F = null;
                                // For example, 50 °C becomes 122, shown as '122.00'.
                                double dInputTempLoop4 = Convert.ToDouble(splitStr[iInputTempLoop4 + iOffset]);
                                dInputTempLoop4 = (dInputTempLoop4 * 9 / 5) + 32;
                                iInputTempLoop4F = dInputTempLoop4.ToString("N2");
                                SetText(lblInputTempLoop4, iInputTempLoop4F + degreeUnits);
                                SetText(lblInputTempLoop4AllLoops, iInputTempLoop4F + degreeUnits);
                                if (Settings.Default.CheckBoxStateL4In)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 4 In") == -1)
                                        {
                                            chart1.Series.Add("Loop 4 In");
                                            chart1.Series["Loop 4 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 4 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iInputTempLoop4F), "Loop 4 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 4 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 4 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblInputTempLoop4, splitStr[iInputTempLoop4 + iOffset] + degreeUnits);
                                SetText(lblInputTempLoop4AllLoops, splitStr[iInputTempLoop4 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateL4In)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 4 In") == -1)
                                        {
                                            chart1.Series.Add("Loop 4 In");
                                            chart1.Series["Loop 4 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 4 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iInputTempLoop4 + iOffset]), "Loop 4 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 4 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 4 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblInputTempLoop4, "");
                            SetText(lblInputTempLoop4AllLoops, "");
                        }

                        // Loop 4's setpoint is display-only. Its position may come from VesSet4 in
                        // vessel mode.
                        if (iSetpointTempLoop4 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iSetpointTempLoop4F = null;
                                // For example, 18 °C becomes 18 × 9 / 5 + 32 = 64.4, shown as
                                // '64.40'.
                                double dSetpointTempLoop4 = Convert.ToDouble(splitStr[iSetpointTempLoop4 + iOffset]);
                                dSetpointTempLoop4 = (dSetpointTempLoop4 * 9 / 5) + 32;
                                iSetpointTempLoop4F = dSetpointTempLoop4.ToString("N2");
                                SetText(lblSetPointLoop4, iSetpointTempLoop4F + degreeUnits);
                                SetText(lblSetPointLoop4AllLoops, iSetpointTempLoop4F + degreeUnits);
                            }
                            else
                            {
                                SetText(lblSetPointLoop4, splitStr[iSetpointTempLoop4 + iOffset] + degreeUnits);
                                SetText(lblSetPointLoop4AllLoops, splitStr[iSetpointTempLoop4 + iOffset] + degreeUnits);
                            }
                        }
                        else
                        {
                            SetText(lblSetPointLoop4, "");
                            SetText(lblSetPointLoop4AllLoops, "");
                        }

                        // Loop 4's flow follows the liters option and the CheckBoxStateL4Flow
                        // setting.
                        if (iFlowLoop4 != -1)
                        {
                            if (radBtnLiters.Checked)
                            {
                                string iFlowLoop4_L = null;
                                double dFlowLoop4 = Convert.ToDouble(splitStr[iFlowLoop4 + iOffset]);
                                // For example, 0.5 gallons becomes 1.8927, shown as '1.89'.
                                dFlowLoop4 = dFlowLoop4 * 3.7854;
                                iFlowLoop4_L = dFlowLoop4.ToString("N2");
                                SetText(lblFlowLoop4, iFlowLoop4_L + flowUnits);
                                SetText(lblFlowLoop4AllLoops, iFlowLoop4_L + flowUnits);
                                if (Settings.Default.CheckBoxStateL4Flow)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 4 Flow") == -1)
                                        {
                                            chart1.Series.Add("Loop 4 Flow");
                                            chart1.Series["Loop 4 Flow"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 4 Flow"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iFlowLoop4_L), "Loop 4 Flow");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 4 Flow") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 4 Flow"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblFlowLoop4, splitStr[iFlowLoop4 + iOffset] + flowUnits);
                                SetText(lblFlowLoop4AllLoops, splitStr[iFlowLoop4 + iOffset] + flowUnits);
                                if (Settings.Default.CheckBoxStateL4Flow)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Loop 4 Flow") == -1)
                                        {
                                            chart1.Series.Add("Loop 4 Flow");
                                            chart1.Series["Loop 4 Flow"].BorderWidth = 2;
                                        }
                                        chart1.Series["Loop 4 Flow"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iFlowLoop4 + iOffset]), "Loop 4 Flow");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Loop 4 Flow") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 4 Flow"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblFlowLoop4, "");
                            SetText(lblFlowLoop4AllLoops, "");
                        }

                        // Loop 4's resistance is shown with 'MΩ' and plotted under 'Loop 4 Ohms'
                        // when CheckBoxStateL4Ohms is set.
                        if (iResOhm4 != -1)
                        {
                            SetText(lblResOhm4, splitStr[iResOhm4 + iOffset] + "MΩ");
                            if (Settings.Default.CheckBoxStateL4Ohms)
                            {
                                this.Invoke(new MethodInvoker(delegate
                                {
                                    if (chart1.Series.IndexOf("Loop 4 Ohms") == -1)
                                    {
                                        chart1.Series.Add("Loop 4 Ohms");
                                        chart1.Series["Loop 4 Ohms"].BorderWidth = 2;
                                    }
                                    chart1.Series["Loop 4 Ohms"].ChartType = SeriesChartType.Line;

                                }));
                                plotData(Convert.ToDouble(splitStr[iResOhm4 + iOffset]), "Loop 4 Ohms");
                            }
                            else
                            {
                                if (chart1.Series.IndexOf("Loop 4 Ohms") != -1)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 4 Ohms"));
                                    }));
                                }
                                else { }
                            }
                        }
                        else
                        {
                            SetText(lblResOhm4, "");
                        }

                        // Loop 4's tank inlet has only the numbered TankIn4 label.
                        if (iTankInL4 != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iTankInL4F = null;
                                // For example, 12 °C becomes 53.6, shown as '53.60'.
                                double dTankInL4 = Convert.ToDouble(splitStr[iTankInL4 + iOffset]);
                                dTankInL4 = (dTankInL4 * 9 / 5) + 32;
                                iTankInL4F = dTankInL4.ToString("N2");
                                SetText(lblTankInL4, iTankInL4F + degreeUnits);
                                if (Settings.Default.CheckBoxStateTankIn4)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Tank 4 In") == -1)
                                        {
                                            chart1.Series.Add("Tank 4 In");
                                            chart1.Series["Tank 4 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Tank 4 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iTankInL4F), "Tank 4 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Tank 4 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Tank 4 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblTankInL4, splitStr[iTankInL4 + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateTankIn4)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Tank 4 In") == -1)
                                        {
                                            chart1.Series.Add("Tank 4 In");
                                            chart1.Series["Tank 4 In"].BorderWidth = 2;
                                        }
                                        chart1.Series["Tank 4 In"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iTankInL4 + iOffset]), "Tank 4 In");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Tank 4 In") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Tank 4 In"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblTankInL4, "");
                        }

                        // Loop 4's valve output is shown raw and plotted under 'Loop 4 Valve' when
                        // CheckBoxStateL4PValve is set.
                        if (iValveL4 != -1)
                        {
                            SetText(lblPValveL4, splitStr[iValveL4 + iOffset]);
                            if (Settings.Default.CheckBoxStateL4PValve)
                            {
                                this.Invoke(new MethodInvoker(delegate
                                {
                                    if (chart1.Series.IndexOf("Loop 4 Valve") == -1)
                                    {
                                        chart1.Series.Add("Loop 4 Valve");
                                        chart1.Series["Loop 4 Valve"].BorderWidth = 2;
                                    }
                                    chart1.Series["Loop 4 Valve"].ChartType = SeriesChartType.Line;

                                }));
                                plotData(Convert.ToDouble(splitStr[iValveL4 + iOffset]), "Loop 4 Valve");
                            }
                            else
                            {
                                if (chart1.Series.IndexOf("Loop 4 Valve") != -1)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        chart1.Series.RemoveAt(chart1.Series.IndexOf("Loop 4 Valve"));
                                    }));
                                }
                                else { }
                            }
                        }
                        else
                        {
                            SetText(lblPValveL4, "");
                        }

                        // Suction and the readings after it belong to no loop. Each has a single
                        // label and its own checkbox setting and series name.
                        if (iSuctionTemp != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iSuctionTempF = null;
                                // For example, -25 °C becomes -25 × 9 / 5 + 32 = -13, shown as
                                // '-13.00'.
                                double dSuctionTemp = Convert.ToDouble(splitStr[iSuctionTemp + iOffset]);
                                dSuctionTemp = (dSuctionTemp * 9 / 5) + 32;
                                iSuctionTempF = dSuctionTemp.ToString("N2");
                                SetText(lblSuction, iSuctionTempF + degreeUnits);
                                if (Settings.Default.CheckBoxStateSuctionTemp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Suction") == -1)
                                        {
                                            chart1.Series.Add("Suction");
                                            chart1.Series["Suction"].BorderWidth = 2;
                                        }
                                        chart1.Series["Suction"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iSuctionTempF), "Suction");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Suction") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Suction"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // In Celsius the suction token is shown unchanged with degreeUnits
                                // appended.
                                SetText(lblSuction, splitStr[iSuctionTemp + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateSuctionTemp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Suction") == -1)
                                        {
                                            chart1.Series.Add("Suction");
                                            chart1.Series["Suction"].BorderWidth = 2;
                                        }
                                        chart1.Series["Suction"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iSuctionTemp + iOffset]), "Suction");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Suction") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Suction"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblSuction, "");
                        }

                        // 'SuctionL' is a separate token from 'Suction', so both blocks can show
                        // values in the same pass under separate labels and series.
                        if (iSuctionTempL != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iSuctionTempLF = null;
                                // For example, -30 °C becomes -22, shown as '-22.00'.
                                double dSuctionTempL = Convert.ToDouble(splitStr[iSuctionTempL + iOffset]);
                                dSuctionTempL = (dSuctionTempL * 9 / 5) + 32;
                                iSuctionTempLF = dSuctionTempL.ToString("N2");
                                SetText(lblSuctionLow, iSuctionTempLF + degreeUnits);
                                if (Settings.Default.CheckBoxStateSuctionTempL)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Suction Low") == -1)
                                        {
                                            chart1.Series.Add("Suction Low");
                                            chart1.Series["Suction Low"].BorderWidth = 2;
                                        }
                                        chart1.Series["Suction Low"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iSuctionTempLF), "Suction Low");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Suction Low") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Suction Low"));
                                        }));
                                    }
                                    else { }
                                }
                                    
                            }
                            else
                            {
                                SetText(lblSuctionLow, splitStr[iSuctionTempL + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateSuctionTempL)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Suction Low") == -1)
                                        {
                                            chart1.Series.Add("Suction Low");
                                            chart1.Series["Suction Low"].BorderWidth = 2;
                                        }
                                        chart1.Series["Suction Low"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iSuctionTempL + iOffset]), "Suction Low");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Suction Low") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Suction Low"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblSuctionLow, "");
                        }

                        // PSIA follows the bar radio button and appends pressureUnits. Its series
                        // is named 'PSIA'.
                        if (iPSIA != -1)
                        {
                            if (radBtnBar.Checked)
                            {
                                string iPSIA_bar = null;
                                double dPsia = Convert.ToDouble(splitStr[iPSIA + iOffset]);
                                // Converts psi to bar with the factor 0.06895: 30 becomes 2.0685,
                                // which is shown and plotted as '2.07'.
                                dPsia = dPsia * 0.06895;
                                iPSIA_bar = dPsia.ToString("N2");
                                SetText(lblPSIA, iPSIA_bar + pressureUnits);
                                if (Settings.Default.CheckBoxStatePSIA)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("PSIA") == -1)
                                        {
                                            chart1.Series.Add("PSIA");
                                            chart1.Series["PSIA"].BorderWidth = 2;
                                        }
                                        chart1.Series["PSIA"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iPSIA_bar), "PSIA");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("PSIA") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("PSIA"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                // Without the bar option, the psi token is shown and plotted as
                                // sent.
                                SetText(lblPSIA, splitStr[iPSIA + iOffset] + pressureUnits);
                                if (Settings.Default.CheckBoxStatePSIA)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("PSIA") == -1)
                                        {
                                            chart1.Series.Add("PSIA");
                                            chart1.Series["PSIA"].BorderWidth = 2;
                                        }
                                        chart1.Series["PSIA"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iPSIA + iOffset]), "PSIA");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("PSIA") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("PSIA"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblPSIA, "");
                        }

                        // The low-side pressure 'PSIAL' is converted in the same way and plotted
                        // under 'PSIA Low'.
                        if (iPSIAL != -1)
                        {
                            if (radBtnBar.Checked)
                            {
                                string iPSIAL_bar = null;
                                double dPsiaL = Convert.ToDouble(splitStr[iPSIAL + iOffset]);
                                // For example, 60 psi becomes 4.137, shown as '4.14'.
                                dPsiaL = dPsiaL * 0.06895;
                                iPSIAL_bar = dPsiaL.ToString("N2");
                                SetText(lblPSIALow, iPSIAL_bar + pressureUnits);
                                if (Settings.Default.CheckBoxStatePSIAL)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("PSIA Low") == -1)
                                        {
                                            chart1.Series.Add("PSIA Low");
                                            chart1.Series["PSIA Low"].BorderWidth = 2;
                                        }
                                        chart1.Series["PSIA Low"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iPSIAL_bar), "PSIA Low");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("PSIA Low") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("PSIA Low"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblPSIALow, splitStr[iPSIAL + iOffset] + pressureUnits);
                                if (Settings.Default.CheckBoxStatePSIAL)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("PSIA Low") == -1)
                                        {
                                            chart1.Series.Add("PSIA Low");
                                            chart1.Series["PSIA Low"].BorderWidth = 2;
                                        }
                                        chart1.Series["PSIA Low"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iPSIAL + iOffset]), "PSIA Low");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("PSIA Low") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("PSIA Low"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblPSIALow, "");
                        }

                        // The condenser temperature uses the temperature option and the
                        // 'Condenser' series.
                        if (iCondTemp != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iCondTempF = null;
                                double dCondTemp = Convert.ToDouble(splitStr[iCondTemp + iOffset]);
                                // Multiplying by 1.8 equals the 9/5 used above: 45 °C becomes 113,
                                // shown as '113.00'.
                                dCondTemp = (dCondTemp * 1.8) + 32;
                                iCondTempF = dCondTemp.ToString("N2");
                                SetText(lblCondenser, iCondTempF + degreeUnits);
                                if (Settings.Default.CheckBoxStateCondTemp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Condenser") == -1)
                                        {
                                            chart1.Series.Add("Condenser");
                                            chart1.Series["Condenser"].BorderWidth = 2;
                                        }
                                        chart1.Series["Condenser"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iCondTempF), "Condenser");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Condenser") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Condenser"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblCondenser, splitStr[iCondTemp + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateCondTemp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Condenser") == -1)
                                        {
                                            chart1.Series.Add("Condenser");
                                            chart1.Series["Condenser"].BorderWidth = 2;
                                        }
                                        chart1.Series["Condenser"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iCondTemp + iOffset]), "Condenser");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Condenser") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Condenser"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblCondenser, "");
                        }

                        // The low-side condenser reading has its own label, setting and 'Condenser
                        // Low' series.
                        if (iCondTempL != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iCondTempFL = null;
                                double dCondTempL = Convert.ToDouble(splitStr[iCondTempL + iOffset]);
                                // For example, 35 °C becomes 95, shown as '95.00'.
                                dCondTempL = (dCondTempL * 1.8) + 32;
                                iCondTempFL = dCondTempL.ToString("N2");
                                SetText(lblCondenserLow, iCondTempFL + degreeUnits);
                                if (Settings.Default.CheckBoxStateCondTempL)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Condenser Low") == -1)
                                        {
                                            chart1.Series.Add("Condenser Low");
                                            chart1.Series["Condenser Low"].BorderWidth = 2;
                                        }
                                        chart1.Series["Condenser Low"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iCondTempFL), "Condenser Low");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Condenser Low") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Condenser Low"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblCondenserLow, splitStr[iCondTempL + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateCondTempL)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Condenser Low") == -1)
                                        {
                                            chart1.Series.Add("Condenser Low");
                                            chart1.Series["Condenser Low"].BorderWidth = 2;
                                        }
                                        chart1.Series["Condenser Low"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iCondTempL + iOffset]), "Condenser Low");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Condenser Low") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Condenser Low"));
                                        }));

                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblCondenserLow, "");
                        }

                        // The superheat reading is converted like the other temperatures and
                        // plotted under 'SuperHeat'.
                        if (iSuperHtTemp != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iSuperHtTempF = null;
                                // For example, 8 °C becomes 8 × 1.8 + 32 = 46.4, shown as '46.40'.
                                double dSuperHtTemp = Convert.ToDouble(splitStr[iSuperHtTemp + iOffset]);
                                dSuperHtTemp = (dSuperHtTemp * 1.8) + 32;
                                iSuperHtTempF = dSuperHtTemp.ToString("N2");
                                SetText(lblSHt, iSuperHtTempF + degreeUnits);
                                if (Settings.Default.CheckBoxStateSuperHeatTemp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("SuperHeat") == -1)
                                        {
                                            chart1.Series.Add("SuperHeat");
                                            chart1.Series["SuperHeat"].BorderWidth = 2;
                                        }
                                        chart1.Series["SuperHeat"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iSuperHtTempF), "SuperHeat");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("SuperHeat") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("SuperHeat"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblSHt, splitStr[iSuperHtTemp + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateSuperHeatTemp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("SuperHeat") == -1)
                                        {
                                            chart1.Series.Add("SuperHeat");
                                            chart1.Series["SuperHeat"].BorderWidth = 2;
                                        }
                                        chart1.Series["SuperHeat"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iSuperHtTemp + iOffset]), "SuperHeat");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("SuperHeat") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("SuperHeat"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblSHt, "");
                        }

                        // The low-side superheat reading is plotted under 'SuperHeat Low' with its
                        // own setting.
                        if (iSuperHtTempL != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iSuperHtTempLF = null;
                                // For example, 6 °C becomes 42.8, shown as '42.80'.
                                double dSuperHtTempL = Convert.ToDouble(splitStr[iSuperHtTempL + iOffset]);
                                dSuperHtTempL = (dSuperHtTempL * 1.8) + 32;
                                iSuperHtTempLF = dSuperHtTempL.ToString("N2");
                                SetText(lblSHtLow, iSuperHtTempLF + degreeUnits);
                                if (Settings.Default.CheckBoxStateSuperHeatTempL)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("SuperHeat Low") == -1)
                                        {
                                            chart1.Series.Add("SuperHeat Low");
                                            chart1.Series["SuperHeat Low"].BorderWidth = 2;
                                        }
                                        chart1.Series["SuperHeat Low"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iSuperHtTempLF), "SuperHeat Low");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("SuperHeat Low") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("SuperHeat Low"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblSHtLow, splitStr[iSuperHtTempL + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateSuperHeatTempL)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("SuperHeat Low") == -1)
                                        {
                                            chart1.Series.Add("SuperHeat Low");
                                            chart1.Series["SuperHeat Low"].BorderWidth = 2;
                                        }
                                        chart1.Series["SuperHeat Low"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iSuperHtTempL + iOffset]), "SuperHeat Low");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("SuperHeat Low") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("SuperHeat Low"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblSHtLow, "");
                        }

                        // Discharge temperature 1 comes from 'Discharg1' and is plotted under
                        // 'Discharge 1'.
                        if (iDischarge1Temp != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iDischarge1TempF = null;
                                // For example, 90 °C becomes 194, shown as '194.00'.
                                double dDischarge1Temp = Convert.ToDouble(splitStr[iDischarge1Temp + iOffset]);
                                dDischarge1Temp = (dDischarge1Temp * 1.8) + 32;
                                iDischarge1TempF = dDischarge1Temp.ToString("N2");
                                SetText(lblDischarge1, iDischarge1TempF + degreeUnits);
                                if (Settings.Default.CheckBoxStateDischarge1Temp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Discharge 1") == -1)
                                        {
                                            chart1.Series.Add("Discharge 1");
                                            chart1.Series["Discharge 1"].BorderWidth = 2;
                                        }
                                        chart1.Series["Discharge 1"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iDischarge1TempF), "Discharge 1");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Discharge 1") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Discharge 1"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblDischarge1, splitStr[iDischarge1Temp + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateDischarge1Temp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Discharge 1") == -1)
                                        {
                                            chart1.Series.Add("Discharge 1");
                                            chart1.Series["Discharge 1"].BorderWidth = 2;
                                        }
                                        chart1.Series["Discharge 1"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iDischarge1Temp + iOffset]), "Discharge 1");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Discharge 1") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Discharge 1"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblDischarge1, "");
                        }

                        // Discharge temperature 2 comes from 'Discharg2' and is plotted under
                        // 'Discharge 2'.
                        if (iDischarge2Temp != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iDischarge2TempF = null;
                                // For example, 85 °C becomes 185, shown as '185.00'.
                                double dDischarge2Temp = Convert.ToDouble(splitStr[iDischarge2Temp + iOffset]);
                                dDischarge2Temp = (dDischarge2Temp * 1.8) + 32;
                                iDischarge2TempF = dDischarge2Temp.ToString("N2");
                                SetText(lblDischarge2, iDischarge2TempF + degreeUnits);
                                if (Settings.Default.CheckBoxStateDischarge2Temp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Discharge 2") == -1)
                                        {
                                            chart1.Series.Add("Discharge 2");
                                            chart1.Series["Discharge 2"].BorderWidth = 2;
                                        }
                                        chart1.Series["Discharge 2"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iDischarge2TempF), "Discharge 2");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Discharge 2") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Discharge 2"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblDischarge2, splitStr[iDischarge2Temp + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateDischarge2Temp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Discharge 2") == -1)
                                        {
                                            chart1.Series.Add("Discharge 2");
                                            chart1.Series["Discharge 2"].BorderWidth = 2;
                                        }
                                        chart1.Series["Discharge 2"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iDischarge2Temp + iOffset]), "Discharge 2");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Discharge 2") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Discharge 2"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblDischarge2, "");
                        }

                        // Crankcase temperature 1 comes from 'Crankcas1' and is plotted under
                        // 'Crankcase 1'.
                        if (iCrankcase1Temp != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iCrankcase1TempF = null;
                                // For example, 60 °C becomes 140, shown as '140.00'.
                                double dCrankcase1Temp = Convert.ToDouble(splitStr[iCrankcase1Temp + iOffset]);
                                dCrankcase1Temp = (dCrankcase1Temp * 1.8) + 32;
                                iCrankcase1TempF = dCrankcase1Temp.ToString("N2");
                                SetText(lblCrankcase1, iCrankcase1TempF + degreeUnits);
                                if (Settings.Default.CheckBoxStateCrankcase1Temp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Crankcase 1") == -1)
                                        {
                                            chart1.Series.Add("Crankcase 1");
                                            chart1.Series["Crankcase 1"].BorderWidth = 2;
                                        }
                                        chart1.Series["Crankcase 1"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iCrankcase1TempF), "Crankcase 1");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Crankcase 1") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Crankcase 1"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblCrankcase1, splitStr[iCrankcase1Temp + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateCrankcase1Temp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Crankcase 1") == -1)
                                        {
                                            chart1.Series.Add("Crankcase 1");
                                            chart1.Series["Crankcase 1"].BorderWidth = 2;
                                        }
                                        chart1.Series["Crankcase 1"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iCrankcase1Temp + iOffset]), "Crankcase 1");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Crankcase 1") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Crankcase 1"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblCrankcase1, "");
                        }

                        // Crankcase temperature 2 comes from 'Crankcas2' and is plotted under
                        // 'Crankcase 2'.
                        if (iCrankcase2Temp != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iCrankcase2TempF = null;
                                // For example, 55 °C becomes 131, shown as '131.00'.
                                double dCrankcase2Temp = Convert.ToDouble(splitStr[iCrankcase2Temp + iOffset]);
                                dCrankcase2Temp = (dCrankcase2Temp * 1.8) + 32;
                                iCrankcase2TempF = dCrankcase2Temp.ToString("N2");
                                SetText(lblCrankcase2, iCrankcase2TempF + degreeUnits);
                                if (Settings.Default.CheckBoxStateCrankcase2Temp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Crankcase 2") == -1)
                                        {
                                            chart1.Series.Add("Crankcase 2");
                                            chart1.Series["Crankcase 2"].BorderWidth = 2;
                                        }
                                        chart1.Series["Crankcase 2"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iCrankcase2TempF), "Crankcase 2");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Crankcase 2") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Crankcase 2"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblCrankcase2, splitStr[iCrankcase2Temp + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateCrankcase2Temp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Crankcase 2") == -1)
                                        {
                                            chart1.Series.Add("Crankcase 2");
                                            chart1.Series["Crankcase 2"].BorderWidth = 2;
                                        }
                                        chart1.Series["Crankcase 2"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iCrankcase2Temp + iOffset]), "Crankcase 2");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Crankcase 2") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Crankcase 2"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblCrankcase2, "");
                        }

                        // Facilities flow follows the liters option, like the loop flows, and is
                        // plotted under 'Facilities Flow'.
                        if (iFacGPM != -1)
                        {
                            if (radBtnLiters.Checked)
                            {
                                string iFacGPML = null;
                                double dFacFlow = Convert.ToDouble(splitStr[iFacGPM + iOffset]);
                                // For example, 20 gallons becomes 75.708, shown as '75.71'.
                                dFacFlow = dFacFlow * 3.7854;
                                iFacGPML = dFacFlow.ToString("N2");
                                SetText(lblFacGPM, iFacGPML + flowUnits);
                                if (Settings.Default.CheckBoxStateFacGPM)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Facilities Flow") == -1)
                                        {
                                            chart1.Series.Add("Facilities Flow");
                                            chart1.Series["Facilities Flow"].BorderWidth = 2;
                                        }
                                        chart1.Series["Facilities Flow"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iFacGPML), "Facilities Flow");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Facilities Flow") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Facilities Flow"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblFacGPM, splitStr[iFacGPM + iOffset] + flowUnits);
                                if (Settings.Default.CheckBoxStateFacGPM)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Facilities Flow") == -1)
                                        {
                                            chart1.Series.Add("Facilities Flow");
                                            chart1.Series["Facilities Flow"].BorderWidth = 2;
                                        }
                                        chart1.Series["Facilities Flow"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iFacGPM + iOffset]), "Facilities Flow");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Facilities Flow") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Facilities Flow"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblFacGPM, "");
                        }

                        // Facilities inlet temperature is plotted under 'Facilities', a name
                        // separate from the 'Facilities Flow' series above.
                        if (iFacIn != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iFacINF = null;
                                double dFacIn = Convert.ToDouble(splitStr[iFacIn + iOffset]);
                                // For example, 25 °C becomes 77, shown as '77.00'.
                                dFacIn = (dFacIn * 1.8) + 32;
                                iFacINF = dFacIn.ToString("N2");
                                SetText(lblFacIn, iFacINF + degreeUnits);
                                if (Settings.Default.CheckBoxStateFacIn)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Facilities") == -1)
                                        {
                                            chart1.Series.Add("Facilities");
                                            chart1.Series["Facilities"].BorderWidth = 2;
                                        }
                                        chart1.Series["Facilities"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iFacINF), "Facilities");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Facilities") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Facilities"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblFacIn, splitStr[iFacIn + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateFacIn)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Facilities") == -1)
                                        {
                                            chart1.Series.Add("Facilities");
                                            chart1.Series["Facilities"].BorderWidth = 2;
                                        }
                                        chart1.Series["Facilities"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iFacIn + iOffset]), "Facilities");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Facilities") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Facilities"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblFacIn, "");
                        }

                        // The Ambient reading feeds the ambient label and the 'Ambient' series.
                        if (iCaseTemp != -1)
                        {
                            if (radBtnDegreesF.Checked)
                            {
                                string iCaseTempF = null;
                                // For example, 28 °C becomes 82.4, shown as '82.40'.
                                double dCaseTemp = Convert.ToDouble(splitStr[iCaseTemp + iOffset]);
                                dCaseTemp = (dCaseTemp * 9 / 5) + 32;
                                iCaseTempF = dCaseTemp.ToString("N2");
                                SetText(lblAmbientTemp, iCaseTempF + degreeUnits);
                                if (Settings.Default.CheckBoxStateAmbientTemp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Ambient") == -1)
                                        {
                                            chart1.Series.Add("Ambient");
                                            chart1.Series["Ambient"].BorderWidth = 2;
                                        }
                                        chart1.Series["Ambient"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(iCaseTempF), "Ambient");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Ambient") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Ambient"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                            else
                            {
                                SetText(lblAmbientTemp, splitStr[iCaseTemp + iOffset] + degreeUnits);
                                if (Settings.Default.CheckBoxStateAmbientTemp)
                                {
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        if (chart1.Series.IndexOf("Ambient") == -1)
                                        {
                                            chart1.Series.Add("Ambient");
                                            chart1.Series["Ambient"].BorderWidth = 2;
                                        }
                                        chart1.Series["Ambient"].ChartType = SeriesChartType.Line;

                                    }));
                                    plotData(Convert.ToDouble(splitStr[iCaseTemp + iOffset]), "Ambient");
                                }
                                else
                                {
                                    if (chart1.Series.IndexOf("Ambient") != -1)
                                    {
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            chart1.Series.RemoveAt(chart1.Series.IndexOf("Ambient"));
                                        }));
                                    }
                                    else { }
                                }
                            }
                        }
                        else
                        {
                            SetText(lblAmbientTemp, "");
                        }

                        // The valve and heater outputs below are shown as raw tokens, with no unit
                        // choice and no chart. Each is blanked when its label is absent.
                        if (iEvapPVOut1 != -1)
                            SetText(lblEvapValve1, splitStr[iEvapPVOut1 + iOffset]);
                        else
                            SetText(lblEvapValve1, "");
                        if (iEvapPVOut2 != -1)
                            SetText(lblEvapValve2, splitStr[iEvapPVOut2 + iOffset]);
                        else
                            SetText(lblEvapValve2, "");
                        if (iEvapPVOut3 != -1)
                            SetText(lblEvapValve3, splitStr[iEvapPVOut3 + iOffset]);
                        else
                            SetText(lblEvapValve3, "");
                        if (iEvapPVOut4 != -1)
                            SetText(lblEvapValve4, splitStr[iEvapPVOut4 + iOffset]);
                        else
                            SetText(lblEvapValve4, "");
                        // When the label row has EvapValvH, the first evaporator label shows that
                        // value instead of EvapValv1, and its caption becomes 'Evap High'. The
                        // EvapValv1 value then moves to the low-side label.
                        if (iEvapPVOutH != -1)
                        {
                            // This overwrites the EvapValv1 value written to the same label just
                            // above, so these two writes must stay in this order.
                            SetText(lblEvapValve1, splitStr[iEvapPVOutH + iOffset]);
                            // BeginInvoke changes the caption on the UI thread without waiting for
                            // it.
                            label76.BeginInvoke(new Action(() => label76.Text = "Evap High"));
                            if (iEvapPVOut1 != -1)
                            {
                                SetText(lblEvapValveLow, splitStr[iEvapPVOut1 + iOffset]);
                                iEvapPVOut1 = -1;
                            }
                        }
                        // The bypass valve has high and low variants, each shown on its own label.
                        if (iBypPVOut != -1)
                            SetText(lblBypValve, splitStr[iBypPVOut + iOffset]);
                        else
                            SetText(lblBypValve, "");
                        if (iBypPVOutL != -1)
                            SetText(lblBypValveLow, splitStr[iBypPVOutL + iOffset]);
                        else
                            SetText(lblBypValveLow, "");
                        // The superheat valve also has high and low variants, followed by a single
                        // desuperheat valve.
                        if (iSHtPVOut != -1)
                            SetText(lblSHtValve, splitStr[iSHtPVOut + iOffset]);
                        else
                            SetText(lblSHtValve, "");
                        if (iSHtPVOutL != -1)
                            SetText(lblSHtValveLow, splitStr[iSHtPVOutL + iOffset]);
                        else
                            SetText(lblSHtValveLow, "");
                        if (iDeSHtPVOut != -1)
                            SetText(lblDeSHtValve, splitStr[iDeSHtPVOut + iOffset]);
                        else
                            SetText(lblDeSHtValve, "");
                        // Heater outputs 1 to 4 are shown exactly as sent.
                        if (iHeater1 != -1)
                            SetText(lblHeater1, splitStr[iHeater1 + iOffset]);
                        else
                            SetText(lblHeater1, "");
                        if (iHeater2 != -1)
                            SetText(lblHeater2, splitStr[iHeater2 + iOffset]);
                        else
                            SetText(lblHeater2, "");
                        if (iHeater3 != -1)
                            SetText(lblHeater3, splitStr[iHeater3 + iOffset]);
                        else
                            SetText(lblHeater3, "");
                        if (iHeater4 != -1)
                            SetText(lblHeater4, splitStr[iHeater4 + iOffset]);
                        else
                            SetText(lblHeater4, "");
                        // Loop pressures follow the bar option but are display-only: there is no
                        // setting, series or all-loops label.
                        if (iOutputPressLoop1 != -1)
                        {
                            if (radBtnBar.Checked)
                            {
                                string iOutputPressLoop1_bar = null;
                                double dOutputPressLoop1 = Convert.ToDouble(splitStr[iOutputPressLoop1 + iOffset]);
                                // For example, 45 psi becomes 3.10275, shown as '3.10'.
                                dOutputPressLoop1 = dOutputPressLoop1 * 0.06895;
                                iOutputPressLoop1_bar = dOutputPressLoop1.ToString("N2");
                                SetText(lblOutputPressLoop1, iOutputPressLoop1_bar + pressureUnits);
                            }
                            else
                            {
                                // Without the bar option, the psi token is shown with
                                // pressureUnits appended.
                                SetText(lblOutputPressLoop1, splitStr[iOutputPressLoop1 + iOffset] + pressureUnits);
                            }
                        }
                        else
                        {
                            SetText(lblOutputPressLoop1, "");
                        }

                        // Loop 1's inlet pressure is converted the same way as its outlet
                        // pressure.
                        if (iInputPressLoop1 != -1)
                        {
                            if (radBtnBar.Checked)
                            {
                                string iInputPressLoop1_bar = null;
                                double dInputPressLoop1 = Convert.ToDouble(splitStr[iInputPressLoop1 + iOffset]);
                                // For example, 15 psi becomes 1.03425, shown as '1.03'.
                                dInputPressLoop1 = dInputPressLoop1 * 0.06895;
                                iInputPressLoop1_bar = dInputPressLoop1.ToString("N2");
                                SetText(lblInputPressLoop1, iInputPressLoop1_bar + pressureUnits);
                            }
                            else
                            {
                                SetText(lblInputPressLoop1, splitStr[iInputPressLoop1 + iOffset] + pressureUnits);
                            }
                        }
                        else
                        {
                            SetText(lblInputPressLoop1, "");
                        }

                        // Loop 2's outlet pressure follows the same bar option.
                        if (iOutputPressLoop2 != -1)
                        {
                            if (radBtnBar.Checked)
                            {
                                string iOutputPressLoop2_bar = null;
                                double dOutputPressLoop2 = Convert.ToDouble(splitStr[iOutputPressLoop2 + iOffset]);
                                // For example, 80 psi becomes 5.516, shown as '5.52'.
                                dOutputPressLoop2 = dOutputPressLoop2 * 0.06895;
                                iOutputPressLoop2_bar = dOutputPressLoop2.ToString("N2");
                                SetText(lblOutputPressLoop2, iOutputPressLoop2_bar + pressureUnits);
                            }
                            else
                            {
                                SetText(lblOutputPressLoop2, splitStr[iOutputPressLoop2 + iOffset] + pressureUnits);
                            }
                        }
                        else
                        {
                            SetText(lblOutputPressLoop2, "");
                        }

                        if (iInputPressLoop2 != -1)
                        {
                            if (radBtnBar.Checked)
                            {
                                string iInputPressLoop2_bar = null;
                                double dInputPressLoop2 = Convert.ToDouble(splitStr[iInputPressLoop2 + iOffset]);
                                // For example, 25 psi becomes 1.72375, shown as '1.72'.
                                dInputPressLoop2 = dInputPressLoop2 * 0.06895;
                                iInputPressLoop2_bar = dInputPressLoop2.ToString("N2");
                                SetText(lblInputPressLoop2, iInputPressLoop2_bar + pressureUnits);
                            }
                            else
                            {
                                SetText(lblInputPressLoop2, splitStr[iInputPressLoop2 + iOffset] + pressureUnits);
                            }
                        }
                        else
                        {
                            SetText(lblInputPressLoop2, "");
                        }

                        if (iOutputPressLoop3 != -1)
                        {
                            if (radBtnBar.Checked)
                            {
                                string iOutputPressLoop3_bar = null;
                                double dOutputPressLoop3 = Convert.ToDouble(splitStr[iOutputPressLoop3 + iOffset]);
                                // For example, 50 psi becomes 3.4475, shown as '3.45'.
                                dOutputPressLoop3 = dOutputPressLoop3 * 0.06895;
                                iOutputPressLoop3_bar = dOutputPressLoop3.ToString("N2");
                                SetText(lblOutputPressLoop3, iOutputPressLoop3_bar + pressureUnits);
                            }
                            else
                            {
                                SetText(lblOutputPressLoop3, splitStr[iOutputPressLoop3 + iOffset] + pressureUnits);
                            }
                        }
                        else
                        {
                            SetText(lblOutputPressLoop3, "");
                        }

                        if (iInputPressLoop3 != -1)
                        {
                            if (radBtnBar.Checked)
                            {
                                string iInputPressLoop3_bar = null;
                                double dInputPressLoop3 = Convert.ToDouble(splitStr[iInputPressLoop3 + iOffset]);
                                // For example, 10 psi becomes 0.6895, shown as '0.69'.
                                dInputPressLoop3 = dInputPressLoop3 * 0.06895;
                                iInputPressLoop3_bar = dInputPressLoop3.ToString("N2");
                                SetText(lblInputPressLoop3, iInputPressLoop3_bar + pressureUnits);
                            }
                            else
                            {
                                SetText(lblInputPressLoop3, splitStr[iInputPressLoop3 + iOffset] + pressureUnits);
                            }
                        }
                        else
                        {
                            SetText(lblInputPressLoop3, "");
                        }

                        if (iOutputPressLoop4 != -1)
                        {
                            if (radBtnBar.Checked)
                            {
                                string iOutputPressLoop4_bar = null;
                                double dOutputPressLoop4 = Convert.ToDouble(splitStr[iOutputPressLoop4 + iOffset]);
                                // For example, 120 psi becomes 8.274, shown as '8.27'.
                                dOutputPressLoop4 = dOutputPressLoop4 * 0.06895;
                                iOutputPressLoop4_bar = dOutputPressLoop4.ToString("N2");
                                SetText(lblOutputPressLoop4, iOutputPressLoop4_bar + pressureUnits);
                            }
                            else
                            {
                                SetText(lblOutputPressLoop4, splitStr[iOutputPressLoop4 + iOffset] + pressureUnits);
                            }
                        }
                        else
                        {
                            SetText(lblOutputPressLoop4, "");
                        }

                        if (iInputPressLoop4 != -1)
                        {
                            if (radBtnBar.Checked)
                            {
                                string iInputPressLoop4_bar = null;
                                double dInputPressLoop4 = Convert.ToDouble(splitStr[iInputPressLoop4 + iOffset]);
                                // For example, 5 psi becomes 0.34475, shown as '0.34'.
                                dInputPressLoop4 = dInputPressLoop4 * 0.06895;
                                iInputPressLoop4_bar = dInputPressLoop4.ToString("N2");
                                SetText(lblInputPressLoop4, iInputPressLoop4_bar + pressureUnits);
                            }
                            else
                            {
                                SetText(lblInputPressLoop4, splitStr[iInputPressLoop4 + iOffset] + pressureUnits);
                            }
                        }
                        else
                        {
                            SetText(lblInputPressLoop4, "");
                        }

                        // Every path below assigns warningText before using it. Inside the W:
                        // branch it starts empty, so a code with no listed text leaves the label
                        // blank.
                        string warningText;
                        if (iWarningIndex != -1)
                        {
                            warningText = "";
                            // Every slot is cleared, so codes of an earlier, longer list are
                            // not joined in with this pass's codes.
                            Array.Clear(warningCodes, 0, warningCodes.Length);
                                // Copies the tokens strictly between W: and F:. For a row '... W:
                                // 3 7 F: ...' with W: at 20 and F: at 23, the count is 23 - 21 =
                                // 2, which fills slots 0 and 1 with '3' and '7'. The remaining 38
                                // slots stay null.
                                Array.Copy(splitStr, (iWarningIndex + 1), warningCodes, 0, (iFaultIndex) - (iWarningIndex + 1));

                            // string.Join writes null slots as empty strings, so in that example
                            // the joined text is '3 7' followed by 38 spaces, one separator per
                            // unused slot.
                            string joinedCodes = string.Join(" ", warningCodes);
                            // Collapsing the spaces leaves '3 7 ', and Split then returns '3', '7'
                            // and a trailing empty token, three tokens in all. With no codes
                            // copied, the result is two empty tokens.
                            joinedCodes = Regex.Replace(joinedCodes, "(?<= ) ", "");
                            string[] codeTokens = joinedCodes.Split();

                            // The count includes the trailing empty token whenever fewer than 40
                            // codes were copied. The empty-token check below steps past it.
                            int numOfWarningStrings = codeTokens.Length;
                            // While warnings stay active, the display index advances by one each
                            // poll and wraps at the last token, or at once when the list has
                            // become shorter than the index. With several warnings, the label
                            // cycles through them, showing one per poll.
                            if (warningFlag == true)
                            {
                                // A trace with tokens '3', '7' and '': the first warning pass
                                // shows index 0, '3'. On the next pass 0 is below 2, so the index
                                // becomes 1, '7'. On the pass after that it becomes 2, lands on
                                // the empty token in the last slot, and wraps to 0, '3'.
                                if (iWarningDisplayNumber >= numOfWarningStrings - 1)
                                {
                                    iWarningDisplayNumber = 0;
                                }
                                else
                                {
                                    iWarningDisplayNumber++;
                                }
                            }

                                // Continues only when the first code is not empty. An empty list,
                                // as when W: is directly followed by F:, goes to the grey-icon
                                // branch and leaves warningFlag as it was.
                                if (numOfWarningStrings > 0 && codeTokens[0] != "")
                                {
                                    // Steps past one empty token, normally the trailing one, by
                                    // moving forward or wrapping to 0 when it sits in the last
                                    // slot.
                                    if (codeTokens[iWarningDisplayNumber] == "")
                                    {
                                        if (iWarningDisplayNumber == numOfWarningStrings - 1)
                                        {
                                            iWarningDisplayNumber = 0;
                                        }
                                        else
                                        {
                                            iWarningDisplayNumber++;
                                        }
                                    }

                                    // The token is parsed as a 16-bit integer, so a code must be a
                                    // plain whole number. Codes 0 to 35 have text. Any other
                                    // number leaves the label blank while the icon still turns
                                    // yellow.
                                    int WarningNumber = Convert.ToInt16(codeTokens[iWarningDisplayNumber]);
                                    switch (WarningNumber)
                                    {
                                        // Code 0 gives an empty label even though the warning icon
                                        // is lit.
                                        case 0:
                                            warningText = "";
                                            break;
                                        case 1:
                                            warningText = "Fill Tank 1";
                                            break;
                                        case 2:
                                            warningText = "Fill Tank 2";
                                            break;
                                        case 3:
                                            warningText = "Fill Tank 3";
                                            break;
                                        case 4:
                                            warningText = "Fill Tank 4";
                                            break;
                                        case 5:
                                            warningText = "Reset Loop";
                                            break;
                                        case 6:
                                            warningText = "Condenser Hot";
                                            break;
                                        case 7:
                                            warningText = "Resistance Low";
                                            break;
                                        case 8:
                                            warningText = "Low Flow 1";
                                            break;
                                        case 9:
                                            warningText = "Low Flow 2";
                                            break;
                                        case 10:
                                            warningText = "Low Flow 3";
                                            break;
                                        case 11:
                                            warningText = "Low Flow 4";
                                            break;
                                        case 12:
                                            warningText = "Oil Feed Compr 1";
                                            break;
                                        case 13:
                                            warningText = "Oil Feed Compr 2";
                                            break;
                                        case 14:
                                            warningText = "Fluid Too Hot";
                                            break;
                                        case 15:
                                            warningText = "Reset System";
                                            break;
                                        case 16:
                                            warningText = "Jalbenex Test";
                                            break;
                                        case 17:
                                            warningText = "Flight Recorder Err";
                                            break;
                                        case 18:
                                            warningText = "Tank 1 Overfull";
                                            break;
                                        case 19:
                                            warningText = "Tank 2 Overfull";
                                            break;
                                        case 20:
                                            warningText = "Tank 3 Overfull";
                                            break;
                                        case 21:
                                            warningText = "Tank 4 Overfull";
                                            break;
                                        case 22:
                                            warningText = "Manual Valve Op.";
                                            break;
                                        case 23:
                                            warningText = "Elec Encl Hot";
                                            break;
                                        case 24:
                                            warningText = "No HTF P Calib";
                                            break;
                                        case 25:
                                            warningText = "Back-up In Use";
                                            break;
                                        case 26:
                                            warningText = "Oil Feed Compr 3";
                                            break;
                                        case 27:
                                            warningText = "Oil Feed Compr 4";
                                            break;
                                        case 28:
                                            warningText = "Leak Detected";
                                            break;
                                        case 29:
                                            warningText = "Crankcase Warmup";
                                            break;
                                        case 30:
                                            warningText = "AC Voltage Low";
                                            break;
                                        case 31:
                                            warningText = "Tank 1 N2 Low";
                                            break;
                                        case 32:
                                            warningText = "Tank 2 N2 Low";
                                            break;
                                        case 33:
                                            warningText = "Tank 3 N2 Low";
                                            break;
                                        case 34:
                                            warningText = "Tank 4 N2 Low";
                                            break;
                                        case 35:
                                            warningText = "New";
                                            break;
                                    }
                                    // Set only when a code was shown, so the next pass advances
                                    // the rotation instead of starting at index 0 again.
                                    warningFlag = true;
                                    SetText(lblWarnings, warningText);
                                    // Invoke waits for the image change on the UI thread. The
                                    // yellow image marks active warnings.
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        PicBoxWarning.Image = Resources.YellowWarning;

                                    }));
                                }

                                else
                                {
                                    // Reached when W: is present but its list holds no codes. The
                                    // label is cleared and the black-and-white image is shown, but
                                    // the rotation index is kept.
                                    warningText = "";
                                    SetText(lblWarnings, "");
                                    this.Invoke(new MethodInvoker(delegate
                                    {
                                        PicBoxWarning.Image = Resources.YellowWarningBlkWht;

                                    }));
                                }
                           
                            }
                            else 
                            {
                                // When there is no W: marker, rotation is reset, so the next
                                // warning list starts cycling from its first code.
                                warningFlag = false;
                                iWarningDisplayNumber = 0;
                                SetText(lblWarnings, "");
                                this.Invoke(new MethodInvoker(delegate
                                {
                                    PicBoxWarning.Image = Resources.YellowWarningBlkWht;

                                }));

                            }
                        // Faults are handled like warnings, but their list runs from after F: up
                        // to IK:. faultFlag and iFaultDisplayNumber are separate from the warning
                        // fields, so warnings and faults rotate independently.
                        if (iFaultIndex != -1)
                        {
                            string faultText = "";
                            Array.Clear(faultCodes, 0, faultCodes.Length);
                            // Example: F: at 30 and IK: at 32 copies one token into slot 0. The
                            // buffer has 30 slots, so the joined text carries 29 separators before
                            // the collapse reduces them to one trailing space.
                            Array.Copy(splitStr, (iFaultIndex + 1), faultCodes, 0, (iInterlockIndex) - (iFaultIndex + 1));

                            string joinedCodes = string.Join(" ", faultCodes);
                            joinedCodes = Regex.Replace(joinedCodes, "(?<= ) ", "");
                            string[] codeTokens = joinedCodes.Split();

                            // With one fault code the count is 2. The index steps from 0 to 1,
                            // lands on the empty token in the last slot and wraps back to 0, so a
                            // single fault stays shown on every pass.
                            int numOfFaultStrings = codeTokens.Length;
                            if (faultFlag == true)
                            {
                                if (iFaultDisplayNumber >= numOfFaultStrings - 1)
                                {
                                    iFaultDisplayNumber = 0;
                                }
                                else
                                {
                                    iFaultDisplayNumber++;
                                }
                            }

                            // F: directly followed by IK: leaves only empty tokens, which turns
                            // the fault icon grey without clearing faultFlag.
                            if (numOfFaultStrings > 0 && codeTokens[0] != "")
                                    {
                                        if (codeTokens[iFaultDisplayNumber] == "")
                                        {
                                            if (iFaultDisplayNumber == numOfFaultStrings - 1)
                                            {
                                                iFaultDisplayNumber = 0;
                                            }
                                            else
                                            {
                                                iFaultDisplayNumber++;
                                            }
                                        }

                                        // Codes 0 to 23 have text. Any other number leaves
                                        // faultText empty while the red icon is still shown.
                                        int FaultNumber = Convert.ToInt16(codeTokens[iFaultDisplayNumber]);
                                        switch (FaultNumber)
                                        {
                                            case 0:
                                                faultText = "";
                                                break;
                                            case 1:
                                                faultText = "Reset System";
                                                break;
                                            case 2:
                                                faultText = "RTD Open";
                                                break;
                                            case 3:
                                                faultText = "VFD Fault";
                                                break;
                                            case 4:
                                                faultText = "Discharge Hot";
                                                break;
                                            case 5:
                                                faultText = "AC-DC Low";
                                                break;
                                            case 6:
                                                faultText = "AC Line Monitor";
                                                break;
                                            case 7:
                                                faultText = "Low Flow";
                                                break;
                                            case 8:
                                                faultText = "Fluid Too Hot";
                                                break;
                                            case 9:
                                                faultText = "Sump Full";
                                                break;
                                            case 10:
                                                faultText = "No Press Sensor";
                                                break;
                                            case 11:
                                                faultText = "System Warming";
                                                break;
                                            case 12:
                                                faultText = "Condr Very Hot";
                                                break;
                                            case 13:
                                                faultText = "Refrigerant Low";
                                                break;
                                            case 14:
                                                faultText = "Low Side Cdr Hot";
                                                break;
                                            case 15:
                                                faultText = "Crankcase Hot";
                                                break;
                                            case 16:
                                                faultText = "PIC Comm. Error";
                                                break;
                                            case 17:
                                                faultText = "SuperHeat Hot";
                                                break;
                                            case 18:
                                                faultText = "Fluid Too Cold";
                                                break;
                                            case 19:
                                                faultText = "No Press Calib";
                                                break;
                                            case 20:
                                                faultText = "LSide Ref Low";
                                                break;
                                            case 21:
                                                faultText = "LSide SH Hot";
                                                break;
                                            case 22:
                                                faultText = "Crankcase Cold";
                                                break;
                                            case 23:
                                                faultText = "New";
                                                break;
                                        }
                                        // Set only when a code was shown, so the fault rotation
                                        // advances on the next pass.
                                        faultFlag = true;
                                        SetText(lblFaults, faultText);
                                        // Invoke swaps in the red image on the UI thread and waits
                                        // for it to finish.
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            PicBoxFault.Image = Resources.RedFault;

                                        }));
                                    }
                                    else
                                    {
                                        // The F: marker is present but its list is empty. The
                                        // label is cleared and the black-and-white image is shown,
                                        // while the rotation index is kept.
                                        faultText = "";
                                        SetText(lblFaults, "");
                                        this.Invoke(new MethodInvoker(delegate
                                        {
                                            PicBoxFault.Image = Resources.RedFaultBlkWht;

                                        }));
                                    }
                            }
                        else
                        {
                            // With no F: marker, the rotation restarts at 0 and faultFlag is
                            // cleared, so a later fault list shows its first code before any
                            // advance.
                            faultFlag = false;
                            iFaultDisplayNumber = 0;
                            SetText(lblFaults, "");
                            this.Invoke(new MethodInvoker(delegate
                            {
                                PicBoxFault.Image = Resources.RedFaultBlkWht;

                            }));
                        }

                        // Copies everything from IK: onward, shifted by iOffset, into a buffer
                        // made to fit this pass's tokens and shows it as one string, so no
                        // earlier pass's tokens remain.
                        if (iInterlockIndex != -1)
                        {
                            // Example: 50 tokens with IK: at 44 and iOffset 1 give a 5-token array
                            // from positions 45 to 49. With iOffset 0 the array starts at IK:
                            // itself, so the marker appears in the label text.
                            int iLength = splitStr.Length;
                            interlockTokens = new string[(iLength) - (iInterlockIndex + iOffset)];
                            Array.Copy(splitStr, (iInterlockIndex) + iOffset, interlockTokens, 0, (iLength) - (iInterlockIndex + iOffset));

                            // Joining keeps any empty last token, such as the one from a trailing
                            // carriage return, as a trailing space. Passes without IK: do not
                            // touch this label.
                            string interlockText = string.Join(" ", interlockTokens);
                            SetText(lblInterlockStatus, interlockText);
                        }


                        //AC motor Controls
                        if (splitStrVF.Length > 1 && splitStrVF[1] != "")
                        {
                            // Token 0 of the VF reply is not shown, and tokens 1 to 4 map to loops
                            // 1 to 4 in order. For tokens 'VF', '30', '45' and '' this shows 30
                            // and 45 for loops 1 and 2. Loop 3 is blanked for the empty token, and
                            // loop 4 is blanked because the reply is too short.
                            SetText(lblVFDLoop1, splitStrVF[1]);
                        }
                        else
                        {
                            SetText(lblVFDLoop1, "");
                        }
                        // The length test keeps a short reply from indexing past its end.
                        if (splitStrVF.Length > 2 && splitStrVF[2] != "")
                        {
                            SetText(lblVFDLoop2, splitStrVF[2]);
                        }
                        else
                        {
                            SetText(lblVFDLoop2, "");
                        }
                        if (splitStrVF.Length > 3 && splitStrVF[3] != "")
                        {
                            SetText(lblVFDLoop3, splitStrVF[3]);
                        }
                        else
                        {
                            SetText(lblVFDLoop3, "");
                        }
                        if (splitStrVF.Length > 4 && splitStrVF[4] != "")
                        {
                            SetText(lblVFDLoop4, splitStrVF[4]);
                        }
                        else
                        {
                            SetText(lblVFDLoop4, "");
                        }

                        // A reply whose first token is exactly '?' blanks all four flow targets.
                        // Otherwise each target is set only when its token exists and is not
                        // empty. When the token is missing or empty, that label keeps its previous
                        // text.
                        if (splitStrFS[0] != "?")
                        {
                            if (splitStrFS.Length > 2 && splitStrFS[2] != "")
                            {
                                if (radBtnLiters.Checked)
                                {
                                    string fsValL1 = null;
                                    double dFSVal1;
                                    // TryParse rejects a non-numeric token without throwing and
                                    // blanks the label. In liters the number is converted and
                                    // rounded: 4 gallons becomes 15.1416, shown as '15.14' with no
                                    // unit suffix.
                                    bool success = double.TryParse(splitStrFS[2], out dFSVal1);
                                    if (success)
                                    {
                                        dFSVal1 = dFSVal1 * 3.7854;

                                        fsValL1 = dFSVal1.ToString("N2");
                                        SetText(lblFlowTargetLoop1, fsValL1);
                                    }
                                    else
                                    {
                                        SetText(lblFlowTargetLoop1, "");
                                    }

                                }
                                else
                                {
                                    double dFSVal1;
                                    // In gallons the parse only checks that the token is a number.
                                    // The label shows the token exactly as sent.
                                    bool success = double.TryParse(splitStrFS[2], out dFSVal1);
                                    if (success)
                                    {
                                        SetText(lblFlowTargetLoop1, splitStrFS[2]);
                                    }
                                    else 
                                    {
                                        SetText(lblFlowTargetLoop1, "");
                                    }
                                }
                            }

                            // Token 3 is loop 2's flow target. For example, 3 gallons becomes
                            // 11.3562, shown as '11.36'.
                            if (splitStrFS.Length > 3 && splitStrFS[3] != "")
                            {
                                if (radBtnLiters.Checked)
                                {
                                    string fsValL2 = null;
                                    double dFSVal2;

                                    bool success = double.TryParse(splitStrFS[3], out dFSVal2);
                                    if (success)
                                    {
                                        dFSVal2 = dFSVal2 * 3.7854;

                                        fsValL2 = dFSVal2.ToString("N2");
                                        SetText(lblFlowTargetLoop2, fsValL2);
                                    }
                                    else
                                    {
                                        SetText(lblFlowTargetLoop2, "");
                                    }
                                }
                                else
                                {
                                    double dFSVal2;
                                    bool success = double.TryParse(splitStrFS[3], out dFSVal2);
                                    if (success)
                                    {
                                        SetText(lblFlowTargetLoop2, splitStrFS[3]);
                                    }
                                    else 
                                    {
                                        SetText(lblFlowTargetLoop2, "");
                                    }
                                }
                            }

                            // Token 4 is loop 3's flow target. For example, 6 gallons becomes
                            // 22.7124, shown as '22.71'.
                            if (splitStrFS.Length > 4 && splitStrFS[4] != "")
                            {
                                if (radBtnLiters.Checked)
                                {
                                    string fsValL3 = null;
                                    double dFSVal3;
                                    bool success = double.TryParse(splitStrFS[4], out dFSVal3);
                                    if (success)
                                    {
                                        dFSVal3 = dFSVal3 * 3.7854;

                                        fsValL3 = dFSVal3.ToString("N2");
                                        SetText(lblFlowTargetLoop3, fsValL3);
                                    }
                                    else
                                    {
                                        SetText(lblFlowTargetLoop3, "");
                                    }
                                }
                                else
                                {
                                    double dFSVal3;
                                    bool success = double.TryParse(splitStrFS[4], out dFSVal3);
                                    if (success)
                                    {
                                        SetText(lblFlowTargetLoop3, splitStrFS[4]);
                                    }
                                    else
                                    {
                                        SetText(lblFlowTargetLoop3, "");
                                    }
                                }
                            }

                            // Token 5 is loop 4's flow target. For example, 8 gallons becomes
                            // 30.2832, shown as '30.28'.
                            if (splitStrFS.Length > 5 && splitStrFS[5] != "")
                            {
                                if (radBtnLiters.Checked)
                                {
                                    string fsValL4 = null;
                                    double dFSVal4;
                                    bool success = double.TryParse(splitStrFS[5], out dFSVal4);
                                    if (success)
                                    {
                                        dFSVal4 = dFSVal4 * 3.7854;
                                        fsValL4 = dFSVal4.ToString("N2");
                                        SetText(lblFlowTargetLoop4, fsValL4);
                                    }
                                    else
                                    {
                                        SetText(lblFlowTargetLoop4, "");
                                    }
                                }
                                else
                                {
                                    bool success = double.TryParse(splitStrFS[5], out double dFSVal4);
                                    if (success)
                                    {
                                        SetText(lblFlowTargetLoop4, splitStrFS[5]);
                                    }
                                    else
                                    {
                                        SetText(lblFlowTargetLoop4, "");
                                    }
                                }
                            }

                        }
                        else
                        {
                            // A '?' reply blanks every flow target, whatever the earlier passes
                            // had shown.
                            SetText(lblFlowTargetLoop1, "");
                            SetText(lblFlowTargetLoop2, "");
                            SetText(lblFlowTargetLoop3, "");
                            SetText(lblFlowTargetLoop4, "");
                        }

                        // Pressure targets mirror the flow targets. They use the bar option and
                        // the factor 0.06895, with the same '?' test on the first token and the
                        // same rule of leaving the label unchanged when a token is missing.
                        if (splitStrPX[0] != "?")
                        {
                            if (splitStrPX.Length > 2 && splitStrPX[2] != "")
                            {
                                if (radBtnBar.Checked)
                                {
                                    string pxValL1 = null;
                                    // For example, 40 psi becomes 2.758, shown as '2.76' with no
                                    // unit suffix.
                                    bool success = double.TryParse(splitStrPX[2], out double dPXVal1);
                                    if (success)
                                    {
                                        dPXVal1 = dPXVal1 * 0.06895;

                                        pxValL1 = dPXVal1.ToString("N2");
                                        SetText(lblPressTargetLoop1, pxValL1);
                                    }
                                    else
                                    {
                                        SetText(lblPressTargetLoop1, "");
                                    }

                                }
                                else
                                {
                                    bool success = double.TryParse(splitStrPX[2], out double dPXVal1);
                                    if (success)
                                    {
                                        // In psi the token is shown as sent, once TryParse
                                        // confirms it is a number.
                                        SetText(lblPressTargetLoop1, splitStrPX[2]);
                                    }
                                    else
                                    {
                                        SetText(lblPressTargetLoop1, "");
                                    }
                                }
                            }

                            // Token 3 is loop 2's pressure target. For example, 20 psi becomes
                            // 1.379, shown as '1.38'.
                            if (splitStrPX.Length > 3 && splitStrPX[3] != "")
                            {
                                if (radBtnBar.Checked)
                                {
                                    string pxValL2 = null;
                                    bool success = double.TryParse(splitStrPX[3], out double dPXVal2);
                                    if (success)
                                    {
                                        dPXVal2 = dPXVal2 * 0.06895;

                                        pxValL2 = dPXVal2.ToString("N2");
                                        SetText(lblPressTargetLoop2, pxValL2);
                                    }
                                    else
                                    {
                                        SetText(lblPressTargetLoop2, "");
                                    }
                                }
                                else
                                {
                                    bool success = double.TryParse(splitStrPX[3], out double dPXVal2);
                                    if (success)
                                    {
                                        SetText(lblPressTargetLoop2, splitStrPX[3]);
                                    }
                                    else
                                    {
                                        SetText(lblPressTargetLoop2, "");
                                    }
                                }
                            }

                            // Token 4 is loop 3's pressure target. For example, 70 psi becomes
                            // 4.8265, shown as '4.83'.
                            if (splitStrPX.Length > 4 && splitStrPX[4] != "")
                            {
                                if (radBtnBar.Checked)
                                {
                                    string pxValL3 = null;
                                    bool success = double.TryParse(splitStrPX[4], out double dPXVal3);
                                    if (success)
                                    {
                                        dPXVal3 = dPXVal3 * 0.06895;

                                        pxValL3 = dPXVal3.ToString("N2");
                                        SetText(lblPressTargetLoop3, pxValL3);
                                    }
                                    else
                                    {
                                        SetText(lblPressTargetLoop3, "");
                                    }
                                }
                                else
                                {
                                    bool success = double.TryParse(splitStrPX[4], out double dPXVal3);
                                    if (success)
                                    {
                                        SetText(lblPressTargetLoop3, splitStrPX[4]);
                                    }
                                    else
                                    {
                                        SetText(lblPressTargetLoop3, "");
                                    }
                                }
                            }

                            // Token 5 is loop 4's pressure target. For example, 90 psi becomes
                            // 6.2055, shown as '6.21'.
                            if (splitStrPX.Length > 5 && splitStrPX[5] != "")
                            {
                                if (radBtnBar.Checked)
                                {
                                    string pxValL4 = null;
                                    bool success = double.TryParse(splitStrPX[5], out double dPXVal4);
                                    if (success)
                                    {
                                        dPXVal4 = dPXVal4 * 0.06895;

                                        pxValL4 = dPXVal4.ToString("N2");
                                        SetText(lblPressTargetLoop4, pxValL4);
                                    }
                                    else
                                    {
                                        SetText(lblPressTargetLoop4, "");
                                    }
                                }
                                else
                                {
                                    bool success = double.TryParse(splitStrPX[5], out double dPXVal4);
                                    if (success)
                                    {
                                        SetText(lblPressTargetLoop4, splitStrPX[5]);
                                    }
                                    else
                                    {
                                        SetText(lblPressTargetLoop4, "");
                                    }
                                }
                            }

                        }
                        else
                        {
                            // A '?' reply blanks every pressure target.
                            SetText(lblPressTargetLoop1, "");
                            SetText(lblPressTargetLoop2, "");
                            SetText(lblPressTargetLoop3, "");
                            SetText(lblPressTargetLoop4, "");
                        }
                    }
                    // A pending command, flagged by sendCommandFlag, goes out only after this
                    // pass's five queries and its parse, and only when no stop was requested
                    // during the pass.
                    if (!stopThreadFlag)
                    {
                        if (sendCommandFlag)
                        {
                            sendCommand(Command);
                        }
                    }

                    // Processes the window messages waiting on the calling thread before the
                    // pause.
                    Application.DoEvents();

                    // A pass pauses 2 seconds when only loop 1's status label was seen, giving
                    // mask 1. Any other mask pauses 3 seconds, including 0 when the row has no
                    // LoopStat labels. After a failed pass the mask keeps its value from the last
                    // pass that parsed.
                    if (iLoopMask == 1)
                    {
                        Thread.Sleep(2000);
                    }
                    else
                    { 
                        Thread.Sleep(3000); 
                    }

                }
            }

        }
    }
}
