/*
 * Sets unit labels, downloads flight-recorder blocks from a unit over serialPort1 into a chosen
 * file, uploads a .hex record file over serialPort2, and shows the help PDF. Download Data opens
 * the port and hands off to getFlightData. getFlightData asks findChkBxFlightData for the next
 * block command and writes it. FlightDataReceivedHandler appends each received line to the file
 * and, after 511 lines, queues getFlightData again on the UI thread until the command becomes
 * "Done". These methods share flightCommand, blockComplete, iLineNumber, iLineTotal and the
 * save-file label text, which serves both as the path and as the signal that writing may go on.
 * Upload runs start to end inside its button handler: a prompt handshake, a baud-rate switch, then
 * one acknowledged line at a time.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Text.RegularExpressions;
using System.Linq;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills the forty setpoint labels, ten for each of the L1 to L4 groups, with degreeUnits,
        /// and the three reading labels with their units. The labels only follow a change of those
        /// unit fields when this method runs again.
        /// </summary>
        private void loadUnitLabels()
        {

            lblSetpoint1L1.Text = degreeUnits;
            lblSetpoint2L1.Text = degreeUnits;
            lblSetpoint3L1.Text = degreeUnits;
            lblSetpoint4L1.Text = degreeUnits;
            lblSetpoint5L1.Text = degreeUnits;
            lblSetpoint6L1.Text = degreeUnits;
            lblSetpoint7L1.Text = degreeUnits;
            lblSetpoint8L1.Text = degreeUnits;
            lblSetpoint9L1.Text = degreeUnits;
            lblSetpoint10L1.Text = degreeUnits;

            lblSetpoint1L2.Text = degreeUnits;
            lblSetpoint2L2.Text = degreeUnits;
            lblSetpoint3L2.Text = degreeUnits;
            lblSetpoint4L2.Text = degreeUnits;
            lblSetpoint5L2.Text = degreeUnits;
            lblSetpoint6L2.Text = degreeUnits;
            lblSetpoint7L2.Text = degreeUnits;
            lblSetpoint8L2.Text = degreeUnits;
            lblSetpoint9L2.Text = degreeUnits;
            lblSetpoint10L2.Text = degreeUnits;

            lblSetpoint1L3.Text = degreeUnits;
            lblSetpoint2L3.Text = degreeUnits;
            lblSetpoint3L3.Text = degreeUnits;
            lblSetpoint4L3.Text = degreeUnits;
            lblSetpoint5L3.Text = degreeUnits;
            lblSetpoint6L3.Text = degreeUnits;
            lblSetpoint7L3.Text = degreeUnits;
            lblSetpoint8L3.Text = degreeUnits;
            lblSetpoint9L3.Text = degreeUnits;
            lblSetpoint10L3.Text = degreeUnits;

            lblSetpoint1L4.Text = degreeUnits;
            lblSetpoint2L4.Text = degreeUnits;
            lblSetpoint3L4.Text = degreeUnits;
            lblSetpoint4L4.Text = degreeUnits;
            lblSetpoint5L4.Text = degreeUnits;
            lblSetpoint6L4.Text = degreeUnits;
            lblSetpoint7L4.Text = degreeUnits;
            lblSetpoint8L4.Text = degreeUnits;
            lblSetpoint9L4.Text = degreeUnits;
            lblSetpoint10L4.Text = degreeUnits;

            lblTempUnits.Text = degreeUnits;
            lblFlowUnits.Text = flowUnits;
            lblPressUnits.Text = pressureUnits;

        }

        //Form1 Methods and data
        private void btnFlightRecorderSaveFile_Click(object sender, EventArgs e)
        {

            // Chooses the file that FlightDataReceivedHandler will append the downloaded lines to.
            SaveFileDialog saveFile1 = new SaveFileDialog();
            saveFile1.Filter = "Dramerel Flight Recorder File (*.DFR)|*.DFR";
            saveFile1.FilterIndex = 1;
            if (saveFile1.ShowDialog() == DialogResult.OK)
            {
                // Append mode creates the file if it is missing and does not erase an existing
                // one, so a download adds to what the file already holds. The writer is closed at
                // once; only the path is kept, in the label that the download code reads.
                StreamWriter fFile = new StreamWriter(saveFile1.FileName, true);
                lblFlightRecorderSaveFile.Text = saveFile1.FileName;
                fFile.Close();
            }


        }

        /// <summary>
        /// Opens serialPort1 with the chosen port and baud rate, sizes and shows the progress bar,
        /// starts the one-second timer and then calls getFlightData. From there the download runs
        /// on DataReceived events until findChkBxFlightData reaches "Done".
        /// </summary>
        private void btnDownloadData_Click(object sender, EventArgs e)
        {
             // The label is also emptied when a download completes, so a save file has to be
             // chosen again before each new download.
             if (lblFlightRecorderSaveFile.Text != "")
            {
                if (cBxComPort.Text != "")
                {
                    try
                    {
                        serialPort1.PortName = cBxComPort.Text;
                        // The baud rate comes from the combo box text. Text that is not a number
                        // throws FormatException, which is reported below like a port that is
                        // missing or already open.
                        serialPort1.BaudRate = Int32.Parse(cBxBaudRate.Text);
                        serialPort1.DataBits = 8;
                        serialPort1.Parity = Parity.None;
                        serialPort1.StopBits = StopBits.One;
                        serialPort1.Handshake = Handshake.None;
                        // A ReadLine in FlightDataReceivedHandler that gets no line ending within
                        // 2000 ms throws TimeoutException, which that handler drops.
                        serialPort1.ReadTimeout = 2000;
                        serialPort1.WriteTimeout = 2000;
                        serialPort1.Open();

                        if (serialPort1.IsOpen)
                        {
                            // findDownloadSize has to run before Maximum is set, because Maximum
                            // is taken from iDownloadSize.
                            findDownloadSize();
                            btnDownloadData.Enabled = false;
                            progBarFlightData.Visible = true;
                            progBarFlightData.Style = ProgressBarStyle.Continuous;
                            progBarFlightData.Maximum = iDownloadSize;
                            progBarFlightData.Value = 0;

                            timer1.Interval = 1000;
                            timer1.Tick += new EventHandler(timer1_Tick);
                            timer1.Enabled = true;

                            // Starts the first block. flightCommand is cleared so the first
                            // checked box is chosen; one handler reads the whole download.
                            flightCommand = null;
                            // The handler is subscribed before getFlightData writes the first
                            // command, so the reply to that command raises it.
                            serialPort1.DataReceived += new SerialDataReceivedEventHandler(FlightDataReceivedHandler);
                            getFlightData();
                        }

                    }
                    catch (UnauthorizedAccessException)
                    {
                        // Open throws this when the port is already held, for example by another
                        // process.
                        MessageBox.Show("UnauthorizedAccess");
                    }
                    catch (Exception ex) when (ex is FormatException || ex is IOException || ex is InvalidOperationException)
                    {
                        MessageBox.Show("Serial Port Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
                else
                {
                    MessageBox.Show("No Com Port Selected. Please select a Com Port on the Defaults Setup Tab.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            else
            {
                MessageBox.Show("You must enter a location to save the data file.");
              
            }
           
        }

        private void getFlightData()
        {

          
  
            // Resetting blockComplete before the next command means the handler flags the new
            // block only after counting its own 511 lines.
            blockComplete = false;

            // Moves flightCommand to the next block. When no checked block is left, it also does
            // the end-of-download cleanup: it stops the timer and closes the port.
            findChkBxFlightData();
   
            // "Done" means nothing is left to send; in that state no command is written, the
            // download's handler is removed and Download Data is enabled again (from the UI thread).
            if (flightCommand != "Done")
            {
                // The command is sent as is, for example "DA;". The port is still open here
                // because only the path that leads to "Done" closes it.
                serialPort1.Write(this.flightCommand);
            }
            else
            {
                serialPort1.DataReceived -= new SerialDataReceivedEventHandler(FlightDataReceivedHandler);
                BeginInvoke((MethodInvoker)delegate { btnDownloadData.Enabled = true; });
            }

        }

        private void findChkBxFlightData()
        {
           
            // flightCommand holds the state. null starts the download, and each case moves to the
            // first checked box after the current block, in the order L1, L2, L3, L4, Drives, RTD
            // (DA;, DB;, DC;, DD;, DX;, DY;). The boxes are read at each step. Example: with L1
            // and Drives checked, null gives DA;, then L2 to L4 are skipped and DX; follows, and
            // with RTD unchecked the step after that gives "Done". A value of "Done" matches no
            // case and is left unchanged.
            switch (flightCommand)
            {
                case ("DA;"):
                    if (this.chkBxFlightRecorderL2.Checked)
                    {
                        this.flightCommand = "DB;";

                    }
                    else if (this.chkBxFlightRecorderL3.Checked)
                    {
                        this.flightCommand = "DC;";

                    }
                    else if (this.chkBxFlightRecorderL4.Checked)
                    {
                        this.flightCommand = "DD;";

                    }
                    else if (this.chkBxFlightRecorderDrives.Checked)
                    {
                        this.flightCommand = "DX;";

                    }
                    else if (this.chkBxFlightRecorderRTD.Checked)
                    {
                        this.flightCommand = "DY;";

                    }
                    else
                    {
                        // The message box holds the UI thread until it is dismissed. iLineTotal
                        // goes back to zero for the next download, but the bar keeps its last
                        // value because the timer is already off.
                        MessageBox.Show("Download Complete");
                        this.flightCommand = "Done";
                        timer1.Enabled = false;
                        serialPort1.Close();
                        iLineTotal = 0;

                        // Clearing the file label also stops the handler writing any further
                        // lines.
                        SetText(lblFlightRecorderSaveFile, "");
                    }
                    break;

                case ("DB;"):
                    if (this.chkBxFlightRecorderL3.Checked)
                    {
                        this.flightCommand = "DC;";
                    }
                    else if (this.chkBxFlightRecorderL4.Checked)
                    {
                        this.flightCommand = "DD;";

                    }
                    else if (this.chkBxFlightRecorderDrives.Checked)
                    {
                        this.flightCommand = "DX;";

                    }
                    else if (this.chkBxFlightRecorderRTD.Checked)
                    {
                        this.flightCommand = "DY;";

                    }

                    else
                    {
                        MessageBox.Show("Download Complete");
                        this.flightCommand = "Done";
                        timer1.Enabled = false;
                        serialPort1.Close();
                        iLineTotal = 0;
                        SetText(lblFlightRecorderSaveFile, "");
                    }

                    break;

                case ("DC;"):
                    if (this.chkBxFlightRecorderL4.Checked)
                    {
                        this.flightCommand = "DD;";

                    }
                    else if (this.chkBxFlightRecorderDrives.Checked)
                    {
                        this.flightCommand = "DX;";

                    }
                    else if (this.chkBxFlightRecorderRTD.Checked)
                    {
                        this.flightCommand = "DY;";

                    }
                    else
                    {
                        MessageBox.Show("Download Complete");
                        this.flightCommand = "Done";
                        timer1.Enabled = false;
                        serialPort1.Close();
                        iLineTotal = 0;
                        SetText(lblFlightRecorderSaveFile, "");
                    }
                    break;


                case ("DD;"):

                    if (this.chkBxFlightRecorderDrives.Checked)
                    {
                        this.flightCommand = "DX;";

                    }
                    else if (this.chkBxFlightRecorderRTD.Checked)
                    {
                        this.flightCommand = "DY;";

                    }
                    else
                    {
                        MessageBox.Show("Download Complete");
                        this.flightCommand = "Done";
                        timer1.Enabled = false;
                        serialPort1.Close();
                        iLineTotal = 0;
                        SetText(lblFlightRecorderSaveFile, "");
                    }
                    break;
                        
                case ("DX;"):
                    if (this.chkBxFlightRecorderRTD.Checked)
                    {
                        this.flightCommand = "DY;";

                    }
                    else
                    {
                        MessageBox.Show("Download Complete");
                        this.flightCommand = "Done";
                        timer1.Enabled = false;
                        serialPort1.Close();
                        iLineTotal = 0;
                        SetText(lblFlightRecorderSaveFile, "");
                    }
                    break;

                // DY; is last in the order, so it always ends the download.
                case ("DY;"):

                    MessageBox.Show("Download Complete");

                    this.flightCommand = "Done";
                    timer1.Enabled = false;
                    serialPort1.Close();
                    iLineTotal = 0;

                    SetText(lblFlightRecorderSaveFile, "");
                    break;

                // The start of a download picks the first checked box in the full order.
                case null:
                    if (this.chkBxFlightRecorderL1.Checked)
                    {
                        this.flightCommand = "DA;";

                    }
                    else if (this.chkBxFlightRecorderL2.Checked)
                    {
                        this.flightCommand = "DB;";

                    }
                    else if (this.chkBxFlightRecorderL3.Checked)
                    {
                        this.flightCommand = "DC;";

                    }
                    else if (this.chkBxFlightRecorderL4.Checked)
                    {
                        this.flightCommand = "DD;";

                    }
                    else if (this.chkBxFlightRecorderDrives.Checked)
                    {
                        this.flightCommand = "DX;";

                    }
                    else if (this.chkBxFlightRecorderRTD.Checked)
                    {
                        this.flightCommand = "DY;";

                    }
                    else
                    {
                        // With nothing checked, no command is sent. getFlightData then unhooks the
                        // handler and re-enables the button. The file label is left as it is,
                        // unlike in the completion branches, so the same file can be used on the
                        // next try.
                        MessageBox.Show("You must select data to download");
                        this.flightCommand = "Done";
                        timer1.Enabled = false;
                        serialPort1.Close();
                        iLineTotal = 0;
                    }
                    break;

            }

        }
        
        /// <summary>
        /// Adds 511 lines for each checked box, matching the 511 lines per block counted in
        /// FlightDataReceivedHandler. Example: three boxes checked gives 1533 as the progress bar
        /// maximum. The total starts again at zero for each download.
        /// </summary>
        private void findDownloadSize()
        {
            iDownloadSize = 0;
            if (chkBxFlightRecorderL1.Checked)
            {
                iDownloadSize = iDownloadSize + 511;
            }
            if (chkBxFlightRecorderL2.Checked)
            {
                iDownloadSize = iDownloadSize + 511;
            }
            if (chkBxFlightRecorderL3.Checked)
            {
                iDownloadSize = iDownloadSize + 511;
            }
            if (chkBxFlightRecorderL4.Checked)
            {
                iDownloadSize = iDownloadSize + 511;
            }
            if (chkBxFlightRecorderDrives.Checked)
            {
                iDownloadSize = iDownloadSize + 511;
            }
            if (chkBxFlightRecorderRTD.Checked)
            {
                iDownloadSize = iDownloadSize + 511;
            }

        }

        private void FlightDataReceivedHandler(object sender, SerialDataReceivedEventArgs e)
        {
            // SerialPort raises DataReceived on a secondary thread, not the UI thread. Each event
            // reads at most one line.
            string retStr = null;

            try
            {
                SerialPort sp = (SerialPort)sender;
                // An event can still come in after findChkBxFlightData has closed the port; in
                // that case nothing is read and retStr stays null.
                if (serialPort1.IsOpen)
                {
                    retStr = sp.ReadLine();
                }
            }
            catch (System.IO.IOException)
            {
                // ReadLine throws IOException when the port fails or is closed during the read;
                // the line is then lost and nothing is written.
                MessageBox.Show("Serial Port Closed");
            }
            catch (TimeoutException)
            {
            }

            // No line read (the port closed, or no NewLine came in time), a bare ">" prompt or an
            // empty line carries no data and is neither counted nor written.
            if (retStr != null && retStr != ">\r" && retStr != "\r")
            {
                if (lblFlightRecorderSaveFile.Text != "")
                {
                    StreamWriter fFile = new StreamWriter(lblFlightRecorderSaveFile.Text, true);
                    iLineNumber = iLineNumber + 1;
                    iLineTotal = iLineTotal + 1;
                    fFile.Write(iLineNumber);
                    fFile.WriteLine(retStr);

                    // Numbering runs from 1 to 511 in each block. The 511th line makes iLineNumber
                    // 511, which is greater than 510, so the block is flagged and the next block
                    // starts again at 1.
                    if (iLineNumber > 510)
                    {
                        blockComplete = true;
                        iLineNumber = 0;
                    }

                    if (blockComplete)
                    {
                        // Run on the UI thread, so the next command is sent, or the download's end
                        // stops the timer and closes the port, there and not inside this handler.
                        BeginInvoke((MethodInvoker)getFlightData);
                    }

                    // The file is opened and closed for each line, so every line is on disk before
                    // the next event comes.
                    fFile.Close();
                }

            }

        }


        private void timer1_Tick(object sender, EventArgs e)
        {
            // This runs on the UI thread once a second and shows how many lines have been written
            // so far. The count is written from the serial thread.
            progBarFlightData.Value = iLineTotal;

        }

        /// <summary>
        /// Only records the chosen path; btnStartUpload_Click reads the file.
        /// </summary>
        private void btnUpdateSelectFile_Click(object sender, EventArgs e)
        {
            //update file selected notation.
            OpenFileDialog openFileBrowser = new OpenFileDialog();

            openFileBrowser.InitialDirectory = "c:\\";
            openFileBrowser.Filter = "Dramerel Remote Template (*.hex)|*.hex";
            openFileBrowser.FilterIndex = 1;
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            openFileBrowser.RestoreDirectory = true;

            if(openFileBrowser.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    lblUpdateSelectFile.Text = openFileBrowser.FileName;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }

            }

        }

        /// <summary>
        /// Counts the records for the progress bar, then opens serialPort2 at 9600 baud. It sends
        /// "DL3210;", waits for a "&gt;\r" line and then a '&gt;' byte, tells the unit the selected
        /// baud rate, switches to that rate itself, and streams the file one acknowledged line at a
        /// time. All of this runs on the UI thread, so the form does not respond until it ends.
        /// </summary>
        private void btnStartUpload_Click(object sender, EventArgs e)
        {
            int retint = 0;         //return byte number actual is 62 which is >.
            int tries = 0;          //read attempts before timeout
            string retString;       //return string number, actual is > for success

            int qty = 0;            //keep track of size to progress bar
            string fileLine;        //keep track of firmware data.

            string filePath = lblUpdateSelectFile.Text;
            if (filePath == "")
            {
                MessageBox.Show("You must select a file to upload.");
                return;
            }
            // The bar's maximum counts only lines whose first character is ':'.
            int recordCount = File.ReadAllLines(filePath).Count(l => Regex.IsMatch(l, @"(^:.*$)"));
                         
            progressBarUpload.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBarUpload.Maximum = recordCount;
            progressBarUpload.Value = 0;

            // The file is closed wherever the port is, once it has been opened.
            StreamReader file = null;
            try
            {
                // The port name comes from the same combo box as the download. The port opens at
                // 9600 baud whatever rate is selected; the selected rate is used only after the
                // handshake.
                serialPort2.PortName = cBxComPort.Text;
                serialPort2.BaudRate = 9600;
                serialPort2.DataBits = 8;
                serialPort2.Parity = Parity.None;
                serialPort2.StopBits = StopBits.One;
                serialPort2.Handshake = Handshake.None;
                serialPort2.ReadTimeout = 1000;

                serialPort2.Open();
                serialPort2.Write("DL3210;");

                // Each ReadLine waits up to 1000 ms. A silent unit throws TimeoutException on the
                // first wait, which the catch below handles, so the cap of 1000 tries only ends
                // the loop when lines keep coming without ">\r".
                do
                {
                    retString = serialPort2.ReadLine();
                    tries++;

                } while (retString != ">\r" && tries < 1000);

                tries = 0;

                // Next, single bytes are read until a 62 ('>') comes, again capped at 1000 reads.
                do
                {
                    retint = serialPort2.ReadByte();
                    tries++;

                } while (retint != 62 && tries < 1000);

                // tries is 1000 only when the byte loop ran out. The method returns here before
                // the file is opened.
                if (tries == 1000)
                {
                    MessageBox.Show("Download Failed, Timeout, Check System", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    serialPort2.Close();
                    return;
                }
                else
                {
                    // Write adds no line ending, so the unit gets ">" followed by the rate text,
                    // for example ">19200".
                    serialPort2.Write(">" + cBxBaudRate.Text);

                    //delay wait, command may go through to fast.
                    Thread.Sleep(15);

                    // Rate text that is not a number throws FormatException here, after the unit
                    // has already been sent it.
                    serialPort2.BaudRate = Convert.ToInt32(cBxBaudRate.Text);
                
                }

                file = new StreamReader(lblUpdateSelectFile.Text);        

                while ((fileLine = file.ReadLine()) != null)
                {                
                    // Empty lines and lines starting with ';' (comments) are not sent.
                    if (fileLine == "" || fileLine.ToCharArray()[0] == ';')
                    {
                        continue;
                    }
                    else
                    {
                        qty++;
                        // WriteLine adds the port's NewLine to the record. The bar moves by one
                        // for each line sent.
                        serialPort2.WriteLine(fileLine);
                        progressBarUpload.Value = qty;
                        // The unit answers each record with a byte: 62 ('>') accepts it, and 33
                        // ('!') means the unit rejected its checksum.
                        retint = serialPort2.ReadByte();

                        if (retint == 33)
                        {
                            MessageBox.Show("Checksum Failed", "Error", MessageBoxButtons.OK);
                            serialPort2.Close();
                            file.Close();
                            progressBarUpload.Value = 0;
                            return;
                        }

                        // Any other first byte gets one more read. The record passes only if that
                        // second byte is 62.
                        if (retint != 62)
                        {
                            retint = serialPort2.ReadByte();
                            if (retint != 62)
                            {
                                MessageBox.Show("Download Failed", "Error", MessageBoxButtons.OK);
                                serialPort2.Close();
                                file.Close();
                                progressBarUpload.Value = 0;
                                return;
                            }

                        }                    
                    }
                }           
            }
            catch (Exception ex) when (ex is TimeoutException || ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is FormatException)
            {
                // A unit that stops answering times out; a missing or busy port, or a baud rate
                // that is not a number, is reported as a port error. The port is given back.
                MessageBox.Show(ex is TimeoutException ? "Download Failed, Timeout, Check System" : "Serial Port Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                serialPort2.Close();
                // file is still null when the failure came before the record file was opened, so
                // it is closed only when set.
                file?.Close();
                progressBarUpload.Value = 0;
                return;
            }
            // Reached only when every record was accepted.
            serialPort2.Close();
            // On this path the loop finished, so file was opened and is not null.
            file.Close();
            MessageBox.Show("Download Complete", "Done", MessageBoxButtons.OK);
            progressBarUpload.Value = 0;

        }

        private void tabPageHelp_Enter(object sender, EventArgs e)
        {
            // The manual's path is the application's base directory followed by the file name.
            // Each time the tab is entered, the browser is pointed at that file again.
            webBrowser1.Navigate(new Uri(AppDomain.CurrentDomain.BaseDirectory + "Dramerel Remote User Manual.pdf"));

        }
    }    
}
