/*
 * Connects the form to a unit over a serial port and drives its session: connect, start, pump-only
 * run, reset, stop, disconnect and closing the form. Connect opens the port with the chosen name
 * and baud rate, sends TR0, drains the reply and then reads the unit's ID. Start and Run Pump each
 * send the same TR0, RO and Ts handshake, ending with GO or RP, and then launch the polling thread
 * through GetDataThread. While a pump-only run is polling, Start hands GO to that thread through
 * Command, Command2 and sendCommandFlag; Reset does the same with RS whenever the thread is alive.
 * Stop and Disconnect raise stopThreadFlag and wait for the thread before writing HA and RF or RF
 * to the port, and form closing aborts the thread before closing the port.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        #region Global Variable Declaration
        /// <summary>
        /// Worker thread that polls the unit. It is started by GetDataThread and stopped by setting
        /// stopThreadFlag, then waiting with Join or, on close, Abort.
        /// This stays null until GetDataThread runs. Every IsAlive check on it is wrapped in a
        /// catch for NullReferenceException, so clicks before polling starts drop through to the
        /// direct-write path, which a command queued for a live thread skips.
        /// </summary>
        public Thread repeatGetDataThread = null;
        /// <summary>
        /// Set together with Command so the polling thread knows a queued command is waiting to be
        /// written between its own reads.
        /// sendCommandFlag is set only when a new command goes into an empty Command slot. It stays
        /// true until sendCommand has drained both Command and Command2.
        /// </summary>
        bool              sendCommandFlag = false;
        /// <summary>
        /// These flow flags, like most per-loop fields below, come in sets of four: an unsuffixed
        /// or L1 name for loop 1 and L2 to L4 names for the other loops. None of the flow flags is
        /// read or written by the handlers in this class part.
        /// </summary>
        private           bool   flowVFDFlagL1 = true;
        private           bool   flowVFDFlagL2 = true;
        private           bool   flowVFDFlagL3 = true;
        private           bool   flowVFDFlagL4 = true;
        private           bool rampingFlag = true;
        /// <summary>
        /// Only the loop 1 ramp-start flag begins true; the ramp-start flags for loops 2 to 4 begin
        /// false, unlike the ramping and setup-ramp flags, which all begin true.
        /// </summary>
        private           bool rampStartFlagL1 = true;
        private           bool rampStartFlagL2 = false;
        private           bool rampStartFlagL3 = false;
        private           bool rampStartFlagL4 = false;
        private           bool rampingFlagL2 = true;
        private           bool rampingFlagL3 = true;
        private           bool rampingFlagL4 = true;
        private           bool setupRampFlag = true;
        private           bool setupRampFlagL2 = true;
        private           bool setupRampFlagL3 = true;
        private           bool setupRampFlagL4 = true;
        private           bool blockComplete = false;
        private           bool writeLegandFlag = true;
        private           bool warningFlag = true;
        private           bool faultFlag = true;
        /// <summary>
        /// Stop and Disconnect both reset this to false, and nothing in these handlers sets it
        /// true.
        /// </summary>
        private           bool TE5IDFlag = false;
        /// <summary>
        /// volatile makes each read on the polling thread see the UI thread's latest write, so the
        /// loop notices a stop request instead of reusing a cached value. Start and Run Pump clear
        /// it before they launch a thread, so a new thread does not exit at once because of a
        /// request left over from an earlier Stop or Disconnect.
        /// </summary>
        private           volatile bool stopThreadFlag = false;
        private           volatile bool stopLogFlag = false;
        /// <summary>
        /// First slot for a command queued for the polling thread. A button only fills it when it
        /// is null, so a pending command is never overwritten.
        /// Command is the first slot and Command2 is the second. A null Command means the queue is
        /// empty. A button only writes Command2 when Command already holds a command.
        /// </summary>
        private           string Command = null;
        /// <summary>
        /// Second slot, used when Command is still pending. A click before the thread has sent the
        /// first command adds its command here, after any already waiting, instead of replacing
        /// it; the thread sends them in one write.
        /// </summary>
        private           string Command2 = null;
        private           string sLegend = null;
        private           string sID = null;
        private           string flightCommand = null;
        private           string oldLogData1;
        private           string oldLogData2;
        private           string oldLogData3;
        /// <summary>
        /// Units start as °C, GPM and PSI; the flow and pressure strings carry a leading space and
        /// the degree string does not, so the two groups are joined to numbers differently.
        /// </summary>
        private           string degreeUnits = "°C";
        private           string flowUnits = " GPM";
        private           string pressureUnits = " PSI";
        /// <summary>
        /// Start and Run Pump send this inside the Ts command, so with the default 1022 the unit
        /// receives "Ts1022;".
        /// </summary>
        private           int iSerialStringSetup = 1022;
        private           int iStepNumber = 0;
        private           int iStepNumberL2 = 0;
        private           int iStepNumberL3 = 0;
        private           int iStepNumberL4 = 0;
        private           int iLastStepNumber = 0;
        private           int iLastStepNumberL2 = 0;
        private           int iLastStepNumberL3 = 0;
        private           int iLastStepNumberL4 = 0;
        /// <summary>
        /// Timer counters start at 1, while step numbers, last step numbers and ramp counters start
        /// at 0.
        /// </summary>
        private           int iTimer1Counter = 1;
        private           int iTimer1CounterL2 = 1;
        private           int iTimer1CounterL3 = 1;
        private           int iTimer1CounterL4 = 1;
        private           int iRampCounter = 0;
        private           int iRampCounterL2 = 0;
        private           int iRampCounterL3 = 0;
        private           int iRampCounterL4 = 0;
        private           int iLineNumber = 0;
        private           int iLineTotal = 0;
        private           int iDownloadSize = 0;
        private           int iWarningDisplayNumber = 0;
        private           int iFaultDisplayNumber = 0;
        /// <summary>
        /// Index into XAxisScale. Start shows the chosen entry on the plot-points label, so the
        /// default 0 gives "Plot Points 120".
        /// </summary>
        private           int iXAxisScalePosition = 0;
        /// <summary>
        /// Only indexes 0 to 4 are valid here; a position outside that range makes the label update
        /// at the end of Start throw IndexOutOfRangeException.
        /// </summary>
        int[]             XAxisScale = new int[] {120, 300, 600, 1800, 3600 };
        private           int iOffset = 0;
        /// <summary>
        /// This is set to 1 by each loop's on/off and vessel buttons, both on the queued path and
        /// the direct-write path. The loop 1 to 4 "AllLoops" buttons leave it unchanged.
        /// </summary>
        private           int iSkipOneTE4 = 0;
        private           int iLoopMask = 0;
        private           double dRunTime = 0;
        private           double dRunTimeL2 = 0;
        private           double dRunTimeL3 = 0;
        private           double dRunTimeL4 = 0;
        private           double dRunTimeThisStep = 0;
        private           double dRunTimeThisStepL2 = 0;
        private           double dRunTimeThisStepL3 = 0;
        private           double dRunTimeThisStepL4 = 0;
        private           double dMinutesRemain = 0;
        private           double dMinutesRemainL2 = 0;
        private           double dMinutesRemainL3 = 0;
        private           double dMinutesRemainL4 = 0;
        private           double dNewRampSetPointL1 = 0;
        private           double dNewRampSetPointL2 = 0;
        private           double dNewRampSetPointL3 = 0;
        private           double dNewRampSetPointL4 = 0;
        private           double dCurrentTempL1 = 0;
        private           double dCurrentTempL2 = 0;
        private           double dCurrentTempL3 = 0;
        private           double dCurrentTempL4 = 0;
        private           double dStepCount = 0;
        private           double dStepCountL2 = 0;
        private           double dStepCountL3 = 0;
        private           double dStepCountL4 = 0;
        private           double dStepSize = 0;
        private           double dStepSizeL2 = 0;
        private           double dStepSizeL3 = 0;
        private           double dStepSizeL4 = 0;
        /// <summary>
        /// Stop sets this back to 0 at the same time as it clears the chart series points, so the
        /// plot time and the plotted points are reset together.
        /// </summary>
        private           double dplotTime = 0;
        private           bool L1VesselModeON = false;
        private           bool L2VesselModeON = false;
        private           bool L3VesselModeON = false;
        private           bool L4VesselModeON = false;

        #endregion

        /// <summary>
        /// Builds the form and then runs the setup calls. InitializeComponent must come first
        /// because it creates the designer controls that any later code reads or sets.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            loadDefaults();
            findPorts();
            loadUnitLabels();
        }

        /// <summary>
        /// Only acts when the port is open; with the port already closed, a live thread is left
        /// alone. The thread gets 200 ms after the stop flag is raised to leave its loop, then
        /// Abort ends it, and the port is closed only after that.
        /// </summary>
        private void Form1_FormClosing(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                // Checks for null directly rather than catching NullReferenceException, so closing
                // the form before polling ever started goes straight to closing the port.
                if (repeatGetDataThread != null && repeatGetDataThread.IsAlive)
                {
                    stopThreadFlag = true;
                    System.Threading.Thread.Sleep(200);
                    repeatGetDataThread.Abort();
                }
                serialPort1.Close();
            }
        }




        /// <summary>
        /// Every entry into the virtual panel tab clears the displayed data.
        /// </summary>
        private void tabPageVirtualPanel_Enter(object sender, EventArgs e)
        {
            clearData();
        }

        /// <summary>
        /// Opens the port and reads the unit's ID. Any exception from setting up or opening the
        /// port is reported in a message box and leaves the controls unchanged, so Connect stays
        /// enabled for another try.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            // An empty port name skips the open. Instead, every control is put in the disconnected
            // state and the user is told to pick a port.
            if (cBxComPort.Text != "")
            {
                try
                {
                    serialPort1.PortName = this.cBxComPort.Text;
                    // int.Parse throws FormatException on an empty or non-numeric baud entry, and
                    // Open an IOException when the port no longer exists; both are caught below.
                    serialPort1.BaudRate = int.Parse(this.cBxBaudRate.Text);
                    // Framing is fixed at 8 data bits, no parity, one stop bit and no handshake;
                    // only the port name and the baud rate come from the user.
                    serialPort1.DataBits = 8;
                    serialPort1.Parity = Parity.None;
                    serialPort1.StopBits = StopBits.One;
                    serialPort1.Handshake = Handshake.None;
                    // With 2500 ms timeouts, any ReadLine in these handlers throws
                    // TimeoutException after 2.5 seconds of silence instead of blocking the UI
                    // thread indefinitely; a stalled Write fails the same way.
                    serialPort1.ReadTimeout = 2500;
                    serialPort1.WriteTimeout = 2500;
                    serialPort1.Open();
                    // Open throws on failure, so this branch runs only after a successful open. It
                    // enables the run controls but keeps logging, download and the operator
                    // terminal buttons disabled while this connection holds the port.
                    if (serialPort1.IsOpen)
                    {
                        btnConnect.Enabled = false;
                        btnDisconnect.Enabled = true;
                        btnStart.Enabled = true;
                        btnStartLog.Enabled = false;
                        btnStopLog.Enabled = false;
                        btnDownloadData.Enabled = false;
                        btnConnectOpTerm.Enabled = false;
                        btnDisconnectOpTerm.Enabled = false;
                        btnStart.BackColor = Color.FromArgb(211, 237, 207);
                        btnStop.Enabled = true;
                        btnStop.BackColor = Color.FromArgb(247, 225, 233);
                        btnRunPump.Enabled = true;
                        btnRunPump.BackColor = Color.FromArgb(217, 218, 244);
                        btnMonitor.Enabled = true;
                        btnMonitor.BackColor = Color.FromArgb(248, 247, 207);
                        btnReset.Enabled = true;
                        btnReset.BackColor = Color.FromArgb(221, 221, 221);
                        try
                        {
                            // Reads reply lines until a blank one arrives. With the default
                            // NewLine of "\n", a reply of "OK\r\n\r\n" yields "OK\r" and then
                            // "\r", and the "\r" ends the loop. A unit that never sends a blank
                            // line keeps the loop reading until the 2500 ms timeout.
                            serialPort1.Write("TR0;");
                            do
                            {
                                string s = serialPort1.ReadLine();
                                if (s == "" || s == "\r")
                                {
                                    break;
                                }
                            } while (true);
                            // Runs only after the blank line has been read, so the TR0 reply is
                            // not left in the input buffer for the ID exchange to read.
                            ChillerID();
                        }
                        catch (System.TimeoutException)
                        {
                            // A silent unit lands here with the port already open. Disconnect is
                            // then triggered so RF is written, the port closed and the controls
                            // reset.
                            MessageBox.Show("Serial Port Time Out Error Occured 140", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            btnDisconnect.PerformClick();
                        }
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    // Open throws UnauthorizedAccessException when another process already holds
                    // the port. The port stays closed and no control changes.
                    MessageBox.Show("UnauthorizedAccess 141");
                }
                catch (FormatException)
                {
                    MessageBox.Show("Baud Rate must be numeric. Please check the Baud Rate on the Defaults Setup Tab.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (System.IO.IOException)
                {
                    MessageBox.Show("Com Port Error. Please check the Com Port on the Defaults Setup Tab.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // Same reset as Disconnect's, but it covers only the run, loop, idle and vessel
                // buttons; the set-point, VFD, flow and pressure inputs keep their current state.
                btnConnect.Enabled = true;
                btnDisconnect.Enabled = false;
                btnStart.Enabled = false;
                btnStartLog.Enabled = true;
                btnStopLog.Enabled = true;
                btnDownloadData.Enabled = true;
                btnConnectOpTerm.Enabled = true;
                btnDisconnectOpTerm.Enabled = true;
                btnStart.BackColor = Color.WhiteSmoke;
                btnStop.Enabled = false;
                btnStop.BackColor = Color.WhiteSmoke;
                btnRunPump.Enabled = false;
                btnRunPump.BackColor = Color.WhiteSmoke;
                btnMonitor.Enabled = false;
                btnMonitor.BackColor = Color.WhiteSmoke;
                btnReset.Enabled = false;
                btnReset.BackColor = Color.WhiteSmoke;
                btnLoop1On.Enabled = false;
                btnLoop1Off.Enabled = false;
                btnLoop1OnAllLoops.Enabled = false;
                btnLoop1OffAllLoops.Enabled = false;
                btnLoop2On.Enabled = false;
                btnLoop2Off.Enabled = false;
                btnLoop2OnAllLoops.Enabled = false;
                btnLoop2OffAllLoops.Enabled = false;
                btnLoop3On.Enabled = false;
                btnLoop3Off.Enabled = false;
                btnLoop3OnAllLoops.Enabled = false;
                btnLoop3OffAllLoops.Enabled = false;
                btnLoop4On.Enabled = false;
                btnLoop4Off.Enabled = false;
                btnLoop4OnAllLoops.Enabled = false;
                btnLoop4OffAllLoops.Enabled = false;
                btnIdleON.Enabled = false;
                btnIdleOFF.Enabled = false;
                btnVess1On.Enabled = false;
                btnVess2On.Enabled = false;
                btnVess3On.Enabled = false;
                btnVess4On.Enabled = false;
                MessageBox.Show("No Com Port Selected. Please select a Com Port on the Defaults Setup Tab.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shuts down in a fixed order: stop polling, tell the unit "RF;", discard the input
        /// buffer, close the port, then reset the controls.
        /// </summary>
        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            // The whole shutdown runs only when the port is open.
            if (serialPort1.IsOpen)
            {
                try
                {
                    // A thread that was never created throws NullReferenceException here. The
                    // exception is swallowed, so disconnecting before any Start still writes RF
                    // and closes the port.
                    if (repeatGetDataThread.IsAlive)
                    {
                        stopThreadFlag = true;
                        // Waits until the thread has left its loop, so the writes below never
                        // interleave with a polling read; messages are pumped meanwhile, so the
                        // thread's pending Invoke can finish instead of deadlocking.
                        while (!repeatGetDataThread.Join(10)) Application.DoEvents();
                    }
                }
                catch (System.NullReferenceException)
                {
                }
                // Sent before the input buffer is discarded and the port closed, so the unit
                // receives it while the link is still up.
                serialPort1.Write("RF;");
                // Discarding the input buffer drops any partial reply, so the next connection
                // starts clean; the output buffer is kept, so RF is not lost.
                serialPort1.DiscardInBuffer();
                serialPort1.Close();
                // Every run, loop, set-point, VFD, flow, pressure, idle and vessel control is
                // disabled from here on. The log, download and operator terminal buttons are
                // enabled again now that this connection no longer holds the port.
                btnConnect.Enabled = true;
                btnDisconnect.Enabled = false;
                btnStart.Enabled = false;
                btnStartLog.Enabled = true;
                btnStopLog.Enabled = true;
                btnDownloadData.Enabled = true;
                btnConnectOpTerm.Enabled = true;
                btnDisconnectOpTerm.Enabled = true;
                btnStart.BackColor = Color.WhiteSmoke;
                btnStop.Enabled = false;
                btnStop.BackColor = Color.WhiteSmoke;
                btnRunPump.Enabled = false;
                btnRunPump.BackColor = Color.WhiteSmoke;
                btnMonitor.Enabled = false;
                btnMonitor.BackColor = Color.WhiteSmoke;
                btnReset.Enabled = false;
                btnReset.BackColor = Color.WhiteSmoke;
                btnLoop1On.Enabled = false;
                btnLoop1Off.Enabled = false;
                btnNewSetPointApplyLoop1.Enabled = false;
                btnNewSetPointApplyLoop1AllLoops.Enabled = false;
                txtBxNewSetPointLoop1.Enabled = false;
                txtBxNewSetPointLoop2.Enabled = false;
                txtBxNewSetPointLoop3.Enabled = false;
                txtBxNewSetPointLoop4.Enabled = false;
                txtBxNewSetPointLoop1AllLoops.Enabled = false;
                txtBxNewSetPointLoop2AllLoops.Enabled = false;
                txtBxNewSetPointLoop3AllLoops.Enabled = false;
                txtBxNewSetPointLoop4AllLoops.Enabled = false;
                btnLoop1OnAllLoops.Enabled = false;
                btnLoop2OnAllLoops.Enabled = false;
                btnLoop3OnAllLoops.Enabled = false;
                btnLoop4OnAllLoops.Enabled = false;
                btnLoop1OffAllLoops.Enabled = false;
                btnLoop2OffAllLoops.Enabled = false;
                btnLoop3OffAllLoops.Enabled = false;
                btnLoop4OffAllLoops.Enabled = false;
                btnNewVFDApplyLoop1.Enabled = false;
                btnNewFlowApplyLoop1.Enabled = false;
                btnNewPressApplyLoop1.Enabled = false;
                txtBxNewVFDLoop1.Enabled = false;
                txtBxNewFlowLoop1.Enabled = false;
                txtBxNewPressLoop1.Enabled = false;
                btnLoop2On.Enabled = false;
                btnLoop2Off.Enabled = false;
                btnNewSetPointApplyLoop2.Enabled = false;
                btnNewSetPointApplyLoop2AllLoops.Enabled = false;
                btnNewVFDApplyLoop2.Enabled = false;
                btnNewFlowApplyLoop2.Enabled = false;
                btnNewPressApplyLoop2.Enabled = false;
                txtBxNewVFDLoop2.Enabled = false;
                txtBxNewFlowLoop2.Enabled = false;
                txtBxNewPressLoop2.Enabled = false;
                btnLoop3On.Enabled = false;
                btnLoop3Off.Enabled = false;
                btnNewSetPointApplyLoop3.Enabled = false;
                btnNewSetPointApplyLoop3AllLoops.Enabled = false;
                btnNewVFDApplyLoop3.Enabled = false;
                btnNewFlowApplyLoop3.Enabled = false;
                btnNewPressApplyLoop3.Enabled = false;
                txtBxNewVFDLoop3.Enabled = false;
                txtBxNewFlowLoop3.Enabled = false;
                txtBxNewPressLoop3.Enabled = false;
                btnLoop4On.Enabled = false;
                btnLoop4Off.Enabled = false;
                btnNewSetPointApplyLoop4.Enabled = false;
                btnNewSetPointApplyLoop4AllLoops.Enabled = false;
                btnNewVFDApplyLoop4.Enabled = false;
                btnNewFlowApplyLoop4.Enabled = false;
                btnNewPressApplyLoop4.Enabled = false;
                txtBxNewVFDLoop4.Enabled = false;
                txtBxNewFlowLoop4.Enabled = false;
                txtBxNewPressLoop4.Enabled = false;
                btnIdleON.Enabled = false;
                btnIdleOFF.Enabled = false;
                btnVess1On.Enabled = false;
                btnVess2On.Enabled = false;
                btnVess3On.Enabled = false;
                btnVess4On.Enabled = false;
                // Emptying the model and serial number labels keeps the last unit's identity from
                // showing after the link is gone.
                lblModel.Text = string.Empty;
                lblSerialNum.Text = string.Empty;
               
                // Invoke called on the UI thread runs the delegate at once on that thread, so both
                // icons are back to their BlkWht images before clearData runs.
                this.Invoke((MethodInvoker)delegate
                {
                    this.PicBoxWarning.Image = Properties.Resources.YellowWarningBlkWht;
                });
                this.Invoke((MethodInvoker)delegate
                {
                    this.PicBoxFault.Image = Properties.Resources.RedFaultBlkWht;
                });
                clearData();
            }
            // Sits outside the IsOpen check, so this flag is cleared even when the port was
            // already closed and nothing else changed.
            TE5IDFlag = false;

        }

        /// <summary>
        /// Starts a full run. If session logging is checked, the LogSession dialog comes first;
        /// cancelling it unchecks logging, and the run continues either way.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            if (chkBxLogSession.Checked == true)
            {
                LogSession logSessionBox = new LogSession();
                DialogResult dialogResult = logSessionBox.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                }
                else if (dialogResult == DialogResult.Cancel)
                {
                    chkBxLogSession.Checked = false;
                }
                // Forms shown with ShowDialog are hidden, not disposed, when they close, so the
                // dialog is disposed here explicitly.
                logSessionBox.Dispose();
            }
            stopThreadFlag = false;
            // btnRunPump is enabled only when no pump-only run is active, because Run Pump
            // disables itself and leaves Start enabled. In that case the full handshake is sent
            // and a new polling thread is started. Otherwise the Run Pump thread is already
            // polling, so GO is queued for it instead of being written here.
            if (btnRunPump.Enabled == true)
            {
                try
                {
                    // Each command waits for one reply line, up to the 2500 ms read timeout,
                    // before the next one is written. Pauses of 100, 250 and 300 ms follow the
                    // replies, and GetDataThread starts only after GO's reply has been read.
                    serialPort1.Write("TR0;");
                    string reply = serialPort1.ReadLine();   //unit responds with a carriage return, and prompt
                    serialPort1.Write("RO;");
                    reply = serialPort1.ReadLine();   //unit responds with a line feed, and "OK"
                    System.Threading.Thread.Sleep(100);
                    serialPort1.Write("Ts" + iSerialStringSetup + ";");
                    reply = serialPort1.ReadLine();    // should respond with a line feed, and "OK"
                    System.Threading.Thread.Sleep(250);
                    serialPort1.Write("GO;");
                    reply = serialPort1.ReadLine();    // should respond with a line feed, and "OK"
                    System.Threading.Thread.Sleep(300);
                    GetDataThread();
                }
                catch (System.TimeoutException)
                {
                    MessageBox.Show("Serial Port Time Out Error Occured 142", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    btnDisconnect.PerformClick();
                }
            }
            else
            {
                try
                {
                    // Example: with "RS;" already pending and Command2 null, this click makes
                    // Command2 "GO;", because null + "GO;" is "GO;" in C#. A second click before
                    // the thread drains the queue makes it "GO;GO;".
                    if (Command == null)
                    {
                        Command = "GO;";
                        sendCommandFlag = true;
                    }
                    else
                    {
                        Command2 += "GO;";
                    }
                }
                catch (System.TimeoutException)
                {
                    MessageBox.Show("Serial Port Time Out Error Occured 143", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    btnDisconnect.PerformClick();
                }
            }
            // Both branches end here. Start, Run Pump and Monitor are disabled, and every loop,
            // set-point, VFD, flow, pressure, idle and vessel-on control, plus the serial setup
            // apply button, is enabled.
            btnStop.Enabled = true;
            btnStart.Enabled = false;
            btnStart.BackColor = Color.WhiteSmoke;
            btnRunPump.Enabled = false;
            btnRunPump.BackColor = Color.WhiteSmoke;
            btnMonitor.Enabled = false;
            btnMonitor.BackColor = Color.WhiteSmoke;
            btnLoop1On.Enabled = true;
            btnLoop1Off.Enabled = true;
            btnLoop1OnAllLoops.Enabled = true;
            btnLoop1OffAllLoops.Enabled = true;
            txtBxNewSetPointLoop1.Enabled = true;
            txtBxNewSetPointLoop2.Enabled = true;
            txtBxNewSetPointLoop3.Enabled = true;
            txtBxNewSetPointLoop4.Enabled = true;
            txtBxNewSetPointLoop1AllLoops.Enabled = true;
            txtBxNewSetPointLoop2AllLoops.Enabled = true;
            txtBxNewSetPointLoop3AllLoops.Enabled = true;
            txtBxNewSetPointLoop4AllLoops.Enabled = true;
            btnNewVFDApplyLoop1.Enabled = true;
            btnNewFlowApplyLoop1.Enabled = true;
            btnNewPressApplyLoop1.Enabled = true;
            txtBxNewVFDLoop1.Enabled = true;
            txtBxNewFlowLoop1.Enabled = true;
            txtBxNewPressLoop1.Enabled = true;
            btnLoop2On.Enabled = true;
            btnLoop2Off.Enabled = true;
            btnLoop2OnAllLoops.Enabled = true;
            btnLoop2OffAllLoops.Enabled = true;
            btnNewVFDApplyLoop2.Enabled = true;
            btnNewFlowApplyLoop2.Enabled = true;
            btnNewPressApplyLoop2.Enabled = true;
            txtBxNewVFDLoop2.Enabled = true;
            txtBxNewFlowLoop2.Enabled = true;
            txtBxNewPressLoop2.Enabled = true;
            btnLoop3On.Enabled = true;
            btnLoop3Off.Enabled = true;
            btnLoop3OnAllLoops.Enabled = true;
            btnLoop3OffAllLoops.Enabled = true;
            btnNewVFDApplyLoop3.Enabled = true;
            btnNewFlowApplyLoop3.Enabled = true;
            btnNewPressApplyLoop3.Enabled = true;
            txtBxNewVFDLoop3.Enabled = true;
            txtBxNewFlowLoop3.Enabled = true;
            txtBxNewPressLoop3.Enabled = true;
            btnLoop4On.Enabled = true;
            btnLoop4Off.Enabled = true;
            btnLoop4OnAllLoops.Enabled = true;
            btnLoop4OffAllLoops.Enabled = true;
            btnNewVFDApplyLoop4.Enabled = true;
            btnNewFlowApplyLoop4.Enabled = true;
            btnNewPressApplyLoop4.Enabled = true;
            txtBxNewVFDLoop4.Enabled = true;
            txtBxNewFlowLoop4.Enabled = true;
            txtBxNewPressLoop4.Enabled = true;
            btnIdleON.Enabled = true;
            btnIdleOFF.Enabled = true;
            btnVess1On.Enabled = true;
            btnVess2On.Enabled = true;
            btnVess3On.Enabled = true;
            btnVess4On.Enabled = true;
            btnNewSetPointApplyLoop1.Enabled = true;
            btnNewSetPointApplyLoop1AllLoops.Enabled = true;
            btnNewSetPointApplyLoop2AllLoops.Enabled = true;
            btnNewSetPointApplyLoop2.Enabled = true;
            btnNewSetPointApplyLoop3AllLoops.Enabled = true;
            btnNewSetPointApplyLoop3.Enabled = true;
            btnNewSetPointApplyLoop4AllLoops.Enabled = true;
            btnNewSetPointApplyLoop4.Enabled = true;
            btnApplySerialStringSetup.Enabled = true;
            // Shows the current scale entry; with iXAxisScalePosition at 2 the label reads "Plot
            // Points 600".
            SetText(lblPlotPoints, ("Plot Points " + (System.Convert.ToString(XAxisScale[iXAxisScalePosition]))));
        }

        /// <summary>
        /// Stops the run in order: the polling thread first, then HA and then RF written to the
        /// unit with a 100 ms pause after each, and finally the display returned to its idle state.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            try
            {
                // Stop before any Start leaves the thread null. The NullReferenceException is
                // swallowed, and HA and RF are still written.
                if (repeatGetDataThread.IsAlive)
                {
                    stopThreadFlag = true;
                    // Waiting here keeps the thread from reading while HA and RF are written
                    // below; messages are pumped meanwhile, so the thread's pending Invoke can
                    // finish instead of deadlocking.
                    while (!repeatGetDataThread.Join(10)) Application.DoEvents();
                }
            }
            catch (System.NullReferenceException)
            {
            }
            catch (System.ObjectDisposedException)
            {
                // If the IsAlive check throws ObjectDisposedException, the message is shown and
                // the stop continues, so the commands are still sent and the controls reset.
                MessageBox.Show("Error Code 5");
            }
            // With the port closed nothing is written, but the controls, icons and chart are still
            // reset below.
            if (serialPort1.IsOpen)
            {
                serialPort1.Write("HA;");
                System.Threading.Thread.Sleep(100);
                serialPort1.Write("RF;");
                System.Threading.Thread.Sleep(100);
            }
            else
            {
                MessageBox.Show("Serial Port already closed, Stop command not sent to Chiller");
            }
            // Start, Run Pump and Monitor become available again, while every loop, vessel on and
            // off, set-point, VFD, flow and pressure control is disabled. Connect and Disconnect
            // are left unchanged, so the port stays open for another Start.
            btnStart.Enabled = true;
            btnStart.BackColor = Color.FromArgb(211, 237, 207);
            btnRunPump.Enabled = true;
            btnRunPump.BackColor = Color.FromArgb(217, 218, 244);
            btnMonitor.Enabled = true;
            btnMonitor.BackColor = Color.FromArgb(248, 247, 207);
            btnLoop1On.Enabled = false;
            btnLoop1Off.Enabled = false;
            btnLoop2On.Enabled = false;
            btnLoop2Off.Enabled = false;
            btnLoop3On.Enabled = false;
            btnLoop3Off.Enabled = false;
            btnLoop4On.Enabled = false;
            btnLoop4Off.Enabled = false;
            txtBxNewSetPointLoop1.Enabled = false;
            txtBxNewSetPointLoop2.Enabled = false;
            txtBxNewSetPointLoop3.Enabled = false;
            txtBxNewSetPointLoop4.Enabled = false;
            txtBxNewSetPointLoop1AllLoops.Enabled = false;
            txtBxNewSetPointLoop2AllLoops.Enabled = false;
            txtBxNewSetPointLoop3AllLoops.Enabled = false;
            txtBxNewSetPointLoop4AllLoops.Enabled = false;
            txtBxNewVFDLoop1.Enabled = false;
            txtBxNewVFDLoop2.Enabled = false;
            txtBxNewVFDLoop3.Enabled = false;
            txtBxNewVFDLoop4.Enabled = false;
            txtBxNewFlowLoop1.Enabled = false;
            txtBxNewFlowLoop2.Enabled = false;
            txtBxNewFlowLoop3.Enabled = false;
            txtBxNewFlowLoop4.Enabled = false;
            txtBxNewPressLoop1.Enabled = false;
            txtBxNewPressLoop2.Enabled = false;
            txtBxNewPressLoop3.Enabled = false;
            txtBxNewPressLoop4.Enabled = false;
            btnNewVFDApplyLoop1.Enabled = false;
            btnNewVFDApplyLoop2.Enabled = false;
            btnNewVFDApplyLoop3.Enabled = false;
            btnNewVFDApplyLoop4.Enabled = false;
            btnNewFlowApplyLoop1.Enabled = false;
            btnNewFlowApplyLoop2.Enabled = false;
            btnNewFlowApplyLoop3.Enabled = false;
            btnNewFlowApplyLoop4.Enabled = false;
            btnNewPressApplyLoop1.Enabled = false;
            btnNewPressApplyLoop2.Enabled = false;
            btnNewPressApplyLoop3.Enabled = false;
            btnNewPressApplyLoop4.Enabled = false;
            btnLoop1OnAllLoops.Enabled = false;
            btnLoop2OnAllLoops.Enabled = false;
            btnLoop3OnAllLoops.Enabled = false;
            btnLoop4OnAllLoops.Enabled = false;
            btnLoop1OffAllLoops.Enabled = false;
            btnLoop2OffAllLoops.Enabled = false;
            btnLoop3OffAllLoops.Enabled = false;
            btnLoop4OffAllLoops.Enabled = false;
            btnIdleON.Enabled = false;
            btnIdleOFF.Enabled = false;
            btnVess1On.Enabled = false;
            btnVess2On.Enabled = false;
            btnVess3On.Enabled = false;
            btnVess4On.Enabled = false;
            btnVess1Off.Enabled = false;
            btnVess2Off.Enabled = false;
            btnVess3Off.Enabled = false;
            btnVess4Off.Enabled = false;
            btnNewSetPointApplyLoop1.Enabled = false;
            btnNewSetPointApplyLoop1AllLoops.Enabled = false;
            btnNewSetPointApplyLoop2.Enabled = false;
            btnNewSetPointApplyLoop2AllLoops.Enabled = false;
            btnNewSetPointApplyLoop3.Enabled = false;
            btnNewSetPointApplyLoop3AllLoops.Enabled = false;
            btnNewSetPointApplyLoop4.Enabled = false;
            btnNewSetPointApplyLoop4AllLoops.Enabled = false;
            // Same synchronous Invoke as in Disconnect, so both status icons are back on their
            // BlkWht images before clearData runs.
            this.Invoke((MethodInvoker)delegate
            {
                this.PicBoxWarning.Image = Properties.Resources.YellowWarningBlkWht;
            });
            this.Invoke((MethodInvoker)delegate
            {
                this.PicBoxFault.Image = Properties.Resources.RedFaultBlkWht;
            });
            clearData();
            dplotTime = 0;


            // Clears at most the first four series. The count checks skip indexes the chart lacks,
            // so a chart with 2 series clears Series[0] and Series[1] and never touches Series[2].
            int seriesCount = chart1.Series.Count;
            if (1 <= seriesCount)
            {
                chart1.Series[0].Points.Clear();
            }

            if (2 <= seriesCount)
            {
                chart1.Series[1].Points.Clear();
            }

            if (3 <= seriesCount)
            {
                chart1.Series[2].Points.Clear();
            }

            if (4 <= seriesCount)
            {
                chart1.Series[3].Points.Clear();
            }
            // Cleared here as in Disconnect, so a later Start begins with this flag false.
            TE5IDFlag = false;

        }



        /// <summary>
        /// While polling runs, "RS;" is queued for the thread. Otherwise it is written directly
        /// whenever the port is open, so the unit receives it once.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // A thread that exists but has finished reports IsAlive false, so RS falls through to
            // the direct write below. A thread that was never created throws
            // NullReferenceException, which is swallowed and takes the same path. With the port
            // closed, nothing is sent at all.
            try
            {
                if (repeatGetDataThread.IsAlive)
                {
                    if (Command == null)
                    {
                        Command = "RS;";
                        sendCommandFlag = true;
                    }
                    else
                    {
                        Command2 += "RS;";
                    }
                    // Returning here keeps the direct write below from sending RS a second time.
                    return;
                }
            }
            catch (NullReferenceException)
            {

            }
            if (serialPort1.IsOpen == true)
            {
                serialPort1.Write("RS;");
            }
        }

        /// <summary>
        /// Same handshake as Start, but it ends with "RP;" to run only the pump. A silent unit
        /// raises TimeoutException, which is handled by disconnecting.
        /// </summary>
        private void btnRunPump_Click(object sender, EventArgs e)
        {
            // Cleared before the handshake so the thread started at the end of this handler sees
            // no stop request left over from an earlier stop.
            stopThreadFlag = false;
            try
            {
                // Same TR0, RO and Ts exchange as Start, with the same waits, but it ends with RP
                // instead of GO.
                serialPort1.Write("TR0;");
                string reply = serialPort1.ReadLine();   //unit responds with a carriage return, and prompt
                serialPort1.Write("RO;");
                reply = serialPort1.ReadLine(); //unit responds with a line feed, and "OK"
                System.Threading.Thread.Sleep(100);
                serialPort1.Write("Ts" + iSerialStringSetup + ";");
                reply = serialPort1.ReadLine(); // should respond with a line feed, and "OK"
                System.Threading.Thread.Sleep(250);
                serialPort1.Write("RP;");
                reply = serialPort1.ReadLine(); // should respond with a line feed, and "OK"
                System.Threading.Thread.Sleep(300);
            }
            catch (System.TimeoutException)
            {
                // The return after Disconnect skips enabling the controls and starting the thread,
                // so after a timeout the form stays as Disconnect left it.
                MessageBox.Show("Serial Port Time Out Error Occured 153", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnDisconnect.PerformClick();
                return;
            }
            // Start is not disabled here and stays clickable. Because Run Pump disables itself, a
            // later Start click takes the branch that queues GO for the running thread. The idle
            // and vessel buttons are not enabled here, unlike in Start.
            btnStop.Enabled = true;
            btnRunPump.Enabled = false;
            btnRunPump.BackColor = Color.WhiteSmoke;
            btnMonitor.Enabled = false;
            btnMonitor.BackColor = Color.WhiteSmoke;
            btnLoop1On.Enabled = true;
            btnLoop1Off.Enabled = true;
            btnLoop1OnAllLoops.Enabled = true;
            btnLoop1OffAllLoops.Enabled = true;
            btnNewVFDApplyLoop1.Enabled = true;
            btnNewFlowApplyLoop1.Enabled = true;
            btnNewPressApplyLoop1.Enabled = true;
            txtBxNewVFDLoop1.Enabled = true;
            txtBxNewFlowLoop1.Enabled = true;
            txtBxNewPressLoop1.Enabled = true;
            btnLoop2On.Enabled = true;
            btnLoop2Off.Enabled = true;
            btnLoop2OnAllLoops.Enabled = true;
            btnLoop2OffAllLoops.Enabled = true;
            btnNewVFDApplyLoop2.Enabled = true;
            btnNewFlowApplyLoop2.Enabled = true;
            btnNewPressApplyLoop2.Enabled = true;
            txtBxNewVFDLoop2.Enabled = true;
            txtBxNewFlowLoop2.Enabled = true;
            txtBxNewPressLoop2.Enabled = true;
            btnLoop3On.Enabled = true;
            btnLoop3Off.Enabled = true;
            btnLoop3OnAllLoops.Enabled = true;
            btnLoop3OffAllLoops.Enabled = true;
            btnNewVFDApplyLoop3.Enabled = true;
            btnNewFlowApplyLoop3.Enabled = true;
            btnNewPressApplyLoop3.Enabled = true;
            txtBxNewVFDLoop3.Enabled = true;
            txtBxNewFlowLoop3.Enabled = true;
            txtBxNewPressLoop3.Enabled = true;
            btnLoop4On.Enabled = true;
            btnLoop4Off.Enabled = true;
            btnLoop4OnAllLoops.Enabled = true;
            btnLoop4OffAllLoops.Enabled = true;
            btnNewVFDApplyLoop4.Enabled = true;
            btnNewFlowApplyLoop4.Enabled = true;
            btnNewPressApplyLoop4.Enabled = true;
            txtBxNewVFDLoop4.Enabled = true;
            txtBxNewFlowLoop4.Enabled = true;
            txtBxNewPressLoop4.Enabled = true;
            btnNewSetPointApplyLoop1.Enabled = true;
            btnNewSetPointApplyLoop1AllLoops.Enabled = true;
            btnNewSetPointApplyLoop2AllLoops.Enabled = true;
            btnNewSetPointApplyLoop2.Enabled = true;
            btnNewSetPointApplyLoop3AllLoops.Enabled = true;
            btnNewSetPointApplyLoop3.Enabled = true;
            btnNewSetPointApplyLoop4AllLoops.Enabled = true;
            btnNewSetPointApplyLoop4.Enabled = true;
            btnApplySerialStringSetup.Enabled = true;

            // Started last, only after every reply in the handshake arrived and the controls were
            // enabled.
            GetDataThread();
        }
    }
}
