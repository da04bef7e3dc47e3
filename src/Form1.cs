/*
 * Declares the private control and component fields of Form1, a Windows Forms window: two serial
 * ports, a UI timer, a background worker, file dialogs, a chart, a web browser, and hundreds of
 * labels, text boxes, check boxes, radio buttons, group boxes, tab pages and buttons. Most names
 * follow repeated patterns: one field per loop numbered 1 to 4, or one per step numbered 1 to 10
 * within groups L1 to L4. None of the fields has an initializer, so each is null until assigned,
 * and any member access before then throws NullReferenceException. Because they are private, only
 * Form1's own code can reach them.
 */
using System.Windows.Forms;
using System.IO.Ports;


namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// One of three TabControl fields, with tabControl2 and tabControl3. No declaration here
        /// ties a TabPage to a TabControl, so which control hosts which page is decided where the
        /// pages are added to a TabPages collection.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageVirtualPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// btnConnect and btnDisconnect are independent buttons, and nothing in their declarations
        /// stops a second press. Calling SerialPort.Open on a port that is already open throws
        /// InvalidOperationException, so a repeated press on the connect path is the case that
        /// needs handling.
        /// </summary>
        private System.Windows.Forms.Button btnDisconnect;
        private System.Windows.Forms.Button btnConnect;
        /// <summary>
        /// A TabPage shows a tab only after it is added to a TabControl's TabPages collection.
        /// TabPage.Visible does not remove its tab from the strip, so hiding a page at run time
        /// means removing it from that collection and inserting it again later.
        /// </summary>
        private System.Windows.Forms.TabPage tabPageMonitorLogging;
        private System.Windows.Forms.TabPage tabPageTempMatrixEditor;
        private System.Windows.Forms.TabPage tabPageDefaultsSetup;
        /// <summary>
        /// SerialPort raises DataReceived, ErrorReceived and PinChanged on a thread-pool thread,
        /// not on the UI thread. Any Label or TextBox update made from those events has to go
        /// through Control.Invoke or BeginInvoke. PortName cannot be changed while the port is
        /// open: doing so throws InvalidOperationException.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label lblSerialNum;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// SelectedItem is null while nothing is selected, and assigning null to
        /// SerialPort.PortName throws ArgumentNullException. A picked entry such as "COM3" is an
        /// object that has to be turned into a string before it is assigned.
        /// </summary>
        private System.Windows.Forms.ComboBox cBxComPort;
        /// <summary>
        /// The interlock, fault and warning labels are ordinary Labels. Their Text may only be set
        /// from the thread that created the form. When cross-thread checking is active, as it is
        /// under a debugger, setting Text from another thread throws InvalidOperationException.
        /// </summary>
        private System.Windows.Forms.Label lblInterlockStatus;
        private System.Windows.Forms.Label lblFaults;
        private System.Windows.Forms.Label lblWarnings;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnRunPump;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnStart;
        /// <summary>
        /// ImageList stores its images by index and by key, and controls that draw from it look
        /// images up by those values. Reordering or removing images therefore changes what such
        /// controls show without any compile error.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button btnSaveDefaults;
        /// <summary>
        /// A GroupBox is a container. Setting its Enabled to false greys out and disables every
        /// control inside it, even though each child's own Enabled value stays unchanged.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// With AutoCheck on, which is the default, a RadioButton unchecks only the siblings that
        /// share its parent container. The declarations give no parent, so DegreesF/DegreesC and
        /// Liters/Gallons act as exclusive pairs only if each pair ends up in its own container.
        /// </summary>
        private System.Windows.Forms.RadioButton radBtnDegreesF;
        private System.Windows.Forms.RadioButton radBtnDegreesC;
        private System.Windows.Forms.RadioButton radBtnLiters;
        private System.Windows.Forms.RadioButton radBtnGallons;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnMonitor;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// Ten CheckBox fields, chkBxHTFInOut through chkBxCalendar. When ThreeState is enabled,
        /// Checked is true for both the Checked and Indeterminate states, so CheckState is the
        /// property that tells those two apart.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBxHTFInOut;
        private System.Windows.Forms.CheckBox chkBxValveHeatDrive;
        private System.Windows.Forms.CheckBox chkBxFacilities;
        private System.Windows.Forms.CheckBox chkBxRefrigData;
        private System.Windows.Forms.CheckBox chkBxFlowRates;
        private System.Windows.Forms.CheckBox chkBxFluidInTemp;
        private System.Windows.Forms.CheckBox chkBxFluidOutTemp;
        private System.Windows.Forms.CheckBox chkBxSetpoint;
        private System.Windows.Forms.CheckBox chkBxRuntime;
        private System.Windows.Forms.CheckBox chkBxCalendar;
        private System.Windows.Forms.Button btnApplySerialStringSetup;
        private System.Windows.Forms.Label label120;
        /// <summary>
        /// Holds a string, so an interval has to be parsed before use. int.TryParse returns false
        /// for empty or non-numeric text such as "abc", and the TextBox itself does not reject 0 or
        /// negative numbers. If the value drives timer1, note that Timer.Interval is in
        /// milliseconds and throws ArgumentOutOfRangeException below 1: an entry of 5 seconds
        /// becomes 5000.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxLogDataEverySecs;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TabControl tabControl3;
        /// <summary>
        /// tabPage1 to tabPage4 are four TabPage fields with no loop number in their names, unlike
        /// tabPageLoop1 to tabPageLoop4 declared further down.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        /// <summary>
        /// Ramp, Hold and SetPt come as ten TextBox fields each for group L1, numbered 1 to 10 and
        /// declared from 10 down to 1. The same 30-box pattern repeats for L2, L3 and L4, making
        /// 120 text boxes. A change to the number of steps therefore touches every group together
        /// with its labels and step check boxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxL1Ramp10;
        private System.Windows.Forms.TextBox txtBxL1Ramp9;
        private System.Windows.Forms.TextBox txtBxL1Ramp8;
        private System.Windows.Forms.TextBox txtBxL1Ramp7;
        private System.Windows.Forms.TextBox txtBxL1Ramp6;
        private System.Windows.Forms.TextBox txtBxL1Ramp5;
        private System.Windows.Forms.TextBox txtBxL1Ramp4;
        private System.Windows.Forms.TextBox txtBxL1Ramp3;
        private System.Windows.Forms.TextBox txtBxL1Ramp2;
        private System.Windows.Forms.TextBox txtBxL1Ramp1;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        /// <summary>
        /// TextBox.Text carries no numeric type or range. double.Parse uses the current culture: in
        /// a culture whose decimal separator is a comma, "1.5" reads the point as a group separator
        /// and yields 15. Parsing with CultureInfo.InvariantCulture avoids this.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxL1Hold10;
        private System.Windows.Forms.TextBox txtBxL1Hold9;
        private System.Windows.Forms.TextBox txtBxL1Hold8;
        private System.Windows.Forms.TextBox txtBxL1Hold7;
        private System.Windows.Forms.TextBox txtBxL1Hold6;
        private System.Windows.Forms.TextBox txtBxL1Hold5;
        private System.Windows.Forms.TextBox txtBxL1Hold4;
        private System.Windows.Forms.TextBox txtBxL1Hold3;
        private System.Windows.Forms.TextBox txtBxL1Hold2;
        private System.Windows.Forms.TextBox txtBxL1Hold1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label87;
        /// <summary>
        /// These are separate fields, not an array. Reaching step 3 of L1 means naming
        /// txtBxL1Ramp3, txtBxL1Hold3 and txtBxL1SetPt3 directly. If they are gathered into an
        /// array or list in step order, step 3 sits at index 2.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxL1SetPt10;
        private System.Windows.Forms.TextBox txtBxL1SetPt9;
        private System.Windows.Forms.TextBox txtBxL1SetPt8;
        private System.Windows.Forms.TextBox txtBxL1SetPt7;
        private System.Windows.Forms.TextBox txtBxL1SetPt6;
        private System.Windows.Forms.TextBox txtBxL1SetPt5;
        private System.Windows.Forms.TextBox txtBxL1SetPt4;
        private System.Windows.Forms.TextBox txtBxL1SetPt3;
        private System.Windows.Forms.TextBox txtBxL1SetPt2;
        private System.Windows.Forms.TextBox txtBxL1SetPt1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button btnSaveTemplate;
        private System.Windows.Forms.Button btnLoadTemplateEditTab;
        /// <summary>
        /// lblTemplateLocationEditTab and lblTemplateLocationLogTab are distinct labels. A path
        /// written to one does not appear in the other unless both are set.
        /// </summary>
        private System.Windows.Forms.Label lblTemplateLocationEditTab;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        /// <summary>
        /// The L2 set repeats the L1 layout field for field: ten Ramp, ten Hold and ten SetPt
        /// boxes, each run with its own ten numbered labels, label125 to label154 for this group.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxL2Ramp10;
        private System.Windows.Forms.TextBox txtBxL2Ramp9;
        private System.Windows.Forms.TextBox txtBxL2Ramp8;
        private System.Windows.Forms.TextBox txtBxL2Ramp7;
        private System.Windows.Forms.TextBox txtBxL2Ramp6;
        private System.Windows.Forms.TextBox txtBxL2Ramp5;
        private System.Windows.Forms.TextBox txtBxL2Ramp4;
        private System.Windows.Forms.TextBox txtBxL2Ramp3;
        private System.Windows.Forms.TextBox txtBxL2Ramp2;
        private System.Windows.Forms.TextBox txtBxL2Ramp1;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox txtBxL2Hold10;
        private System.Windows.Forms.TextBox txtBxL2Hold9;
        private System.Windows.Forms.TextBox txtBxL2Hold8;
        private System.Windows.Forms.TextBox txtBxL2Hold7;
        private System.Windows.Forms.TextBox txtBxL2Hold6;
        private System.Windows.Forms.TextBox txtBxL2Hold5;
        private System.Windows.Forms.TextBox txtBxL2Hold4;
        private System.Windows.Forms.TextBox txtBxL2Hold3;
        private System.Windows.Forms.TextBox txtBxL2Hold2;
        private System.Windows.Forms.TextBox txtBxL2Hold1;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.TextBox txtBxL2SetPt10;
        private System.Windows.Forms.TextBox txtBxL2SetPt9;
        private System.Windows.Forms.TextBox txtBxL2SetPt8;
        private System.Windows.Forms.TextBox txtBxL2SetPt7;
        private System.Windows.Forms.TextBox txtBxL2SetPt6;
        private System.Windows.Forms.TextBox txtBxL2SetPt5;
        private System.Windows.Forms.TextBox txtBxL2SetPt4;
        private System.Windows.Forms.TextBox txtBxL2SetPt3;
        private System.Windows.Forms.TextBox txtBxL2SetPt2;
        private System.Windows.Forms.TextBox txtBxL2SetPt1;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        /// <summary>
        /// The L3 set has the same thirty boxes as L1 and L2, with labels label155 to label184.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxL3Ramp10;
        private System.Windows.Forms.TextBox txtBxL3Ramp9;
        private System.Windows.Forms.TextBox txtBxL3Ramp8;
        private System.Windows.Forms.TextBox txtBxL3Ramp7;
        private System.Windows.Forms.TextBox txtBxL3Ramp6;
        private System.Windows.Forms.TextBox txtBxL3Ramp5;
        private System.Windows.Forms.TextBox txtBxL3Ramp4;
        private System.Windows.Forms.TextBox txtBxL3Ramp3;
        private System.Windows.Forms.TextBox txtBxL3Ramp2;
        private System.Windows.Forms.TextBox txtBxL3Ramp1;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.TextBox txtBxL3Hold10;
        private System.Windows.Forms.TextBox txtBxL3Hold9;
        private System.Windows.Forms.TextBox txtBxL3Hold8;
        private System.Windows.Forms.TextBox txtBxL3Hold7;
        private System.Windows.Forms.TextBox txtBxL3Hold6;
        private System.Windows.Forms.TextBox txtBxL3Hold5;
        private System.Windows.Forms.TextBox txtBxL3Hold4;
        private System.Windows.Forms.TextBox txtBxL3Hold3;
        private System.Windows.Forms.TextBox txtBxL3Hold2;
        private System.Windows.Forms.TextBox txtBxL3Hold1;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.TextBox txtBxL3SetPt10;
        private System.Windows.Forms.TextBox txtBxL3SetPt9;
        private System.Windows.Forms.TextBox txtBxL3SetPt8;
        private System.Windows.Forms.TextBox txtBxL3SetPt7;
        private System.Windows.Forms.TextBox txtBxL3SetPt6;
        private System.Windows.Forms.TextBox txtBxL3SetPt5;
        private System.Windows.Forms.TextBox txtBxL3SetPt4;
        private System.Windows.Forms.TextBox txtBxL3SetPt3;
        private System.Windows.Forms.TextBox txtBxL3SetPt2;
        private System.Windows.Forms.TextBox txtBxL3SetPt1;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Label label194;
        /// <summary>
        /// The L4 set has the same thirty boxes again, with labels label185 to label214.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxL4Ramp10;
        private System.Windows.Forms.TextBox txtBxL4Ramp9;
        private System.Windows.Forms.TextBox txtBxL4Ramp8;
        private System.Windows.Forms.TextBox txtBxL4Ramp7;
        private System.Windows.Forms.TextBox txtBxL4Ramp6;
        private System.Windows.Forms.TextBox txtBxL4Ramp5;
        private System.Windows.Forms.TextBox txtBxL4Ramp4;
        private System.Windows.Forms.TextBox txtBxL4Ramp3;
        private System.Windows.Forms.TextBox txtBxL4Ramp2;
        private System.Windows.Forms.TextBox txtBxL4Ramp1;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.TextBox txtBxL4Hold10;
        private System.Windows.Forms.TextBox txtBxL4Hold9;
        private System.Windows.Forms.TextBox txtBxL4Hold8;
        private System.Windows.Forms.TextBox txtBxL4Hold7;
        private System.Windows.Forms.TextBox txtBxL4Hold6;
        private System.Windows.Forms.TextBox txtBxL4Hold5;
        private System.Windows.Forms.TextBox txtBxL4Hold4;
        private System.Windows.Forms.TextBox txtBxL4Hold3;
        private System.Windows.Forms.TextBox txtBxL4Hold2;
        private System.Windows.Forms.TextBox txtBxL4Hold1;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.TextBox txtBxL4SetPt10;
        private System.Windows.Forms.TextBox txtBxL4SetPt9;
        private System.Windows.Forms.TextBox txtBxL4SetPt8;
        private System.Windows.Forms.TextBox txtBxL4SetPt7;
        private System.Windows.Forms.TextBox txtBxL4SetPt6;
        private System.Windows.Forms.TextBox txtBxL4SetPt5;
        private System.Windows.Forms.TextBox txtBxL4SetPt4;
        private System.Windows.Forms.TextBox txtBxL4SetPt3;
        private System.Windows.Forms.TextBox txtBxL4SetPt2;
        private System.Windows.Forms.TextBox txtBxL4SetPt1;
        /// <summary>
        /// OpenFileDialog.ShowDialog returns DialogResult.OK only when the user picks a file. On
        /// Cancel, FileName keeps whatever it held before, so callers test the returned
        /// DialogResult rather than the name.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        /// <summary>
        /// OverwritePrompt is true by default, so picking an existing file asks for confirmation
        /// before the dialog returns OK. The dialog only supplies a path; it writes nothing itself.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Ten step check boxes for L1, again declared from 10 down to 1. Together with the Ramp,
        /// Hold and SetPt boxes, each step number in each group has four parallel fields.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBxL1Step10;
        private System.Windows.Forms.CheckBox chkBxL1Step9;
        private System.Windows.Forms.CheckBox chkBxL1Step8;
        private System.Windows.Forms.CheckBox chkBxL1Step7;
        private System.Windows.Forms.CheckBox chkBxL1Step6;
        private System.Windows.Forms.CheckBox chkBxL1Step5;
        private System.Windows.Forms.CheckBox chkBxL1Step4;
        private System.Windows.Forms.CheckBox chkBxL1Step3;
        private System.Windows.Forms.CheckBox chkBxL1Step2;
        private System.Windows.Forms.CheckBox chkBxL1Step1;
        /// <summary>
        /// This pair works as an either-or choice only if both buttons share one container. If
        /// neither has been checked, Checked is false for both, so code that reads them meets a
        /// third case.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBtnL1HoldLastSetPoint;
        private System.Windows.Forms.RadioButton radioBtnL1RepeatCycle;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox chkBxSerialSelectionsSave;
        private System.Windows.Forms.Button btnLoadDefaults;
        private System.Windows.Forms.CheckBox chkBxMonitorOnly;
        private System.Windows.Forms.Button btnLoadTemplateLogTab;
        private System.Windows.Forms.Button btnStopLog;
        /// <summary>
        /// btnStartLog and btnStopLog each keep their own Enabled state. A disabled Button raises
        /// no Click from the mouse, so enabling one and disabling the other is separate state that
        /// has to be set on both.
        /// </summary>
        private System.Windows.Forms.Button btnStartLog;
        private System.Windows.Forms.Label lblLogData;
        private System.Windows.Forms.Label lblTemplateLocationLogTab;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label lblLogSaveFile;
        /// <summary>
        /// This is the second of three SaveFileDialog fields. Each keeps its own FileName, Filter
        /// and InitialDirectory, so a folder chosen in one does not carry over to the others.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog2;
        private System.Windows.Forms.Button btnLogSaveFile;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop. Tick
        /// handlers may therefore set labels directly, but a slow handler freezes the window, and
        /// missed ticks are merged rather than queued. The timer does nothing until Start is called
        /// or Enabled is set to true.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label215;
        /// <summary>
        /// Only the progress labels for loops 2 to 4 carry an L suffix, such as lblStepNumberL2 and
        /// lblMinutesRemainingL4. lblStepNumber, lblMinutesRemaining and lblTotalMinutesRunning
        /// have no suffix, and no suffixed total-minutes label is declared.
        /// </summary>
        private System.Windows.Forms.Label lblTotalMinutesRunning;
        private System.Windows.Forms.Label lblMinutesRemaining;
        private System.Windows.Forms.Label lblStepNumber;
        private System.Windows.Forms.Label lblLegend;
        private System.Windows.Forms.Label label122;
        /// <summary>
        /// Named without the tabPage prefix that the other TabPage fields use, so a search on that
        /// prefix misses it.
        /// </summary>
        private System.Windows.Forms.TabPage tabFlightRecorder;
        private System.Windows.Forms.Label lblFlightRecorderSaveFile;
        private System.Windows.Forms.Button btnDownloadData;
        private System.Windows.Forms.Button btnFlightRecorderSaveFile;
        private System.Windows.Forms.TabPage tabPageHelp;
        private System.Windows.Forms.SaveFileDialog saveFileDialog3;
        /// <summary>
        /// Six CheckBox fields carry FlightRecorder in their names: RTD, Drives and L1 to L4. Each
        /// starts unchecked when created with defaults.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBxFlightRecorderRTD;
        private System.Windows.Forms.CheckBox chkBxFlightRecorderDrives;
        private System.Windows.Forms.CheckBox chkBxFlightRecorderL4;
        private System.Windows.Forms.CheckBox chkBxFlightRecorderL3;
        private System.Windows.Forms.CheckBox chkBxFlightRecorderL2;
        private System.Windows.Forms.CheckBox chkBxFlightRecorderL1;
        /// <summary>
        /// ProgressBar.Value throws ArgumentOutOfRangeException outside Minimum to Maximum, which
        /// are 0 and 100 by default. A count such as 250 of 1000 records has to be scaled first
        /// (250 * 100 / 1000 = 25), or Maximum set to 1000 before Value is assigned.
        /// </summary>
        private System.Windows.Forms.ProgressBar progBarFlightData;
        /// <summary>
        /// DoWork runs on a thread-pool thread and may not touch these controls. ProgressChanged
        /// and RunWorkerCompleted are raised on the UI thread when RunWorkerAsync was called from
        /// it. ReportProgress throws InvalidOperationException unless WorkerReportsProgress is
        /// true, and RunWorkerAsync throws while IsBusy is still true.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label lblChillerStatus;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.GroupBox groupBox12;
        /// <summary>
        /// Bar and Psi form a third unit pair, under the same container rule as the temperature and
        /// volume pairs. For scale, 1 bar is about 14.5 psi, so 2 bar reads about 29 psi.
        /// </summary>
        private System.Windows.Forms.RadioButton radBtnBar;
        private System.Windows.Forms.RadioButton radBtnPsi;
        /// <summary>
        /// lblEvapValveLow, lblSHtValveLow, lblBypValveLow and the other Low-suffixed labels are
        /// distinct fields from lblEvapValve1, lblSHtValve and lblBypValve. Writing one leaves the
        /// other unchanged.
        /// </summary>
        private System.Windows.Forms.Label lblEvapValveLow;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label lblSHtValveLow;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label lblBypValveLow;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Label label250;
        /// <summary>
        /// Items arrive as objects or text, while SerialPort.BaudRate is an int that throws
        /// ArgumentOutOfRangeException for zero or below, so "9600" has to be parsed to 9600 before
        /// it is assigned. Unlike PortName, BaudRate may be changed while the port is open.
        /// </summary>
        private System.Windows.Forms.ComboBox cBxBaudRate;
        private System.Windows.Forms.Label lblCrankcase2;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.Label lblDischarge2;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Label lblCondenserLow;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label lblSHtLow;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Label lblPSIALow;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.Label lblSuctionLow;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.TabControl tabControl2;
        /// <summary>
        /// Each of tabPageLoop1 to tabPageLoop4 has parallel fields for input and output
        /// temperature, input and output pressure, flow, setpoint, a new-setpoint box with its
        /// apply button, and on and off buttons. The loop number ends each name.
        /// </summary>
        private System.Windows.Forms.TabPage tabPageLoop1;
        /// <summary>
        /// lblResOhm1 is declared with the Loop1 fields. lblResOhm2 to lblResOhm4 are declared
        /// further down, beside lblAmbientTemp.
        /// </summary>
        private System.Windows.Forms.Label lblResOhm1;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label lblFlowLoop1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblInputPressLoop1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblOutputPressLoop1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox8;
        /// <summary>
        /// Each loop has two new-setpoint boxes, this one and txtBxNewSetPointLoop1AllLoops, and
        /// each box has its own apply button. Text typed in one box does not appear in the other.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxNewSetPointLoop1;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// lblSetPointLoop1, lblSetPointLoop1AllLoops and lblSetpoint1L1 to lblSetpoint10L1 are
        /// three label families whose names differ in letter case (SetPoint against Setpoint) and
        /// in word order. C# names are case-sensitive, so a misspelling can name the wrong family
        /// or fail to compile.
        /// </summary>
        private System.Windows.Forms.Label lblSetPointLoop1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblInputTempLoop1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblOutputTempLoop1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnNewSetPointApplyLoop1;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Loop 1 has Flow, VFD and Press entry triples, each made of a text box, a current-value
        /// label and an apply button. Loops 2 to 4 have the same three triples, declared near the
        /// end from txtBxNewPressLoop2 onward.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxNewFlowLoop1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblFlowTargetLoop1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtBxNewVFDLoop1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblVFDLoop1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btnNewFlowApplyLoop1;
        private System.Windows.Forms.Button btnNewVFDApplyLoop1;
        private System.Windows.Forms.Button btnLoop1Off;
        private System.Windows.Forms.Button btnLoop1On;
        /// <summary>
        /// The Loop 2 to 4 pages repeat the Loop1 temperature, pressure, flow, setpoint and on/off
        /// fields. Their Flow, VFD and Press triples are declared separately further down.
        /// </summary>
        private System.Windows.Forms.TabPage tabPageLoop2;
        private System.Windows.Forms.Label lblInputPressLoop2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblOutputPressLoop2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtBxNewSetPointLoop2;
        private System.Windows.Forms.Label lblFlowLoop2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblSetPointLoop2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblInputTempLoop2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblOutputTempLoop2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button btnNewSetPointApplyLoop2;
        private System.Windows.Forms.Button btnLoop2Off;
        private System.Windows.Forms.Button btnLoop2On;
        private System.Windows.Forms.TabPage tabPageLoop3;
        private System.Windows.Forms.Label lblInputPressLoop3;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblOutputPressLoop3;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtBxNewSetPointLoop3;
        private System.Windows.Forms.Label lblFlowLoop3;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblSetPointLoop3;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblInputTempLoop3;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblOutputTempLoop3;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Button btnNewSetPointApplyLoop3;
        private System.Windows.Forms.Button btnLoop3Off;
        private System.Windows.Forms.Button btnLoop3On;
        private System.Windows.Forms.TabPage tabPageLoop4;
        private System.Windows.Forms.Label lblInputPressLoop4;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblOutputPressLoop4;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtBxNewSetPointLoop4;
        private System.Windows.Forms.Label lblFlowLoop4;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblSetPointLoop4;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label lblInputTempLoop4;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblOutputTempLoop4;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Button btnNewSetPointApplyLoop4;
        private System.Windows.Forms.Button btnLoop4Off;
        private System.Windows.Forms.Button btnLoop4On;
        /// <summary>
        /// The AllLoops fields put per-loop values on one page. For each loop 1 to 4 there is a
        /// setpoint box with its apply button, setpoint, output-temperature, input-temperature and
        /// flow labels, and on and off buttons. These are distinct from the per-loop fields, so
        /// each copy shows only what is written to it. btnLoop1OffAllLoops to btnLoop4OffAllLoops
        /// are declared later, in the order 4, 3, 1, 2.
        /// </summary>
        private System.Windows.Forms.TabPage tabPageAllLoopsView;
        private System.Windows.Forms.TextBox txtBxNewSetPointLoop4AllLoops;
        private System.Windows.Forms.TextBox txtBxNewSetPointLoop3AllLoops;
        private System.Windows.Forms.TextBox txtBxNewSetPointLoop2AllLoops;
        private System.Windows.Forms.TextBox txtBxNewSetPointLoop1AllLoops;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Button btnNewSetPointApplyLoop4AllLoops;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Button btnNewSetPointApplyLoop3AllLoops;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button btnNewSetPointApplyLoop2AllLoops;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnNewSetPointApplyLoop1AllLoops;
        private System.Windows.Forms.Label lblSetPointLoop4AllLoops;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblOutputTempLoop4AllLoops;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblSetPointLoop3AllLoops;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lblOutputTempLoop3AllLoops;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblSetPointLoop2AllLoops;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblOutputTempLoop2AllLoops;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblSetPointLoop1AllLoops;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblOutputTempLoop1AllLoops;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button btnLoop4OnAllLoops;
        private System.Windows.Forms.Button btnLoop3OnAllLoops;
        private System.Windows.Forms.Button btnLoop2OnAllLoops;
        private System.Windows.Forms.Button btnLoop1OnAllLoops;
        /// <summary>
        /// Refrigeration labels come both as sets numbered 1 to 4 (lblEvapValve1 to lblEvapValve4,
        /// lblHeater1 to lblHeater4) and as single or paired readings. lblDischarge1 and
        /// lblCrankcase1 are declared here, while lblDischarge2 and lblCrankcase2 appear earlier
        /// beside the Low labels.
        /// </summary>
        private System.Windows.Forms.TabPage tabPageRefrigerationInfo;
        private System.Windows.Forms.Label lblHeater3;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label lblEvapValve3;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblSHtValve;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label lblHeater2;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label lblEvapValve2;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblHeater1;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label lblEvapValve1;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblBypValve;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lblHeater4;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblEvapValve4;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblDeSHtValve;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblFacIn;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblCondenser;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblCrankcase1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblSHt;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblPSIA;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblFacGPM;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblDischarge1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblSuction;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// The L1 per-step setpoint labels are split: lblSetpoint2L1 is declared here, and the
        /// other nine follow after the lblResOhm labels in the order 10 down to 3, then 1. Reading
        /// the declarations in order therefore does not list them 1 to 10.
        /// </summary>
        private System.Windows.Forms.Label lblSetpoint2L1;
        private System.Windows.Forms.Label lblAmbientTemp;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblResOhm2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblResOhm3;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblResOhm4;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblSetpoint10L1;
        private System.Windows.Forms.Label lblSetpoint9L1;
        private System.Windows.Forms.Label lblSetpoint8L1;
        private System.Windows.Forms.Label lblSetpoint7L1;
        private System.Windows.Forms.Label lblSetpoint6L1;
        private System.Windows.Forms.Label lblSetpoint5L1;
        private System.Windows.Forms.Label lblSetpoint4L1;
        private System.Windows.Forms.Label lblSetpoint3L1;
        private System.Windows.Forms.Label lblSetpoint1L1;
        /// <summary>
        /// The L2 step check boxes, like the L3 and L4 sets below, match chkBxL1Step1 to
        /// chkBxL1Step10: ten per group, forty in all.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBxL2Step10;
        private System.Windows.Forms.CheckBox chkBxL2Step9;
        private System.Windows.Forms.CheckBox chkBxL2Step8;
        private System.Windows.Forms.CheckBox chkBxL2Step7;
        private System.Windows.Forms.CheckBox chkBxL2Step6;
        private System.Windows.Forms.CheckBox chkBxL2Step5;
        private System.Windows.Forms.CheckBox chkBxL2Step4;
        private System.Windows.Forms.CheckBox chkBxL2Step3;
        private System.Windows.Forms.CheckBox chkBxL2Step2;
        private System.Windows.Forms.CheckBox chkBxL2Step1;
        private System.Windows.Forms.GroupBox groupBox13;
        /// <summary>
        /// Loops 2 to 4 each have their own Hold last set point and Repeat cycle pair, four pairs
        /// in all counting L1's. Radio buttons in one container all exclude one another, so each
        /// pair needs its own container to stay independent of the other three.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBtnL2HoldLastSetPoint;
        private System.Windows.Forms.RadioButton radioBtnL2RepeatCycle;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton radioBtnL3HoldLastSetPoint;
        private System.Windows.Forms.RadioButton radioBtnL3RepeatCycle;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.RadioButton radioBtnL4HoldLastSetPoint;
        private System.Windows.Forms.RadioButton radioBtnL4RepeatCycle;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Label lblFlowLoop1AllLoops;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblInputTempLoop1AllLoops;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Label lblFlowLoop2AllLoops;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label lblInputTempLoop2AllLoops;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label lblFlowLoop4AllLoops;
        private System.Windows.Forms.Label lblInputTempLoop4AllLoops;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label lblFlowLoop3AllLoops;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label lblInputTempLoop3AllLoops;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label233;
        /// <summary>
        /// The OpTerm fields are a connect button, a disconnect button, a command text box, a send
        /// button and a data label. They are separate fields from btnConnect and btnDisconnect at
        /// the top.
        /// </summary>
        private System.Windows.Forms.TabPage tabPageOpTerm;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.Button btnDisconnectOpTerm;
        private System.Windows.Forms.Button btnConnectOpTerm;

        /// <summary>
        /// SerialPort.Write and WriteLine throw InvalidOperationException when the port is closed.
        /// WriteLine appends NewLine, which is "\n" by default, so a device that also expects a
        /// carriage return needs it added explicitly.
        /// </summary>
        private System.Windows.Forms.Button btnSendCommand;

        /// <summary>
        /// A TextBox is single-line by default. Pressing Enter in it does nothing unless the form's
        /// AcceptButton or a key handler responds.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxCommand;
        /// <summary>
        /// A Label neither scrolls nor trims its text. If received data is appended to it without
        /// limit, the Text string keeps growing and the text runs past the label's bounds.
        /// </summary>
        private System.Windows.Forms.Label lblDataOpTerm;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Button btnLoop4OffAllLoops;
        private System.Windows.Forms.Button btnLoop3OffAllLoops;
        private System.Windows.Forms.Button btnLoop1OffAllLoops;
        private System.Windows.Forms.Button btnLoop2OffAllLoops;
        /// <summary>
        /// Run-time labels come ten per group, L1 to L4, declared from 10 down to 1. With the
        /// lblSetpoint labels they give two display fields for each of the 40 steps.
        /// </summary>
        private System.Windows.Forms.Label lblTotalL1RunTime10;
        private System.Windows.Forms.Label lblTotalL1RunTime9;
        private System.Windows.Forms.Label lblTotalL1RunTime8;
        private System.Windows.Forms.Label lblTotalL1RunTime7;
        private System.Windows.Forms.Label lblTotalL1RunTime6;
        private System.Windows.Forms.Label lblTotalL1RunTime5;
        private System.Windows.Forms.Label lblTotalL1RunTime4;
        private System.Windows.Forms.Label lblTotalL1RunTime3;
        private System.Windows.Forms.Label lblTotalL1RunTime2;
        private System.Windows.Forms.Label lblTotalL1RunTime1;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Label lblTotalL2RunTime10;
        private System.Windows.Forms.Label lblTotalL2RunTime9;
        private System.Windows.Forms.Label lblTotalL2RunTime8;
        private System.Windows.Forms.Label lblTotalL2RunTime7;
        private System.Windows.Forms.Label lblTotalL2RunTime6;
        private System.Windows.Forms.Label lblTotalL2RunTime5;
        private System.Windows.Forms.Label lblTotalL2RunTime4;
        private System.Windows.Forms.Label lblTotalL2RunTime3;
        private System.Windows.Forms.Label lblTotalL2RunTime2;
        private System.Windows.Forms.Label lblTotalL2RunTime1;
        /// <summary>
        /// In L2, and likewise in L3 and L4, lblSetpoint1 is declared just before lblSetpoint2 at
        /// the end of its run, whereas L1's lblSetpoint2L1 sits apart from the others.
        /// </summary>
        private System.Windows.Forms.Label lblSetpoint10L2;
        private System.Windows.Forms.Label lblSetpoint9L2;
        private System.Windows.Forms.Label lblSetpoint8L2;
        private System.Windows.Forms.Label lblSetpoint7L2;
        private System.Windows.Forms.Label lblSetpoint6L2;
        private System.Windows.Forms.Label lblSetpoint5L2;
        private System.Windows.Forms.Label lblSetpoint4L2;
        private System.Windows.Forms.Label lblSetpoint3L2;
        private System.Windows.Forms.Label lblSetpoint1L2;
        private System.Windows.Forms.Label lblSetpoint2L2;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.Label lblTotalL3RunTime10;
        private System.Windows.Forms.Label lblTotalL3RunTime9;
        private System.Windows.Forms.Label lblTotalL3RunTime8;
        private System.Windows.Forms.Label lblTotalL3RunTime7;
        private System.Windows.Forms.Label lblTotalL3RunTime6;
        private System.Windows.Forms.Label lblTotalL3RunTime5;
        private System.Windows.Forms.Label lblTotalL3RunTime4;
        private System.Windows.Forms.Label lblTotalL3RunTime3;
        private System.Windows.Forms.Label lblTotalL3RunTime2;
        private System.Windows.Forms.Label lblTotalL3RunTime1;
        private System.Windows.Forms.Label lblSetpoint10L3;
        private System.Windows.Forms.Label lblSetpoint9L3;
        private System.Windows.Forms.Label lblSetpoint8L3;
        private System.Windows.Forms.Label lblSetpoint7L3;
        private System.Windows.Forms.Label lblSetpoint6L3;
        private System.Windows.Forms.Label lblSetpoint5L3;
        private System.Windows.Forms.Label lblSetpoint4L3;
        private System.Windows.Forms.Label lblSetpoint3L3;
        private System.Windows.Forms.Label lblSetpoint1L3;
        private System.Windows.Forms.Label lblSetpoint2L3;
        private System.Windows.Forms.CheckBox chkBxL3Step10;
        private System.Windows.Forms.CheckBox chkBxL3Step9;
        private System.Windows.Forms.CheckBox chkBxL3Step8;
        private System.Windows.Forms.CheckBox chkBxL3Step7;
        private System.Windows.Forms.CheckBox chkBxL3Step6;
        private System.Windows.Forms.CheckBox chkBxL3Step5;
        private System.Windows.Forms.CheckBox chkBxL3Step4;
        private System.Windows.Forms.CheckBox chkBxL3Step3;
        private System.Windows.Forms.CheckBox chkBxL3Step2;
        private System.Windows.Forms.CheckBox chkBxL3Step1;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.Label lblTotalL4RunTime10;
        private System.Windows.Forms.Label lblTotalL4RunTime9;
        private System.Windows.Forms.Label lblTotalL4RunTime8;
        private System.Windows.Forms.Label lblTotalL4RunTime7;
        private System.Windows.Forms.Label lblTotalL4RunTime6;
        private System.Windows.Forms.Label lblTotalL4RunTime5;
        private System.Windows.Forms.Label lblTotalL4RunTime4;
        private System.Windows.Forms.Label lblTotalL4RunTime3;
        private System.Windows.Forms.Label lblTotalL4RunTime2;
        private System.Windows.Forms.Label lblTotalL4RunTime1;
        private System.Windows.Forms.Label lblSetpoint10L4;
        private System.Windows.Forms.Label lblSetpoint9L4;
        private System.Windows.Forms.Label lblSetpoint8L4;
        private System.Windows.Forms.Label lblSetpoint7L4;
        private System.Windows.Forms.Label lblSetpoint6L4;
        private System.Windows.Forms.Label lblSetpoint5L4;
        private System.Windows.Forms.Label lblSetpoint4L4;
        private System.Windows.Forms.Label lblSetpoint3L4;
        private System.Windows.Forms.Label lblSetpoint1L4;
        private System.Windows.Forms.Label lblSetpoint2L4;
        private System.Windows.Forms.CheckBox chkBxL4Step10;
        private System.Windows.Forms.CheckBox chkBxL4Step9;
        private System.Windows.Forms.CheckBox chkBxL4Step8;
        private System.Windows.Forms.CheckBox chkBxL4Step7;
        private System.Windows.Forms.CheckBox chkBxL4Step6;
        private System.Windows.Forms.CheckBox chkBxL4Step5;
        private System.Windows.Forms.CheckBox chkBxL4Step4;
        private System.Windows.Forms.CheckBox chkBxL4Step3;
        private System.Windows.Forms.CheckBox chkBxL4Step2;
        private System.Windows.Forms.CheckBox chkBxL4Step1;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Label lblMinutesRemainingL4;
        private System.Windows.Forms.Label lblStepNumberL4;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label lblMinutesRemainingL3;
        private System.Windows.Forms.Label lblStepNumberL3;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Label lblMinutesRemainingL2;
        private System.Windows.Forms.Label lblStepNumberL2;
        private System.Windows.Forms.GroupBox groupBox30;
        /// <summary>
        /// Four enable check boxes, chkBxL1Enable to chkBxL4Enable, one per group. A CheckBox
        /// created with defaults starts unchecked, so Checked is false until it is set.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBxL1Enable;
        private System.Windows.Forms.CheckBox chkBxL2Enable;
        private System.Windows.Forms.CheckBox chkBxL3Enable;
        private System.Windows.Forms.CheckBox chkBxL4Enable;
        /// <summary>
        /// One ToolTip serves many controls. SetToolTip(control, text) stores text per control,
        /// passing null removes a control's tip, and disposing the ToolTip drops every tip it
        /// holds.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Declared with its full namespace, so this file needs no using directive for the Charting
        /// types, though the project must still reference that assembly. Looking up a series by a
        /// name that does not exist in chart1.Series throws ArgumentException.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.Button btnChartSetup;
        private System.Windows.Forms.Button btnXAxisMinus;
        private System.Windows.Forms.Button btnXAxisPlus;
        private System.Windows.Forms.Button btnYAxisApply;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.GroupBox groupBox34;
        /// <summary>
        /// Axis Minimum and Maximum are doubles. Setting either to double.NaN returns that bound to
        /// automatic scaling. For example, 0 and 100 fix the Y range, and NaN for both lets the
        /// plotted data set the limits again.
        /// </summary>
        private System.Windows.Forms.TextBox txtBxYAxisMin;
        private System.Windows.Forms.TextBox txtBxYAxisMax;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label264;
        /// <summary>
        /// lblPressUnits, lblFlowUnits and lblTempUnits are three separate labels. After a unit
        /// change, each one shows only what has been written to it.
        /// </summary>
        private System.Windows.Forms.Label lblPressUnits;
        private System.Windows.Forms.Label lblFlowUnits;
        private System.Windows.Forms.Label lblTempUnits;
        private System.Windows.Forms.Label lblPlotPoints;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.Button btnYAxisAuto;
        /// <summary>
        /// WebBrowser hosts the system browser through ActiveX and must be created and used on an
        /// STA thread, such as the form's UI thread. Both Navigate and DocumentText load
        /// asynchronously, and DocumentCompleted is raised when a page has finished loading.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser1;
        /// <summary>
        /// From here on, types are written without a namespace and rely on the using
        /// System.Windows.Forms directive. Removing that directive breaks these declarations but
        /// not the fully qualified ones above.
        /// </summary>
        private PictureBox PicBoxWarning;
        private PictureBox PicBoxFault;
        private GroupBox groupBox37;
        private Label label273;
        /// <summary>
        /// lblPValveL1 to lblPValveL4 and lblTankInL1 to lblTankInL4 give one label each per loop,
        /// and each is declared next to a numbered label.
        /// </summary>
        private Label lblPValveL1;
        private Label lblTankInL1;
        private Label label280;
        private Label lblTankInL2;
        private Label label282;
        private Label label284;
        private Label lblPValveL2;
        private Label label292;
        private Label lblPValveL3;
        private Label lblTankInL3;
        private Label label289;
        private Label label298;
        private Label lblPValveL4;
        private Label lblTankInL4;
        private Label label297;
        private GroupBox groupBox39;
        private GroupBox groupBox38;
        private Button btnReset;
        private GroupBox groupBox40;
        private Label label14;
        private CheckBox chkBxLogSession;
        private GroupBox groupBox41;
        private Label lblUpdateSelectFile;
        private Button btnUpdateSelectFile;
        private GroupBox groupBox42;
        /// <summary>
        /// checkBox1 and checkBox2 keep default-style names; every other CheckBox in this class
        /// uses the chkBx prefix.
        /// </summary>
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        /// <summary>
        /// A second ProgressBar, bound by the same Minimum-to-Maximum rule as progBarFlightData.
        /// The two keep separate Value state.
        /// </summary>
        private ProgressBar progressBarUpload;
        private Button btnStartUpload;
        /// <summary>
        /// A second SerialPort object. On Windows a COM port can be open through only one handle at
        /// a time, so opening serialPort2 on a port that serialPort1 already holds open fails with
        /// UnauthorizedAccessException. When both name the same port, one must be closed before the
        /// other opens.
        /// </summary>
        private SerialPort serialPort2;
        /// <summary>
        /// Kept apart from openFileDialog1, so its Filter and last FileName are its own.
        /// </summary>
        private OpenFileDialog openFileDialog2;
        private Button btnIdleOFF;
        private Button btnIdleON;
        private TextBox txtBxNewPressLoop1;
        private Label label275;
        private Label lblPressTargetLoop1;
        private Label label277;
        private Button btnNewPressApplyLoop1;
        private GroupBox groupBox45;
        private GroupBox groupBox44;
        private GroupBox groupBox43;
        private GroupBox groupBox17;
        private GroupBox groupBox20;
        /// <summary>
        /// From here to btnNewVFDApplyLoop4, the Press, Flow and VFD triples for loops 2, 3 and 4
        /// are declared in that order, each with its own group boxes and numbered labels. Loop 1's
        /// triples are declared with the Loop1 fields above.
        /// </summary>
        private TextBox txtBxNewPressLoop2;
        private Label label20;
        private Label label26;
        private Label lblPressTargetLoop2;
        private Button btnNewPressApplyLoop2;
        private GroupBox groupBox23;
        private TextBox txtBxNewFlowLoop2;
        private Label label40;
        private Label lblFlowTargetLoop2;
        private Button btnNewFlowApplyLoop2;
        private Label label45;
        private GroupBox groupBox46;
        private TextBox txtBxNewVFDLoop2;
        private Label label53;
        private Label lblVFDLoop2;
        private Label label60;
        private Button btnNewVFDApplyLoop2;
        private GroupBox groupBox47;
        private GroupBox groupBox48;
        private TextBox txtBxNewPressLoop3;
        private Label label62;
        private Label label75;
        private Label lblPressTargetLoop3;
        private Button btnNewPressApplyLoop3;
        private GroupBox groupBox49;
        private TextBox txtBxNewFlowLoop3;
        private Label label276;
        private Label lblFlowTargetLoop3;
        private Button btnNewFlowApplyLoop3;
        private Label label283;
        private GroupBox groupBox50;
        private TextBox txtBxNewVFDLoop3;
        private Label label285;
        private Label lblVFDLoop3;
        private Label label287;
        private Button btnNewVFDApplyLoop3;
        private GroupBox groupBox51;
        private GroupBox groupBox52;
        private TextBox txtBxNewPressLoop4;
        private Label label288;
        private Label label290;
        private Label lblPressTargetLoop4;
        private Button btnNewPressApplyLoop4;
        private GroupBox groupBox53;
        private TextBox txtBxNewFlowLoop4;
        private Label label293;
        private Label lblFlowTargetLoop4;
        private Button btnNewFlowApplyLoop4;
        private Label label296;
        private GroupBox groupBox54;
        private TextBox txtBxNewVFDLoop4;
        private Label label299;
        private Label lblVFDLoop4;
        private Label label301;
        private Button btnNewVFDApplyLoop4;
        /// <summary>
        /// btnVess1On to btnVess4On and btnVess1Off to btnVess4Off make eight buttons, an On and
        /// Off pair for each number 1 to 4. As with the other paired buttons, nothing in these
        /// declarations links the Enabled states within a pair.
        /// </summary>
        private Button btnVess1Off;
        private Button btnVess1On;
        private Label label28;
        private Label label43;
        private Button btnVess2Off;
        private Button btnVess2On;
        private Label label57;
        private Button btnVess3Off;
        private Button btnVess3On;
        private Label label123;
        private Button btnVess4Off;
        private Button btnVess4On;
    }
}
