namespace Jalbenex.DramerelRemote {
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageVirtualPanel = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.tabPageMonitorLogging = new System.Windows.Forms.TabPage();
            this.tabPageTempMatrixEditor = new System.Windows.Forms.TabPage();
            this.tabPageDefaultsSetup = new System.Windows.Forms.TabPage();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.lblSerialNum = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cBxComPort = new System.Windows.Forms.ComboBox();
            this.lblInterlockStatus = new System.Windows.Forms.Label();
            this.lblFaults = new System.Windows.Forms.Label();
            this.lblWarnings = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRunPump = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnSaveDefaults = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radBtnDegreesF = new System.Windows.Forms.RadioButton();
            this.radBtnDegreesC = new System.Windows.Forms.RadioButton();
            this.radBtnLiters = new System.Windows.Forms.RadioButton();
            this.radBtnGallons = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnMonitor = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chkBxHTFInOut = new System.Windows.Forms.CheckBox();
            this.chkBxValveHeatDrive = new System.Windows.Forms.CheckBox();
            this.chkBxFacilities = new System.Windows.Forms.CheckBox();
            this.chkBxRefrigData = new System.Windows.Forms.CheckBox();
            this.chkBxFlowRates = new System.Windows.Forms.CheckBox();
            this.chkBxFluidInTemp = new System.Windows.Forms.CheckBox();
            this.chkBxFluidOutTemp = new System.Windows.Forms.CheckBox();
            this.chkBxSetpoint = new System.Windows.Forms.CheckBox();
            this.chkBxRuntime = new System.Windows.Forms.CheckBox();
            this.chkBxCalendar = new System.Windows.Forms.CheckBox();
            this.btnApplySerialStringSetup = new System.Windows.Forms.Button();
            this.label120 = new System.Windows.Forms.Label();
            this.txtBxLogDataEverySecs = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.txtBxL1Ramp10 = new System.Windows.Forms.TextBox();
            this.txtBxL1Ramp9 = new System.Windows.Forms.TextBox();
            this.txtBxL1Ramp8 = new System.Windows.Forms.TextBox();
            this.txtBxL1Ramp7 = new System.Windows.Forms.TextBox();
            this.txtBxL1Ramp6 = new System.Windows.Forms.TextBox();
            this.txtBxL1Ramp5 = new System.Windows.Forms.TextBox();
            this.txtBxL1Ramp4 = new System.Windows.Forms.TextBox();
            this.txtBxL1Ramp3 = new System.Windows.Forms.TextBox();
            this.txtBxL1Ramp2 = new System.Windows.Forms.TextBox();
            this.txtBxL1Ramp1 = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.txtBxL1Hold10 = new System.Windows.Forms.TextBox();
            this.txtBxL1Hold9 = new System.Windows.Forms.TextBox();
            this.txtBxL1Hold8 = new System.Windows.Forms.TextBox();
            this.txtBxL1Hold7 = new System.Windows.Forms.TextBox();
            this.txtBxL1Hold6 = new System.Windows.Forms.TextBox();
            this.txtBxL1Hold5 = new System.Windows.Forms.TextBox();
            this.txtBxL1Hold4 = new System.Windows.Forms.TextBox();
            this.txtBxL1Hold3 = new System.Windows.Forms.TextBox();
            this.txtBxL1Hold2 = new System.Windows.Forms.TextBox();
            this.txtBxL1Hold1 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.txtBxL1SetPt10 = new System.Windows.Forms.TextBox();
            this.txtBxL1SetPt9 = new System.Windows.Forms.TextBox();
            this.txtBxL1SetPt8 = new System.Windows.Forms.TextBox();
            this.txtBxL1SetPt7 = new System.Windows.Forms.TextBox();
            this.txtBxL1SetPt6 = new System.Windows.Forms.TextBox();
            this.txtBxL1SetPt5 = new System.Windows.Forms.TextBox();
            this.txtBxL1SetPt4 = new System.Windows.Forms.TextBox();
            this.txtBxL1SetPt3 = new System.Windows.Forms.TextBox();
            this.txtBxL1SetPt2 = new System.Windows.Forms.TextBox();
            this.txtBxL1SetPt1 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.btnSaveTemplate = new System.Windows.Forms.Button();
            this.btnLoadTemplateEditTab = new System.Windows.Forms.Button();
            this.lblTemplateLocationEditTab = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.txtBxL2Ramp10 = new System.Windows.Forms.TextBox();
            this.txtBxL2Ramp9 = new System.Windows.Forms.TextBox();
            this.txtBxL2Ramp8 = new System.Windows.Forms.TextBox();
            this.txtBxL2Ramp7 = new System.Windows.Forms.TextBox();
            this.txtBxL2Ramp6 = new System.Windows.Forms.TextBox();
            this.txtBxL2Ramp5 = new System.Windows.Forms.TextBox();
            this.txtBxL2Ramp4 = new System.Windows.Forms.TextBox();
            this.txtBxL2Ramp3 = new System.Windows.Forms.TextBox();
            this.txtBxL2Ramp2 = new System.Windows.Forms.TextBox();
            this.txtBxL2Ramp1 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.txtBxL2Hold10 = new System.Windows.Forms.TextBox();
            this.txtBxL2Hold9 = new System.Windows.Forms.TextBox();
            this.txtBxL2Hold8 = new System.Windows.Forms.TextBox();
            this.txtBxL2Hold7 = new System.Windows.Forms.TextBox();
            this.txtBxL2Hold6 = new System.Windows.Forms.TextBox();
            this.txtBxL2Hold5 = new System.Windows.Forms.TextBox();
            this.txtBxL2Hold4 = new System.Windows.Forms.TextBox();
            this.txtBxL2Hold3 = new System.Windows.Forms.TextBox();
            this.txtBxL2Hold2 = new System.Windows.Forms.TextBox();
            this.txtBxL2Hold1 = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.txtBxL2SetPt10 = new System.Windows.Forms.TextBox();
            this.txtBxL2SetPt9 = new System.Windows.Forms.TextBox();
            this.txtBxL2SetPt8 = new System.Windows.Forms.TextBox();
            this.txtBxL2SetPt7 = new System.Windows.Forms.TextBox();
            this.txtBxL2SetPt6 = new System.Windows.Forms.TextBox();
            this.txtBxL2SetPt5 = new System.Windows.Forms.TextBox();
            this.txtBxL2SetPt4 = new System.Windows.Forms.TextBox();
            this.txtBxL2SetPt3 = new System.Windows.Forms.TextBox();
            this.txtBxL2SetPt2 = new System.Windows.Forms.TextBox();
            this.txtBxL2SetPt1 = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.txtBxL3Ramp10 = new System.Windows.Forms.TextBox();
            this.txtBxL3Ramp9 = new System.Windows.Forms.TextBox();
            this.txtBxL3Ramp8 = new System.Windows.Forms.TextBox();
            this.txtBxL3Ramp7 = new System.Windows.Forms.TextBox();
            this.txtBxL3Ramp6 = new System.Windows.Forms.TextBox();
            this.txtBxL3Ramp5 = new System.Windows.Forms.TextBox();
            this.txtBxL3Ramp4 = new System.Windows.Forms.TextBox();
            this.txtBxL3Ramp3 = new System.Windows.Forms.TextBox();
            this.txtBxL3Ramp2 = new System.Windows.Forms.TextBox();
            this.txtBxL3Ramp1 = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.txtBxL3Hold10 = new System.Windows.Forms.TextBox();
            this.txtBxL3Hold9 = new System.Windows.Forms.TextBox();
            this.txtBxL3Hold8 = new System.Windows.Forms.TextBox();
            this.txtBxL3Hold7 = new System.Windows.Forms.TextBox();
            this.txtBxL3Hold6 = new System.Windows.Forms.TextBox();
            this.txtBxL3Hold5 = new System.Windows.Forms.TextBox();
            this.txtBxL3Hold4 = new System.Windows.Forms.TextBox();
            this.txtBxL3Hold3 = new System.Windows.Forms.TextBox();
            this.txtBxL3Hold2 = new System.Windows.Forms.TextBox();
            this.txtBxL3Hold1 = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.txtBxL3SetPt10 = new System.Windows.Forms.TextBox();
            this.txtBxL3SetPt9 = new System.Windows.Forms.TextBox();
            this.txtBxL3SetPt8 = new System.Windows.Forms.TextBox();
            this.txtBxL3SetPt7 = new System.Windows.Forms.TextBox();
            this.txtBxL3SetPt6 = new System.Windows.Forms.TextBox();
            this.txtBxL3SetPt5 = new System.Windows.Forms.TextBox();
            this.txtBxL3SetPt4 = new System.Windows.Forms.TextBox();
            this.txtBxL3SetPt3 = new System.Windows.Forms.TextBox();
            this.txtBxL3SetPt2 = new System.Windows.Forms.TextBox();
            this.txtBxL3SetPt1 = new System.Windows.Forms.TextBox();
            this.label185 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.label187 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.txtBxL4Ramp10 = new System.Windows.Forms.TextBox();
            this.txtBxL4Ramp9 = new System.Windows.Forms.TextBox();
            this.txtBxL4Ramp8 = new System.Windows.Forms.TextBox();
            this.txtBxL4Ramp7 = new System.Windows.Forms.TextBox();
            this.txtBxL4Ramp6 = new System.Windows.Forms.TextBox();
            this.txtBxL4Ramp5 = new System.Windows.Forms.TextBox();
            this.txtBxL4Ramp4 = new System.Windows.Forms.TextBox();
            this.txtBxL4Ramp3 = new System.Windows.Forms.TextBox();
            this.txtBxL4Ramp2 = new System.Windows.Forms.TextBox();
            this.txtBxL4Ramp1 = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.txtBxL4Hold10 = new System.Windows.Forms.TextBox();
            this.txtBxL4Hold9 = new System.Windows.Forms.TextBox();
            this.txtBxL4Hold8 = new System.Windows.Forms.TextBox();
            this.txtBxL4Hold7 = new System.Windows.Forms.TextBox();
            this.txtBxL4Hold6 = new System.Windows.Forms.TextBox();
            this.txtBxL4Hold5 = new System.Windows.Forms.TextBox();
            this.txtBxL4Hold4 = new System.Windows.Forms.TextBox();
            this.txtBxL4Hold3 = new System.Windows.Forms.TextBox();
            this.txtBxL4Hold2 = new System.Windows.Forms.TextBox();
            this.txtBxL4Hold1 = new System.Windows.Forms.TextBox();
            this.label205 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.label211 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.label214 = new System.Windows.Forms.Label();
            this.txtBxL4SetPt10 = new System.Windows.Forms.TextBox();
            this.txtBxL4SetPt9 = new System.Windows.Forms.TextBox();
            this.txtBxL4SetPt8 = new System.Windows.Forms.TextBox();
            this.txtBxL4SetPt7 = new System.Windows.Forms.TextBox();
            this.txtBxL4SetPt6 = new System.Windows.Forms.TextBox();
            this.txtBxL4SetPt5 = new System.Windows.Forms.TextBox();
            this.txtBxL4SetPt4 = new System.Windows.Forms.TextBox();
            this.txtBxL4SetPt3 = new System.Windows.Forms.TextBox();
            this.txtBxL4SetPt2 = new System.Windows.Forms.TextBox();
            this.txtBxL4SetPt1 = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.chkBxL1Step10 = new System.Windows.Forms.CheckBox();
            this.chkBxL1Step9 = new System.Windows.Forms.CheckBox();
            this.chkBxL1Step8 = new System.Windows.Forms.CheckBox();
            this.chkBxL1Step7 = new System.Windows.Forms.CheckBox();
            this.chkBxL1Step6 = new System.Windows.Forms.CheckBox();
            this.chkBxL1Step5 = new System.Windows.Forms.CheckBox();
            this.chkBxL1Step4 = new System.Windows.Forms.CheckBox();
            this.chkBxL1Step3 = new System.Windows.Forms.CheckBox();
            this.chkBxL1Step2 = new System.Windows.Forms.CheckBox();
            this.chkBxL1Step1 = new System.Windows.Forms.CheckBox();
            this.radioBtnL1HoldLastSetPoint = new System.Windows.Forms.RadioButton();
            this.radioBtnL1RepeatCycle = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.chkBxSerialSelectionsSave = new System.Windows.Forms.CheckBox();
            this.btnLoadDefaults = new System.Windows.Forms.Button();
            this.chkBxMonitorOnly = new System.Windows.Forms.CheckBox();
            this.btnLoadTemplateLogTab = new System.Windows.Forms.Button();
            this.btnStopLog = new System.Windows.Forms.Button();
            this.btnStartLog = new System.Windows.Forms.Button();
            this.lblLogData = new System.Windows.Forms.Label();
            this.lblTemplateLocationLogTab = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.lblLogSaveFile = new System.Windows.Forms.Label();
            this.saveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.btnLogSaveFile = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label217 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.lblTotalMinutesRunning = new System.Windows.Forms.Label();
            this.lblMinutesRemaining = new System.Windows.Forms.Label();
            this.lblStepNumber = new System.Windows.Forms.Label();
            this.lblLegend = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.tabFlightRecorder = new System.Windows.Forms.TabPage();
            this.lblFlightRecorderSaveFile = new System.Windows.Forms.Label();
            this.btnDownloadData = new System.Windows.Forms.Button();
            this.btnFlightRecorderSaveFile = new System.Windows.Forms.Button();
            this.tabPageHelp = new System.Windows.Forms.TabPage();
            this.saveFileDialog3 = new System.Windows.Forms.SaveFileDialog();
            this.chkBxFlightRecorderRTD = new System.Windows.Forms.CheckBox();
            this.chkBxFlightRecorderDrives = new System.Windows.Forms.CheckBox();
            this.chkBxFlightRecorderL4 = new System.Windows.Forms.CheckBox();
            this.chkBxFlightRecorderL3 = new System.Windows.Forms.CheckBox();
            this.chkBxFlightRecorderL2 = new System.Windows.Forms.CheckBox();
            this.chkBxFlightRecorderL1 = new System.Windows.Forms.CheckBox();
            this.progBarFlightData = new System.Windows.Forms.ProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.lblChillerStatus = new System.Windows.Forms.Label();
            this.label218 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.radBtnBar = new System.Windows.Forms.RadioButton();
            this.radBtnPsi = new System.Windows.Forms.RadioButton();
            this.lblEvapValveLow = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.lblSHtValveLow = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.lblBypValveLow = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.cBxBaudRate = new System.Windows.Forms.ComboBox();
            this.lblCrankcase2 = new System.Windows.Forms.Label();
            this.label243 = new System.Windows.Forms.Label();
            this.lblDischarge2 = new System.Windows.Forms.Label();
            this.label245 = new System.Windows.Forms.Label();
            this.lblCondenserLow = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.lblSHtLow = new System.Windows.Forms.Label();
            this.label237 = new System.Windows.Forms.Label();
            this.lblPSIALow = new System.Windows.Forms.Label();
            this.label239 = new System.Windows.Forms.Label();
            this.lblSuctionLow = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPageLoop1 = new System.Windows.Forms.TabPage();
            this.lblResOhm1 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.lblFlowLoop1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblInputPressLoop1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblOutputPressLoop1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtBxNewSetPointLoop1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblSetPointLoop1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblInputTempLoop1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblOutputTempLoop1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnNewSetPointApplyLoop1 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtBxNewFlowLoop1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblFlowTargetLoop1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtBxNewVFDLoop1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lblVFDLoop1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.btnNewFlowApplyLoop1 = new System.Windows.Forms.Button();
            this.btnNewVFDApplyLoop1 = new System.Windows.Forms.Button();
            this.btnLoop1Off = new System.Windows.Forms.Button();
            this.btnLoop1On = new System.Windows.Forms.Button();
            this.tabPageLoop2 = new System.Windows.Forms.TabPage();
            this.lblInputPressLoop2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblOutputPressLoop2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtBxNewSetPointLoop2 = new System.Windows.Forms.TextBox();
            this.lblFlowLoop2 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblSetPointLoop2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblInputTempLoop2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblOutputTempLoop2 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.btnNewSetPointApplyLoop2 = new System.Windows.Forms.Button();
            this.btnLoop2Off = new System.Windows.Forms.Button();
            this.btnLoop2On = new System.Windows.Forms.Button();
            this.tabPageLoop3 = new System.Windows.Forms.TabPage();
            this.lblInputPressLoop3 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblOutputPressLoop3 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtBxNewSetPointLoop3 = new System.Windows.Forms.TextBox();
            this.lblFlowLoop3 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblSetPointLoop3 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblInputTempLoop3 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblOutputTempLoop3 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.btnNewSetPointApplyLoop3 = new System.Windows.Forms.Button();
            this.btnLoop3Off = new System.Windows.Forms.Button();
            this.btnLoop3On = new System.Windows.Forms.Button();
            this.tabPageLoop4 = new System.Windows.Forms.TabPage();
            this.lblInputPressLoop4 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lblOutputPressLoop4 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtBxNewSetPointLoop4 = new System.Windows.Forms.TextBox();
            this.lblFlowLoop4 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.lblSetPointLoop4 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lblInputTempLoop4 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.lblOutputTempLoop4 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.btnNewSetPointApplyLoop4 = new System.Windows.Forms.Button();
            this.btnLoop4Off = new System.Windows.Forms.Button();
            this.btnLoop4On = new System.Windows.Forms.Button();
            this.tabPageAllLoopsView = new System.Windows.Forms.TabPage();
            this.txtBxNewSetPointLoop4AllLoops = new System.Windows.Forms.TextBox();
            this.txtBxNewSetPointLoop3AllLoops = new System.Windows.Forms.TextBox();
            this.txtBxNewSetPointLoop2AllLoops = new System.Windows.Forms.TextBox();
            this.txtBxNewSetPointLoop1AllLoops = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.btnNewSetPointApplyLoop4AllLoops = new System.Windows.Forms.Button();
            this.label84 = new System.Windows.Forms.Label();
            this.btnNewSetPointApplyLoop3AllLoops = new System.Windows.Forms.Button();
            this.label83 = new System.Windows.Forms.Label();
            this.btnNewSetPointApplyLoop2AllLoops = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btnNewSetPointApplyLoop1AllLoops = new System.Windows.Forms.Button();
            this.lblSetPointLoop4AllLoops = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.lblOutputTempLoop4AllLoops = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.lblSetPointLoop3AllLoops = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.lblOutputTempLoop3AllLoops = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblSetPointLoop2AllLoops = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblOutputTempLoop2AllLoops = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lblSetPointLoop1AllLoops = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblOutputTempLoop1AllLoops = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.btnLoop4OnAllLoops = new System.Windows.Forms.Button();
            this.btnLoop3OnAllLoops = new System.Windows.Forms.Button();
            this.btnLoop2OnAllLoops = new System.Windows.Forms.Button();
            this.btnLoop1OnAllLoops = new System.Windows.Forms.Button();
            this.tabPageRefrigerationInfo = new System.Windows.Forms.TabPage();
            this.lblHeater3 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.lblEvapValve3 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.lblSHtValve = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.lblHeater2 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.lblEvapValve2 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.lblHeater1 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.lblEvapValve1 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lblBypValve = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.lblHeater4 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.lblEvapValve4 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.lblDeSHtValve = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblFacIn = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblCondenser = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblCrankcase1 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblSHt = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblPSIA = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblFacGPM = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblDischarge1 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblSuction = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSetpoint2L1 = new System.Windows.Forms.Label();
            this.lblAmbientTemp = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblResOhm2 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblResOhm3 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblResOhm4 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.lblSetpoint10L1 = new System.Windows.Forms.Label();
            this.lblSetpoint9L1 = new System.Windows.Forms.Label();
            this.lblSetpoint8L1 = new System.Windows.Forms.Label();
            this.lblSetpoint7L1 = new System.Windows.Forms.Label();
            this.lblSetpoint6L1 = new System.Windows.Forms.Label();
            this.lblSetpoint5L1 = new System.Windows.Forms.Label();
            this.lblSetpoint4L1 = new System.Windows.Forms.Label();
            this.lblSetpoint3L1 = new System.Windows.Forms.Label();
            this.lblSetpoint1L1 = new System.Windows.Forms.Label();
            this.chkBxL2Step10 = new System.Windows.Forms.CheckBox();
            this.chkBxL2Step9 = new System.Windows.Forms.CheckBox();
            this.chkBxL2Step8 = new System.Windows.Forms.CheckBox();
            this.chkBxL2Step7 = new System.Windows.Forms.CheckBox();
            this.chkBxL2Step6 = new System.Windows.Forms.CheckBox();
            this.chkBxL2Step5 = new System.Windows.Forms.CheckBox();
            this.chkBxL2Step4 = new System.Windows.Forms.CheckBox();
            this.chkBxL2Step3 = new System.Windows.Forms.CheckBox();
            this.chkBxL2Step2 = new System.Windows.Forms.CheckBox();
            this.chkBxL2Step1 = new System.Windows.Forms.CheckBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.radioBtnL2HoldLastSetPoint = new System.Windows.Forms.RadioButton();
            this.radioBtnL2RepeatCycle = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.radioBtnL3HoldLastSetPoint = new System.Windows.Forms.RadioButton();
            this.radioBtnL3RepeatCycle = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.radioBtnL4HoldLastSetPoint = new System.Windows.Forms.RadioButton();
            this.radioBtnL4RepeatCycle = new System.Windows.Forms.RadioButton();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.lblFlowLoop1AllLoops = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lblInputTempLoop1AllLoops = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.lblFlowLoop2AllLoops = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.lblInputTempLoop2AllLoops = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.lblFlowLoop4AllLoops = new System.Windows.Forms.Label();
            this.lblInputTempLoop4AllLoops = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.lblFlowLoop3AllLoops = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.lblInputTempLoop3AllLoops = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.tabPageOpTerm = new System.Windows.Forms.TabPage();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.btnDisconnectOpTerm = new System.Windows.Forms.Button();
            this.btnConnectOpTerm = new System.Windows.Forms.Button();
            this.btnSendCommand = new System.Windows.Forms.Button();
            this.txtBxCommand = new System.Windows.Forms.TextBox();
            this.lblDataOpTerm = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label262 = new System.Windows.Forms.Label();
            this.label261 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.label259 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.label257 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.label255 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.label253 = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.label251 = new System.Windows.Forms.Label();
            this.label247 = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.label249 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.label240 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.btnLoop4OffAllLoops = new System.Windows.Forms.Button();
            this.btnLoop3OffAllLoops = new System.Windows.Forms.Button();
            this.btnLoop1OffAllLoops = new System.Windows.Forms.Button();
            this.btnLoop2OffAllLoops = new System.Windows.Forms.Button();
            this.lblTotalL1RunTime10 = new System.Windows.Forms.Label();
            this.lblTotalL1RunTime9 = new System.Windows.Forms.Label();
            this.lblTotalL1RunTime8 = new System.Windows.Forms.Label();
            this.lblTotalL1RunTime7 = new System.Windows.Forms.Label();
            this.lblTotalL1RunTime6 = new System.Windows.Forms.Label();
            this.lblTotalL1RunTime5 = new System.Windows.Forms.Label();
            this.lblTotalL1RunTime4 = new System.Windows.Forms.Label();
            this.lblTotalL1RunTime3 = new System.Windows.Forms.Label();
            this.lblTotalL1RunTime2 = new System.Windows.Forms.Label();
            this.lblTotalL1RunTime1 = new System.Windows.Forms.Label();
            this.label263 = new System.Windows.Forms.Label();
            this.label274 = new System.Windows.Forms.Label();
            this.lblTotalL2RunTime10 = new System.Windows.Forms.Label();
            this.lblTotalL2RunTime9 = new System.Windows.Forms.Label();
            this.lblTotalL2RunTime8 = new System.Windows.Forms.Label();
            this.lblTotalL2RunTime7 = new System.Windows.Forms.Label();
            this.lblTotalL2RunTime6 = new System.Windows.Forms.Label();
            this.lblTotalL2RunTime5 = new System.Windows.Forms.Label();
            this.lblTotalL2RunTime4 = new System.Windows.Forms.Label();
            this.lblTotalL2RunTime3 = new System.Windows.Forms.Label();
            this.lblTotalL2RunTime2 = new System.Windows.Forms.Label();
            this.lblTotalL2RunTime1 = new System.Windows.Forms.Label();
            this.lblSetpoint10L2 = new System.Windows.Forms.Label();
            this.lblSetpoint9L2 = new System.Windows.Forms.Label();
            this.lblSetpoint8L2 = new System.Windows.Forms.Label();
            this.lblSetpoint7L2 = new System.Windows.Forms.Label();
            this.lblSetpoint6L2 = new System.Windows.Forms.Label();
            this.lblSetpoint5L2 = new System.Windows.Forms.Label();
            this.lblSetpoint4L2 = new System.Windows.Forms.Label();
            this.lblSetpoint3L2 = new System.Windows.Forms.Label();
            this.lblSetpoint1L2 = new System.Windows.Forms.Label();
            this.lblSetpoint2L2 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.lblTotalL3RunTime10 = new System.Windows.Forms.Label();
            this.lblTotalL3RunTime9 = new System.Windows.Forms.Label();
            this.lblTotalL3RunTime8 = new System.Windows.Forms.Label();
            this.lblTotalL3RunTime7 = new System.Windows.Forms.Label();
            this.lblTotalL3RunTime6 = new System.Windows.Forms.Label();
            this.lblTotalL3RunTime5 = new System.Windows.Forms.Label();
            this.lblTotalL3RunTime4 = new System.Windows.Forms.Label();
            this.lblTotalL3RunTime3 = new System.Windows.Forms.Label();
            this.lblTotalL3RunTime2 = new System.Windows.Forms.Label();
            this.lblTotalL3RunTime1 = new System.Windows.Forms.Label();
            this.lblSetpoint10L3 = new System.Windows.Forms.Label();
            this.lblSetpoint9L3 = new System.Windows.Forms.Label();
            this.lblSetpoint8L3 = new System.Windows.Forms.Label();
            this.lblSetpoint7L3 = new System.Windows.Forms.Label();
            this.lblSetpoint6L3 = new System.Windows.Forms.Label();
            this.lblSetpoint5L3 = new System.Windows.Forms.Label();
            this.lblSetpoint4L3 = new System.Windows.Forms.Label();
            this.lblSetpoint3L3 = new System.Windows.Forms.Label();
            this.lblSetpoint1L3 = new System.Windows.Forms.Label();
            this.lblSetpoint2L3 = new System.Windows.Forms.Label();
            this.chkBxL3Step10 = new System.Windows.Forms.CheckBox();
            this.chkBxL3Step9 = new System.Windows.Forms.CheckBox();
            this.chkBxL3Step8 = new System.Windows.Forms.CheckBox();
            this.chkBxL3Step7 = new System.Windows.Forms.CheckBox();
            this.chkBxL3Step6 = new System.Windows.Forms.CheckBox();
            this.chkBxL3Step5 = new System.Windows.Forms.CheckBox();
            this.chkBxL3Step4 = new System.Windows.Forms.CheckBox();
            this.chkBxL3Step3 = new System.Windows.Forms.CheckBox();
            this.chkBxL3Step2 = new System.Windows.Forms.CheckBox();
            this.chkBxL3Step1 = new System.Windows.Forms.CheckBox();
            this.label316 = new System.Windows.Forms.Label();
            this.lblTotalL4RunTime10 = new System.Windows.Forms.Label();
            this.lblTotalL4RunTime9 = new System.Windows.Forms.Label();
            this.lblTotalL4RunTime8 = new System.Windows.Forms.Label();
            this.lblTotalL4RunTime7 = new System.Windows.Forms.Label();
            this.lblTotalL4RunTime6 = new System.Windows.Forms.Label();
            this.lblTotalL4RunTime5 = new System.Windows.Forms.Label();
            this.lblTotalL4RunTime4 = new System.Windows.Forms.Label();
            this.lblTotalL4RunTime3 = new System.Windows.Forms.Label();
            this.lblTotalL4RunTime2 = new System.Windows.Forms.Label();
            this.lblTotalL4RunTime1 = new System.Windows.Forms.Label();
            this.lblSetpoint10L4 = new System.Windows.Forms.Label();
            this.lblSetpoint9L4 = new System.Windows.Forms.Label();
            this.lblSetpoint8L4 = new System.Windows.Forms.Label();
            this.lblSetpoint7L4 = new System.Windows.Forms.Label();
            this.lblSetpoint6L4 = new System.Windows.Forms.Label();
            this.lblSetpoint5L4 = new System.Windows.Forms.Label();
            this.lblSetpoint4L4 = new System.Windows.Forms.Label();
            this.lblSetpoint3L4 = new System.Windows.Forms.Label();
            this.lblSetpoint1L4 = new System.Windows.Forms.Label();
            this.lblSetpoint2L4 = new System.Windows.Forms.Label();
            this.chkBxL4Step10 = new System.Windows.Forms.CheckBox();
            this.chkBxL4Step9 = new System.Windows.Forms.CheckBox();
            this.chkBxL4Step8 = new System.Windows.Forms.CheckBox();
            this.chkBxL4Step7 = new System.Windows.Forms.CheckBox();
            this.chkBxL4Step6 = new System.Windows.Forms.CheckBox();
            this.chkBxL4Step5 = new System.Windows.Forms.CheckBox();
            this.chkBxL4Step4 = new System.Windows.Forms.CheckBox();
            this.chkBxL4Step3 = new System.Windows.Forms.CheckBox();
            this.chkBxL4Step2 = new System.Windows.Forms.CheckBox();
            this.chkBxL4Step1 = new System.Windows.Forms.CheckBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.label278 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.lblMinutesRemainingL4 = new System.Windows.Forms.Label();
            this.lblStepNumberL4 = new System.Windows.Forms.Label();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.label271 = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.lblMinutesRemainingL3 = new System.Windows.Forms.Label();
            this.lblStepNumberL3 = new System.Windows.Forms.Label();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.label265 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.lblMinutesRemainingL2 = new System.Windows.Forms.Label();
            this.lblStepNumberL2 = new System.Windows.Forms.Label();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.chkBxL1Enable = new System.Windows.Forms.CheckBox();
            this.chkBxL2Enable = new System.Windows.Forms.CheckBox();
            this.chkBxL3Enable = new System.Windows.Forms.CheckBox();
            this.chkBxL4Enable = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.btnChartSetup = new System.Windows.Forms.Button();
            this.btnXAxisMinus = new System.Windows.Forms.Button();
            this.btnXAxisPlus = new System.Windows.Forms.Button();
            this.btnYAxisApply = new System.Windows.Forms.Button();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.txtBxYAxisMin = new System.Windows.Forms.TextBox();
            this.txtBxYAxisMax = new System.Windows.Forms.TextBox();
            this.label267 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.lblPressUnits = new System.Windows.Forms.Label();
            this.lblFlowUnits = new System.Windows.Forms.Label();
            this.lblTempUnits = new System.Windows.Forms.Label();
            this.lblPlotPoints = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.btnYAxisAuto = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.PicBoxWarning = new System.Windows.Forms.PictureBox();
            this.PicBoxFault = new System.Windows.Forms.PictureBox();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.label273 = new System.Windows.Forms.Label();
            this.lblPValveL1 = new System.Windows.Forms.Label();
            this.lblTankInL1 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.lblTankInL2 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.lblPValveL2 = new System.Windows.Forms.Label();
            this.label292 = new System.Windows.Forms.Label();
            this.lblPValveL3 = new System.Windows.Forms.Label();
            this.lblTankInL3 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.label298 = new System.Windows.Forms.Label();
            this.lblPValveL4 = new System.Windows.Forms.Label();
            this.lblTankInL4 = new System.Windows.Forms.Label();
            this.label297 = new System.Windows.Forms.Label();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.chkBxLogSession = new System.Windows.Forms.CheckBox();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.lblUpdateSelectFile = new System.Windows.Forms.Label();
            this.btnUpdateSelectFile = new System.Windows.Forms.Button();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.progressBarUpload = new System.Windows.Forms.ProgressBar();
            this.btnStartUpload = new System.Windows.Forms.Button();
            this.serialPort2 = new System.IO.Ports.SerialPort(this.components);
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.btnIdleOFF = new System.Windows.Forms.Button();
            this.btnIdleON = new System.Windows.Forms.Button();
            this.txtBxNewPressLoop1 = new System.Windows.Forms.TextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.lblPressTargetLoop1 = new System.Windows.Forms.Label();
            this.label277 = new System.Windows.Forms.Label();
            this.btnNewPressApplyLoop1 = new System.Windows.Forms.Button();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.txtBxNewPressLoop2 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblPressTargetLoop2 = new System.Windows.Forms.Label();
            this.btnNewPressApplyLoop2 = new System.Windows.Forms.Button();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.txtBxNewFlowLoop2 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.lblFlowTargetLoop2 = new System.Windows.Forms.Label();
            this.btnNewFlowApplyLoop2 = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.txtBxNewVFDLoop2 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.lblVFDLoop2 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.btnNewVFDApplyLoop2 = new System.Windows.Forms.Button();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.txtBxNewPressLoop3 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.lblPressTargetLoop3 = new System.Windows.Forms.Label();
            this.btnNewPressApplyLoop3 = new System.Windows.Forms.Button();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.txtBxNewFlowLoop3 = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.lblFlowTargetLoop3 = new System.Windows.Forms.Label();
            this.btnNewFlowApplyLoop3 = new System.Windows.Forms.Button();
            this.label283 = new System.Windows.Forms.Label();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.txtBxNewVFDLoop3 = new System.Windows.Forms.TextBox();
            this.label285 = new System.Windows.Forms.Label();
            this.lblVFDLoop3 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.btnNewVFDApplyLoop3 = new System.Windows.Forms.Button();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.txtBxNewPressLoop4 = new System.Windows.Forms.TextBox();
            this.label288 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.lblPressTargetLoop4 = new System.Windows.Forms.Label();
            this.btnNewPressApplyLoop4 = new System.Windows.Forms.Button();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.txtBxNewFlowLoop4 = new System.Windows.Forms.TextBox();
            this.label293 = new System.Windows.Forms.Label();
            this.lblFlowTargetLoop4 = new System.Windows.Forms.Label();
            this.btnNewFlowApplyLoop4 = new System.Windows.Forms.Button();
            this.label296 = new System.Windows.Forms.Label();
            this.groupBox54 = new System.Windows.Forms.GroupBox();
            this.txtBxNewVFDLoop4 = new System.Windows.Forms.TextBox();
            this.label299 = new System.Windows.Forms.Label();
            this.lblVFDLoop4 = new System.Windows.Forms.Label();
            this.label301 = new System.Windows.Forms.Label();
            this.btnNewVFDApplyLoop4 = new System.Windows.Forms.Button();
            this.btnVess1Off = new System.Windows.Forms.Button();
            this.btnVess1On = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.btnVess2Off = new System.Windows.Forms.Button();
            this.btnVess2On = new System.Windows.Forms.Button();
            this.label57 = new System.Windows.Forms.Label();
            this.btnVess3Off = new System.Windows.Forms.Button();
            this.btnVess3On = new System.Windows.Forms.Button();
            this.label123 = new System.Windows.Forms.Label();
            this.btnVess4Off = new System.Windows.Forms.Button();
            this.btnVess4On = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPageVirtualPanel.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPageLoop1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.tabPageLoop2.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.tabPageLoop3.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.tabPageLoop4.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.tabPageAllLoopsView.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.tabPageRefrigerationInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.groupBox35.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.tabPageMonitorLogging.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.tabPageTempMatrixEditor.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPageDefaultsSetup.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.tabFlightRecorder.SuspendLayout();
            this.tabPageHelp.SuspendLayout();
            this.tabPageOpTerm.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.DtrEnable = true;
            this.serialPort1.ReadTimeout = 2000;
            this.serialPort1.RtsEnable = true;
            this.serialPort1.WriteTimeout = 2000;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageVirtualPanel);
            this.tabControl1.Controls.Add(this.tabPageMonitorLogging);
            this.tabControl1.Controls.Add(this.tabPageTempMatrixEditor);
            this.tabControl1.Controls.Add(this.tabPageDefaultsSetup);
            this.tabControl1.Controls.Add(this.tabFlightRecorder);
            this.tabControl1.Controls.Add(this.tabPageHelp);
            this.tabControl1.Controls.Add(this.tabPageOpTerm);
            this.tabControl1.Location = new System.Drawing.Point(6, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(1159, 637);
            // 
            // tabPageVirtualPanel
            // 
            this.tabPageVirtualPanel.Controls.Add(this.groupBox5);
            this.tabPageVirtualPanel.Controls.Add(this.groupBox4);
            this.tabPageVirtualPanel.Controls.Add(this.groupBox38);
            this.tabPageVirtualPanel.Controls.Add(this.groupBox39);
            this.tabPageVirtualPanel.Controls.Add(this.groupBox40);
            this.tabPageVirtualPanel.Controls.Add(this.tabControl2);
            this.tabPageVirtualPanel.Controls.Add(this.chart1);
            this.tabPageVirtualPanel.Controls.Add(this.btnChartSetup);
            this.tabPageVirtualPanel.Controls.Add(this.groupBox35);
            this.tabPageVirtualPanel.Controls.Add(this.groupBox34);
            this.tabPageVirtualPanel.Controls.Add(this.groupBox36);
            this.tabPageVirtualPanel.Name = "tabPageVirtualPanel";
            this.tabPageVirtualPanel.Text = "Virtual Panel";
            this.tabPageVirtualPanel.Enter += new System.EventHandler(this.tabPageVirtualPanel_Enter);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnConnect);
            this.groupBox5.Controls.Add(this.btnDisconnect);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.lblModel);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.lblSerialNum);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(201, 107);
            this.groupBox5.Text = "Connection";
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(10, 20);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Text = "Connect";
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnDisconnect
            // 
            resources.ApplyResources(this.btnDisconnect, "btnDisconnect");
            this.btnDisconnect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDisconnect.Enabled = false;
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 20);
            this.label2.Text = "Model";
            // 
            // lblModel
            // 
            resources.ApplyResources(this.lblModel, "lblModel");
            this.lblModel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblModel.Name = "lblModel";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 20);
            this.label1.Text = "Serial #";
            // 
            // lblSerialNum
            // 
            resources.ApplyResources(this.lblSerialNum, "lblSerialNum");
            this.lblSerialNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSerialNum.Name = "lblSerialNum";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label218);
            this.groupBox4.Controls.Add(this.lblChillerStatus);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.lblInterlockStatus);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.lblFaults);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.lblWarnings);
            this.groupBox4.Controls.Add(this.PicBoxWarning);
            this.groupBox4.Controls.Add(this.PicBoxFault);
            this.groupBox4.Location = new System.Drawing.Point(213, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(292, 136);
            this.groupBox4.Text = "Status";
            // 
            // label218
            // 
            this.label218.Location = new System.Drawing.Point(10, 21);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(106, 20);
            this.label218.Text = "Chiller Status";
            // 
            // lblChillerStatus
            // 
            this.lblChillerStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblChillerStatus.Location = new System.Drawing.Point(122, 20);
            this.lblChillerStatus.Name = "lblChillerStatus";
            this.lblChillerStatus.Size = new System.Drawing.Size(130, 23);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 20);
            this.label6.Text = "Interlock";
            // 
            // lblInterlockStatus
            // 
            this.lblInterlockStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInterlockStatus.Location = new System.Drawing.Point(122, 47);
            this.lblInterlockStatus.Name = "lblInterlockStatus";
            this.lblInterlockStatus.Size = new System.Drawing.Size(130, 23);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 20);
            this.label7.Text = "Faults";
            // 
            // lblFaults
            // 
            this.lblFaults.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFaults.Location = new System.Drawing.Point(122, 74);
            this.lblFaults.Name = "lblFaults";
            this.lblFaults.Size = new System.Drawing.Size(130, 23);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 20);
            this.label8.Text = "Warnings";
            // 
            // lblWarnings
            // 
            this.lblWarnings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWarnings.Location = new System.Drawing.Point(122, 102);
            this.lblWarnings.Name = "lblWarnings";
            this.lblWarnings.Size = new System.Drawing.Size(130, 23);
            // 
            // PicBoxWarning
            // 
            this.PicBoxWarning.Image = global::Jalbenex.DramerelRemote.Properties.Resources.YellowWarningBlkWht;
            this.PicBoxWarning.Location = new System.Drawing.Point(258, 102);
            this.PicBoxWarning.Name = "PicBoxWarning";
            this.PicBoxWarning.Size = new System.Drawing.Size(24, 24);
            this.PicBoxWarning.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // PicBoxFault
            // 
            this.PicBoxFault.Image = global::Jalbenex.DramerelRemote.Properties.Resources.RedFaultBlkWht;
            this.PicBoxFault.Location = new System.Drawing.Point(258, 74);
            this.PicBoxFault.Name = "PicBoxFault";
            this.PicBoxFault.Size = new System.Drawing.Size(24, 24);
            this.PicBoxFault.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.btnStart);
            this.groupBox38.Controls.Add(this.btnStop);
            this.groupBox38.Controls.Add(this.btnRunPump);
            this.groupBox38.Controls.Add(this.btnMonitor);
            this.groupBox38.Controls.Add(this.btnReset);
            this.groupBox38.Location = new System.Drawing.Point(511, 6);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(419, 53);
            this.groupBox38.Text = "Chiller Control";
            // 
            // btnStart
            // 
            this.btnStart.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnStart.Enabled = false;
            this.btnStart.Location = new System.Drawing.Point(10, 20);
            this.btnStart.Name = "btnStart";
            this.btnStart.Text = "Start";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnStop
            // 
            this.btnStop.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnStop.Enabled = false;
            this.btnStop.Location = new System.Drawing.Point(91, 20);
            this.btnStop.Name = "btnStop";
            this.btnStop.Text = "Stop";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnRunPump
            // 
            this.btnRunPump.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnRunPump.Enabled = false;
            this.btnRunPump.Location = new System.Drawing.Point(172, 20);
            this.btnRunPump.Name = "btnRunPump";
            this.btnRunPump.Text = "Run Pump";
            this.btnRunPump.Click += new System.EventHandler(this.btnRunPump_Click);
            // 
            // btnMonitor
            // 
            this.btnMonitor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnMonitor.Enabled = false;
            this.btnMonitor.Location = new System.Drawing.Point(253, 20);
            this.btnMonitor.Name = "btnMonitor";
            this.btnMonitor.Text = "Monitor";
            this.btnMonitor.Click += new System.EventHandler(this.btnMonitor_Click);
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnReset.Enabled = false;
            this.btnReset.Location = new System.Drawing.Point(334, 20);
            this.btnReset.Name = "btnReset";
            this.btnReset.Text = "Reset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.btnIdleON);
            this.groupBox39.Controls.Add(this.btnIdleOFF);
            this.groupBox39.Location = new System.Drawing.Point(511, 65);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(176, 53);
            this.groupBox39.Text = "Idle";
            // 
            // btnIdleON
            // 
            this.btnIdleON.Enabled = false;
            this.btnIdleON.Location = new System.Drawing.Point(10, 20);
            this.btnIdleON.Name = "btnIdleON";
            this.btnIdleON.Text = "Idle On";
            this.btnIdleON.Click += new System.EventHandler(this.btnIdleON_Click);
            // 
            // btnIdleOFF
            // 
            this.btnIdleOFF.Enabled = false;
            this.btnIdleOFF.Location = new System.Drawing.Point(91, 20);
            this.btnIdleOFF.Name = "btnIdleOFF";
            this.btnIdleOFF.Text = "Idle Off";
            this.btnIdleOFF.Click += new System.EventHandler(this.btnIdleOFF_Click);
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.label14);
            this.groupBox40.Controls.Add(this.chkBxLogSession);
            this.groupBox40.Location = new System.Drawing.Point(693, 65);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(227, 52);
            this.groupBox40.Text = "Session";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 21);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 20);
            this.label14.Text = "Log Session";
            // 
            // chkBxLogSession
            // 
            this.chkBxLogSession.Location = new System.Drawing.Point(101, 20);
            this.chkBxLogSession.Name = "chkBxLogSession";
            this.chkBxLogSession.Size = new System.Drawing.Size(116, 22);
            this.chkBxLogSession.Text = "Ask on Start";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPageLoop1);
            this.tabControl2.Controls.Add(this.tabPageLoop2);
            this.tabControl2.Controls.Add(this.tabPageLoop3);
            this.tabControl2.Controls.Add(this.tabPageLoop4);
            this.tabControl2.Controls.Add(this.tabPageAllLoopsView);
            this.tabControl2.Controls.Add(this.tabPageRefrigerationInfo);
            this.tabControl2.Location = new System.Drawing.Point(6, 148);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.Size = new System.Drawing.Size(691, 435);
            // 
            // tabPageLoop1
            // 
            this.tabPageLoop1.Controls.Add(this.label61);
            this.tabPageLoop1.Controls.Add(this.lblResOhm1);
            this.tabPageLoop1.Controls.Add(this.groupBox11);
            this.tabPageLoop1.Controls.Add(this.groupBox8);
            this.tabPageLoop1.Controls.Add(this.groupBox6);
            this.tabPageLoop1.Controls.Add(this.groupBox37);
            this.tabPageLoop1.Controls.Add(this.label28);
            this.tabPageLoop1.Controls.Add(this.btnVess1On);
            this.tabPageLoop1.Controls.Add(this.btnVess1Off);
            this.tabPageLoop1.Name = "tabPageLoop1";
            this.tabPageLoop1.Text = "Loop 1";
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(6, 260);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 20);
            this.label61.Text = "Resistance";
            // 
            // lblResOhm1
            // 
            this.lblResOhm1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResOhm1.Location = new System.Drawing.Point(90, 259);
            this.lblResOhm1.Name = "lblResOhm1";
            this.lblResOhm1.Size = new System.Drawing.Size(80, 23);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label5);
            this.groupBox11.Controls.Add(this.lblFlowLoop1);
            this.groupBox11.Controls.Add(this.label25);
            this.groupBox11.Controls.Add(this.lblInputPressLoop1);
            this.groupBox11.Controls.Add(this.label22);
            this.groupBox11.Controls.Add(this.lblOutputPressLoop1);
            this.groupBox11.Location = new System.Drawing.Point(6, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(219, 107);
            this.groupBox11.Text = "Flow / Pressure";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 20);
            this.label5.Text = "Flow";
            // 
            // lblFlowLoop1
            // 
            this.lblFlowLoop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowLoop1.Location = new System.Drawing.Point(129, 20);
            this.lblFlowLoop1.Name = "lblFlowLoop1";
            this.lblFlowLoop1.Size = new System.Drawing.Size(80, 23);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 48);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(106, 20);
            this.label25.Text = "Input Pressure";
            // 
            // lblInputPressLoop1
            // 
            this.lblInputPressLoop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputPressLoop1.Location = new System.Drawing.Point(129, 47);
            this.lblInputPressLoop1.Name = "lblInputPressLoop1";
            this.lblInputPressLoop1.Size = new System.Drawing.Size(80, 23);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(10, 75);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 20);
            this.label22.Text = "Output Pressure";
            // 
            // lblOutputPressLoop1
            // 
            this.lblOutputPressLoop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputPressLoop1.Location = new System.Drawing.Point(129, 74);
            this.lblOutputPressLoop1.Name = "lblOutputPressLoop1";
            this.lblOutputPressLoop1.Size = new System.Drawing.Size(80, 23);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label9);
            this.groupBox8.Controls.Add(this.lblOutputTempLoop1);
            this.groupBox8.Controls.Add(this.label11);
            this.groupBox8.Controls.Add(this.lblInputTempLoop1);
            this.groupBox8.Controls.Add(this.label13);
            this.groupBox8.Controls.Add(this.lblSetPointLoop1);
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Controls.Add(this.txtBxNewSetPointLoop1);
            this.groupBox8.Controls.Add(this.btnNewSetPointApplyLoop1);
            this.groupBox8.Location = new System.Drawing.Point(6, 119);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(286, 134);
            this.groupBox8.Text = "Temperature";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 20);
            this.label9.Text = "Output Temp";
            // 
            // lblOutputTempLoop1
            // 
            this.lblOutputTempLoop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputTempLoop1.Location = new System.Drawing.Point(115, 20);
            this.lblOutputTempLoop1.Name = "lblOutputTempLoop1";
            this.lblOutputTempLoop1.Size = new System.Drawing.Size(80, 23);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(78, 20);
            this.label11.Text = "Input Temp";
            // 
            // lblInputTempLoop1
            // 
            this.lblInputTempLoop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputTempLoop1.Location = new System.Drawing.Point(115, 47);
            this.lblInputTempLoop1.Name = "lblInputTempLoop1";
            this.lblInputTempLoop1.Size = new System.Drawing.Size(80, 23);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 75);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 20);
            this.label13.Text = "Set Point";
            // 
            // lblSetPointLoop1
            // 
            this.lblSetPointLoop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetPointLoop1.Location = new System.Drawing.Point(115, 74);
            this.lblSetPointLoop1.Name = "lblSetPointLoop1";
            this.lblSetPointLoop1.Size = new System.Drawing.Size(80, 23);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 102);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(99, 20);
            this.label15.Text = "New Set Point";
            // 
            // txtBxNewSetPointLoop1
            // 
            this.txtBxNewSetPointLoop1.Enabled = false;
            this.txtBxNewSetPointLoop1.Location = new System.Drawing.Point(115, 102);
            this.txtBxNewSetPointLoop1.Name = "txtBxNewSetPointLoop1";
            this.txtBxNewSetPointLoop1.Size = new System.Drawing.Size(70, 20);
            this.txtBxNewSetPointLoop1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxSetPointLoop1_KeyDown);
            // 
            // btnNewSetPointApplyLoop1
            // 
            this.btnNewSetPointApplyLoop1.Enabled = false;
            this.btnNewSetPointApplyLoop1.Location = new System.Drawing.Point(201, 101);
            this.btnNewSetPointApplyLoop1.Name = "btnNewSetPointApplyLoop1";
            this.btnNewSetPointApplyLoop1.Text = "Apply";
            this.btnNewSetPointApplyLoop1.Click += new System.EventHandler(this.btnNewSetPointApplyLoop1_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnLoop1On);
            this.groupBox6.Controls.Add(this.btnLoop1Off);
            this.groupBox6.Controls.Add(this.groupBox43);
            this.groupBox6.Controls.Add(this.groupBox44);
            this.groupBox6.Controls.Add(this.groupBox45);
            this.groupBox6.Location = new System.Drawing.Point(298, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(320, 302);
            this.groupBox6.Text = "Loop 1 Control";
            // 
            // btnLoop1On
            // 
            resources.ApplyResources(this.btnLoop1On, "btnLoop1On");
            this.btnLoop1On.Enabled = false;
            this.btnLoop1On.Name = "btnLoop1On";
            this.btnLoop1On.UseVisualStyleBackColor = true;
            this.btnLoop1On.Click += new System.EventHandler(this.btnLoop1On_Click);
            // 
            // btnLoop1Off
            // 
            resources.ApplyResources(this.btnLoop1Off, "btnLoop1Off");
            this.btnLoop1Off.Enabled = false;
            this.btnLoop1Off.Name = "btnLoop1Off";
            this.btnLoop1Off.UseVisualStyleBackColor = true;
            this.btnLoop1Off.Click += new System.EventHandler(this.btnLoop1Off_Click);
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.label275);
            this.groupBox43.Controls.Add(this.txtBxNewPressLoop1);
            this.groupBox43.Controls.Add(this.label277);
            this.groupBox43.Controls.Add(this.lblPressTargetLoop1);
            this.groupBox43.Controls.Add(this.btnNewPressApplyLoop1);
            this.groupBox43.Location = new System.Drawing.Point(10, 49);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(300, 77);
            this.groupBox43.Text = "Pressure";
            // 
            // label275
            // 
            this.label275.Location = new System.Drawing.Point(10, 20);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(92, 20);
            this.label275.Text = "New Pressure";
            // 
            // txtBxNewPressLoop1
            // 
            this.txtBxNewPressLoop1.Enabled = false;
            this.txtBxNewPressLoop1.Location = new System.Drawing.Point(129, 20);
            this.txtBxNewPressLoop1.Name = "txtBxNewPressLoop1";
            this.txtBxNewPressLoop1.Size = new System.Drawing.Size(70, 20);
            // 
            // label277
            // 
            this.label277.Location = new System.Drawing.Point(10, 45);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(113, 20);
            this.label277.Text = "Pressure Target";
            // 
            // lblPressTargetLoop1
            // 
            this.lblPressTargetLoop1.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPressTargetLoop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPressTargetLoop1.Location = new System.Drawing.Point(129, 44);
            this.lblPressTargetLoop1.Name = "lblPressTargetLoop1";
            this.lblPressTargetLoop1.Size = new System.Drawing.Size(80, 23);
            // 
            // btnNewPressApplyLoop1
            // 
            this.btnNewPressApplyLoop1.Enabled = false;
            this.btnNewPressApplyLoop1.Location = new System.Drawing.Point(215, 44);
            this.btnNewPressApplyLoop1.Name = "btnNewPressApplyLoop1";
            this.btnNewPressApplyLoop1.Text = "Apply";
            this.btnNewPressApplyLoop1.Click += new System.EventHandler(this.btnNewPressApplyLoop1_Click);
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.label19);
            this.groupBox44.Controls.Add(this.txtBxNewFlowLoop1);
            this.groupBox44.Controls.Add(this.label21);
            this.groupBox44.Controls.Add(this.lblFlowTargetLoop1);
            this.groupBox44.Controls.Add(this.btnNewFlowApplyLoop1);
            this.groupBox44.Location = new System.Drawing.Point(10, 132);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(272, 77);
            this.groupBox44.Text = "Flow";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(64, 20);
            this.label19.Text = "New Flow";
            // 
            // txtBxNewFlowLoop1
            // 
            resources.ApplyResources(this.txtBxNewFlowLoop1, "txtBxNewFlowLoop1");
            this.txtBxNewFlowLoop1.Enabled = false;
            this.txtBxNewFlowLoop1.Name = "txtBxNewFlowLoop1";
            this.txtBxNewFlowLoop1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxSetPointLoop1_KeyDown);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 45);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(85, 20);
            this.label21.Text = "Flow Target";
            // 
            // lblFlowTargetLoop1
            // 
            this.lblFlowTargetLoop1.BackColor = System.Drawing.Color.Gainsboro;
            this.lblFlowTargetLoop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowTargetLoop1.Location = new System.Drawing.Point(101, 44);
            this.lblFlowTargetLoop1.Name = "lblFlowTargetLoop1";
            this.lblFlowTargetLoop1.Size = new System.Drawing.Size(80, 23);
            // 
            // btnNewFlowApplyLoop1
            // 
            this.btnNewFlowApplyLoop1.Enabled = false;
            this.btnNewFlowApplyLoop1.Location = new System.Drawing.Point(187, 44);
            this.btnNewFlowApplyLoop1.Name = "btnNewFlowApplyLoop1";
            this.btnNewFlowApplyLoop1.Text = "Apply";
            this.btnNewFlowApplyLoop1.Click += new System.EventHandler(this.btnNewFlowApplyLoop1_Click);
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.label16);
            this.groupBox45.Controls.Add(this.txtBxNewVFDLoop1);
            this.groupBox45.Controls.Add(this.label18);
            this.groupBox45.Controls.Add(this.lblVFDLoop1);
            this.groupBox45.Controls.Add(this.btnNewVFDApplyLoop1);
            this.groupBox45.Location = new System.Drawing.Point(10, 215);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(258, 77);
            this.groupBox45.Text = "VFD";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(71, 20);
            this.label16.Text = "New VFD %";
            // 
            // txtBxNewVFDLoop1
            // 
            this.txtBxNewVFDLoop1.Enabled = false;
            this.txtBxNewVFDLoop1.Location = new System.Drawing.Point(87, 20);
            this.txtBxNewVFDLoop1.Name = "txtBxNewVFDLoop1";
            this.txtBxNewVFDLoop1.Size = new System.Drawing.Size(70, 20);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 45);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(43, 20);
            this.label18.Text = "VFD %";
            // 
            // lblVFDLoop1
            // 
            this.lblVFDLoop1.BackColor = System.Drawing.Color.Gainsboro;
            this.lblVFDLoop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVFDLoop1.Location = new System.Drawing.Point(87, 44);
            this.lblVFDLoop1.Name = "lblVFDLoop1";
            this.lblVFDLoop1.Size = new System.Drawing.Size(80, 23);
            // 
            // btnNewVFDApplyLoop1
            // 
            this.btnNewVFDApplyLoop1.Enabled = false;
            this.btnNewVFDApplyLoop1.Location = new System.Drawing.Point(173, 44);
            this.btnNewVFDApplyLoop1.Name = "btnNewVFDApplyLoop1";
            this.btnNewVFDApplyLoop1.Text = "Apply";
            this.btnNewVFDApplyLoop1.Click += new System.EventHandler(this.btnNewVFDApplyLoop1_Click);
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.label273);
            this.groupBox37.Controls.Add(this.lblPValveL1);
            this.groupBox37.Controls.Add(this.label280);
            this.groupBox37.Controls.Add(this.lblTankInL1);
            this.groupBox37.Location = new System.Drawing.Point(6, 288);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(163, 80);
            this.groupBox37.Text = "Valve / Tank";
            // 
            // label273
            // 
            this.label273.Location = new System.Drawing.Point(10, 21);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(43, 20);
            this.label273.Text = "Valve";
            // 
            // lblPValveL1
            // 
            this.lblPValveL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPValveL1.Location = new System.Drawing.Point(73, 20);
            this.lblPValveL1.Name = "lblPValveL1";
            this.lblPValveL1.Size = new System.Drawing.Size(80, 23);
            // 
            // label280
            // 
            this.label280.Location = new System.Drawing.Point(10, 48);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(57, 20);
            this.label280.Text = "Tank In";
            // 
            // lblTankInL1
            // 
            this.lblTankInL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTankInL1.Location = new System.Drawing.Point(73, 47);
            this.lblTankInL1.Name = "lblTankInL1";
            this.lblTankInL1.Size = new System.Drawing.Size(80, 23);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(6, 375);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(85, 20);
            this.label28.Text = "Vessel Mode";
            // 
            // btnVess1On
            // 
            this.btnVess1On.Enabled = false;
            this.btnVess1On.Location = new System.Drawing.Point(97, 374);
            this.btnVess1On.Name = "btnVess1On";
            this.btnVess1On.Size = new System.Drawing.Size(79, 23);
            this.btnVess1On.Text = "Vessel On";
            this.btnVess1On.Click += new System.EventHandler(this.btnVess1On_Click);
            // 
            // btnVess1Off
            // 
            this.btnVess1Off.Enabled = false;
            this.btnVess1Off.Location = new System.Drawing.Point(182, 374);
            this.btnVess1Off.Name = "btnVess1Off";
            this.btnVess1Off.Size = new System.Drawing.Size(86, 23);
            this.btnVess1Off.Text = "Vessel Off";
            this.btnVess1Off.Click += new System.EventHandler(this.btnVess1Off_Click);
            // 
            // tabPageLoop2
            // 
            this.tabPageLoop2.Controls.Add(this.label34);
            this.tabPageLoop2.Controls.Add(this.lblResOhm2);
            this.tabPageLoop2.Controls.Add(this.groupBox16);
            this.tabPageLoop2.Controls.Add(this.groupBox18);
            this.tabPageLoop2.Controls.Add(this.groupBox17);
            this.tabPageLoop2.Controls.Add(this.label284);
            this.tabPageLoop2.Controls.Add(this.lblPValveL2);
            this.tabPageLoop2.Controls.Add(this.label282);
            this.tabPageLoop2.Controls.Add(this.lblTankInL2);
            this.tabPageLoop2.Controls.Add(this.label43);
            this.tabPageLoop2.Controls.Add(this.btnVess2On);
            this.tabPageLoop2.Controls.Add(this.btnVess2Off);
            this.tabPageLoop2.Name = "tabPageLoop2";
            this.tabPageLoop2.Text = "Loop 2";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(6, 260);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(78, 20);
            this.label34.Text = "Resistance";
            // 
            // lblResOhm2
            // 
            this.lblResOhm2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResOhm2.Location = new System.Drawing.Point(90, 259);
            this.lblResOhm2.Name = "lblResOhm2";
            this.lblResOhm2.Size = new System.Drawing.Size(80, 23);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label24);
            this.groupBox16.Controls.Add(this.lblFlowLoop2);
            this.groupBox16.Controls.Add(this.label12);
            this.groupBox16.Controls.Add(this.lblInputPressLoop2);
            this.groupBox16.Controls.Add(this.label17);
            this.groupBox16.Controls.Add(this.lblOutputPressLoop2);
            this.groupBox16.Location = new System.Drawing.Point(6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(219, 107);
            this.groupBox16.Text = "Flow / Pressure";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(36, 20);
            this.label24.Text = "Flow";
            // 
            // lblFlowLoop2
            // 
            this.lblFlowLoop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowLoop2.Location = new System.Drawing.Point(129, 20);
            this.lblFlowLoop2.Name = "lblFlowLoop2";
            this.lblFlowLoop2.Size = new System.Drawing.Size(80, 23);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 20);
            this.label12.Text = "Input Pressure";
            // 
            // lblInputPressLoop2
            // 
            this.lblInputPressLoop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputPressLoop2.Location = new System.Drawing.Point(129, 47);
            this.lblInputPressLoop2.Name = "lblInputPressLoop2";
            this.lblInputPressLoop2.Size = new System.Drawing.Size(80, 23);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 75);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(113, 20);
            this.label17.Text = "Output Pressure";
            // 
            // lblOutputPressLoop2
            // 
            this.lblOutputPressLoop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputPressLoop2.Location = new System.Drawing.Point(129, 74);
            this.lblOutputPressLoop2.Name = "lblOutputPressLoop2";
            this.lblOutputPressLoop2.Size = new System.Drawing.Size(80, 23);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label35);
            this.groupBox18.Controls.Add(this.lblOutputTempLoop2);
            this.groupBox18.Controls.Add(this.label33);
            this.groupBox18.Controls.Add(this.lblInputTempLoop2);
            this.groupBox18.Controls.Add(this.label31);
            this.groupBox18.Controls.Add(this.lblSetPointLoop2);
            this.groupBox18.Controls.Add(this.label29);
            this.groupBox18.Controls.Add(this.txtBxNewSetPointLoop2);
            this.groupBox18.Controls.Add(this.btnNewSetPointApplyLoop2);
            this.groupBox18.Location = new System.Drawing.Point(6, 119);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(286, 134);
            this.groupBox18.Text = "Temperature";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(10, 21);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(85, 20);
            this.label35.Text = "Output Temp";
            // 
            // lblOutputTempLoop2
            // 
            this.lblOutputTempLoop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputTempLoop2.Location = new System.Drawing.Point(115, 20);
            this.lblOutputTempLoop2.Name = "lblOutputTempLoop2";
            this.lblOutputTempLoop2.Size = new System.Drawing.Size(80, 23);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(10, 48);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(78, 20);
            this.label33.Text = "Input Temp";
            // 
            // lblInputTempLoop2
            // 
            this.lblInputTempLoop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputTempLoop2.Location = new System.Drawing.Point(115, 47);
            this.lblInputTempLoop2.Name = "lblInputTempLoop2";
            this.lblInputTempLoop2.Size = new System.Drawing.Size(80, 23);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(10, 75);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 20);
            this.label31.Text = "Set Point";
            // 
            // lblSetPointLoop2
            // 
            this.lblSetPointLoop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetPointLoop2.Location = new System.Drawing.Point(115, 74);
            this.lblSetPointLoop2.Name = "lblSetPointLoop2";
            this.lblSetPointLoop2.Size = new System.Drawing.Size(80, 23);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(10, 102);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(99, 20);
            this.label29.Text = "New Set Point";
            // 
            // txtBxNewSetPointLoop2
            // 
            this.txtBxNewSetPointLoop2.Enabled = false;
            this.txtBxNewSetPointLoop2.Location = new System.Drawing.Point(115, 102);
            this.txtBxNewSetPointLoop2.Name = "txtBxNewSetPointLoop2";
            this.txtBxNewSetPointLoop2.Size = new System.Drawing.Size(70, 20);
            // 
            // btnNewSetPointApplyLoop2
            // 
            this.btnNewSetPointApplyLoop2.Enabled = false;
            this.btnNewSetPointApplyLoop2.Location = new System.Drawing.Point(201, 101);
            this.btnNewSetPointApplyLoop2.Name = "btnNewSetPointApplyLoop2";
            this.btnNewSetPointApplyLoop2.Text = "Apply";
            this.btnNewSetPointApplyLoop2.Click += new System.EventHandler(this.btnNewSetPointApplyLoop2_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.btnLoop2On);
            this.groupBox17.Controls.Add(this.btnLoop2Off);
            this.groupBox17.Controls.Add(this.groupBox20);
            this.groupBox17.Controls.Add(this.groupBox23);
            this.groupBox17.Controls.Add(this.groupBox46);
            this.groupBox17.Location = new System.Drawing.Point(298, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(320, 302);
            this.groupBox17.Text = "Loop 2 Control";
            // 
            // btnLoop2On
            // 
            resources.ApplyResources(this.btnLoop2On, "btnLoop2On");
            this.btnLoop2On.Enabled = false;
            this.btnLoop2On.Name = "btnLoop2On";
            this.btnLoop2On.UseVisualStyleBackColor = true;
            this.btnLoop2On.Click += new System.EventHandler(this.btnLoop2On_Click);
            // 
            // btnLoop2Off
            // 
            resources.ApplyResources(this.btnLoop2Off, "btnLoop2Off");
            this.btnLoop2Off.Enabled = false;
            this.btnLoop2Off.Name = "btnLoop2Off";
            this.btnLoop2Off.UseVisualStyleBackColor = true;
            this.btnLoop2Off.Click += new System.EventHandler(this.btnLoop2Off_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label20);
            this.groupBox20.Controls.Add(this.txtBxNewPressLoop2);
            this.groupBox20.Controls.Add(this.label26);
            this.groupBox20.Controls.Add(this.lblPressTargetLoop2);
            this.groupBox20.Controls.Add(this.btnNewPressApplyLoop2);
            this.groupBox20.Location = new System.Drawing.Point(10, 49);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(300, 77);
            this.groupBox20.Text = "Pressure";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(92, 20);
            this.label20.Text = "New Pressure";
            // 
            // txtBxNewPressLoop2
            // 
            this.txtBxNewPressLoop2.Enabled = false;
            this.txtBxNewPressLoop2.Location = new System.Drawing.Point(129, 20);
            this.txtBxNewPressLoop2.Name = "txtBxNewPressLoop2";
            this.txtBxNewPressLoop2.Size = new System.Drawing.Size(70, 20);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(10, 45);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 20);
            this.label26.Text = "Pressure Target";
            // 
            // lblPressTargetLoop2
            // 
            this.lblPressTargetLoop2.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPressTargetLoop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPressTargetLoop2.Location = new System.Drawing.Point(129, 44);
            this.lblPressTargetLoop2.Name = "lblPressTargetLoop2";
            this.lblPressTargetLoop2.Size = new System.Drawing.Size(80, 23);
            // 
            // btnNewPressApplyLoop2
            // 
            this.btnNewPressApplyLoop2.Enabled = false;
            this.btnNewPressApplyLoop2.Location = new System.Drawing.Point(215, 44);
            this.btnNewPressApplyLoop2.Name = "btnNewPressApplyLoop2";
            this.btnNewPressApplyLoop2.Text = "Apply";
            this.btnNewPressApplyLoop2.Click += new System.EventHandler(this.btnNewPressApplyLoop2_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label40);
            this.groupBox23.Controls.Add(this.txtBxNewFlowLoop2);
            this.groupBox23.Controls.Add(this.label45);
            this.groupBox23.Controls.Add(this.lblFlowTargetLoop2);
            this.groupBox23.Controls.Add(this.btnNewFlowApplyLoop2);
            this.groupBox23.Location = new System.Drawing.Point(10, 132);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(272, 77);
            this.groupBox23.Text = "Flow";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(10, 20);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(64, 20);
            this.label40.Text = "New Flow";
            // 
            // txtBxNewFlowLoop2
            // 
            this.txtBxNewFlowLoop2.Enabled = false;
            this.txtBxNewFlowLoop2.Location = new System.Drawing.Point(101, 20);
            this.txtBxNewFlowLoop2.Name = "txtBxNewFlowLoop2";
            this.txtBxNewFlowLoop2.Size = new System.Drawing.Size(70, 20);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(10, 45);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(85, 20);
            this.label45.Text = "Flow Target";
            // 
            // lblFlowTargetLoop2
            // 
            this.lblFlowTargetLoop2.BackColor = System.Drawing.Color.Gainsboro;
            this.lblFlowTargetLoop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowTargetLoop2.Location = new System.Drawing.Point(101, 44);
            this.lblFlowTargetLoop2.Name = "lblFlowTargetLoop2";
            this.lblFlowTargetLoop2.Size = new System.Drawing.Size(80, 23);
            // 
            // btnNewFlowApplyLoop2
            // 
            this.btnNewFlowApplyLoop2.Enabled = false;
            this.btnNewFlowApplyLoop2.Location = new System.Drawing.Point(187, 44);
            this.btnNewFlowApplyLoop2.Name = "btnNewFlowApplyLoop2";
            this.btnNewFlowApplyLoop2.Text = "Apply";
            this.btnNewFlowApplyLoop2.Click += new System.EventHandler(this.btnNewFlowApplyLoop2_Click);
            // 
            // groupBox46
            // 
            this.groupBox46.Controls.Add(this.label53);
            this.groupBox46.Controls.Add(this.txtBxNewVFDLoop2);
            this.groupBox46.Controls.Add(this.label60);
            this.groupBox46.Controls.Add(this.lblVFDLoop2);
            this.groupBox46.Controls.Add(this.btnNewVFDApplyLoop2);
            this.groupBox46.Location = new System.Drawing.Point(10, 215);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(258, 77);
            this.groupBox46.Text = "VFD";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(10, 20);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(71, 20);
            this.label53.Text = "New VFD %";
            // 
            // txtBxNewVFDLoop2
            // 
            this.txtBxNewVFDLoop2.Enabled = false;
            this.txtBxNewVFDLoop2.Location = new System.Drawing.Point(87, 20);
            this.txtBxNewVFDLoop2.Name = "txtBxNewVFDLoop2";
            this.txtBxNewVFDLoop2.Size = new System.Drawing.Size(70, 20);
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(10, 45);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(43, 20);
            this.label60.Text = "VFD %";
            // 
            // lblVFDLoop2
            // 
            this.lblVFDLoop2.BackColor = System.Drawing.Color.Gainsboro;
            this.lblVFDLoop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVFDLoop2.Location = new System.Drawing.Point(87, 44);
            this.lblVFDLoop2.Name = "lblVFDLoop2";
            this.lblVFDLoop2.Size = new System.Drawing.Size(80, 23);
            // 
            // btnNewVFDApplyLoop2
            // 
            this.btnNewVFDApplyLoop2.Enabled = false;
            this.btnNewVFDApplyLoop2.Location = new System.Drawing.Point(173, 44);
            this.btnNewVFDApplyLoop2.Name = "btnNewVFDApplyLoop2";
            this.btnNewVFDApplyLoop2.Text = "Apply";
            this.btnNewVFDApplyLoop2.Click += new System.EventHandler(this.btnNewVFDApplyLoop2_Click);
            // 
            // label284
            // 
            this.label284.Location = new System.Drawing.Point(6, 289);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(43, 20);
            this.label284.Text = "Valve";
            // 
            // lblPValveL2
            // 
            this.lblPValveL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPValveL2.Location = new System.Drawing.Point(69, 288);
            this.lblPValveL2.Name = "lblPValveL2";
            this.lblPValveL2.Size = new System.Drawing.Size(80, 23);
            // 
            // label282
            // 
            this.label282.Location = new System.Drawing.Point(6, 316);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(57, 20);
            this.label282.Text = "Tank In";
            // 
            // lblTankInL2
            // 
            this.lblTankInL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTankInL2.Location = new System.Drawing.Point(69, 315);
            this.lblTankInL2.Name = "lblTankInL2";
            this.lblTankInL2.Size = new System.Drawing.Size(80, 23);
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(6, 345);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(85, 20);
            this.label43.Text = "Vessel Mode";
            // 
            // btnVess2On
            // 
            this.btnVess2On.Enabled = false;
            this.btnVess2On.Location = new System.Drawing.Point(97, 344);
            this.btnVess2On.Name = "btnVess2On";
            this.btnVess2On.Size = new System.Drawing.Size(79, 23);
            this.btnVess2On.Text = "Vessel On";
            this.btnVess2On.Click += new System.EventHandler(this.btnVess2On_Click);
            // 
            // btnVess2Off
            // 
            this.btnVess2Off.Enabled = false;
            this.btnVess2Off.Location = new System.Drawing.Point(182, 344);
            this.btnVess2Off.Name = "btnVess2Off";
            this.btnVess2Off.Size = new System.Drawing.Size(86, 23);
            this.btnVess2Off.Text = "Vessel Off";
            this.btnVess2Off.Click += new System.EventHandler(this.btnVess2Off_Click);
            // 
            // tabPageLoop3
            // 
            this.tabPageLoop3.Controls.Add(this.label44);
            this.tabPageLoop3.Controls.Add(this.lblResOhm3);
            this.tabPageLoop3.Controls.Add(this.groupBox19);
            this.tabPageLoop3.Controls.Add(this.groupBox21);
            this.tabPageLoop3.Controls.Add(this.groupBox47);
            this.tabPageLoop3.Controls.Add(this.label292);
            this.tabPageLoop3.Controls.Add(this.lblPValveL3);
            this.tabPageLoop3.Controls.Add(this.label289);
            this.tabPageLoop3.Controls.Add(this.lblTankInL3);
            this.tabPageLoop3.Controls.Add(this.label57);
            this.tabPageLoop3.Controls.Add(this.btnVess3On);
            this.tabPageLoop3.Controls.Add(this.btnVess3Off);
            this.tabPageLoop3.Name = "tabPageLoop3";
            this.tabPageLoop3.Text = "Loop 3";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(6, 260);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(78, 20);
            this.label44.Text = "Resistance";
            // 
            // lblResOhm3
            // 
            this.lblResOhm3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResOhm3.Location = new System.Drawing.Point(90, 259);
            this.lblResOhm3.Name = "lblResOhm3";
            this.lblResOhm3.Size = new System.Drawing.Size(80, 23);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label42);
            this.groupBox19.Controls.Add(this.lblFlowLoop3);
            this.groupBox19.Controls.Add(this.label37);
            this.groupBox19.Controls.Add(this.lblInputPressLoop3);
            this.groupBox19.Controls.Add(this.label39);
            this.groupBox19.Controls.Add(this.lblOutputPressLoop3);
            this.groupBox19.Location = new System.Drawing.Point(6, 6);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(219, 107);
            this.groupBox19.Text = "Flow / Pressure";
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(10, 21);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(36, 20);
            this.label42.Text = "Flow";
            // 
            // lblFlowLoop3
            // 
            this.lblFlowLoop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowLoop3.Location = new System.Drawing.Point(129, 20);
            this.lblFlowLoop3.Name = "lblFlowLoop3";
            this.lblFlowLoop3.Size = new System.Drawing.Size(80, 23);
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(10, 48);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(106, 20);
            this.label37.Text = "Input Pressure";
            // 
            // lblInputPressLoop3
            // 
            this.lblInputPressLoop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputPressLoop3.Location = new System.Drawing.Point(129, 47);
            this.lblInputPressLoop3.Name = "lblInputPressLoop3";
            this.lblInputPressLoop3.Size = new System.Drawing.Size(80, 23);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(10, 75);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(113, 20);
            this.label39.Text = "Output Pressure";
            // 
            // lblOutputPressLoop3
            // 
            this.lblOutputPressLoop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputPressLoop3.Location = new System.Drawing.Point(129, 74);
            this.lblOutputPressLoop3.Name = "lblOutputPressLoop3";
            this.lblOutputPressLoop3.Size = new System.Drawing.Size(80, 23);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label52);
            this.groupBox21.Controls.Add(this.lblOutputTempLoop3);
            this.groupBox21.Controls.Add(this.label50);
            this.groupBox21.Controls.Add(this.lblInputTempLoop3);
            this.groupBox21.Controls.Add(this.label48);
            this.groupBox21.Controls.Add(this.lblSetPointLoop3);
            this.groupBox21.Controls.Add(this.label46);
            this.groupBox21.Controls.Add(this.txtBxNewSetPointLoop3);
            this.groupBox21.Controls.Add(this.btnNewSetPointApplyLoop3);
            this.groupBox21.Location = new System.Drawing.Point(6, 119);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(286, 134);
            this.groupBox21.Text = "Temperature";
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(10, 21);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(85, 20);
            this.label52.Text = "Output Temp";
            // 
            // lblOutputTempLoop3
            // 
            this.lblOutputTempLoop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputTempLoop3.Location = new System.Drawing.Point(115, 20);
            this.lblOutputTempLoop3.Name = "lblOutputTempLoop3";
            this.lblOutputTempLoop3.Size = new System.Drawing.Size(80, 23);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(10, 48);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(78, 20);
            this.label50.Text = "Input Temp";
            // 
            // lblInputTempLoop3
            // 
            this.lblInputTempLoop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputTempLoop3.Location = new System.Drawing.Point(115, 47);
            this.lblInputTempLoop3.Name = "lblInputTempLoop3";
            this.lblInputTempLoop3.Size = new System.Drawing.Size(80, 23);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(10, 75);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(71, 20);
            this.label48.Text = "Set Point";
            // 
            // lblSetPointLoop3
            // 
            this.lblSetPointLoop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetPointLoop3.Location = new System.Drawing.Point(115, 74);
            this.lblSetPointLoop3.Name = "lblSetPointLoop3";
            this.lblSetPointLoop3.Size = new System.Drawing.Size(80, 23);
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(10, 102);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(99, 20);
            this.label46.Text = "New Set Point";
            // 
            // txtBxNewSetPointLoop3
            // 
            this.txtBxNewSetPointLoop3.Enabled = false;
            this.txtBxNewSetPointLoop3.Location = new System.Drawing.Point(115, 102);
            this.txtBxNewSetPointLoop3.Name = "txtBxNewSetPointLoop3";
            this.txtBxNewSetPointLoop3.Size = new System.Drawing.Size(70, 20);
            // 
            // btnNewSetPointApplyLoop3
            // 
            this.btnNewSetPointApplyLoop3.Enabled = false;
            this.btnNewSetPointApplyLoop3.Location = new System.Drawing.Point(201, 101);
            this.btnNewSetPointApplyLoop3.Name = "btnNewSetPointApplyLoop3";
            this.btnNewSetPointApplyLoop3.Text = "Apply";
            this.btnNewSetPointApplyLoop3.Click += new System.EventHandler(this.btnNewSetPointApplyLoop3_Click);
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.btnLoop3On);
            this.groupBox47.Controls.Add(this.btnLoop3Off);
            this.groupBox47.Controls.Add(this.groupBox48);
            this.groupBox47.Controls.Add(this.groupBox49);
            this.groupBox47.Controls.Add(this.groupBox50);
            this.groupBox47.Location = new System.Drawing.Point(298, 6);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(320, 302);
            this.groupBox47.Text = "Loop 3 Control";
            // 
            // btnLoop3On
            // 
            resources.ApplyResources(this.btnLoop3On, "btnLoop3On");
            this.btnLoop3On.Enabled = false;
            this.btnLoop3On.Name = "btnLoop3On";
            this.btnLoop3On.UseVisualStyleBackColor = true;
            this.btnLoop3On.Click += new System.EventHandler(this.btnLoop3On_Click);
            // 
            // btnLoop3Off
            // 
            resources.ApplyResources(this.btnLoop3Off, "btnLoop3Off");
            this.btnLoop3Off.Enabled = false;
            this.btnLoop3Off.Name = "btnLoop3Off";
            this.btnLoop3Off.UseVisualStyleBackColor = true;
            this.btnLoop3Off.Click += new System.EventHandler(this.btnLoop3Off_Click);
            // 
            // groupBox48
            // 
            this.groupBox48.Controls.Add(this.label62);
            this.groupBox48.Controls.Add(this.txtBxNewPressLoop3);
            this.groupBox48.Controls.Add(this.label75);
            this.groupBox48.Controls.Add(this.lblPressTargetLoop3);
            this.groupBox48.Controls.Add(this.btnNewPressApplyLoop3);
            this.groupBox48.Location = new System.Drawing.Point(10, 49);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(300, 77);
            this.groupBox48.Text = "Pressure";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(10, 20);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(92, 20);
            this.label62.Text = "New Pressure";
            // 
            // txtBxNewPressLoop3
            // 
            this.txtBxNewPressLoop3.Enabled = false;
            this.txtBxNewPressLoop3.Location = new System.Drawing.Point(129, 20);
            this.txtBxNewPressLoop3.Name = "txtBxNewPressLoop3";
            this.txtBxNewPressLoop3.Size = new System.Drawing.Size(70, 20);
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(10, 45);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(113, 20);
            this.label75.Text = "Pressure Target";
            // 
            // lblPressTargetLoop3
            // 
            this.lblPressTargetLoop3.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPressTargetLoop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPressTargetLoop3.Location = new System.Drawing.Point(129, 44);
            this.lblPressTargetLoop3.Name = "lblPressTargetLoop3";
            this.lblPressTargetLoop3.Size = new System.Drawing.Size(80, 23);
            // 
            // btnNewPressApplyLoop3
            // 
            this.btnNewPressApplyLoop3.Enabled = false;
            this.btnNewPressApplyLoop3.Location = new System.Drawing.Point(215, 44);
            this.btnNewPressApplyLoop3.Name = "btnNewPressApplyLoop3";
            this.btnNewPressApplyLoop3.Text = "Apply";
            this.btnNewPressApplyLoop3.Click += new System.EventHandler(this.btnNewPressApplyLoop3_Click);
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.label276);
            this.groupBox49.Controls.Add(this.txtBxNewFlowLoop3);
            this.groupBox49.Controls.Add(this.label283);
            this.groupBox49.Controls.Add(this.lblFlowTargetLoop3);
            this.groupBox49.Controls.Add(this.btnNewFlowApplyLoop3);
            this.groupBox49.Location = new System.Drawing.Point(10, 132);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(272, 77);
            this.groupBox49.Text = "Flow";
            // 
            // label276
            // 
            this.label276.Location = new System.Drawing.Point(10, 20);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(64, 20);
            this.label276.Text = "New Flow";
            // 
            // txtBxNewFlowLoop3
            // 
            this.txtBxNewFlowLoop3.Enabled = false;
            this.txtBxNewFlowLoop3.Location = new System.Drawing.Point(101, 20);
            this.txtBxNewFlowLoop3.Name = "txtBxNewFlowLoop3";
            this.txtBxNewFlowLoop3.Size = new System.Drawing.Size(70, 20);
            // 
            // label283
            // 
            this.label283.Location = new System.Drawing.Point(10, 45);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(85, 20);
            this.label283.Text = "Flow Target";
            // 
            // lblFlowTargetLoop3
            // 
            this.lblFlowTargetLoop3.BackColor = System.Drawing.Color.Gainsboro;
            this.lblFlowTargetLoop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowTargetLoop3.Location = new System.Drawing.Point(101, 44);
            this.lblFlowTargetLoop3.Name = "lblFlowTargetLoop3";
            this.lblFlowTargetLoop3.Size = new System.Drawing.Size(80, 23);
            // 
            // btnNewFlowApplyLoop3
            // 
            this.btnNewFlowApplyLoop3.Enabled = false;
            this.btnNewFlowApplyLoop3.Location = new System.Drawing.Point(187, 44);
            this.btnNewFlowApplyLoop3.Name = "btnNewFlowApplyLoop3";
            this.btnNewFlowApplyLoop3.Text = "Apply";
            this.btnNewFlowApplyLoop3.Click += new System.EventHandler(this.btnNewFlowApplyLoop3_Click);
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.label285);
            this.groupBox50.Controls.Add(this.txtBxNewVFDLoop3);
            this.groupBox50.Controls.Add(this.label287);
            this.groupBox50.Controls.Add(this.lblVFDLoop3);
            this.groupBox50.Controls.Add(this.btnNewVFDApplyLoop3);
            this.groupBox50.Location = new System.Drawing.Point(10, 215);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(258, 77);
            this.groupBox50.Text = "VFD";
            // 
            // label285
            // 
            this.label285.Location = new System.Drawing.Point(10, 20);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(71, 20);
            this.label285.Text = "New VFD %";
            // 
            // txtBxNewVFDLoop3
            // 
            this.txtBxNewVFDLoop3.Enabled = false;
            this.txtBxNewVFDLoop3.Location = new System.Drawing.Point(87, 20);
            this.txtBxNewVFDLoop3.Name = "txtBxNewVFDLoop3";
            this.txtBxNewVFDLoop3.Size = new System.Drawing.Size(70, 20);
            // 
            // label287
            // 
            this.label287.Location = new System.Drawing.Point(10, 45);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(43, 20);
            this.label287.Text = "VFD %";
            // 
            // lblVFDLoop3
            // 
            this.lblVFDLoop3.BackColor = System.Drawing.Color.Gainsboro;
            this.lblVFDLoop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVFDLoop3.Location = new System.Drawing.Point(87, 44);
            this.lblVFDLoop3.Name = "lblVFDLoop3";
            this.lblVFDLoop3.Size = new System.Drawing.Size(80, 23);
            // 
            // btnNewVFDApplyLoop3
            // 
            this.btnNewVFDApplyLoop3.Enabled = false;
            this.btnNewVFDApplyLoop3.Location = new System.Drawing.Point(173, 44);
            this.btnNewVFDApplyLoop3.Name = "btnNewVFDApplyLoop3";
            this.btnNewVFDApplyLoop3.Text = "Apply";
            this.btnNewVFDApplyLoop3.Click += new System.EventHandler(this.btnNewVFDApplyLoop3_Click);
            // 
            // label292
            // 
            this.label292.Location = new System.Drawing.Point(6, 289);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(43, 20);
            this.label292.Text = "Valve";
            // 
            // lblPValveL3
            // 
            this.lblPValveL3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPValveL3.Location = new System.Drawing.Point(69, 288);
            this.lblPValveL3.Name = "lblPValveL3";
            this.lblPValveL3.Size = new System.Drawing.Size(80, 23);
            // 
            // label289
            // 
            this.label289.Location = new System.Drawing.Point(6, 316);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(57, 20);
            this.label289.Text = "Tank In";
            // 
            // lblTankInL3
            // 
            this.lblTankInL3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTankInL3.Location = new System.Drawing.Point(69, 315);
            this.lblTankInL3.Name = "lblTankInL3";
            this.lblTankInL3.Size = new System.Drawing.Size(80, 23);
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(6, 345);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(85, 20);
            this.label57.Text = "Vessel Mode";
            // 
            // btnVess3On
            // 
            resources.ApplyResources(this.btnVess3On, "btnVess3On");
            this.btnVess3On.Enabled = false;
            this.btnVess3On.Name = "btnVess3On";
            this.btnVess3On.UseVisualStyleBackColor = true;
            this.btnVess3On.Click += new System.EventHandler(this.btnVess3On_Click);
            // 
            // btnVess3Off
            // 
            resources.ApplyResources(this.btnVess3Off, "btnVess3Off");
            this.btnVess3Off.Enabled = false;
            this.btnVess3Off.Name = "btnVess3Off";
            this.btnVess3Off.UseVisualStyleBackColor = true;
            this.btnVess3Off.Click += new System.EventHandler(this.btnVess3Off_Click);
            // 
            // tabPageLoop4
            // 
            this.tabPageLoop4.Controls.Add(this.label64);
            this.tabPageLoop4.Controls.Add(this.lblResOhm4);
            this.tabPageLoop4.Controls.Add(this.groupBox22);
            this.tabPageLoop4.Controls.Add(this.groupBox24);
            this.tabPageLoop4.Controls.Add(this.groupBox51);
            this.tabPageLoop4.Controls.Add(this.label298);
            this.tabPageLoop4.Controls.Add(this.lblPValveL4);
            this.tabPageLoop4.Controls.Add(this.label297);
            this.tabPageLoop4.Controls.Add(this.lblTankInL4);
            this.tabPageLoop4.Controls.Add(this.label123);
            this.tabPageLoop4.Controls.Add(this.btnVess4On);
            this.tabPageLoop4.Controls.Add(this.btnVess4Off);
            this.tabPageLoop4.Name = "tabPageLoop4";
            this.tabPageLoop4.Text = "Loop 4";
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(6, 260);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(78, 20);
            this.label64.Text = "Resistance";
            // 
            // lblResOhm4
            // 
            this.lblResOhm4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResOhm4.Location = new System.Drawing.Point(90, 259);
            this.lblResOhm4.Name = "lblResOhm4";
            this.lblResOhm4.Size = new System.Drawing.Size(80, 23);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label59);
            this.groupBox22.Controls.Add(this.lblFlowLoop4);
            this.groupBox22.Controls.Add(this.label54);
            this.groupBox22.Controls.Add(this.lblInputPressLoop4);
            this.groupBox22.Controls.Add(this.label56);
            this.groupBox22.Controls.Add(this.lblOutputPressLoop4);
            this.groupBox22.Location = new System.Drawing.Point(6, 6);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(219, 107);
            this.groupBox22.Text = "Flow / Pressure";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(10, 21);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(36, 20);
            this.label59.Text = "Flow";
            // 
            // lblFlowLoop4
            // 
            this.lblFlowLoop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowLoop4.Location = new System.Drawing.Point(129, 20);
            this.lblFlowLoop4.Name = "lblFlowLoop4";
            this.lblFlowLoop4.Size = new System.Drawing.Size(80, 23);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(10, 48);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(106, 20);
            this.label54.Text = "Input Pressure";
            // 
            // lblInputPressLoop4
            // 
            this.lblInputPressLoop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputPressLoop4.Location = new System.Drawing.Point(129, 47);
            this.lblInputPressLoop4.Name = "lblInputPressLoop4";
            this.lblInputPressLoop4.Size = new System.Drawing.Size(80, 23);
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(10, 75);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(113, 20);
            this.label56.Text = "Output Pressure";
            // 
            // lblOutputPressLoop4
            // 
            this.lblOutputPressLoop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputPressLoop4.Location = new System.Drawing.Point(129, 74);
            this.lblOutputPressLoop4.Name = "lblOutputPressLoop4";
            this.lblOutputPressLoop4.Size = new System.Drawing.Size(80, 23);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label69);
            this.groupBox24.Controls.Add(this.lblOutputTempLoop4);
            this.groupBox24.Controls.Add(this.label67);
            this.groupBox24.Controls.Add(this.lblInputTempLoop4);
            this.groupBox24.Controls.Add(this.label65);
            this.groupBox24.Controls.Add(this.lblSetPointLoop4);
            this.groupBox24.Controls.Add(this.label63);
            this.groupBox24.Controls.Add(this.txtBxNewSetPointLoop4);
            this.groupBox24.Controls.Add(this.btnNewSetPointApplyLoop4);
            this.groupBox24.Location = new System.Drawing.Point(6, 119);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(286, 134);
            this.groupBox24.Text = "Temperature";
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(10, 21);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(85, 20);
            this.label69.Text = "Output Temp";
            // 
            // lblOutputTempLoop4
            // 
            this.lblOutputTempLoop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputTempLoop4.Location = new System.Drawing.Point(115, 20);
            this.lblOutputTempLoop4.Name = "lblOutputTempLoop4";
            this.lblOutputTempLoop4.Size = new System.Drawing.Size(80, 23);
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(10, 48);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(78, 20);
            this.label67.Text = "Input Temp";
            // 
            // lblInputTempLoop4
            // 
            this.lblInputTempLoop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputTempLoop4.Location = new System.Drawing.Point(115, 47);
            this.lblInputTempLoop4.Name = "lblInputTempLoop4";
            this.lblInputTempLoop4.Size = new System.Drawing.Size(80, 23);
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(10, 75);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(71, 20);
            this.label65.Text = "Set Point";
            // 
            // lblSetPointLoop4
            // 
            this.lblSetPointLoop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetPointLoop4.Location = new System.Drawing.Point(115, 74);
            this.lblSetPointLoop4.Name = "lblSetPointLoop4";
            this.lblSetPointLoop4.Size = new System.Drawing.Size(80, 23);
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(10, 102);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(99, 20);
            this.label63.Text = "New Set Point";
            // 
            // txtBxNewSetPointLoop4
            // 
            resources.ApplyResources(this.txtBxNewSetPointLoop4, "txtBxNewSetPointLoop4");
            this.txtBxNewSetPointLoop4.Enabled = false;
            this.txtBxNewSetPointLoop4.Name = "txtBxNewSetPointLoop4";
            this.txtBxNewSetPointLoop4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxSetPointLoop4_KeyDown);
            this.txtBxNewSetPointLoop4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxSetPointLoop4_KeyPress);
            // 
            // btnNewSetPointApplyLoop4
            // 
            this.btnNewSetPointApplyLoop4.Enabled = false;
            this.btnNewSetPointApplyLoop4.Location = new System.Drawing.Point(201, 101);
            this.btnNewSetPointApplyLoop4.Name = "btnNewSetPointApplyLoop4";
            this.btnNewSetPointApplyLoop4.Text = "Apply";
            this.btnNewSetPointApplyLoop4.Click += new System.EventHandler(this.btnNewSetPointApplyLoop4_Click);
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.btnLoop4On);
            this.groupBox51.Controls.Add(this.btnLoop4Off);
            this.groupBox51.Controls.Add(this.groupBox52);
            this.groupBox51.Controls.Add(this.groupBox53);
            this.groupBox51.Controls.Add(this.groupBox54);
            this.groupBox51.Location = new System.Drawing.Point(298, 6);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(320, 302);
            this.groupBox51.Text = "Loop 4 Control";
            // 
            // btnLoop4On
            // 
            resources.ApplyResources(this.btnLoop4On, "btnLoop4On");
            this.btnLoop4On.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoop4On.Enabled = false;
            this.btnLoop4On.Name = "btnLoop4On";
            this.btnLoop4On.UseVisualStyleBackColor = true;
            this.btnLoop4On.Click += new System.EventHandler(this.btnLoop4On_Click);
            // 
            // btnLoop4Off
            // 
            resources.ApplyResources(this.btnLoop4Off, "btnLoop4Off");
            this.btnLoop4Off.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoop4Off.Enabled = false;
            this.btnLoop4Off.Name = "btnLoop4Off";
            this.btnLoop4Off.UseVisualStyleBackColor = true;
            this.btnLoop4Off.Click += new System.EventHandler(this.btnLoop4Off_Click);
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.label288);
            this.groupBox52.Controls.Add(this.txtBxNewPressLoop4);
            this.groupBox52.Controls.Add(this.label290);
            this.groupBox52.Controls.Add(this.lblPressTargetLoop4);
            this.groupBox52.Controls.Add(this.btnNewPressApplyLoop4);
            this.groupBox52.Location = new System.Drawing.Point(10, 49);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(300, 77);
            this.groupBox52.Text = "Pressure";
            // 
            // label288
            // 
            this.label288.Location = new System.Drawing.Point(10, 20);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(92, 20);
            this.label288.Text = "New Pressure";
            // 
            // txtBxNewPressLoop4
            // 
            resources.ApplyResources(this.txtBxNewPressLoop4, "txtBxNewPressLoop4");
            this.txtBxNewPressLoop4.Enabled = false;
            this.txtBxNewPressLoop4.Name = "txtBxNewPressLoop4";
            this.txtBxNewPressLoop4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewPressLoop4_KeyDown);
            // 
            // label290
            // 
            this.label290.Location = new System.Drawing.Point(10, 45);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(113, 20);
            this.label290.Text = "Pressure Target";
            // 
            // lblPressTargetLoop4
            // 
            resources.ApplyResources(this.lblPressTargetLoop4, "lblPressTargetLoop4");
            this.lblPressTargetLoop4.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPressTargetLoop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPressTargetLoop4.Name = "lblPressTargetLoop4";
            // 
            // btnNewPressApplyLoop4
            // 
            this.btnNewPressApplyLoop4.Enabled = false;
            this.btnNewPressApplyLoop4.Location = new System.Drawing.Point(215, 44);
            this.btnNewPressApplyLoop4.Name = "btnNewPressApplyLoop4";
            this.btnNewPressApplyLoop4.Text = "Apply";
            this.btnNewPressApplyLoop4.Click += new System.EventHandler(this.btnNewPressApplyLoop4_Click);
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.label293);
            this.groupBox53.Controls.Add(this.txtBxNewFlowLoop4);
            this.groupBox53.Controls.Add(this.label296);
            this.groupBox53.Controls.Add(this.lblFlowTargetLoop4);
            this.groupBox53.Controls.Add(this.btnNewFlowApplyLoop4);
            this.groupBox53.Location = new System.Drawing.Point(10, 132);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(272, 77);
            this.groupBox53.Text = "Flow";
            // 
            // label293
            // 
            this.label293.Location = new System.Drawing.Point(10, 20);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(64, 20);
            this.label293.Text = "New Flow";
            // 
            // txtBxNewFlowLoop4
            // 
            resources.ApplyResources(this.txtBxNewFlowLoop4, "txtBxNewFlowLoop4");
            this.txtBxNewFlowLoop4.Enabled = false;
            this.txtBxNewFlowLoop4.Name = "txtBxNewFlowLoop4";
            this.txtBxNewFlowLoop4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewFlowLoop4_KeyDown);
            // 
            // label296
            // 
            this.label296.Location = new System.Drawing.Point(10, 45);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(85, 20);
            this.label296.Text = "Flow Target";
            // 
            // lblFlowTargetLoop4
            // 
            resources.ApplyResources(this.lblFlowTargetLoop4, "lblFlowTargetLoop4");
            this.lblFlowTargetLoop4.BackColor = System.Drawing.Color.Gainsboro;
            this.lblFlowTargetLoop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowTargetLoop4.Name = "lblFlowTargetLoop4";
            // 
            // btnNewFlowApplyLoop4
            // 
            this.btnNewFlowApplyLoop4.Enabled = false;
            this.btnNewFlowApplyLoop4.Location = new System.Drawing.Point(187, 44);
            this.btnNewFlowApplyLoop4.Name = "btnNewFlowApplyLoop4";
            this.btnNewFlowApplyLoop4.Text = "Apply";
            this.btnNewFlowApplyLoop4.Click += new System.EventHandler(this.btnNewFlowApplyLoop4_Click);
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.label299);
            this.groupBox54.Controls.Add(this.txtBxNewVFDLoop4);
            this.groupBox54.Controls.Add(this.label301);
            this.groupBox54.Controls.Add(this.lblVFDLoop4);
            this.groupBox54.Controls.Add(this.btnNewVFDApplyLoop4);
            this.groupBox54.Location = new System.Drawing.Point(10, 215);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(258, 77);
            this.groupBox54.Text = "VFD";
            // 
            // label299
            // 
            this.label299.Location = new System.Drawing.Point(10, 20);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(71, 20);
            this.label299.Text = "New VFD %";
            // 
            // txtBxNewVFDLoop4
            // 
            resources.ApplyResources(this.txtBxNewVFDLoop4, "txtBxNewVFDLoop4");
            this.txtBxNewVFDLoop4.Enabled = false;
            this.txtBxNewVFDLoop4.Name = "txtBxNewVFDLoop4";
            this.txtBxNewVFDLoop4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewVFDLoop4_KeyDown);
            // 
            // label301
            // 
            this.label301.Location = new System.Drawing.Point(10, 45);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(43, 20);
            this.label301.Text = "VFD %";
            // 
            // lblVFDLoop4
            // 
            resources.ApplyResources(this.lblVFDLoop4, "lblVFDLoop4");
            this.lblVFDLoop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVFDLoop4.Name = "lblVFDLoop4";
            // 
            // btnNewVFDApplyLoop4
            // 
            this.btnNewVFDApplyLoop4.Enabled = false;
            this.btnNewVFDApplyLoop4.Location = new System.Drawing.Point(173, 44);
            this.btnNewVFDApplyLoop4.Name = "btnNewVFDApplyLoop4";
            this.btnNewVFDApplyLoop4.Text = "Apply";
            this.btnNewVFDApplyLoop4.Click += new System.EventHandler(this.btnNewVFDApplyLoop4_Click);
            // 
            // label298
            // 
            this.label298.Location = new System.Drawing.Point(6, 289);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(43, 20);
            this.label298.Text = "Valve";
            // 
            // lblPValveL4
            // 
            this.lblPValveL4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPValveL4.Location = new System.Drawing.Point(69, 288);
            this.lblPValveL4.Name = "lblPValveL4";
            this.lblPValveL4.Size = new System.Drawing.Size(80, 23);
            // 
            // label297
            // 
            this.label297.Location = new System.Drawing.Point(6, 316);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(57, 20);
            this.label297.Text = "Tank In";
            // 
            // lblTankInL4
            // 
            this.lblTankInL4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTankInL4.Location = new System.Drawing.Point(69, 315);
            this.lblTankInL4.Name = "lblTankInL4";
            this.lblTankInL4.Size = new System.Drawing.Size(80, 23);
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(6, 345);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(85, 20);
            this.label123.Text = "Vessel Mode";
            // 
            // btnVess4On
            // 
            resources.ApplyResources(this.btnVess4On, "btnVess4On");
            this.btnVess4On.Enabled = false;
            this.btnVess4On.Name = "btnVess4On";
            this.btnVess4On.UseVisualStyleBackColor = true;
            this.btnVess4On.Click += new System.EventHandler(this.btnVess4On_Click);
            // 
            // btnVess4Off
            // 
            resources.ApplyResources(this.btnVess4Off, "btnVess4Off");
            this.btnVess4Off.Enabled = false;
            this.btnVess4Off.Name = "btnVess4Off";
            this.btnVess4Off.UseVisualStyleBackColor = true;
            this.btnVess4Off.Click += new System.EventHandler(this.btnVess4Off_Click);
            // 
            // tabPageAllLoopsView
            // 
            this.tabPageAllLoopsView.Controls.Add(this.groupBox25);
            this.tabPageAllLoopsView.Controls.Add(this.groupBox26);
            this.tabPageAllLoopsView.Controls.Add(this.groupBox27);
            this.tabPageAllLoopsView.Controls.Add(this.groupBox28);
            this.tabPageAllLoopsView.Name = "tabPageAllLoopsView";
            this.tabPageAllLoopsView.Text = "All Loops";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label3);
            this.groupBox25.Controls.Add(this.txtBxNewSetPointLoop1AllLoops);
            this.groupBox25.Controls.Add(this.btnNewSetPointApplyLoop1AllLoops);
            this.groupBox25.Controls.Add(this.label30);
            this.groupBox25.Controls.Add(this.lblSetPointLoop1AllLoops);
            this.groupBox25.Controls.Add(this.label38);
            this.groupBox25.Controls.Add(this.lblOutputTempLoop1AllLoops);
            this.groupBox25.Controls.Add(this.label124);
            this.groupBox25.Controls.Add(this.lblInputTempLoop1AllLoops);
            this.groupBox25.Controls.Add(this.label71);
            this.groupBox25.Controls.Add(this.lblFlowLoop1AllLoops);
            this.groupBox25.Controls.Add(this.btnLoop1OnAllLoops);
            this.groupBox25.Controls.Add(this.btnLoop1OffAllLoops);
            this.groupBox25.Location = new System.Drawing.Point(6, 6);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(306, 190);
            this.groupBox25.Text = "Loop 1";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 20);
            this.label3.Text = "New Set Point";
            // 
            // txtBxNewSetPointLoop1AllLoops
            // 
            resources.ApplyResources(this.txtBxNewSetPointLoop1AllLoops, "txtBxNewSetPointLoop1AllLoops");
            this.txtBxNewSetPointLoop1AllLoops.Enabled = false;
            this.txtBxNewSetPointLoop1AllLoops.Name = "txtBxNewSetPointLoop1AllLoops";
            this.txtBxNewSetPointLoop1AllLoops.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewSetPointLoop1AllLoops_KeyDown);
            this.txtBxNewSetPointLoop1AllLoops.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxSetPointLoop4_KeyPress);
            // 
            // btnNewSetPointApplyLoop1AllLoops
            // 
            this.btnNewSetPointApplyLoop1AllLoops.Enabled = false;
            this.btnNewSetPointApplyLoop1AllLoops.Location = new System.Drawing.Point(221, 20);
            this.btnNewSetPointApplyLoop1AllLoops.Name = "btnNewSetPointApplyLoop1AllLoops";
            this.btnNewSetPointApplyLoop1AllLoops.Text = "Apply";
            this.btnNewSetPointApplyLoop1AllLoops.Click += new System.EventHandler(this.btnNewSetPointApplyLoop1AllLoops_Click);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(10, 48);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(71, 20);
            this.label30.Text = "Set Point";
            // 
            // lblSetPointLoop1AllLoops
            // 
            this.lblSetPointLoop1AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetPointLoop1AllLoops.Location = new System.Drawing.Point(115, 47);
            this.lblSetPointLoop1AllLoops.Name = "lblSetPointLoop1AllLoops";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(10, 75);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(85, 20);
            this.label38.Text = "Output Temp";
            // 
            // lblOutputTempLoop1AllLoops
            // 
            this.lblOutputTempLoop1AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputTempLoop1AllLoops.Location = new System.Drawing.Point(115, 74);
            this.lblOutputTempLoop1AllLoops.Name = "lblOutputTempLoop1AllLoops";
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(10, 102);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(78, 20);
            this.label124.Text = "Input Temp";
            // 
            // lblInputTempLoop1AllLoops
            // 
            this.lblInputTempLoop1AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputTempLoop1AllLoops.Location = new System.Drawing.Point(115, 101);
            this.lblInputTempLoop1AllLoops.Name = "lblInputTempLoop1AllLoops";
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(10, 129);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(36, 20);
            this.label71.Text = "Flow";
            // 
            // lblFlowLoop1AllLoops
            // 
            this.lblFlowLoop1AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowLoop1AllLoops.Location = new System.Drawing.Point(115, 128);
            this.lblFlowLoop1AllLoops.Name = "lblFlowLoop1AllLoops";
            // 
            // btnLoop1OnAllLoops
            // 
            resources.ApplyResources(this.btnLoop1OnAllLoops, "btnLoop1OnAllLoops");
            this.btnLoop1OnAllLoops.Enabled = false;
            this.btnLoop1OnAllLoops.Name = "btnLoop1OnAllLoops";
            this.btnLoop1OnAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop1OnAllLoops.Click += new System.EventHandler(this.btnLoop1OnAllLoops_Click);
            // 
            // btnLoop1OffAllLoops
            // 
            resources.ApplyResources(this.btnLoop1OffAllLoops, "btnLoop1OffAllLoops");
            this.btnLoop1OffAllLoops.Enabled = false;
            this.btnLoop1OffAllLoops.Name = "btnLoop1OffAllLoops";
            this.btnLoop1OffAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop1OffAllLoops.Click += new System.EventHandler(this.btnLoop1OffAllLoops_Click);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label83);
            this.groupBox26.Controls.Add(this.txtBxNewSetPointLoop2AllLoops);
            this.groupBox26.Controls.Add(this.btnNewSetPointApplyLoop2AllLoops);
            this.groupBox26.Controls.Add(this.label49);
            this.groupBox26.Controls.Add(this.lblSetPointLoop2AllLoops);
            this.groupBox26.Controls.Add(this.label58);
            this.groupBox26.Controls.Add(this.lblOutputTempLoop2AllLoops);
            this.groupBox26.Controls.Add(this.label222);
            this.groupBox26.Controls.Add(this.lblInputTempLoop2AllLoops);
            this.groupBox26.Controls.Add(this.label220);
            this.groupBox26.Controls.Add(this.lblFlowLoop2AllLoops);
            this.groupBox26.Controls.Add(this.btnLoop2OnAllLoops);
            this.groupBox26.Controls.Add(this.btnLoop2OffAllLoops);
            this.groupBox26.Location = new System.Drawing.Point(318, 6);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(306, 190);
            this.groupBox26.Text = "Loop 2";
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(10, 21);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(99, 20);
            this.label83.Text = "New Set Point";
            // 
            // txtBxNewSetPointLoop2AllLoops
            // 
            resources.ApplyResources(this.txtBxNewSetPointLoop2AllLoops, "txtBxNewSetPointLoop2AllLoops");
            this.txtBxNewSetPointLoop2AllLoops.Enabled = false;
            this.txtBxNewSetPointLoop2AllLoops.Name = "txtBxNewSetPointLoop2AllLoops";
            this.txtBxNewSetPointLoop2AllLoops.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewSetPointLoop2AllLoops_KeyDown);
            this.txtBxNewSetPointLoop2AllLoops.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxSetPointLoop4_KeyPress);
            // 
            // btnNewSetPointApplyLoop2AllLoops
            // 
            this.btnNewSetPointApplyLoop2AllLoops.Enabled = false;
            this.btnNewSetPointApplyLoop2AllLoops.Location = new System.Drawing.Point(221, 20);
            this.btnNewSetPointApplyLoop2AllLoops.Name = "btnNewSetPointApplyLoop2AllLoops";
            this.btnNewSetPointApplyLoop2AllLoops.Text = "Apply";
            this.btnNewSetPointApplyLoop2AllLoops.Click += new System.EventHandler(this.btnNewSetPointApplyLoop2AllLoops_Click);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(10, 48);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(71, 20);
            this.label49.Text = "Set Point";
            // 
            // lblSetPointLoop2AllLoops
            // 
            this.lblSetPointLoop2AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetPointLoop2AllLoops.Location = new System.Drawing.Point(115, 47);
            this.lblSetPointLoop2AllLoops.Name = "lblSetPointLoop2AllLoops";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(10, 75);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(85, 20);
            this.label58.Text = "Output Temp";
            // 
            // lblOutputTempLoop2AllLoops
            // 
            this.lblOutputTempLoop2AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputTempLoop2AllLoops.Location = new System.Drawing.Point(115, 74);
            this.lblOutputTempLoop2AllLoops.Name = "lblOutputTempLoop2AllLoops";
            // 
            // label222
            // 
            this.label222.Location = new System.Drawing.Point(10, 102);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(78, 20);
            this.label222.Text = "Input Temp";
            // 
            // lblInputTempLoop2AllLoops
            // 
            this.lblInputTempLoop2AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputTempLoop2AllLoops.Location = new System.Drawing.Point(115, 101);
            this.lblInputTempLoop2AllLoops.Name = "lblInputTempLoop2AllLoops";
            // 
            // label220
            // 
            this.label220.Location = new System.Drawing.Point(10, 129);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(36, 20);
            this.label220.Text = "Flow";
            // 
            // lblFlowLoop2AllLoops
            // 
            this.lblFlowLoop2AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowLoop2AllLoops.Location = new System.Drawing.Point(115, 128);
            this.lblFlowLoop2AllLoops.Name = "lblFlowLoop2AllLoops";
            // 
            // btnLoop2OnAllLoops
            // 
            resources.ApplyResources(this.btnLoop2OnAllLoops, "btnLoop2OnAllLoops");
            this.btnLoop2OnAllLoops.Enabled = false;
            this.btnLoop2OnAllLoops.Name = "btnLoop2OnAllLoops";
            this.btnLoop2OnAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop2OnAllLoops.Click += new System.EventHandler(this.btnLoop2OnAllLoops_Click);
            // 
            // btnLoop2OffAllLoops
            // 
            resources.ApplyResources(this.btnLoop2OffAllLoops, "btnLoop2OffAllLoops");
            this.btnLoop2OffAllLoops.Enabled = false;
            this.btnLoop2OffAllLoops.Name = "btnLoop2OffAllLoops";
            this.btnLoop2OffAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop2OffAllLoops.Click += new System.EventHandler(this.btnLoop2OffAllLoops_Click);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label84);
            this.groupBox27.Controls.Add(this.txtBxNewSetPointLoop3AllLoops);
            this.groupBox27.Controls.Add(this.btnNewSetPointApplyLoop3AllLoops);
            this.groupBox27.Controls.Add(this.label68);
            this.groupBox27.Controls.Add(this.lblSetPointLoop3AllLoops);
            this.groupBox27.Controls.Add(this.label73);
            this.groupBox27.Controls.Add(this.lblOutputTempLoop3AllLoops);
            this.groupBox27.Controls.Add(this.label228);
            this.groupBox27.Controls.Add(this.lblInputTempLoop3AllLoops);
            this.groupBox27.Controls.Add(this.label225);
            this.groupBox27.Controls.Add(this.lblFlowLoop3AllLoops);
            this.groupBox27.Controls.Add(this.btnLoop3OnAllLoops);
            this.groupBox27.Controls.Add(this.btnLoop3OffAllLoops);
            this.groupBox27.Location = new System.Drawing.Point(6, 200);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(306, 190);
            this.groupBox27.Text = "Loop 3";
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(10, 21);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(99, 20);
            this.label84.Text = "New Set Point";
            // 
            // txtBxNewSetPointLoop3AllLoops
            // 
            resources.ApplyResources(this.txtBxNewSetPointLoop3AllLoops, "txtBxNewSetPointLoop3AllLoops");
            this.txtBxNewSetPointLoop3AllLoops.Enabled = false;
            this.txtBxNewSetPointLoop3AllLoops.Name = "txtBxNewSetPointLoop3AllLoops";
            this.txtBxNewSetPointLoop3AllLoops.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewSetPointLoop3AllLoops_KeyDown);
            this.txtBxNewSetPointLoop3AllLoops.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxSetPointLoop4_KeyPress);
            // 
            // btnNewSetPointApplyLoop3AllLoops
            // 
            this.btnNewSetPointApplyLoop3AllLoops.Enabled = false;
            this.btnNewSetPointApplyLoop3AllLoops.Location = new System.Drawing.Point(221, 20);
            this.btnNewSetPointApplyLoop3AllLoops.Name = "btnNewSetPointApplyLoop3AllLoops";
            this.btnNewSetPointApplyLoop3AllLoops.Text = "Apply";
            this.btnNewSetPointApplyLoop3AllLoops.Click += new System.EventHandler(this.btnNewSetPointApplyLoop3AllLoops_Click);
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(10, 48);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(71, 20);
            this.label68.Text = "Set Point";
            // 
            // lblSetPointLoop3AllLoops
            // 
            this.lblSetPointLoop3AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetPointLoop3AllLoops.Location = new System.Drawing.Point(115, 47);
            this.lblSetPointLoop3AllLoops.Name = "lblSetPointLoop3AllLoops";
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(10, 75);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(85, 20);
            this.label73.Text = "Output Temp";
            // 
            // lblOutputTempLoop3AllLoops
            // 
            this.lblOutputTempLoop3AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputTempLoop3AllLoops.Location = new System.Drawing.Point(115, 74);
            this.lblOutputTempLoop3AllLoops.Name = "lblOutputTempLoop3AllLoops";
            // 
            // label228
            // 
            this.label228.Location = new System.Drawing.Point(10, 102);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(78, 20);
            this.label228.Text = "Input Temp";
            // 
            // lblInputTempLoop3AllLoops
            // 
            this.lblInputTempLoop3AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputTempLoop3AllLoops.Location = new System.Drawing.Point(115, 101);
            this.lblInputTempLoop3AllLoops.Name = "lblInputTempLoop3AllLoops";
            // 
            // label225
            // 
            this.label225.Location = new System.Drawing.Point(10, 129);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(36, 20);
            this.label225.Text = "Flow";
            // 
            // lblFlowLoop3AllLoops
            // 
            this.lblFlowLoop3AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowLoop3AllLoops.Location = new System.Drawing.Point(115, 128);
            this.lblFlowLoop3AllLoops.Name = "lblFlowLoop3AllLoops";
            // 
            // btnLoop3OnAllLoops
            // 
            resources.ApplyResources(this.btnLoop3OnAllLoops, "btnLoop3OnAllLoops");
            this.btnLoop3OnAllLoops.Enabled = false;
            this.btnLoop3OnAllLoops.Name = "btnLoop3OnAllLoops";
            this.btnLoop3OnAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop3OnAllLoops.Click += new System.EventHandler(this.btnLoop3OnAllLoops_Click);
            // 
            // btnLoop3OffAllLoops
            // 
            resources.ApplyResources(this.btnLoop3OffAllLoops, "btnLoop3OffAllLoops");
            this.btnLoop3OffAllLoops.Enabled = false;
            this.btnLoop3OffAllLoops.Name = "btnLoop3OffAllLoops";
            this.btnLoop3OffAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop3OffAllLoops.Click += new System.EventHandler(this.btnLoop3OffAllLoops_Click);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label85);
            this.groupBox28.Controls.Add(this.txtBxNewSetPointLoop4AllLoops);
            this.groupBox28.Controls.Add(this.btnNewSetPointApplyLoop4AllLoops);
            this.groupBox28.Controls.Add(this.label77);
            this.groupBox28.Controls.Add(this.lblSetPointLoop4AllLoops);
            this.groupBox28.Controls.Add(this.label81);
            this.groupBox28.Controls.Add(this.lblOutputTempLoop4AllLoops);
            this.groupBox28.Controls.Add(this.label232);
            this.groupBox28.Controls.Add(this.lblInputTempLoop4AllLoops);
            this.groupBox28.Controls.Add(this.label233);
            this.groupBox28.Controls.Add(this.lblFlowLoop4AllLoops);
            this.groupBox28.Controls.Add(this.btnLoop4OnAllLoops);
            this.groupBox28.Controls.Add(this.btnLoop4OffAllLoops);
            this.groupBox28.Location = new System.Drawing.Point(318, 200);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(306, 190);
            this.groupBox28.Text = "Loop 4";
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(10, 21);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(99, 20);
            this.label85.Text = "New Set Point";
            // 
            // txtBxNewSetPointLoop4AllLoops
            // 
            resources.ApplyResources(this.txtBxNewSetPointLoop4AllLoops, "txtBxNewSetPointLoop4AllLoops");
            this.txtBxNewSetPointLoop4AllLoops.Enabled = false;
            this.txtBxNewSetPointLoop4AllLoops.Name = "txtBxNewSetPointLoop4AllLoops";
            this.txtBxNewSetPointLoop4AllLoops.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewSetPointLoop4AllLoops_KeyDown);
            this.txtBxNewSetPointLoop4AllLoops.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxSetPointLoop4_KeyPress);
            // 
            // btnNewSetPointApplyLoop4AllLoops
            // 
            this.btnNewSetPointApplyLoop4AllLoops.Enabled = false;
            this.btnNewSetPointApplyLoop4AllLoops.Location = new System.Drawing.Point(221, 20);
            this.btnNewSetPointApplyLoop4AllLoops.Name = "btnNewSetPointApplyLoop4AllLoops";
            this.btnNewSetPointApplyLoop4AllLoops.Text = "Apply";
            this.btnNewSetPointApplyLoop4AllLoops.Click += new System.EventHandler(this.btnNewSetPointApplyLoop4AllLoops_Click);
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(10, 48);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(71, 20);
            this.label77.Text = "Set Point";
            // 
            // lblSetPointLoop4AllLoops
            // 
            this.lblSetPointLoop4AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetPointLoop4AllLoops.Location = new System.Drawing.Point(115, 47);
            this.lblSetPointLoop4AllLoops.Name = "lblSetPointLoop4AllLoops";
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(10, 75);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(85, 20);
            this.label81.Text = "Output Temp";
            // 
            // lblOutputTempLoop4AllLoops
            // 
            this.lblOutputTempLoop4AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputTempLoop4AllLoops.Location = new System.Drawing.Point(115, 74);
            this.lblOutputTempLoop4AllLoops.Name = "lblOutputTempLoop4AllLoops";
            // 
            // label232
            // 
            this.label232.Location = new System.Drawing.Point(10, 102);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(78, 20);
            this.label232.Text = "Input Temp";
            // 
            // lblInputTempLoop4AllLoops
            // 
            this.lblInputTempLoop4AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputTempLoop4AllLoops.Location = new System.Drawing.Point(115, 101);
            this.lblInputTempLoop4AllLoops.Name = "lblInputTempLoop4AllLoops";
            // 
            // label233
            // 
            this.label233.Location = new System.Drawing.Point(10, 129);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(36, 20);
            this.label233.Text = "Flow";
            // 
            // lblFlowLoop4AllLoops
            // 
            this.lblFlowLoop4AllLoops.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowLoop4AllLoops.Location = new System.Drawing.Point(115, 128);
            this.lblFlowLoop4AllLoops.Name = "lblFlowLoop4AllLoops";
            // 
            // btnLoop4OnAllLoops
            // 
            resources.ApplyResources(this.btnLoop4OnAllLoops, "btnLoop4OnAllLoops");
            this.btnLoop4OnAllLoops.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoop4OnAllLoops.Enabled = false;
            this.btnLoop4OnAllLoops.Name = "btnLoop4OnAllLoops";
            this.btnLoop4OnAllLoops.UseVisualStyleBackColor = false;
            this.btnLoop4OnAllLoops.Click += new System.EventHandler(this.btnLoop4OnAllLoops_Click);
            // 
            // btnLoop4OffAllLoops
            // 
            resources.ApplyResources(this.btnLoop4OffAllLoops, "btnLoop4OffAllLoops");
            this.btnLoop4OffAllLoops.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoop4OffAllLoops.Enabled = false;
            this.btnLoop4OffAllLoops.Name = "btnLoop4OffAllLoops";
            this.btnLoop4OffAllLoops.UseVisualStyleBackColor = false;
            this.btnLoop4OffAllLoops.Click += new System.EventHandler(this.btnLoop4OffAllLoops_Click);
            // 
            // tabPageRefrigerationInfo
            // 
            this.tabPageRefrigerationInfo.Controls.Add(this.label10);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblSuction);
            this.tabPageRefrigerationInfo.Controls.Add(this.label241);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblSuctionLow);
            this.tabPageRefrigerationInfo.Controls.Add(this.label36);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblPSIA);
            this.tabPageRefrigerationInfo.Controls.Add(this.label239);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblPSIALow);
            this.tabPageRefrigerationInfo.Controls.Add(this.label41);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblSHt);
            this.tabPageRefrigerationInfo.Controls.Add(this.label237);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblSHtLow);
            this.tabPageRefrigerationInfo.Controls.Add(this.label51);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblCondenser);
            this.tabPageRefrigerationInfo.Controls.Add(this.label235);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblCondenserLow);
            this.tabPageRefrigerationInfo.Controls.Add(this.label27);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblDischarge1);
            this.tabPageRefrigerationInfo.Controls.Add(this.label245);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblDischarge2);
            this.tabPageRefrigerationInfo.Controls.Add(this.label47);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblCrankcase1);
            this.tabPageRefrigerationInfo.Controls.Add(this.label243);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblCrankcase2);
            this.tabPageRefrigerationInfo.Controls.Add(this.label32);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblFacGPM);
            this.tabPageRefrigerationInfo.Controls.Add(this.label55);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblFacIn);
            this.tabPageRefrigerationInfo.Controls.Add(this.label23);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblAmbientTemp);
            this.tabPageRefrigerationInfo.Controls.Add(this.label76);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblEvapValve1);
            this.tabPageRefrigerationInfo.Controls.Add(this.label227);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblEvapValveLow);
            this.tabPageRefrigerationInfo.Controls.Add(this.label82);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblEvapValve2);
            this.tabPageRefrigerationInfo.Controls.Add(this.label88);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblEvapValve3);
            this.tabPageRefrigerationInfo.Controls.Add(this.label70);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblEvapValve4);
            this.tabPageRefrigerationInfo.Controls.Add(this.label78);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblBypValve);
            this.tabPageRefrigerationInfo.Controls.Add(this.label231);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblBypValveLow);
            this.tabPageRefrigerationInfo.Controls.Add(this.label90);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblSHtValve);
            this.tabPageRefrigerationInfo.Controls.Add(this.label223);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblSHtValveLow);
            this.tabPageRefrigerationInfo.Controls.Add(this.label72);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblDeSHtValve);
            this.tabPageRefrigerationInfo.Controls.Add(this.label74);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblHeater1);
            this.tabPageRefrigerationInfo.Controls.Add(this.label80);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblHeater2);
            this.tabPageRefrigerationInfo.Controls.Add(this.label86);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblHeater3);
            this.tabPageRefrigerationInfo.Controls.Add(this.label66);
            this.tabPageRefrigerationInfo.Controls.Add(this.lblHeater4);
            this.tabPageRefrigerationInfo.Name = "tabPageRefrigerationInfo";
            this.tabPageRefrigerationInfo.Text = "Refrigeration Info";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(6, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(57, 20);
            this.label10.Text = "Suction";
            // 
            // lblSuction
            // 
            this.lblSuction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSuction.Location = new System.Drawing.Point(118, 6);
            this.lblSuction.Name = "lblSuction";
            // 
            // label241
            // 
            this.label241.Location = new System.Drawing.Point(6, 34);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(85, 20);
            this.label241.Text = "Suction Low";
            // 
            // lblSuctionLow
            // 
            this.lblSuctionLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSuctionLow.Location = new System.Drawing.Point(118, 33);
            this.lblSuctionLow.Name = "lblSuctionLow";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(6, 61);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(36, 20);
            this.label36.Text = "PSIA";
            // 
            // lblPSIA
            // 
            this.lblPSIA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPSIA.Location = new System.Drawing.Point(118, 60);
            this.lblPSIA.Name = "lblPSIA";
            // 
            // label239
            // 
            this.label239.Location = new System.Drawing.Point(6, 88);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(64, 20);
            this.label239.Text = "PSIA Low";
            // 
            // lblPSIALow
            // 
            this.lblPSIALow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPSIALow.Location = new System.Drawing.Point(118, 87);
            this.lblPSIALow.Name = "lblPSIALow";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(6, 115);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(78, 20);
            this.label41.Text = "Super Heat";
            // 
            // lblSHt
            // 
            this.lblSHt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSHt.Location = new System.Drawing.Point(118, 114);
            this.lblSHt.Name = "lblSHt";
            // 
            // label237
            // 
            this.label237.Location = new System.Drawing.Point(6, 142);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(106, 20);
            this.label237.Text = "Super Heat Low";
            // 
            // lblSHtLow
            // 
            this.lblSHtLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSHtLow.Location = new System.Drawing.Point(118, 141);
            this.lblSHtLow.Name = "lblSHtLow";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(6, 169);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(71, 20);
            this.label51.Text = "Condenser";
            // 
            // lblCondenser
            // 
            this.lblCondenser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCondenser.Location = new System.Drawing.Point(118, 168);
            this.lblCondenser.Name = "lblCondenser";
            // 
            // label235
            // 
            this.label235.Location = new System.Drawing.Point(6, 196);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(99, 20);
            this.label235.Text = "Condenser Low";
            // 
            // lblCondenserLow
            // 
            this.lblCondenserLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCondenserLow.Location = new System.Drawing.Point(118, 195);
            this.lblCondenserLow.Name = "lblCondenserLow";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(6, 223);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(85, 20);
            this.label27.Text = "Discharge 1";
            // 
            // lblDischarge1
            // 
            this.lblDischarge1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDischarge1.Location = new System.Drawing.Point(118, 222);
            this.lblDischarge1.Name = "lblDischarge1";
            // 
            // label245
            // 
            this.label245.Location = new System.Drawing.Point(6, 250);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(85, 20);
            this.label245.Text = "Discharge 2";
            // 
            // lblDischarge2
            // 
            this.lblDischarge2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDischarge2.Location = new System.Drawing.Point(118, 249);
            this.lblDischarge2.Name = "lblDischarge2";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(224, 7);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(85, 20);
            this.label47.Text = "Crankcase 1";
            // 
            // lblCrankcase1
            // 
            this.lblCrankcase1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCrankcase1.Location = new System.Drawing.Point(343, 6);
            this.lblCrankcase1.Name = "lblCrankcase1";
            // 
            // label243
            // 
            this.label243.Location = new System.Drawing.Point(224, 34);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(85, 20);
            this.label243.Text = "Crankcase 2";
            // 
            // lblCrankcase2
            // 
            this.lblCrankcase2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCrankcase2.Location = new System.Drawing.Point(343, 33);
            this.lblCrankcase2.Name = "lblCrankcase2";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(224, 61);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 20);
            this.label32.Text = "Facilities Flow";
            // 
            // lblFacGPM
            // 
            this.lblFacGPM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFacGPM.Location = new System.Drawing.Point(343, 60);
            this.lblFacGPM.Name = "lblFacGPM";
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(224, 88);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(99, 20);
            this.label55.Text = "Facilities In";
            // 
            // lblFacIn
            // 
            this.lblFacIn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFacIn.Location = new System.Drawing.Point(343, 87);
            this.lblFacIn.Name = "lblFacIn";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(224, 115);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(57, 20);
            this.label23.Text = "Ambient";
            // 
            // lblAmbientTemp
            // 
            this.lblAmbientTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAmbientTemp.Location = new System.Drawing.Point(343, 114);
            this.lblAmbientTemp.Name = "lblAmbientTemp";
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(224, 142);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(92, 20);
            this.label76.Text = "Evap Valve 1";
            // 
            // lblEvapValve1
            // 
            this.lblEvapValve1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEvapValve1.Location = new System.Drawing.Point(343, 141);
            this.lblEvapValve1.Name = "lblEvapValve1";
            // 
            // label227
            // 
            this.label227.Location = new System.Drawing.Point(224, 169);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(106, 20);
            this.label227.Text = "Evap Valve Low";
            // 
            // lblEvapValveLow
            // 
            this.lblEvapValveLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEvapValveLow.Location = new System.Drawing.Point(343, 168);
            this.lblEvapValveLow.Name = "lblEvapValveLow";
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(224, 196);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(92, 20);
            this.label82.Text = "Evap Valve 2";
            // 
            // lblEvapValve2
            // 
            this.lblEvapValve2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEvapValve2.Location = new System.Drawing.Point(343, 195);
            this.lblEvapValve2.Name = "lblEvapValve2";
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(224, 223);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(92, 20);
            this.label88.Text = "Evap Valve 3";
            // 
            // lblEvapValve3
            // 
            this.lblEvapValve3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEvapValve3.Location = new System.Drawing.Point(343, 222);
            this.lblEvapValve3.Name = "lblEvapValve3";
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(224, 250);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(92, 20);
            this.label70.Text = "Evap Valve 4";
            // 
            // lblEvapValve4
            // 
            this.lblEvapValve4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEvapValve4.Location = new System.Drawing.Point(343, 249);
            this.lblEvapValve4.Name = "lblEvapValve4";
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(449, 7);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(92, 20);
            this.label78.Text = "Bypass Valve";
            // 
            // lblBypValve
            // 
            this.lblBypValve.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBypValve.Location = new System.Drawing.Point(575, 6);
            this.lblBypValve.Name = "lblBypValve";
            // 
            // label231
            // 
            this.label231.Location = new System.Drawing.Point(449, 34);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(120, 20);
            this.label231.Text = "Bypass Valve Low";
            // 
            // lblBypValveLow
            // 
            this.lblBypValveLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBypValveLow.Location = new System.Drawing.Point(575, 33);
            this.lblBypValveLow.Name = "lblBypValveLow";
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(449, 61);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(71, 20);
            this.label90.Text = "SHt Valve";
            // 
            // lblSHtValve
            // 
            this.lblSHtValve.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSHtValve.Location = new System.Drawing.Point(575, 60);
            this.lblSHtValve.Name = "lblSHtValve";
            // 
            // label223
            // 
            this.label223.Location = new System.Drawing.Point(449, 88);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(99, 20);
            this.label223.Text = "SHt Valve Low";
            // 
            // lblSHtValveLow
            // 
            this.lblSHtValveLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSHtValveLow.Location = new System.Drawing.Point(575, 87);
            this.lblSHtValveLow.Name = "lblSHtValveLow";
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(449, 115);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(85, 20);
            this.label72.Text = "DeSHt Valve";
            // 
            // lblDeSHtValve
            // 
            this.lblDeSHtValve.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDeSHtValve.Location = new System.Drawing.Point(575, 114);
            this.lblDeSHtValve.Name = "lblDeSHtValve";
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(449, 142);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(64, 20);
            this.label74.Text = "Heater 1";
            // 
            // lblHeater1
            // 
            this.lblHeater1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeater1.Location = new System.Drawing.Point(575, 141);
            this.lblHeater1.Name = "lblHeater1";
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(449, 169);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(64, 20);
            this.label80.Text = "Heater 2";
            // 
            // lblHeater2
            // 
            this.lblHeater2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeater2.Location = new System.Drawing.Point(575, 168);
            this.lblHeater2.Name = "lblHeater2";
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(449, 196);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(64, 20);
            this.label86.Text = "Heater 3";
            // 
            // lblHeater3
            // 
            this.lblHeater3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeater3.Location = new System.Drawing.Point(575, 195);
            this.lblHeater3.Name = "lblHeater3";
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(449, 223);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(64, 20);
            this.label66.Text = "Heater 4";
            // 
            // lblHeater4
            // 
            this.lblHeater4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeater4.Location = new System.Drawing.Point(575, 222);
            this.lblHeater4.Name = "lblHeater4";
            // 
            // chart1
            // 
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(703, 148);
            this.chart1.Name = "chart1";
            this.chart1.Size = new System.Drawing.Size(440, 250);
            // 
            // btnChartSetup
            // 
            this.btnChartSetup.Location = new System.Drawing.Point(703, 404);
            this.btnChartSetup.Name = "btnChartSetup";
            this.btnChartSetup.Size = new System.Drawing.Size(93, 23);
            this.btnChartSetup.Text = "Chart Setup";
            this.btnChartSetup.Click += new System.EventHandler(this.btnChartSetup_Click);
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.btnXAxisMinus);
            this.groupBox35.Controls.Add(this.btnXAxisPlus);
            this.groupBox35.Controls.Add(this.lblPlotPoints);
            this.groupBox35.Location = new System.Drawing.Point(703, 433);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(212, 53);
            this.groupBox35.Text = "X Axis";
            // 
            // btnXAxisMinus
            // 
            this.btnXAxisMinus.Location = new System.Drawing.Point(10, 20);
            this.btnXAxisMinus.Name = "btnXAxisMinus";
            this.btnXAxisMinus.Size = new System.Drawing.Size(30, 23);
            this.btnXAxisMinus.Text = "-";
            this.btnXAxisMinus.Click += new System.EventHandler(this.btnXAxisMinus_Click);
            // 
            // btnXAxisPlus
            // 
            this.btnXAxisPlus.Location = new System.Drawing.Point(46, 20);
            this.btnXAxisPlus.Name = "btnXAxisPlus";
            this.btnXAxisPlus.Size = new System.Drawing.Size(30, 23);
            this.btnXAxisPlus.Text = "+";
            this.btnXAxisPlus.Click += new System.EventHandler(this.btnXAxisPlus_Click);
            // 
            // lblPlotPoints
            // 
            this.lblPlotPoints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlotPoints.Location = new System.Drawing.Point(82, 20);
            this.lblPlotPoints.Name = "lblPlotPoints";
            this.lblPlotPoints.Size = new System.Drawing.Size(120, 23);
            this.lblPlotPoints.Text = "Plot Points 120";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.label264);
            this.groupBox34.Controls.Add(this.txtBxYAxisMin);
            this.groupBox34.Controls.Add(this.label267);
            this.groupBox34.Controls.Add(this.txtBxYAxisMax);
            this.groupBox34.Controls.Add(this.btnYAxisApply);
            this.groupBox34.Controls.Add(this.btnYAxisAuto);
            this.groupBox34.Location = new System.Drawing.Point(921, 404);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(176, 101);
            this.groupBox34.Text = "Y Axis";
            // 
            // label264
            // 
            this.label264.Location = new System.Drawing.Point(10, 20);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(43, 20);
            this.label264.Text = "Y Min";
            // 
            // txtBxYAxisMin
            // 
            this.txtBxYAxisMin.Location = new System.Drawing.Point(91, 20);
            this.txtBxYAxisMin.Name = "txtBxYAxisMin";
            this.txtBxYAxisMin.Size = new System.Drawing.Size(75, 20);
            // 
            // label267
            // 
            this.label267.Location = new System.Drawing.Point(10, 44);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(43, 20);
            this.label267.Text = "Y Max";
            // 
            // txtBxYAxisMax
            // 
            this.txtBxYAxisMax.Location = new System.Drawing.Point(91, 44);
            this.txtBxYAxisMax.Name = "txtBxYAxisMax";
            this.txtBxYAxisMax.Size = new System.Drawing.Size(75, 20);
            // 
            // btnYAxisApply
            // 
            this.btnYAxisApply.Location = new System.Drawing.Point(10, 68);
            this.btnYAxisApply.Name = "btnYAxisApply";
            this.btnYAxisApply.Text = "Apply";
            this.btnYAxisApply.Click += new System.EventHandler(this.btnYAxisApply_Click);
            // 
            // btnYAxisAuto
            // 
            this.btnYAxisAuto.Location = new System.Drawing.Point(91, 68);
            this.btnYAxisAuto.Name = "btnYAxisAuto";
            this.btnYAxisAuto.Text = "Auto";
            this.btnYAxisAuto.Click += new System.EventHandler(this.btnYAxisAuto_Click);
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.label268);
            this.groupBox36.Controls.Add(this.lblTempUnits);
            this.groupBox36.Controls.Add(this.label269);
            this.groupBox36.Controls.Add(this.lblFlowUnits);
            this.groupBox36.Controls.Add(this.label270);
            this.groupBox36.Controls.Add(this.lblPressUnits);
            this.groupBox36.Location = new System.Drawing.Point(703, 492);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(182, 107);
            this.groupBox36.Text = "Units";
            // 
            // label268
            // 
            this.label268.Location = new System.Drawing.Point(10, 21);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(78, 20);
            this.label268.Text = "Temp Units";
            // 
            // lblTempUnits
            // 
            this.lblTempUnits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempUnits.Location = new System.Drawing.Point(122, 20);
            this.lblTempUnits.Name = "lblTempUnits";
            this.lblTempUnits.Size = new System.Drawing.Size(50, 23);
            // 
            // label269
            // 
            this.label269.Location = new System.Drawing.Point(10, 48);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(78, 20);
            this.label269.Text = "Flow Units";
            // 
            // lblFlowUnits
            // 
            this.lblFlowUnits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlowUnits.Location = new System.Drawing.Point(122, 47);
            this.lblFlowUnits.Name = "lblFlowUnits";
            this.lblFlowUnits.Size = new System.Drawing.Size(50, 23);
            // 
            // label270
            // 
            this.label270.Location = new System.Drawing.Point(10, 75);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(106, 20);
            this.label270.Text = "Pressure Units";
            // 
            // lblPressUnits
            // 
            this.lblPressUnits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPressUnits.Location = new System.Drawing.Point(122, 74);
            this.lblPressUnits.Name = "lblPressUnits";
            this.lblPressUnits.Size = new System.Drawing.Size(50, 23);
            // 
            // tabPageMonitorLogging
            // 
            this.tabPageMonitorLogging.Controls.Add(this.btnLoadTemplateLogTab);
            this.tabPageMonitorLogging.Controls.Add(this.lblTemplateLocationLogTab);
            this.tabPageMonitorLogging.Controls.Add(this.btnStartLog);
            this.tabPageMonitorLogging.Controls.Add(this.btnStopLog);
            this.tabPageMonitorLogging.Controls.Add(this.label121);
            this.tabPageMonitorLogging.Controls.Add(this.lblLogSaveFile);
            this.tabPageMonitorLogging.Controls.Add(this.btnLogSaveFile);
            this.tabPageMonitorLogging.Controls.Add(this.lblLogData);
            this.tabPageMonitorLogging.Controls.Add(this.label122);
            this.tabPageMonitorLogging.Controls.Add(this.lblLegend);
            this.tabPageMonitorLogging.Controls.Add(this.chkBxMonitorOnly);
            this.tabPageMonitorLogging.Controls.Add(this.label215);
            this.tabPageMonitorLogging.Controls.Add(this.lblTotalMinutesRunning);
            this.tabPageMonitorLogging.Controls.Add(this.label216);
            this.tabPageMonitorLogging.Controls.Add(this.lblMinutesRemaining);
            this.tabPageMonitorLogging.Controls.Add(this.label217);
            this.tabPageMonitorLogging.Controls.Add(this.lblStepNumber);
            this.tabPageMonitorLogging.Controls.Add(this.groupBox31);
            this.tabPageMonitorLogging.Controls.Add(this.groupBox32);
            this.tabPageMonitorLogging.Controls.Add(this.groupBox33);
            this.tabPageMonitorLogging.Name = "tabPageMonitorLogging";
            this.tabPageMonitorLogging.Text = "Monitor / Logging";
            // 
            // btnLoadTemplateLogTab
            // 
            this.btnLoadTemplateLogTab.Location = new System.Drawing.Point(6, 6);
            this.btnLoadTemplateLogTab.Name = "btnLoadTemplateLogTab";
            this.btnLoadTemplateLogTab.Size = new System.Drawing.Size(107, 23);
            this.btnLoadTemplateLogTab.Text = "Load Template";
            this.btnLoadTemplateLogTab.Click += new System.EventHandler(this.btnLoadTemplateLogTab_Click);
            // 
            // lblTemplateLocationLogTab
            // 
            this.lblTemplateLocationLogTab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemplateLocationLogTab.Location = new System.Drawing.Point(189, 6);
            this.lblTemplateLocationLogTab.Name = "lblTemplateLocationLogTab";
            this.lblTemplateLocationLogTab.Size = new System.Drawing.Size(560, 23);
            // 
            // btnStartLog
            // 
            this.btnStartLog.Location = new System.Drawing.Point(6, 62);
            this.btnStartLog.Name = "btnStartLog";
            this.btnStartLog.Size = new System.Drawing.Size(79, 23);
            this.btnStartLog.Text = "Start Log";
            this.btnStartLog.Click += new System.EventHandler(this.btnStartLog_Click);
            // 
            // btnStopLog
            // 
            this.btnStopLog.Enabled = false;
            this.btnStopLog.Location = new System.Drawing.Point(91, 62);
            this.btnStopLog.Name = "btnStopLog";
            this.btnStopLog.Text = "Stop Log";
            this.btnStopLog.Click += new System.EventHandler(this.btnStopLog_Click);
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(119, 34);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(64, 20);
            this.label121.Text = "Log File";
            // 
            // lblLogSaveFile
            // 
            this.lblLogSaveFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLogSaveFile.Location = new System.Drawing.Point(189, 33);
            this.lblLogSaveFile.Name = "lblLogSaveFile";
            this.lblLogSaveFile.Size = new System.Drawing.Size(560, 23);
            // 
            // btnLogSaveFile
            // 
            this.btnLogSaveFile.Location = new System.Drawing.Point(6, 33);
            this.btnLogSaveFile.Name = "btnLogSaveFile";
            this.btnLogSaveFile.Size = new System.Drawing.Size(93, 23);
            this.btnLogSaveFile.Text = "Log File...";
            this.btnLogSaveFile.Click += new System.EventHandler(this.btnLogSaveFile_Click);
            // 
            // lblLogData
            // 
            this.lblLogData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLogData.Location = new System.Drawing.Point(6, 91);
            this.lblLogData.Name = "lblLogData";
            this.lblLogData.Size = new System.Drawing.Size(900, 72);
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(6, 169);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(50, 20);
            this.label122.Text = "Legend";
            // 
            // lblLegend
            // 
            this.lblLegend.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLegend.Location = new System.Drawing.Point(6, 195);
            this.lblLegend.Name = "lblLegend";
            this.lblLegend.Size = new System.Drawing.Size(900, 40);
            // 
            // chkBxMonitorOnly
            // 
            this.chkBxMonitorOnly.Location = new System.Drawing.Point(172, 62);
            this.chkBxMonitorOnly.Name = "chkBxMonitorOnly";
            this.chkBxMonitorOnly.Size = new System.Drawing.Size(116, 22);
            this.chkBxMonitorOnly.Text = "Monitor Only";
            // 
            // label215
            // 
            this.label215.Location = new System.Drawing.Point(6, 242);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(155, 20);
            this.label215.Text = "Total Minutes Running";
            // 
            // lblTotalMinutesRunning
            // 
            this.lblTotalMinutesRunning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalMinutesRunning.Location = new System.Drawing.Point(167, 241);
            this.lblTotalMinutesRunning.Name = "lblTotalMinutesRunning";
            // 
            // label216
            // 
            this.label216.Location = new System.Drawing.Point(6, 269);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(127, 20);
            this.label216.Text = "Minutes Remaining";
            // 
            // lblMinutesRemaining
            // 
            this.lblMinutesRemaining.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMinutesRemaining.Location = new System.Drawing.Point(167, 268);
            this.lblMinutesRemaining.Name = "lblMinutesRemaining";
            // 
            // label217
            // 
            this.label217.Location = new System.Drawing.Point(6, 296);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(36, 20);
            this.label217.Text = "Step";
            // 
            // lblStepNumber
            // 
            this.lblStepNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStepNumber.Location = new System.Drawing.Point(167, 295);
            this.lblStepNumber.Name = "lblStepNumber";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label265);
            this.groupBox31.Controls.Add(this.lblStepNumberL2);
            this.groupBox31.Controls.Add(this.label266);
            this.groupBox31.Controls.Add(this.lblMinutesRemainingL2);
            this.groupBox31.Location = new System.Drawing.Point(273, 241);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(253, 80);
            this.groupBox31.Text = "Loop 2";
            // 
            // label265
            // 
            this.label265.Location = new System.Drawing.Point(10, 21);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(36, 20);
            this.label265.Text = "Step";
            // 
            // lblStepNumberL2
            // 
            this.lblStepNumberL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStepNumberL2.Location = new System.Drawing.Point(143, 20);
            this.lblStepNumberL2.Name = "lblStepNumberL2";
            // 
            // label266
            // 
            this.label266.Location = new System.Drawing.Point(10, 48);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(127, 20);
            this.label266.Text = "Minutes Remaining";
            // 
            // lblMinutesRemainingL2
            // 
            this.lblMinutesRemainingL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMinutesRemainingL2.Location = new System.Drawing.Point(143, 47);
            this.lblMinutesRemainingL2.Name = "lblMinutesRemainingL2";
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.label271);
            this.groupBox32.Controls.Add(this.lblStepNumberL3);
            this.groupBox32.Controls.Add(this.label272);
            this.groupBox32.Controls.Add(this.lblMinutesRemainingL3);
            this.groupBox32.Location = new System.Drawing.Point(532, 241);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(253, 80);
            this.groupBox32.Text = "Loop 3";
            // 
            // label271
            // 
            this.label271.Location = new System.Drawing.Point(10, 21);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(36, 20);
            this.label271.Text = "Step";
            // 
            // lblStepNumberL3
            // 
            this.lblStepNumberL3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStepNumberL3.Location = new System.Drawing.Point(143, 20);
            this.lblStepNumberL3.Name = "lblStepNumberL3";
            // 
            // label272
            // 
            this.label272.Location = new System.Drawing.Point(10, 48);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(127, 20);
            this.label272.Text = "Minutes Remaining";
            // 
            // lblMinutesRemainingL3
            // 
            this.lblMinutesRemainingL3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMinutesRemainingL3.Location = new System.Drawing.Point(143, 47);
            this.lblMinutesRemainingL3.Name = "lblMinutesRemainingL3";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.label278);
            this.groupBox33.Controls.Add(this.lblStepNumberL4);
            this.groupBox33.Controls.Add(this.label279);
            this.groupBox33.Controls.Add(this.lblMinutesRemainingL4);
            this.groupBox33.Location = new System.Drawing.Point(791, 241);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(253, 80);
            this.groupBox33.Text = "Loop 4";
            // 
            // label278
            // 
            this.label278.Location = new System.Drawing.Point(10, 21);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(36, 20);
            this.label278.Text = "Step";
            // 
            // lblStepNumberL4
            // 
            this.lblStepNumberL4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStepNumberL4.Location = new System.Drawing.Point(143, 20);
            this.lblStepNumberL4.Name = "lblStepNumberL4";
            // 
            // label279
            // 
            this.label279.Location = new System.Drawing.Point(10, 48);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(127, 20);
            this.label279.Text = "Minutes Remaining";
            // 
            // lblMinutesRemainingL4
            // 
            this.lblMinutesRemainingL4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMinutesRemainingL4.Location = new System.Drawing.Point(143, 47);
            this.lblMinutesRemainingL4.Name = "lblMinutesRemainingL4";
            // 
            // tabPageTempMatrixEditor
            // 
            this.tabPageTempMatrixEditor.Controls.Add(this.tabControl3);
            this.tabPageTempMatrixEditor.Controls.Add(this.btnLoadTemplateEditTab);
            this.tabPageTempMatrixEditor.Controls.Add(this.lblTemplateLocationEditTab);
            this.tabPageTempMatrixEditor.Controls.Add(this.btnSaveTemplate);
            this.tabPageTempMatrixEditor.Controls.Add(this.groupBox30);
            this.tabPageTempMatrixEditor.Controls.Add(this.groupBox7);
            this.tabPageTempMatrixEditor.Controls.Add(this.chkBxSerialSelectionsSave);
            this.tabPageTempMatrixEditor.Name = "tabPageTempMatrixEditor";
            this.tabPageTempMatrixEditor.Text = "Temp Matrix Editor";
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage1);
            this.tabControl3.Controls.Add(this.tabPage2);
            this.tabControl3.Controls.Add(this.tabPage3);
            this.tabControl3.Controls.Add(this.tabPage4);
            this.tabControl3.Location = new System.Drawing.Point(6, 6);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.Size = new System.Drawing.Size(920, 334);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtBxL1Ramp1);
            this.tabPage1.Controls.Add(this.txtBxL1Ramp2);
            this.tabPage1.Controls.Add(this.txtBxL1Ramp3);
            this.tabPage1.Controls.Add(this.txtBxL1Ramp4);
            this.tabPage1.Controls.Add(this.txtBxL1Ramp5);
            this.tabPage1.Controls.Add(this.txtBxL1Ramp6);
            this.tabPage1.Controls.Add(this.txtBxL1Ramp7);
            this.tabPage1.Controls.Add(this.txtBxL1Ramp8);
            this.tabPage1.Controls.Add(this.txtBxL1Ramp9);
            this.tabPage1.Controls.Add(this.txtBxL1Ramp10);
            this.tabPage1.Controls.Add(this.txtBxL1Hold1);
            this.tabPage1.Controls.Add(this.txtBxL1Hold2);
            this.tabPage1.Controls.Add(this.txtBxL1Hold3);
            this.tabPage1.Controls.Add(this.txtBxL1Hold4);
            this.tabPage1.Controls.Add(this.txtBxL1Hold5);
            this.tabPage1.Controls.Add(this.txtBxL1Hold6);
            this.tabPage1.Controls.Add(this.txtBxL1Hold7);
            this.tabPage1.Controls.Add(this.txtBxL1Hold8);
            this.tabPage1.Controls.Add(this.txtBxL1Hold9);
            this.tabPage1.Controls.Add(this.txtBxL1Hold10);
            this.tabPage1.Controls.Add(this.lblSetpoint1L1);
            this.tabPage1.Controls.Add(this.lblSetpoint2L1);
            this.tabPage1.Controls.Add(this.lblSetpoint3L1);
            this.tabPage1.Controls.Add(this.lblSetpoint4L1);
            this.tabPage1.Controls.Add(this.lblSetpoint5L1);
            this.tabPage1.Controls.Add(this.lblSetpoint6L1);
            this.tabPage1.Controls.Add(this.lblSetpoint7L1);
            this.tabPage1.Controls.Add(this.lblSetpoint8L1);
            this.tabPage1.Controls.Add(this.lblSetpoint9L1);
            this.tabPage1.Controls.Add(this.lblSetpoint10L1);
            this.tabPage1.Controls.Add(this.chkBxL1Step1);
            this.tabPage1.Controls.Add(this.chkBxL1Step2);
            this.tabPage1.Controls.Add(this.chkBxL1Step3);
            this.tabPage1.Controls.Add(this.chkBxL1Step4);
            this.tabPage1.Controls.Add(this.chkBxL1Step5);
            this.tabPage1.Controls.Add(this.chkBxL1Step6);
            this.tabPage1.Controls.Add(this.chkBxL1Step7);
            this.tabPage1.Controls.Add(this.chkBxL1Step8);
            this.tabPage1.Controls.Add(this.chkBxL1Step9);
            this.tabPage1.Controls.Add(this.chkBxL1Step10);
            this.tabPage1.Controls.Add(this.txtBxL1SetPt1);
            this.tabPage1.Controls.Add(this.txtBxL1SetPt2);
            this.tabPage1.Controls.Add(this.txtBxL1SetPt3);
            this.tabPage1.Controls.Add(this.txtBxL1SetPt4);
            this.tabPage1.Controls.Add(this.txtBxL1SetPt5);
            this.tabPage1.Controls.Add(this.txtBxL1SetPt6);
            this.tabPage1.Controls.Add(this.txtBxL1SetPt7);
            this.tabPage1.Controls.Add(this.txtBxL1SetPt8);
            this.tabPage1.Controls.Add(this.txtBxL1SetPt9);
            this.tabPage1.Controls.Add(this.txtBxL1SetPt10);
            this.tabPage1.Controls.Add(this.lblTotalL1RunTime1);
            this.tabPage1.Controls.Add(this.lblTotalL1RunTime2);
            this.tabPage1.Controls.Add(this.lblTotalL1RunTime3);
            this.tabPage1.Controls.Add(this.lblTotalL1RunTime4);
            this.tabPage1.Controls.Add(this.lblTotalL1RunTime5);
            this.tabPage1.Controls.Add(this.lblTotalL1RunTime6);
            this.tabPage1.Controls.Add(this.lblTotalL1RunTime7);
            this.tabPage1.Controls.Add(this.lblTotalL1RunTime8);
            this.tabPage1.Controls.Add(this.lblTotalL1RunTime9);
            this.tabPage1.Controls.Add(this.lblTotalL1RunTime10);
            this.tabPage1.Controls.Add(this.label109);
            this.tabPage1.Controls.Add(this.label110);
            this.tabPage1.Controls.Add(this.label111);
            this.tabPage1.Controls.Add(this.label112);
            this.tabPage1.Controls.Add(this.label113);
            this.tabPage1.Controls.Add(this.label114);
            this.tabPage1.Controls.Add(this.label115);
            this.tabPage1.Controls.Add(this.label116);
            this.tabPage1.Controls.Add(this.label117);
            this.tabPage1.Controls.Add(this.label118);
            this.tabPage1.Controls.Add(this.label99);
            this.tabPage1.Controls.Add(this.label100);
            this.tabPage1.Controls.Add(this.label101);
            this.tabPage1.Controls.Add(this.label102);
            this.tabPage1.Controls.Add(this.label103);
            this.tabPage1.Controls.Add(this.label104);
            this.tabPage1.Controls.Add(this.label105);
            this.tabPage1.Controls.Add(this.label106);
            this.tabPage1.Controls.Add(this.label107);
            this.tabPage1.Controls.Add(this.label108);
            this.tabPage1.Controls.Add(this.label98);
            this.tabPage1.Controls.Add(this.label97);
            this.tabPage1.Controls.Add(this.label96);
            this.tabPage1.Controls.Add(this.label95);
            this.tabPage1.Controls.Add(this.label94);
            this.tabPage1.Controls.Add(this.label93);
            this.tabPage1.Controls.Add(this.label92);
            this.tabPage1.Controls.Add(this.label91);
            this.tabPage1.Controls.Add(this.label89);
            this.tabPage1.Controls.Add(this.label87);
            this.tabPage1.Controls.Add(this.label263);
            this.tabPage1.Controls.Add(this.label274);
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Loop 1";
            // 
            // txtBxL1Ramp1
            // 
            this.txtBxL1Ramp1.Enabled = false;
            this.txtBxL1Ramp1.Location = new System.Drawing.Point(397, 31);
            this.txtBxL1Ramp1.Name = "txtBxL1Ramp1";
            this.txtBxL1Ramp1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Ramp1.TextChanged += new System.EventHandler(this.txtBxL1Ramp1_TextChanged);
            // 
            // txtBxL1Ramp2
            // 
            this.txtBxL1Ramp2.Enabled = false;
            this.txtBxL1Ramp2.Location = new System.Drawing.Point(397, 58);
            this.txtBxL1Ramp2.Name = "txtBxL1Ramp2";
            this.txtBxL1Ramp2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Ramp2.TextChanged += new System.EventHandler(this.txtBxL1Ramp2_TextChanged);
            // 
            // txtBxL1Ramp3
            // 
            this.txtBxL1Ramp3.Enabled = false;
            this.txtBxL1Ramp3.Location = new System.Drawing.Point(397, 85);
            this.txtBxL1Ramp3.Name = "txtBxL1Ramp3";
            this.txtBxL1Ramp3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Ramp3.TextChanged += new System.EventHandler(this.txtBxL1Ramp3_TextChanged);
            // 
            // txtBxL1Ramp4
            // 
            this.txtBxL1Ramp4.Enabled = false;
            this.txtBxL1Ramp4.Location = new System.Drawing.Point(397, 112);
            this.txtBxL1Ramp4.Name = "txtBxL1Ramp4";
            this.txtBxL1Ramp4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Ramp4.TextChanged += new System.EventHandler(this.txtBxL1Ramp4_TextChanged);
            // 
            // txtBxL1Ramp5
            // 
            this.txtBxL1Ramp5.Enabled = false;
            this.txtBxL1Ramp5.Location = new System.Drawing.Point(397, 139);
            this.txtBxL1Ramp5.Name = "txtBxL1Ramp5";
            this.txtBxL1Ramp5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Ramp5.TextChanged += new System.EventHandler(this.txtBxL1Ramp5_TextChanged);
            // 
            // txtBxL1Ramp6
            // 
            this.txtBxL1Ramp6.Enabled = false;
            this.txtBxL1Ramp6.Location = new System.Drawing.Point(397, 166);
            this.txtBxL1Ramp6.Name = "txtBxL1Ramp6";
            this.txtBxL1Ramp6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Ramp6.TextChanged += new System.EventHandler(this.txtBxL1Ramp6_TextChanged);
            // 
            // txtBxL1Ramp7
            // 
            this.txtBxL1Ramp7.Enabled = false;
            this.txtBxL1Ramp7.Location = new System.Drawing.Point(397, 193);
            this.txtBxL1Ramp7.Name = "txtBxL1Ramp7";
            this.txtBxL1Ramp7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Ramp7.TextChanged += new System.EventHandler(this.txtBxL1Ramp7_TextChanged);
            // 
            // txtBxL1Ramp8
            // 
            this.txtBxL1Ramp8.Enabled = false;
            this.txtBxL1Ramp8.Location = new System.Drawing.Point(397, 220);
            this.txtBxL1Ramp8.Name = "txtBxL1Ramp8";
            this.txtBxL1Ramp8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Ramp8.TextChanged += new System.EventHandler(this.txtBxL1Ramp8_TextChanged);
            // 
            // txtBxL1Ramp9
            // 
            this.txtBxL1Ramp9.Enabled = false;
            this.txtBxL1Ramp9.Location = new System.Drawing.Point(397, 247);
            this.txtBxL1Ramp9.Name = "txtBxL1Ramp9";
            this.txtBxL1Ramp9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Ramp9.TextChanged += new System.EventHandler(this.txtBxL1Ramp9_TextChanged);
            // 
            // txtBxL1Ramp10
            // 
            this.txtBxL1Ramp10.Enabled = false;
            this.txtBxL1Ramp10.Location = new System.Drawing.Point(397, 274);
            this.txtBxL1Ramp10.Name = "txtBxL1Ramp10";
            this.txtBxL1Ramp10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Ramp10.TextChanged += new System.EventHandler(this.txtBxL1Ramp10_TextChanged);
            // 
            // txtBxL1Hold1
            // 
            this.txtBxL1Hold1.Enabled = false;
            this.txtBxL1Hold1.Location = new System.Drawing.Point(547, 31);
            this.txtBxL1Hold1.Name = "txtBxL1Hold1";
            this.txtBxL1Hold1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Hold1.TextChanged += new System.EventHandler(this.txtBxL1Hold1_TextChanged);
            // 
            // txtBxL1Hold2
            // 
            this.txtBxL1Hold2.Enabled = false;
            this.txtBxL1Hold2.Location = new System.Drawing.Point(547, 58);
            this.txtBxL1Hold2.Name = "txtBxL1Hold2";
            this.txtBxL1Hold2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Hold2.TextChanged += new System.EventHandler(this.txtBxL1Hold2_TextChanged);
            // 
            // txtBxL1Hold3
            // 
            this.txtBxL1Hold3.Enabled = false;
            this.txtBxL1Hold3.Location = new System.Drawing.Point(547, 85);
            this.txtBxL1Hold3.Name = "txtBxL1Hold3";
            this.txtBxL1Hold3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Hold3.TextChanged += new System.EventHandler(this.txtBxL1Hold3_TextChanged);
            // 
            // txtBxL1Hold4
            // 
            this.txtBxL1Hold4.Enabled = false;
            this.txtBxL1Hold4.Location = new System.Drawing.Point(547, 112);
            this.txtBxL1Hold4.Name = "txtBxL1Hold4";
            this.txtBxL1Hold4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Hold4.TextChanged += new System.EventHandler(this.txtBxL1Hold4_TextChanged);
            // 
            // txtBxL1Hold5
            // 
            this.txtBxL1Hold5.Enabled = false;
            this.txtBxL1Hold5.Location = new System.Drawing.Point(547, 139);
            this.txtBxL1Hold5.Name = "txtBxL1Hold5";
            this.txtBxL1Hold5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Hold5.TextChanged += new System.EventHandler(this.txtBxL1Hold5_TextChanged);
            // 
            // txtBxL1Hold6
            // 
            this.txtBxL1Hold6.Enabled = false;
            this.txtBxL1Hold6.Location = new System.Drawing.Point(547, 166);
            this.txtBxL1Hold6.Name = "txtBxL1Hold6";
            this.txtBxL1Hold6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Hold6.TextChanged += new System.EventHandler(this.txtBxL1Hold6_TextChanged);
            // 
            // txtBxL1Hold7
            // 
            this.txtBxL1Hold7.Enabled = false;
            this.txtBxL1Hold7.Location = new System.Drawing.Point(547, 193);
            this.txtBxL1Hold7.Name = "txtBxL1Hold7";
            this.txtBxL1Hold7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Hold7.TextChanged += new System.EventHandler(this.txtBxL1Hold7_TextChanged);
            // 
            // txtBxL1Hold8
            // 
            this.txtBxL1Hold8.Enabled = false;
            this.txtBxL1Hold8.Location = new System.Drawing.Point(547, 220);
            this.txtBxL1Hold8.Name = "txtBxL1Hold8";
            this.txtBxL1Hold8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Hold8.TextChanged += new System.EventHandler(this.txtBxL1Hold8_TextChanged);
            // 
            // txtBxL1Hold9
            // 
            this.txtBxL1Hold9.Enabled = false;
            this.txtBxL1Hold9.Location = new System.Drawing.Point(547, 247);
            this.txtBxL1Hold9.Name = "txtBxL1Hold9";
            this.txtBxL1Hold9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Hold9.TextChanged += new System.EventHandler(this.txtBxL1Hold9_TextChanged);
            // 
            // txtBxL1Hold10
            // 
            this.txtBxL1Hold10.Enabled = false;
            this.txtBxL1Hold10.Location = new System.Drawing.Point(547, 274);
            this.txtBxL1Hold10.Name = "txtBxL1Hold10";
            this.txtBxL1Hold10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1Hold10.TextChanged += new System.EventHandler(this.txtBxL1Hold10_TextChanged);
            // 
            // lblSetpoint1L1
            // 
            this.lblSetpoint1L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint1L1.Location = new System.Drawing.Point(236, 30);
            this.lblSetpoint1L1.Name = "lblSetpoint1L1";
            this.lblSetpoint1L1.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint2L1
            // 
            this.lblSetpoint2L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint2L1.Location = new System.Drawing.Point(236, 57);
            this.lblSetpoint2L1.Name = "lblSetpoint2L1";
            this.lblSetpoint2L1.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint3L1
            // 
            this.lblSetpoint3L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint3L1.Location = new System.Drawing.Point(236, 84);
            this.lblSetpoint3L1.Name = "lblSetpoint3L1";
            this.lblSetpoint3L1.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint4L1
            // 
            this.lblSetpoint4L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint4L1.Location = new System.Drawing.Point(236, 111);
            this.lblSetpoint4L1.Name = "lblSetpoint4L1";
            this.lblSetpoint4L1.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint5L1
            // 
            this.lblSetpoint5L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint5L1.Location = new System.Drawing.Point(236, 138);
            this.lblSetpoint5L1.Name = "lblSetpoint5L1";
            this.lblSetpoint5L1.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint6L1
            // 
            this.lblSetpoint6L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint6L1.Location = new System.Drawing.Point(236, 165);
            this.lblSetpoint6L1.Name = "lblSetpoint6L1";
            this.lblSetpoint6L1.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint7L1
            // 
            this.lblSetpoint7L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint7L1.Location = new System.Drawing.Point(236, 192);
            this.lblSetpoint7L1.Name = "lblSetpoint7L1";
            this.lblSetpoint7L1.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint8L1
            // 
            this.lblSetpoint8L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint8L1.Location = new System.Drawing.Point(236, 219);
            this.lblSetpoint8L1.Name = "lblSetpoint8L1";
            this.lblSetpoint8L1.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint9L1
            // 
            this.lblSetpoint9L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint9L1.Location = new System.Drawing.Point(236, 246);
            this.lblSetpoint9L1.Name = "lblSetpoint9L1";
            this.lblSetpoint9L1.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint10L1
            // 
            this.lblSetpoint10L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint10L1.Location = new System.Drawing.Point(236, 273);
            this.lblSetpoint10L1.Name = "lblSetpoint10L1";
            this.lblSetpoint10L1.Size = new System.Drawing.Size(60, 23);
            // 
            // chkBxL1Step1
            // 
            this.chkBxL1Step1.Enabled = false;
            this.chkBxL1Step1.Location = new System.Drawing.Point(6, 30);
            this.chkBxL1Step1.Name = "chkBxL1Step1";
            this.chkBxL1Step1.Size = new System.Drawing.Size(74, 22);
            this.chkBxL1Step1.Text = "Step 1";
            this.chkBxL1Step1.CheckedChanged += new System.EventHandler(this.chkBxL1Step1_CheckedChanged);
            // 
            // chkBxL1Step2
            // 
            this.chkBxL1Step2.Enabled = false;
            this.chkBxL1Step2.Location = new System.Drawing.Point(6, 57);
            this.chkBxL1Step2.Name = "chkBxL1Step2";
            this.chkBxL1Step2.Size = new System.Drawing.Size(74, 22);
            this.chkBxL1Step2.Text = "Step 2";
            this.chkBxL1Step2.CheckedChanged += new System.EventHandler(this.chkBxL1Step2_CheckedChanged);
            // 
            // chkBxL1Step3
            // 
            this.chkBxL1Step3.Enabled = false;
            this.chkBxL1Step3.Location = new System.Drawing.Point(6, 84);
            this.chkBxL1Step3.Name = "chkBxL1Step3";
            this.chkBxL1Step3.Size = new System.Drawing.Size(74, 22);
            this.chkBxL1Step3.Text = "Step 3";
            this.chkBxL1Step3.CheckedChanged += new System.EventHandler(this.chkBxL1Step3_CheckedChanged);
            // 
            // chkBxL1Step4
            // 
            this.chkBxL1Step4.Enabled = false;
            this.chkBxL1Step4.Location = new System.Drawing.Point(6, 111);
            this.chkBxL1Step4.Name = "chkBxL1Step4";
            this.chkBxL1Step4.Size = new System.Drawing.Size(74, 22);
            this.chkBxL1Step4.Text = "Step 4";
            this.chkBxL1Step4.CheckedChanged += new System.EventHandler(this.chkBxL1Step4_CheckedChanged);
            // 
            // chkBxL1Step5
            // 
            this.chkBxL1Step5.Enabled = false;
            this.chkBxL1Step5.Location = new System.Drawing.Point(6, 138);
            this.chkBxL1Step5.Name = "chkBxL1Step5";
            this.chkBxL1Step5.Size = new System.Drawing.Size(74, 22);
            this.chkBxL1Step5.Text = "Step 5";
            this.chkBxL1Step5.CheckedChanged += new System.EventHandler(this.chkBxL1Step5_CheckedChanged);
            // 
            // chkBxL1Step6
            // 
            this.chkBxL1Step6.Enabled = false;
            this.chkBxL1Step6.Location = new System.Drawing.Point(6, 165);
            this.chkBxL1Step6.Name = "chkBxL1Step6";
            this.chkBxL1Step6.Size = new System.Drawing.Size(74, 22);
            this.chkBxL1Step6.Text = "Step 6";
            this.chkBxL1Step6.CheckedChanged += new System.EventHandler(this.chkBxL1Step6_CheckedChanged);
            // 
            // chkBxL1Step7
            // 
            this.chkBxL1Step7.Enabled = false;
            this.chkBxL1Step7.Location = new System.Drawing.Point(6, 192);
            this.chkBxL1Step7.Name = "chkBxL1Step7";
            this.chkBxL1Step7.Size = new System.Drawing.Size(74, 22);
            this.chkBxL1Step7.Text = "Step 7";
            this.chkBxL1Step7.CheckedChanged += new System.EventHandler(this.chkBxL1Step7_CheckedChanged);
            // 
            // chkBxL1Step8
            // 
            this.chkBxL1Step8.Enabled = false;
            this.chkBxL1Step8.Location = new System.Drawing.Point(6, 219);
            this.chkBxL1Step8.Name = "chkBxL1Step8";
            this.chkBxL1Step8.Size = new System.Drawing.Size(74, 22);
            this.chkBxL1Step8.Text = "Step 8";
            this.chkBxL1Step8.CheckedChanged += new System.EventHandler(this.chkBxL1Step8_CheckedChanged);
            // 
            // chkBxL1Step9
            // 
            this.chkBxL1Step9.Enabled = false;
            this.chkBxL1Step9.Location = new System.Drawing.Point(6, 246);
            this.chkBxL1Step9.Name = "chkBxL1Step9";
            this.chkBxL1Step9.Size = new System.Drawing.Size(74, 22);
            this.chkBxL1Step9.Text = "Step 9";
            this.chkBxL1Step9.CheckedChanged += new System.EventHandler(this.chkBxL1Step9_CheckedChanged);
            // 
            // chkBxL1Step10
            // 
            this.chkBxL1Step10.Enabled = false;
            this.chkBxL1Step10.Location = new System.Drawing.Point(6, 273);
            this.chkBxL1Step10.Name = "chkBxL1Step10";
            this.chkBxL1Step10.Size = new System.Drawing.Size(81, 22);
            this.chkBxL1Step10.Text = "Step 10";
            this.chkBxL1Step10.CheckedChanged += new System.EventHandler(this.chkBxL1Step10_CheckedChanged);
            // 
            // txtBxL1SetPt1
            // 
            this.txtBxL1SetPt1.Enabled = false;
            this.txtBxL1SetPt1.Location = new System.Drawing.Point(170, 31);
            this.txtBxL1SetPt1.Name = "txtBxL1SetPt1";
            this.txtBxL1SetPt1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1SetPt1.TextChanged += new System.EventHandler(this.txtBxL1SetPt1_TextChanged);
            // 
            // txtBxL1SetPt2
            // 
            this.txtBxL1SetPt2.Enabled = false;
            this.txtBxL1SetPt2.Location = new System.Drawing.Point(170, 58);
            this.txtBxL1SetPt2.Name = "txtBxL1SetPt2";
            this.txtBxL1SetPt2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1SetPt2.TextChanged += new System.EventHandler(this.txtBxL1SetPt2_TextChanged);
            // 
            // txtBxL1SetPt3
            // 
            this.txtBxL1SetPt3.Enabled = false;
            this.txtBxL1SetPt3.Location = new System.Drawing.Point(170, 85);
            this.txtBxL1SetPt3.Name = "txtBxL1SetPt3";
            this.txtBxL1SetPt3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1SetPt3.TextChanged += new System.EventHandler(this.txtBxL1SetPt3_TextChanged);
            // 
            // txtBxL1SetPt4
            // 
            this.txtBxL1SetPt4.Enabled = false;
            this.txtBxL1SetPt4.Location = new System.Drawing.Point(170, 112);
            this.txtBxL1SetPt4.Name = "txtBxL1SetPt4";
            this.txtBxL1SetPt4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1SetPt4.TextChanged += new System.EventHandler(this.txtBxL1SetPt4_TextChanged);
            // 
            // txtBxL1SetPt5
            // 
            this.txtBxL1SetPt5.Enabled = false;
            this.txtBxL1SetPt5.Location = new System.Drawing.Point(170, 139);
            this.txtBxL1SetPt5.Name = "txtBxL1SetPt5";
            this.txtBxL1SetPt5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1SetPt5.TextChanged += new System.EventHandler(this.txtBxL1SetPt5_TextChanged);
            // 
            // txtBxL1SetPt6
            // 
            this.txtBxL1SetPt6.Enabled = false;
            this.txtBxL1SetPt6.Location = new System.Drawing.Point(170, 166);
            this.txtBxL1SetPt6.Name = "txtBxL1SetPt6";
            this.txtBxL1SetPt6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1SetPt6.TextChanged += new System.EventHandler(this.txtBxL1SetPt6_TextChanged);
            // 
            // txtBxL1SetPt7
            // 
            this.txtBxL1SetPt7.Enabled = false;
            this.txtBxL1SetPt7.Location = new System.Drawing.Point(170, 193);
            this.txtBxL1SetPt7.Name = "txtBxL1SetPt7";
            this.txtBxL1SetPt7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1SetPt7.TextChanged += new System.EventHandler(this.txtBxL1SetPt7_TextChanged);
            // 
            // txtBxL1SetPt8
            // 
            this.txtBxL1SetPt8.Enabled = false;
            this.txtBxL1SetPt8.Location = new System.Drawing.Point(170, 220);
            this.txtBxL1SetPt8.Name = "txtBxL1SetPt8";
            this.txtBxL1SetPt8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1SetPt8.TextChanged += new System.EventHandler(this.txtBxL1SetPt8_TextChanged);
            // 
            // txtBxL1SetPt9
            // 
            this.txtBxL1SetPt9.Enabled = false;
            this.txtBxL1SetPt9.Location = new System.Drawing.Point(170, 247);
            this.txtBxL1SetPt9.Name = "txtBxL1SetPt9";
            this.txtBxL1SetPt9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1SetPt9.TextChanged += new System.EventHandler(this.txtBxL1SetPt9_TextChanged);
            // 
            // txtBxL1SetPt10
            // 
            this.txtBxL1SetPt10.Enabled = false;
            this.txtBxL1SetPt10.Location = new System.Drawing.Point(170, 274);
            this.txtBxL1SetPt10.Name = "txtBxL1SetPt10";
            this.txtBxL1SetPt10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL1SetPt10.TextChanged += new System.EventHandler(this.txtBxL1SetPt10_TextChanged);
            // 
            // lblTotalL1RunTime1
            // 
            this.lblTotalL1RunTime1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL1RunTime1.Location = new System.Drawing.Point(613, 30);
            this.lblTotalL1RunTime1.Name = "lblTotalL1RunTime1";
            this.lblTotalL1RunTime1.Text = "0 Mins";
            // 
            // lblTotalL1RunTime2
            // 
            this.lblTotalL1RunTime2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL1RunTime2.Location = new System.Drawing.Point(613, 57);
            this.lblTotalL1RunTime2.Name = "lblTotalL1RunTime2";
            this.lblTotalL1RunTime2.Text = "0 Mins";
            // 
            // lblTotalL1RunTime3
            // 
            this.lblTotalL1RunTime3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL1RunTime3.Location = new System.Drawing.Point(613, 84);
            this.lblTotalL1RunTime3.Name = "lblTotalL1RunTime3";
            this.lblTotalL1RunTime3.Text = "0 Mins";
            // 
            // lblTotalL1RunTime4
            // 
            this.lblTotalL1RunTime4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL1RunTime4.Location = new System.Drawing.Point(613, 111);
            this.lblTotalL1RunTime4.Name = "lblTotalL1RunTime4";
            this.lblTotalL1RunTime4.Text = "0 Mins";
            // 
            // lblTotalL1RunTime5
            // 
            this.lblTotalL1RunTime5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL1RunTime5.Location = new System.Drawing.Point(613, 138);
            this.lblTotalL1RunTime5.Name = "lblTotalL1RunTime5";
            this.lblTotalL1RunTime5.Text = "0 Mins";
            // 
            // lblTotalL1RunTime6
            // 
            this.lblTotalL1RunTime6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL1RunTime6.Location = new System.Drawing.Point(613, 165);
            this.lblTotalL1RunTime6.Name = "lblTotalL1RunTime6";
            this.lblTotalL1RunTime6.Text = "0 Mins";
            // 
            // lblTotalL1RunTime7
            // 
            this.lblTotalL1RunTime7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL1RunTime7.Location = new System.Drawing.Point(613, 192);
            this.lblTotalL1RunTime7.Name = "lblTotalL1RunTime7";
            this.lblTotalL1RunTime7.Text = "0 Mins";
            // 
            // lblTotalL1RunTime8
            // 
            this.lblTotalL1RunTime8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL1RunTime8.Location = new System.Drawing.Point(613, 219);
            this.lblTotalL1RunTime8.Name = "lblTotalL1RunTime8";
            this.lblTotalL1RunTime8.Text = "0 Mins";
            // 
            // lblTotalL1RunTime9
            // 
            this.lblTotalL1RunTime9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL1RunTime9.Location = new System.Drawing.Point(613, 246);
            this.lblTotalL1RunTime9.Name = "lblTotalL1RunTime9";
            this.lblTotalL1RunTime9.Text = "0 Mins";
            // 
            // lblTotalL1RunTime10
            // 
            this.lblTotalL1RunTime10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL1RunTime10.Location = new System.Drawing.Point(613, 273);
            this.lblTotalL1RunTime10.Name = "lblTotalL1RunTime10";
            this.lblTotalL1RunTime10.Text = "0 Mins";
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(313, 31);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(78, 20);
            this.label109.Text = "Ramp (min)";
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(313, 58);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(78, 20);
            this.label110.Text = "Ramp (min)";
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(313, 85);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(78, 20);
            this.label111.Text = "Ramp (min)";
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(313, 112);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(78, 20);
            this.label112.Text = "Ramp (min)";
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(313, 139);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(78, 20);
            this.label113.Text = "Ramp (min)";
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(313, 166);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(78, 20);
            this.label114.Text = "Ramp (min)";
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(313, 193);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(78, 20);
            this.label115.Text = "Ramp (min)";
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(313, 220);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(78, 20);
            this.label116.Text = "Ramp (min)";
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(313, 247);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(78, 20);
            this.label117.Text = "Ramp (min)";
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(313, 274);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(78, 20);
            this.label118.Text = "Ramp (min)";
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(463, 31);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(78, 20);
            this.label99.Text = "Hold (min)";
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(463, 58);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(78, 20);
            this.label100.Text = "Hold (min)";
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(463, 85);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(78, 20);
            this.label101.Text = "Hold (min)";
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(463, 112);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(78, 20);
            this.label102.Text = "Hold (min)";
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(463, 139);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(78, 20);
            this.label103.Text = "Hold (min)";
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(463, 166);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(78, 20);
            this.label104.Text = "Hold (min)";
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(463, 193);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(78, 20);
            this.label105.Text = "Hold (min)";
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(463, 220);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(78, 20);
            this.label106.Text = "Hold (min)";
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(463, 247);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(78, 20);
            this.label107.Text = "Hold (min)";
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(463, 274);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(78, 20);
            this.label108.Text = "Hold (min)";
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(93, 274);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(71, 20);
            this.label98.Text = "Set Point";
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(93, 247);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(71, 20);
            this.label97.Text = "Set Point";
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(93, 220);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(71, 20);
            this.label96.Text = "Set Point";
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(93, 193);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(71, 20);
            this.label95.Text = "Set Point";
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(93, 166);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(71, 20);
            this.label94.Text = "Set Point";
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(93, 139);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(71, 20);
            this.label93.Text = "Set Point";
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(93, 112);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(71, 20);
            this.label92.Text = "Set Point";
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(93, 85);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(71, 20);
            this.label91.Text = "Set Point";
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(93, 58);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(71, 20);
            this.label89.Text = "Set Point";
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(93, 31);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(71, 20);
            this.label87.Text = "Set Point";
            // 
            // label263
            // 
            this.label263.Location = new System.Drawing.Point(613, 6);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(78, 20);
            this.label263.Text = "Total Time";
            // 
            // label274
            // 
            this.label274.Location = new System.Drawing.Point(236, 6);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(71, 20);
            this.label274.Text = "Set Point";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.radioBtnL1RepeatCycle);
            this.groupBox10.Controls.Add(this.radioBtnL1HoldLastSetPoint);
            this.groupBox10.Location = new System.Drawing.Point(719, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(185, 80);
            this.groupBox10.Text = "End of Cycle";
            // 
            // radioBtnL1RepeatCycle
            // 
            this.radioBtnL1RepeatCycle.Enabled = false;
            this.radioBtnL1RepeatCycle.Location = new System.Drawing.Point(10, 20);
            this.radioBtnL1RepeatCycle.Name = "radioBtnL1RepeatCycle";
            this.radioBtnL1RepeatCycle.Size = new System.Drawing.Size(116, 22);
            this.radioBtnL1RepeatCycle.Text = "Repeat Cycle";
            // 
            // radioBtnL1HoldLastSetPoint
            // 
            this.radioBtnL1HoldLastSetPoint.Checked = true;
            this.radioBtnL1HoldLastSetPoint.Enabled = false;
            this.radioBtnL1HoldLastSetPoint.Location = new System.Drawing.Point(10, 48);
            this.radioBtnL1HoldLastSetPoint.Name = "radioBtnL1HoldLastSetPoint";
            this.radioBtnL1HoldLastSetPoint.Size = new System.Drawing.Size(165, 22);
            this.radioBtnL1HoldLastSetPoint.Text = "Hold Last Set Point";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txtBxL2Ramp1);
            this.tabPage2.Controls.Add(this.txtBxL2Ramp2);
            this.tabPage2.Controls.Add(this.txtBxL2Ramp3);
            this.tabPage2.Controls.Add(this.txtBxL2Ramp4);
            this.tabPage2.Controls.Add(this.txtBxL2Ramp5);
            this.tabPage2.Controls.Add(this.txtBxL2Ramp6);
            this.tabPage2.Controls.Add(this.txtBxL2Ramp7);
            this.tabPage2.Controls.Add(this.txtBxL2Ramp8);
            this.tabPage2.Controls.Add(this.txtBxL2Ramp9);
            this.tabPage2.Controls.Add(this.txtBxL2Ramp10);
            this.tabPage2.Controls.Add(this.txtBxL2Hold1);
            this.tabPage2.Controls.Add(this.txtBxL2Hold2);
            this.tabPage2.Controls.Add(this.txtBxL2Hold3);
            this.tabPage2.Controls.Add(this.txtBxL2Hold4);
            this.tabPage2.Controls.Add(this.txtBxL2Hold5);
            this.tabPage2.Controls.Add(this.txtBxL2Hold6);
            this.tabPage2.Controls.Add(this.txtBxL2Hold7);
            this.tabPage2.Controls.Add(this.txtBxL2Hold8);
            this.tabPage2.Controls.Add(this.txtBxL2Hold9);
            this.tabPage2.Controls.Add(this.txtBxL2Hold10);
            this.tabPage2.Controls.Add(this.lblSetpoint1L2);
            this.tabPage2.Controls.Add(this.lblSetpoint2L2);
            this.tabPage2.Controls.Add(this.lblSetpoint3L2);
            this.tabPage2.Controls.Add(this.lblSetpoint4L2);
            this.tabPage2.Controls.Add(this.lblSetpoint5L2);
            this.tabPage2.Controls.Add(this.lblSetpoint6L2);
            this.tabPage2.Controls.Add(this.lblSetpoint7L2);
            this.tabPage2.Controls.Add(this.lblSetpoint8L2);
            this.tabPage2.Controls.Add(this.lblSetpoint9L2);
            this.tabPage2.Controls.Add(this.lblSetpoint10L2);
            this.tabPage2.Controls.Add(this.chkBxL2Step1);
            this.tabPage2.Controls.Add(this.chkBxL2Step2);
            this.tabPage2.Controls.Add(this.chkBxL2Step3);
            this.tabPage2.Controls.Add(this.chkBxL2Step4);
            this.tabPage2.Controls.Add(this.chkBxL2Step5);
            this.tabPage2.Controls.Add(this.chkBxL2Step6);
            this.tabPage2.Controls.Add(this.chkBxL2Step7);
            this.tabPage2.Controls.Add(this.chkBxL2Step8);
            this.tabPage2.Controls.Add(this.chkBxL2Step9);
            this.tabPage2.Controls.Add(this.chkBxL2Step10);
            this.tabPage2.Controls.Add(this.txtBxL2SetPt1);
            this.tabPage2.Controls.Add(this.txtBxL2SetPt2);
            this.tabPage2.Controls.Add(this.txtBxL2SetPt3);
            this.tabPage2.Controls.Add(this.txtBxL2SetPt4);
            this.tabPage2.Controls.Add(this.txtBxL2SetPt5);
            this.tabPage2.Controls.Add(this.txtBxL2SetPt6);
            this.tabPage2.Controls.Add(this.txtBxL2SetPt7);
            this.tabPage2.Controls.Add(this.txtBxL2SetPt8);
            this.tabPage2.Controls.Add(this.txtBxL2SetPt9);
            this.tabPage2.Controls.Add(this.txtBxL2SetPt10);
            this.tabPage2.Controls.Add(this.lblTotalL2RunTime1);
            this.tabPage2.Controls.Add(this.lblTotalL2RunTime2);
            this.tabPage2.Controls.Add(this.lblTotalL2RunTime3);
            this.tabPage2.Controls.Add(this.lblTotalL2RunTime4);
            this.tabPage2.Controls.Add(this.lblTotalL2RunTime5);
            this.tabPage2.Controls.Add(this.lblTotalL2RunTime6);
            this.tabPage2.Controls.Add(this.lblTotalL2RunTime7);
            this.tabPage2.Controls.Add(this.lblTotalL2RunTime8);
            this.tabPage2.Controls.Add(this.lblTotalL2RunTime9);
            this.tabPage2.Controls.Add(this.lblTotalL2RunTime10);
            this.tabPage2.Controls.Add(this.label125);
            this.tabPage2.Controls.Add(this.label126);
            this.tabPage2.Controls.Add(this.label127);
            this.tabPage2.Controls.Add(this.label128);
            this.tabPage2.Controls.Add(this.label129);
            this.tabPage2.Controls.Add(this.label130);
            this.tabPage2.Controls.Add(this.label131);
            this.tabPage2.Controls.Add(this.label132);
            this.tabPage2.Controls.Add(this.label133);
            this.tabPage2.Controls.Add(this.label134);
            this.tabPage2.Controls.Add(this.label135);
            this.tabPage2.Controls.Add(this.label136);
            this.tabPage2.Controls.Add(this.label137);
            this.tabPage2.Controls.Add(this.label138);
            this.tabPage2.Controls.Add(this.label139);
            this.tabPage2.Controls.Add(this.label140);
            this.tabPage2.Controls.Add(this.label141);
            this.tabPage2.Controls.Add(this.label142);
            this.tabPage2.Controls.Add(this.label143);
            this.tabPage2.Controls.Add(this.label144);
            this.tabPage2.Controls.Add(this.label145);
            this.tabPage2.Controls.Add(this.label146);
            this.tabPage2.Controls.Add(this.label147);
            this.tabPage2.Controls.Add(this.label148);
            this.tabPage2.Controls.Add(this.label149);
            this.tabPage2.Controls.Add(this.label150);
            this.tabPage2.Controls.Add(this.label151);
            this.tabPage2.Controls.Add(this.label152);
            this.tabPage2.Controls.Add(this.label153);
            this.tabPage2.Controls.Add(this.label154);
            this.tabPage2.Controls.Add(this.label295);
            this.tabPage2.Controls.Add(this.groupBox13);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Loop 2";
            // 
            // txtBxL2Ramp1
            // 
            this.txtBxL2Ramp1.Enabled = false;
            this.txtBxL2Ramp1.Location = new System.Drawing.Point(386, 31);
            this.txtBxL2Ramp1.Name = "txtBxL2Ramp1";
            this.txtBxL2Ramp1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Ramp1.TextChanged += new System.EventHandler(this.txtBxL2Ramp1_TextChanged);
            // 
            // txtBxL2Ramp2
            // 
            this.txtBxL2Ramp2.Enabled = false;
            this.txtBxL2Ramp2.Location = new System.Drawing.Point(386, 58);
            this.txtBxL2Ramp2.Name = "txtBxL2Ramp2";
            this.txtBxL2Ramp2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Ramp2.TextChanged += new System.EventHandler(this.txtBxL2Ramp2_TextChanged);
            // 
            // txtBxL2Ramp3
            // 
            this.txtBxL2Ramp3.Enabled = false;
            this.txtBxL2Ramp3.Location = new System.Drawing.Point(386, 85);
            this.txtBxL2Ramp3.Name = "txtBxL2Ramp3";
            this.txtBxL2Ramp3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Ramp3.TextChanged += new System.EventHandler(this.txtBxL2Ramp3_TextChanged);
            // 
            // txtBxL2Ramp4
            // 
            this.txtBxL2Ramp4.Enabled = false;
            this.txtBxL2Ramp4.Location = new System.Drawing.Point(386, 112);
            this.txtBxL2Ramp4.Name = "txtBxL2Ramp4";
            this.txtBxL2Ramp4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Ramp4.TextChanged += new System.EventHandler(this.txtBxL2Ramp4_TextChanged);
            // 
            // txtBxL2Ramp5
            // 
            this.txtBxL2Ramp5.Enabled = false;
            this.txtBxL2Ramp5.Location = new System.Drawing.Point(386, 139);
            this.txtBxL2Ramp5.Name = "txtBxL2Ramp5";
            this.txtBxL2Ramp5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Ramp5.TextChanged += new System.EventHandler(this.txtBxL2Ramp5_TextChanged);
            // 
            // txtBxL2Ramp6
            // 
            this.txtBxL2Ramp6.Enabled = false;
            this.txtBxL2Ramp6.Location = new System.Drawing.Point(386, 166);
            this.txtBxL2Ramp6.Name = "txtBxL2Ramp6";
            this.txtBxL2Ramp6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Ramp6.TextChanged += new System.EventHandler(this.txtBxL2Ramp6_TextChanged);
            // 
            // txtBxL2Ramp7
            // 
            this.txtBxL2Ramp7.Enabled = false;
            this.txtBxL2Ramp7.Location = new System.Drawing.Point(386, 193);
            this.txtBxL2Ramp7.Name = "txtBxL2Ramp7";
            this.txtBxL2Ramp7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Ramp7.TextChanged += new System.EventHandler(this.txtBxL2Ramp7_TextChanged);
            // 
            // txtBxL2Ramp8
            // 
            this.txtBxL2Ramp8.Enabled = false;
            this.txtBxL2Ramp8.Location = new System.Drawing.Point(386, 220);
            this.txtBxL2Ramp8.Name = "txtBxL2Ramp8";
            this.txtBxL2Ramp8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Ramp8.TextChanged += new System.EventHandler(this.txtBxL2Ramp8_TextChanged);
            // 
            // txtBxL2Ramp9
            // 
            this.txtBxL2Ramp9.Enabled = false;
            this.txtBxL2Ramp9.Location = new System.Drawing.Point(386, 247);
            this.txtBxL2Ramp9.Name = "txtBxL2Ramp9";
            this.txtBxL2Ramp9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Ramp9.TextChanged += new System.EventHandler(this.txtBxL2Ramp9_TextChanged);
            // 
            // txtBxL2Ramp10
            // 
            this.txtBxL2Ramp10.Enabled = false;
            this.txtBxL2Ramp10.Location = new System.Drawing.Point(386, 274);
            this.txtBxL2Ramp10.Name = "txtBxL2Ramp10";
            this.txtBxL2Ramp10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Ramp10.TextChanged += new System.EventHandler(this.txtBxL2Ramp10_TextChanged);
            // 
            // txtBxL2Hold1
            // 
            this.txtBxL2Hold1.Enabled = false;
            this.txtBxL2Hold1.Location = new System.Drawing.Point(536, 31);
            this.txtBxL2Hold1.Name = "txtBxL2Hold1";
            this.txtBxL2Hold1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Hold1.TextChanged += new System.EventHandler(this.txtBxL2Hold1_TextChanged);
            // 
            // txtBxL2Hold2
            // 
            this.txtBxL2Hold2.Enabled = false;
            this.txtBxL2Hold2.Location = new System.Drawing.Point(536, 58);
            this.txtBxL2Hold2.Name = "txtBxL2Hold2";
            this.txtBxL2Hold2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Hold2.TextChanged += new System.EventHandler(this.txtBxL2Hold2_TextChanged);
            // 
            // txtBxL2Hold3
            // 
            this.txtBxL2Hold3.Enabled = false;
            this.txtBxL2Hold3.Location = new System.Drawing.Point(536, 85);
            this.txtBxL2Hold3.Name = "txtBxL2Hold3";
            this.txtBxL2Hold3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Hold3.TextChanged += new System.EventHandler(this.txtBxL2Hold3_TextChanged);
            // 
            // txtBxL2Hold4
            // 
            this.txtBxL2Hold4.Enabled = false;
            this.txtBxL2Hold4.Location = new System.Drawing.Point(536, 112);
            this.txtBxL2Hold4.Name = "txtBxL2Hold4";
            this.txtBxL2Hold4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Hold4.TextChanged += new System.EventHandler(this.txtBxL2Hold4_TextChanged);
            // 
            // txtBxL2Hold5
            // 
            this.txtBxL2Hold5.Enabled = false;
            this.txtBxL2Hold5.Location = new System.Drawing.Point(536, 139);
            this.txtBxL2Hold5.Name = "txtBxL2Hold5";
            this.txtBxL2Hold5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Hold5.TextChanged += new System.EventHandler(this.txtBxL2Hold5_TextChanged);
            // 
            // txtBxL2Hold6
            // 
            this.txtBxL2Hold6.Enabled = false;
            this.txtBxL2Hold6.Location = new System.Drawing.Point(536, 166);
            this.txtBxL2Hold6.Name = "txtBxL2Hold6";
            this.txtBxL2Hold6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Hold6.TextChanged += new System.EventHandler(this.txtBxL2Hold6_TextChanged);
            // 
            // txtBxL2Hold7
            // 
            this.txtBxL2Hold7.Enabled = false;
            this.txtBxL2Hold7.Location = new System.Drawing.Point(536, 193);
            this.txtBxL2Hold7.Name = "txtBxL2Hold7";
            this.txtBxL2Hold7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Hold7.TextChanged += new System.EventHandler(this.txtBxL2Hold7_TextChanged);
            // 
            // txtBxL2Hold8
            // 
            this.txtBxL2Hold8.Enabled = false;
            this.txtBxL2Hold8.Location = new System.Drawing.Point(536, 220);
            this.txtBxL2Hold8.Name = "txtBxL2Hold8";
            this.txtBxL2Hold8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Hold8.TextChanged += new System.EventHandler(this.txtBxL2Hold8_TextChanged);
            // 
            // txtBxL2Hold9
            // 
            this.txtBxL2Hold9.Enabled = false;
            this.txtBxL2Hold9.Location = new System.Drawing.Point(536, 247);
            this.txtBxL2Hold9.Name = "txtBxL2Hold9";
            this.txtBxL2Hold9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Hold9.TextChanged += new System.EventHandler(this.txtBxL2Hold9_TextChanged);
            // 
            // txtBxL2Hold10
            // 
            this.txtBxL2Hold10.Enabled = false;
            this.txtBxL2Hold10.Location = new System.Drawing.Point(536, 274);
            this.txtBxL2Hold10.Name = "txtBxL2Hold10";
            this.txtBxL2Hold10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2Hold10.TextChanged += new System.EventHandler(this.txtBxL2Hold10_TextChanged);
            // 
            // lblSetpoint1L2
            // 
            this.lblSetpoint1L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint1L2.Location = new System.Drawing.Point(236, 30);
            this.lblSetpoint1L2.Name = "lblSetpoint1L2";
            this.lblSetpoint1L2.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint2L2
            // 
            this.lblSetpoint2L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint2L2.Location = new System.Drawing.Point(236, 57);
            this.lblSetpoint2L2.Name = "lblSetpoint2L2";
            this.lblSetpoint2L2.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint3L2
            // 
            this.lblSetpoint3L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint3L2.Location = new System.Drawing.Point(236, 84);
            this.lblSetpoint3L2.Name = "lblSetpoint3L2";
            this.lblSetpoint3L2.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint4L2
            // 
            this.lblSetpoint4L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint4L2.Location = new System.Drawing.Point(236, 111);
            this.lblSetpoint4L2.Name = "lblSetpoint4L2";
            this.lblSetpoint4L2.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint5L2
            // 
            this.lblSetpoint5L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint5L2.Location = new System.Drawing.Point(236, 138);
            this.lblSetpoint5L2.Name = "lblSetpoint5L2";
            this.lblSetpoint5L2.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint6L2
            // 
            this.lblSetpoint6L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint6L2.Location = new System.Drawing.Point(236, 165);
            this.lblSetpoint6L2.Name = "lblSetpoint6L2";
            this.lblSetpoint6L2.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint7L2
            // 
            this.lblSetpoint7L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint7L2.Location = new System.Drawing.Point(236, 192);
            this.lblSetpoint7L2.Name = "lblSetpoint7L2";
            this.lblSetpoint7L2.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint8L2
            // 
            this.lblSetpoint8L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint8L2.Location = new System.Drawing.Point(236, 219);
            this.lblSetpoint8L2.Name = "lblSetpoint8L2";
            this.lblSetpoint8L2.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint9L2
            // 
            this.lblSetpoint9L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint9L2.Location = new System.Drawing.Point(236, 246);
            this.lblSetpoint9L2.Name = "lblSetpoint9L2";
            this.lblSetpoint9L2.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint10L2
            // 
            this.lblSetpoint10L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint10L2.Location = new System.Drawing.Point(236, 273);
            this.lblSetpoint10L2.Name = "lblSetpoint10L2";
            this.lblSetpoint10L2.Size = new System.Drawing.Size(60, 23);
            // 
            // chkBxL2Step1
            // 
            this.chkBxL2Step1.Enabled = false;
            this.chkBxL2Step1.Location = new System.Drawing.Point(6, 30);
            this.chkBxL2Step1.Name = "chkBxL2Step1";
            this.chkBxL2Step1.Size = new System.Drawing.Size(74, 22);
            this.chkBxL2Step1.Text = "Step 1";
            this.chkBxL2Step1.CheckedChanged += new System.EventHandler(this.chkBxL2Step1_CheckedChanged);
            // 
            // chkBxL2Step2
            // 
            this.chkBxL2Step2.Enabled = false;
            this.chkBxL2Step2.Location = new System.Drawing.Point(6, 57);
            this.chkBxL2Step2.Name = "chkBxL2Step2";
            this.chkBxL2Step2.Size = new System.Drawing.Size(74, 22);
            this.chkBxL2Step2.Text = "Step 2";
            this.chkBxL2Step2.CheckedChanged += new System.EventHandler(this.chkBxL2Step2_CheckedChanged);
            // 
            // chkBxL2Step3
            // 
            this.chkBxL2Step3.Enabled = false;
            this.chkBxL2Step3.Location = new System.Drawing.Point(6, 84);
            this.chkBxL2Step3.Name = "chkBxL2Step3";
            this.chkBxL2Step3.Size = new System.Drawing.Size(74, 22);
            this.chkBxL2Step3.Text = "Step 3";
            this.chkBxL2Step3.CheckedChanged += new System.EventHandler(this.chkBxL2Step3_CheckedChanged);
            // 
            // chkBxL2Step4
            // 
            this.chkBxL2Step4.Enabled = false;
            this.chkBxL2Step4.Location = new System.Drawing.Point(6, 111);
            this.chkBxL2Step4.Name = "chkBxL2Step4";
            this.chkBxL2Step4.Size = new System.Drawing.Size(74, 22);
            this.chkBxL2Step4.Text = "Step 4";
            this.chkBxL2Step4.CheckedChanged += new System.EventHandler(this.chkBxL2Step4_CheckedChanged);
            // 
            // chkBxL2Step5
            // 
            this.chkBxL2Step5.Enabled = false;
            this.chkBxL2Step5.Location = new System.Drawing.Point(6, 138);
            this.chkBxL2Step5.Name = "chkBxL2Step5";
            this.chkBxL2Step5.Size = new System.Drawing.Size(74, 22);
            this.chkBxL2Step5.Text = "Step 5";
            this.chkBxL2Step5.CheckedChanged += new System.EventHandler(this.chkBxL2Step5_CheckedChanged);
            // 
            // chkBxL2Step6
            // 
            this.chkBxL2Step6.Enabled = false;
            this.chkBxL2Step6.Location = new System.Drawing.Point(6, 165);
            this.chkBxL2Step6.Name = "chkBxL2Step6";
            this.chkBxL2Step6.Size = new System.Drawing.Size(74, 22);
            this.chkBxL2Step6.Text = "Step 6";
            this.chkBxL2Step6.CheckedChanged += new System.EventHandler(this.chkBxL2Step6_CheckedChanged);
            // 
            // chkBxL2Step7
            // 
            this.chkBxL2Step7.Enabled = false;
            this.chkBxL2Step7.Location = new System.Drawing.Point(6, 192);
            this.chkBxL2Step7.Name = "chkBxL2Step7";
            this.chkBxL2Step7.Size = new System.Drawing.Size(74, 22);
            this.chkBxL2Step7.Text = "Step 7";
            this.chkBxL2Step7.CheckedChanged += new System.EventHandler(this.chkBxL2Step7_CheckedChanged);
            // 
            // chkBxL2Step8
            // 
            this.chkBxL2Step8.Enabled = false;
            this.chkBxL2Step8.Location = new System.Drawing.Point(6, 219);
            this.chkBxL2Step8.Name = "chkBxL2Step8";
            this.chkBxL2Step8.Size = new System.Drawing.Size(74, 22);
            this.chkBxL2Step8.Text = "Step 8";
            this.chkBxL2Step8.CheckedChanged += new System.EventHandler(this.chkBxL2Step8_CheckedChanged);
            // 
            // chkBxL2Step9
            // 
            this.chkBxL2Step9.Enabled = false;
            this.chkBxL2Step9.Location = new System.Drawing.Point(6, 246);
            this.chkBxL2Step9.Name = "chkBxL2Step9";
            this.chkBxL2Step9.Size = new System.Drawing.Size(74, 22);
            this.chkBxL2Step9.Text = "Step 9";
            this.chkBxL2Step9.CheckedChanged += new System.EventHandler(this.chkBxL2Step9_CheckedChanged);
            // 
            // chkBxL2Step10
            // 
            this.chkBxL2Step10.Enabled = false;
            this.chkBxL2Step10.Location = new System.Drawing.Point(6, 273);
            this.chkBxL2Step10.Name = "chkBxL2Step10";
            this.chkBxL2Step10.Size = new System.Drawing.Size(81, 22);
            this.chkBxL2Step10.Text = "Step 10";
            this.chkBxL2Step10.CheckedChanged += new System.EventHandler(this.chkBxL2Step10_CheckedChanged);
            // 
            // txtBxL2SetPt1
            // 
            this.txtBxL2SetPt1.Enabled = false;
            this.txtBxL2SetPt1.Location = new System.Drawing.Point(170, 31);
            this.txtBxL2SetPt1.Name = "txtBxL2SetPt1";
            this.txtBxL2SetPt1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2SetPt1.TextChanged += new System.EventHandler(this.txtBxL2SetPt1_TextChanged);
            // 
            // txtBxL2SetPt2
            // 
            this.txtBxL2SetPt2.Enabled = false;
            this.txtBxL2SetPt2.Location = new System.Drawing.Point(170, 58);
            this.txtBxL2SetPt2.Name = "txtBxL2SetPt2";
            this.txtBxL2SetPt2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2SetPt2.TextChanged += new System.EventHandler(this.txtBxL2SetPt2_TextChanged);
            // 
            // txtBxL2SetPt3
            // 
            this.txtBxL2SetPt3.Enabled = false;
            this.txtBxL2SetPt3.Location = new System.Drawing.Point(170, 85);
            this.txtBxL2SetPt3.Name = "txtBxL2SetPt3";
            this.txtBxL2SetPt3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2SetPt3.TextChanged += new System.EventHandler(this.txtBxL2SetPt3_TextChanged);
            // 
            // txtBxL2SetPt4
            // 
            this.txtBxL2SetPt4.Enabled = false;
            this.txtBxL2SetPt4.Location = new System.Drawing.Point(170, 112);
            this.txtBxL2SetPt4.Name = "txtBxL2SetPt4";
            this.txtBxL2SetPt4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2SetPt4.TextChanged += new System.EventHandler(this.txtBxL2SetPt4_TextChanged);
            // 
            // txtBxL2SetPt5
            // 
            this.txtBxL2SetPt5.Enabled = false;
            this.txtBxL2SetPt5.Location = new System.Drawing.Point(170, 139);
            this.txtBxL2SetPt5.Name = "txtBxL2SetPt5";
            this.txtBxL2SetPt5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2SetPt5.TextChanged += new System.EventHandler(this.txtBxL2SetPt5_TextChanged);
            // 
            // txtBxL2SetPt6
            // 
            this.txtBxL2SetPt6.Enabled = false;
            this.txtBxL2SetPt6.Location = new System.Drawing.Point(170, 166);
            this.txtBxL2SetPt6.Name = "txtBxL2SetPt6";
            this.txtBxL2SetPt6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2SetPt6.TextChanged += new System.EventHandler(this.txtBxL2SetPt6_TextChanged);
            // 
            // txtBxL2SetPt7
            // 
            this.txtBxL2SetPt7.Enabled = false;
            this.txtBxL2SetPt7.Location = new System.Drawing.Point(170, 193);
            this.txtBxL2SetPt7.Name = "txtBxL2SetPt7";
            this.txtBxL2SetPt7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2SetPt7.TextChanged += new System.EventHandler(this.txtBxL2SetPt7_TextChanged);
            // 
            // txtBxL2SetPt8
            // 
            this.txtBxL2SetPt8.Enabled = false;
            this.txtBxL2SetPt8.Location = new System.Drawing.Point(170, 220);
            this.txtBxL2SetPt8.Name = "txtBxL2SetPt8";
            this.txtBxL2SetPt8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2SetPt8.TextChanged += new System.EventHandler(this.txtBxL2SetPt8_TextChanged);
            // 
            // txtBxL2SetPt9
            // 
            this.txtBxL2SetPt9.Enabled = false;
            this.txtBxL2SetPt9.Location = new System.Drawing.Point(170, 247);
            this.txtBxL2SetPt9.Name = "txtBxL2SetPt9";
            this.txtBxL2SetPt9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2SetPt9.TextChanged += new System.EventHandler(this.txtBxL2SetPt9_TextChanged);
            // 
            // txtBxL2SetPt10
            // 
            this.txtBxL2SetPt10.Enabled = false;
            this.txtBxL2SetPt10.Location = new System.Drawing.Point(170, 274);
            this.txtBxL2SetPt10.Name = "txtBxL2SetPt10";
            this.txtBxL2SetPt10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL2SetPt10.TextChanged += new System.EventHandler(this.txtBxL2SetPt10_TextChanged);
            // 
            // lblTotalL2RunTime1
            // 
            this.lblTotalL2RunTime1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL2RunTime1.Location = new System.Drawing.Point(602, 30);
            this.lblTotalL2RunTime1.Name = "lblTotalL2RunTime1";
            this.lblTotalL2RunTime1.Text = "0 Mins";
            // 
            // lblTotalL2RunTime2
            // 
            this.lblTotalL2RunTime2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL2RunTime2.Location = new System.Drawing.Point(602, 57);
            this.lblTotalL2RunTime2.Name = "lblTotalL2RunTime2";
            this.lblTotalL2RunTime2.Text = "0 Mins";
            // 
            // lblTotalL2RunTime3
            // 
            this.lblTotalL2RunTime3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL2RunTime3.Location = new System.Drawing.Point(602, 84);
            this.lblTotalL2RunTime3.Name = "lblTotalL2RunTime3";
            this.lblTotalL2RunTime3.Text = "0 Mins";
            // 
            // lblTotalL2RunTime4
            // 
            this.lblTotalL2RunTime4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL2RunTime4.Location = new System.Drawing.Point(602, 111);
            this.lblTotalL2RunTime4.Name = "lblTotalL2RunTime4";
            this.lblTotalL2RunTime4.Text = "0 Mins";
            // 
            // lblTotalL2RunTime5
            // 
            this.lblTotalL2RunTime5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL2RunTime5.Location = new System.Drawing.Point(602, 138);
            this.lblTotalL2RunTime5.Name = "lblTotalL2RunTime5";
            this.lblTotalL2RunTime5.Text = "0 Mins";
            // 
            // lblTotalL2RunTime6
            // 
            this.lblTotalL2RunTime6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL2RunTime6.Location = new System.Drawing.Point(602, 165);
            this.lblTotalL2RunTime6.Name = "lblTotalL2RunTime6";
            this.lblTotalL2RunTime6.Text = "0 Mins";
            // 
            // lblTotalL2RunTime7
            // 
            this.lblTotalL2RunTime7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL2RunTime7.Location = new System.Drawing.Point(602, 192);
            this.lblTotalL2RunTime7.Name = "lblTotalL2RunTime7";
            this.lblTotalL2RunTime7.Text = "0 Mins";
            // 
            // lblTotalL2RunTime8
            // 
            this.lblTotalL2RunTime8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL2RunTime8.Location = new System.Drawing.Point(602, 219);
            this.lblTotalL2RunTime8.Name = "lblTotalL2RunTime8";
            this.lblTotalL2RunTime8.Text = "0 Mins";
            // 
            // lblTotalL2RunTime9
            // 
            this.lblTotalL2RunTime9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL2RunTime9.Location = new System.Drawing.Point(602, 246);
            this.lblTotalL2RunTime9.Name = "lblTotalL2RunTime9";
            this.lblTotalL2RunTime9.Text = "0 Mins";
            // 
            // lblTotalL2RunTime10
            // 
            this.lblTotalL2RunTime10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL2RunTime10.Location = new System.Drawing.Point(602, 273);
            this.lblTotalL2RunTime10.Name = "lblTotalL2RunTime10";
            this.lblTotalL2RunTime10.Text = "0 Mins";
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(302, 31);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(78, 20);
            this.label125.Text = "Ramp (min)";
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(302, 58);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(78, 20);
            this.label126.Text = "Ramp (min)";
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(302, 85);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(78, 20);
            this.label127.Text = "Ramp (min)";
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(302, 112);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(78, 20);
            this.label128.Text = "Ramp (min)";
            // 
            // label129
            // 
            this.label129.Location = new System.Drawing.Point(302, 139);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(78, 20);
            this.label129.Text = "Ramp (min)";
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(302, 166);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(78, 20);
            this.label130.Text = "Ramp (min)";
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(302, 193);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(78, 20);
            this.label131.Text = "Ramp (min)";
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(302, 220);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(78, 20);
            this.label132.Text = "Ramp (min)";
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(302, 247);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(78, 20);
            this.label133.Text = "Ramp (min)";
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(302, 274);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(78, 20);
            this.label134.Text = "Ramp (min)";
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(452, 31);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(78, 20);
            this.label135.Text = "Hold (min)";
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(452, 58);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(78, 20);
            this.label136.Text = "Hold (min)";
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(452, 85);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(78, 20);
            this.label137.Text = "Hold (min)";
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(452, 112);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(78, 20);
            this.label138.Text = "Hold (min)";
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(452, 139);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(78, 20);
            this.label139.Text = "Hold (min)";
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(452, 166);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(78, 20);
            this.label140.Text = "Hold (min)";
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(452, 193);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(78, 20);
            this.label141.Text = "Hold (min)";
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(452, 220);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(78, 20);
            this.label142.Text = "Hold (min)";
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(452, 247);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(78, 20);
            this.label143.Text = "Hold (min)";
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(452, 274);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(78, 20);
            this.label144.Text = "Hold (min)";
            // 
            // label145
            // 
            this.label145.Location = new System.Drawing.Point(93, 31);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(71, 20);
            this.label145.Text = "Set Point";
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(93, 58);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(71, 20);
            this.label146.Text = "Set Point";
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(93, 85);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(71, 20);
            this.label147.Text = "Set Point";
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(93, 112);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(71, 20);
            this.label148.Text = "Set Point";
            // 
            // label149
            // 
            this.label149.Location = new System.Drawing.Point(93, 139);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(71, 20);
            this.label149.Text = "Set Point";
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(93, 166);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(71, 20);
            this.label150.Text = "Set Point";
            // 
            // label151
            // 
            this.label151.Location = new System.Drawing.Point(93, 193);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(71, 20);
            this.label151.Text = "Set Point";
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(93, 220);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(71, 20);
            this.label152.Text = "Set Point";
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(93, 247);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(71, 20);
            this.label153.Text = "Set Point";
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(93, 274);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(71, 20);
            this.label154.Text = "Set Point";
            // 
            // label295
            // 
            this.label295.Location = new System.Drawing.Point(602, 6);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(78, 20);
            this.label295.Text = "Total Time";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.radioBtnL2RepeatCycle);
            this.groupBox13.Controls.Add(this.radioBtnL2HoldLastSetPoint);
            this.groupBox13.Location = new System.Drawing.Point(708, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(185, 80);
            this.groupBox13.Text = "End of Cycle";
            // 
            // radioBtnL2RepeatCycle
            // 
            this.radioBtnL2RepeatCycle.Enabled = false;
            this.radioBtnL2RepeatCycle.Location = new System.Drawing.Point(10, 20);
            this.radioBtnL2RepeatCycle.Name = "radioBtnL2RepeatCycle";
            this.radioBtnL2RepeatCycle.Size = new System.Drawing.Size(116, 22);
            this.radioBtnL2RepeatCycle.Text = "Repeat Cycle";
            // 
            // radioBtnL2HoldLastSetPoint
            // 
            this.radioBtnL2HoldLastSetPoint.Checked = true;
            this.radioBtnL2HoldLastSetPoint.Enabled = false;
            this.radioBtnL2HoldLastSetPoint.Location = new System.Drawing.Point(10, 48);
            this.radioBtnL2HoldLastSetPoint.Name = "radioBtnL2HoldLastSetPoint";
            this.radioBtnL2HoldLastSetPoint.Size = new System.Drawing.Size(165, 22);
            this.radioBtnL2HoldLastSetPoint.Text = "Hold Last Set Point";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.txtBxL3Ramp1);
            this.tabPage3.Controls.Add(this.txtBxL3Ramp2);
            this.tabPage3.Controls.Add(this.txtBxL3Ramp3);
            this.tabPage3.Controls.Add(this.txtBxL3Ramp4);
            this.tabPage3.Controls.Add(this.txtBxL3Ramp5);
            this.tabPage3.Controls.Add(this.txtBxL3Ramp6);
            this.tabPage3.Controls.Add(this.txtBxL3Ramp7);
            this.tabPage3.Controls.Add(this.txtBxL3Ramp8);
            this.tabPage3.Controls.Add(this.txtBxL3Ramp9);
            this.tabPage3.Controls.Add(this.txtBxL3Ramp10);
            this.tabPage3.Controls.Add(this.txtBxL3Hold1);
            this.tabPage3.Controls.Add(this.txtBxL3Hold2);
            this.tabPage3.Controls.Add(this.txtBxL3Hold3);
            this.tabPage3.Controls.Add(this.txtBxL3Hold4);
            this.tabPage3.Controls.Add(this.txtBxL3Hold5);
            this.tabPage3.Controls.Add(this.txtBxL3Hold6);
            this.tabPage3.Controls.Add(this.txtBxL3Hold7);
            this.tabPage3.Controls.Add(this.txtBxL3Hold8);
            this.tabPage3.Controls.Add(this.txtBxL3Hold9);
            this.tabPage3.Controls.Add(this.txtBxL3Hold10);
            this.tabPage3.Controls.Add(this.lblSetpoint1L3);
            this.tabPage3.Controls.Add(this.lblSetpoint2L3);
            this.tabPage3.Controls.Add(this.lblSetpoint3L3);
            this.tabPage3.Controls.Add(this.lblSetpoint4L3);
            this.tabPage3.Controls.Add(this.lblSetpoint5L3);
            this.tabPage3.Controls.Add(this.lblSetpoint6L3);
            this.tabPage3.Controls.Add(this.lblSetpoint7L3);
            this.tabPage3.Controls.Add(this.lblSetpoint8L3);
            this.tabPage3.Controls.Add(this.lblSetpoint9L3);
            this.tabPage3.Controls.Add(this.lblSetpoint10L3);
            this.tabPage3.Controls.Add(this.chkBxL3Step1);
            this.tabPage3.Controls.Add(this.chkBxL3Step2);
            this.tabPage3.Controls.Add(this.chkBxL3Step3);
            this.tabPage3.Controls.Add(this.chkBxL3Step4);
            this.tabPage3.Controls.Add(this.chkBxL3Step5);
            this.tabPage3.Controls.Add(this.chkBxL3Step6);
            this.tabPage3.Controls.Add(this.chkBxL3Step7);
            this.tabPage3.Controls.Add(this.chkBxL3Step8);
            this.tabPage3.Controls.Add(this.chkBxL3Step9);
            this.tabPage3.Controls.Add(this.chkBxL3Step10);
            this.tabPage3.Controls.Add(this.txtBxL3SetPt1);
            this.tabPage3.Controls.Add(this.txtBxL3SetPt2);
            this.tabPage3.Controls.Add(this.txtBxL3SetPt3);
            this.tabPage3.Controls.Add(this.txtBxL3SetPt4);
            this.tabPage3.Controls.Add(this.txtBxL3SetPt5);
            this.tabPage3.Controls.Add(this.txtBxL3SetPt6);
            this.tabPage3.Controls.Add(this.txtBxL3SetPt7);
            this.tabPage3.Controls.Add(this.txtBxL3SetPt8);
            this.tabPage3.Controls.Add(this.txtBxL3SetPt9);
            this.tabPage3.Controls.Add(this.txtBxL3SetPt10);
            this.tabPage3.Controls.Add(this.lblTotalL3RunTime1);
            this.tabPage3.Controls.Add(this.lblTotalL3RunTime2);
            this.tabPage3.Controls.Add(this.lblTotalL3RunTime3);
            this.tabPage3.Controls.Add(this.lblTotalL3RunTime4);
            this.tabPage3.Controls.Add(this.lblTotalL3RunTime5);
            this.tabPage3.Controls.Add(this.lblTotalL3RunTime6);
            this.tabPage3.Controls.Add(this.lblTotalL3RunTime7);
            this.tabPage3.Controls.Add(this.lblTotalL3RunTime8);
            this.tabPage3.Controls.Add(this.lblTotalL3RunTime9);
            this.tabPage3.Controls.Add(this.lblTotalL3RunTime10);
            this.tabPage3.Controls.Add(this.label155);
            this.tabPage3.Controls.Add(this.label156);
            this.tabPage3.Controls.Add(this.label157);
            this.tabPage3.Controls.Add(this.label158);
            this.tabPage3.Controls.Add(this.label159);
            this.tabPage3.Controls.Add(this.label160);
            this.tabPage3.Controls.Add(this.label161);
            this.tabPage3.Controls.Add(this.label162);
            this.tabPage3.Controls.Add(this.label163);
            this.tabPage3.Controls.Add(this.label164);
            this.tabPage3.Controls.Add(this.label165);
            this.tabPage3.Controls.Add(this.label166);
            this.tabPage3.Controls.Add(this.label167);
            this.tabPage3.Controls.Add(this.label168);
            this.tabPage3.Controls.Add(this.label169);
            this.tabPage3.Controls.Add(this.label170);
            this.tabPage3.Controls.Add(this.label171);
            this.tabPage3.Controls.Add(this.label172);
            this.tabPage3.Controls.Add(this.label173);
            this.tabPage3.Controls.Add(this.label174);
            this.tabPage3.Controls.Add(this.label175);
            this.tabPage3.Controls.Add(this.label176);
            this.tabPage3.Controls.Add(this.label177);
            this.tabPage3.Controls.Add(this.label178);
            this.tabPage3.Controls.Add(this.label179);
            this.tabPage3.Controls.Add(this.label180);
            this.tabPage3.Controls.Add(this.label181);
            this.tabPage3.Controls.Add(this.label182);
            this.tabPage3.Controls.Add(this.label183);
            this.tabPage3.Controls.Add(this.label184);
            this.tabPage3.Controls.Add(this.label316);
            this.tabPage3.Controls.Add(this.groupBox14);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "Loop 3";
            // 
            // txtBxL3Ramp1
            // 
            this.txtBxL3Ramp1.Enabled = false;
            this.txtBxL3Ramp1.Location = new System.Drawing.Point(386, 31);
            this.txtBxL3Ramp1.Name = "txtBxL3Ramp1";
            this.txtBxL3Ramp1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Ramp1.TextChanged += new System.EventHandler(this.txtBxL3Ramp1_TextChanged);
            // 
            // txtBxL3Ramp2
            // 
            this.txtBxL3Ramp2.Enabled = false;
            this.txtBxL3Ramp2.Location = new System.Drawing.Point(386, 58);
            this.txtBxL3Ramp2.Name = "txtBxL3Ramp2";
            this.txtBxL3Ramp2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Ramp2.TextChanged += new System.EventHandler(this.txtBxL3Ramp2_TextChanged);
            // 
            // txtBxL3Ramp3
            // 
            this.txtBxL3Ramp3.Enabled = false;
            this.txtBxL3Ramp3.Location = new System.Drawing.Point(386, 85);
            this.txtBxL3Ramp3.Name = "txtBxL3Ramp3";
            this.txtBxL3Ramp3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Ramp3.TextChanged += new System.EventHandler(this.txtBxL3Ramp3_TextChanged);
            // 
            // txtBxL3Ramp4
            // 
            this.txtBxL3Ramp4.Enabled = false;
            this.txtBxL3Ramp4.Location = new System.Drawing.Point(386, 112);
            this.txtBxL3Ramp4.Name = "txtBxL3Ramp4";
            this.txtBxL3Ramp4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Ramp4.TextChanged += new System.EventHandler(this.txtBxL3Ramp4_TextChanged);
            // 
            // txtBxL3Ramp5
            // 
            this.txtBxL3Ramp5.Enabled = false;
            this.txtBxL3Ramp5.Location = new System.Drawing.Point(386, 139);
            this.txtBxL3Ramp5.Name = "txtBxL3Ramp5";
            this.txtBxL3Ramp5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Ramp5.TextChanged += new System.EventHandler(this.txtBxL3Ramp5_TextChanged);
            // 
            // txtBxL3Ramp6
            // 
            this.txtBxL3Ramp6.Enabled = false;
            this.txtBxL3Ramp6.Location = new System.Drawing.Point(386, 166);
            this.txtBxL3Ramp6.Name = "txtBxL3Ramp6";
            this.txtBxL3Ramp6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Ramp6.TextChanged += new System.EventHandler(this.txtBxL3Ramp6_TextChanged);
            // 
            // txtBxL3Ramp7
            // 
            this.txtBxL3Ramp7.Enabled = false;
            this.txtBxL3Ramp7.Location = new System.Drawing.Point(386, 193);
            this.txtBxL3Ramp7.Name = "txtBxL3Ramp7";
            this.txtBxL3Ramp7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Ramp7.TextChanged += new System.EventHandler(this.txtBxL3Ramp7_TextChanged);
            // 
            // txtBxL3Ramp8
            // 
            this.txtBxL3Ramp8.Enabled = false;
            this.txtBxL3Ramp8.Location = new System.Drawing.Point(386, 220);
            this.txtBxL3Ramp8.Name = "txtBxL3Ramp8";
            this.txtBxL3Ramp8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Ramp8.TextChanged += new System.EventHandler(this.txtBxL3Ramp8_TextChanged);
            // 
            // txtBxL3Ramp9
            // 
            this.txtBxL3Ramp9.Enabled = false;
            this.txtBxL3Ramp9.Location = new System.Drawing.Point(386, 247);
            this.txtBxL3Ramp9.Name = "txtBxL3Ramp9";
            this.txtBxL3Ramp9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Ramp9.TextChanged += new System.EventHandler(this.txtBxL3Ramp9_TextChanged);
            // 
            // txtBxL3Ramp10
            // 
            this.txtBxL3Ramp10.Enabled = false;
            this.txtBxL3Ramp10.Location = new System.Drawing.Point(386, 274);
            this.txtBxL3Ramp10.Name = "txtBxL3Ramp10";
            this.txtBxL3Ramp10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Ramp10.TextChanged += new System.EventHandler(this.txtBxL3Ramp10_TextChanged);
            // 
            // txtBxL3Hold1
            // 
            this.txtBxL3Hold1.Enabled = false;
            this.txtBxL3Hold1.Location = new System.Drawing.Point(536, 31);
            this.txtBxL3Hold1.Name = "txtBxL3Hold1";
            this.txtBxL3Hold1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Hold1.TextChanged += new System.EventHandler(this.txtBxL3Hold1_TextChanged);
            // 
            // txtBxL3Hold2
            // 
            this.txtBxL3Hold2.Enabled = false;
            this.txtBxL3Hold2.Location = new System.Drawing.Point(536, 58);
            this.txtBxL3Hold2.Name = "txtBxL3Hold2";
            this.txtBxL3Hold2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Hold2.TextChanged += new System.EventHandler(this.txtBxL3Hold2_TextChanged);
            // 
            // txtBxL3Hold3
            // 
            this.txtBxL3Hold3.Enabled = false;
            this.txtBxL3Hold3.Location = new System.Drawing.Point(536, 85);
            this.txtBxL3Hold3.Name = "txtBxL3Hold3";
            this.txtBxL3Hold3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Hold3.TextChanged += new System.EventHandler(this.txtBxL3Hold3_TextChanged);
            // 
            // txtBxL3Hold4
            // 
            this.txtBxL3Hold4.Enabled = false;
            this.txtBxL3Hold4.Location = new System.Drawing.Point(536, 112);
            this.txtBxL3Hold4.Name = "txtBxL3Hold4";
            this.txtBxL3Hold4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Hold4.TextChanged += new System.EventHandler(this.txtBxL3Hold4_TextChanged);
            // 
            // txtBxL3Hold5
            // 
            this.txtBxL3Hold5.Enabled = false;
            this.txtBxL3Hold5.Location = new System.Drawing.Point(536, 139);
            this.txtBxL3Hold5.Name = "txtBxL3Hold5";
            this.txtBxL3Hold5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Hold5.TextChanged += new System.EventHandler(this.txtBxL3Hold5_TextChanged);
            // 
            // txtBxL3Hold6
            // 
            this.txtBxL3Hold6.Enabled = false;
            this.txtBxL3Hold6.Location = new System.Drawing.Point(536, 166);
            this.txtBxL3Hold6.Name = "txtBxL3Hold6";
            this.txtBxL3Hold6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Hold6.TextChanged += new System.EventHandler(this.txtBxL3Hold6_TextChanged);
            // 
            // txtBxL3Hold7
            // 
            this.txtBxL3Hold7.Enabled = false;
            this.txtBxL3Hold7.Location = new System.Drawing.Point(536, 193);
            this.txtBxL3Hold7.Name = "txtBxL3Hold7";
            this.txtBxL3Hold7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Hold7.TextChanged += new System.EventHandler(this.txtBxL3Hold7_TextChanged);
            // 
            // txtBxL3Hold8
            // 
            this.txtBxL3Hold8.Enabled = false;
            this.txtBxL3Hold8.Location = new System.Drawing.Point(536, 220);
            this.txtBxL3Hold8.Name = "txtBxL3Hold8";
            this.txtBxL3Hold8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Hold8.TextChanged += new System.EventHandler(this.txtBxL3Hold8_TextChanged);
            // 
            // txtBxL3Hold9
            // 
            this.txtBxL3Hold9.Enabled = false;
            this.txtBxL3Hold9.Location = new System.Drawing.Point(536, 247);
            this.txtBxL3Hold9.Name = "txtBxL3Hold9";
            this.txtBxL3Hold9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Hold9.TextChanged += new System.EventHandler(this.txtBxL3Hold9_TextChanged);
            // 
            // txtBxL3Hold10
            // 
            this.txtBxL3Hold10.Enabled = false;
            this.txtBxL3Hold10.Location = new System.Drawing.Point(536, 274);
            this.txtBxL3Hold10.Name = "txtBxL3Hold10";
            this.txtBxL3Hold10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3Hold10.TextChanged += new System.EventHandler(this.txtBxL3Hold10_TextChanged);
            // 
            // lblSetpoint1L3
            // 
            this.lblSetpoint1L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint1L3.Location = new System.Drawing.Point(236, 30);
            this.lblSetpoint1L3.Name = "lblSetpoint1L3";
            this.lblSetpoint1L3.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint2L3
            // 
            this.lblSetpoint2L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint2L3.Location = new System.Drawing.Point(236, 57);
            this.lblSetpoint2L3.Name = "lblSetpoint2L3";
            this.lblSetpoint2L3.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint3L3
            // 
            this.lblSetpoint3L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint3L3.Location = new System.Drawing.Point(236, 84);
            this.lblSetpoint3L3.Name = "lblSetpoint3L3";
            this.lblSetpoint3L3.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint4L3
            // 
            this.lblSetpoint4L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint4L3.Location = new System.Drawing.Point(236, 111);
            this.lblSetpoint4L3.Name = "lblSetpoint4L3";
            this.lblSetpoint4L3.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint5L3
            // 
            this.lblSetpoint5L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint5L3.Location = new System.Drawing.Point(236, 138);
            this.lblSetpoint5L3.Name = "lblSetpoint5L3";
            this.lblSetpoint5L3.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint6L3
            // 
            this.lblSetpoint6L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint6L3.Location = new System.Drawing.Point(236, 165);
            this.lblSetpoint6L3.Name = "lblSetpoint6L3";
            this.lblSetpoint6L3.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint7L3
            // 
            this.lblSetpoint7L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint7L3.Location = new System.Drawing.Point(236, 192);
            this.lblSetpoint7L3.Name = "lblSetpoint7L3";
            this.lblSetpoint7L3.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint8L3
            // 
            this.lblSetpoint8L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint8L3.Location = new System.Drawing.Point(236, 219);
            this.lblSetpoint8L3.Name = "lblSetpoint8L3";
            this.lblSetpoint8L3.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint9L3
            // 
            this.lblSetpoint9L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint9L3.Location = new System.Drawing.Point(236, 246);
            this.lblSetpoint9L3.Name = "lblSetpoint9L3";
            this.lblSetpoint9L3.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint10L3
            // 
            this.lblSetpoint10L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint10L3.Location = new System.Drawing.Point(236, 273);
            this.lblSetpoint10L3.Name = "lblSetpoint10L3";
            this.lblSetpoint10L3.Size = new System.Drawing.Size(60, 23);
            // 
            // chkBxL3Step1
            // 
            this.chkBxL3Step1.Enabled = false;
            this.chkBxL3Step1.Location = new System.Drawing.Point(6, 30);
            this.chkBxL3Step1.Name = "chkBxL3Step1";
            this.chkBxL3Step1.Size = new System.Drawing.Size(74, 22);
            this.chkBxL3Step1.Text = "Step 1";
            this.chkBxL3Step1.CheckedChanged += new System.EventHandler(this.chkBxL3Step1_CheckedChanged);
            // 
            // chkBxL3Step2
            // 
            this.chkBxL3Step2.Enabled = false;
            this.chkBxL3Step2.Location = new System.Drawing.Point(6, 57);
            this.chkBxL3Step2.Name = "chkBxL3Step2";
            this.chkBxL3Step2.Size = new System.Drawing.Size(74, 22);
            this.chkBxL3Step2.Text = "Step 2";
            this.chkBxL3Step2.CheckedChanged += new System.EventHandler(this.chkBxL3Step2_CheckedChanged);
            // 
            // chkBxL3Step3
            // 
            this.chkBxL3Step3.Enabled = false;
            this.chkBxL3Step3.Location = new System.Drawing.Point(6, 84);
            this.chkBxL3Step3.Name = "chkBxL3Step3";
            this.chkBxL3Step3.Size = new System.Drawing.Size(74, 22);
            this.chkBxL3Step3.Text = "Step 3";
            this.chkBxL3Step3.CheckedChanged += new System.EventHandler(this.chkBxL3Step3_CheckedChanged);
            // 
            // chkBxL3Step4
            // 
            this.chkBxL3Step4.Enabled = false;
            this.chkBxL3Step4.Location = new System.Drawing.Point(6, 111);
            this.chkBxL3Step4.Name = "chkBxL3Step4";
            this.chkBxL3Step4.Size = new System.Drawing.Size(74, 22);
            this.chkBxL3Step4.Text = "Step 4";
            this.chkBxL3Step4.CheckedChanged += new System.EventHandler(this.chkBxL3Step4_CheckedChanged);
            // 
            // chkBxL3Step5
            // 
            this.chkBxL3Step5.Enabled = false;
            this.chkBxL3Step5.Location = new System.Drawing.Point(6, 138);
            this.chkBxL3Step5.Name = "chkBxL3Step5";
            this.chkBxL3Step5.Size = new System.Drawing.Size(74, 22);
            this.chkBxL3Step5.Text = "Step 5";
            this.chkBxL3Step5.CheckedChanged += new System.EventHandler(this.chkBxL3Step5_CheckedChanged);
            // 
            // chkBxL3Step6
            // 
            this.chkBxL3Step6.Enabled = false;
            this.chkBxL3Step6.Location = new System.Drawing.Point(6, 165);
            this.chkBxL3Step6.Name = "chkBxL3Step6";
            this.chkBxL3Step6.Size = new System.Drawing.Size(74, 22);
            this.chkBxL3Step6.Text = "Step 6";
            this.chkBxL3Step6.CheckedChanged += new System.EventHandler(this.chkBxL3Step6_CheckedChanged);
            // 
            // chkBxL3Step7
            // 
            this.chkBxL3Step7.Enabled = false;
            this.chkBxL3Step7.Location = new System.Drawing.Point(6, 192);
            this.chkBxL3Step7.Name = "chkBxL3Step7";
            this.chkBxL3Step7.Size = new System.Drawing.Size(74, 22);
            this.chkBxL3Step7.Text = "Step 7";
            this.chkBxL3Step7.CheckedChanged += new System.EventHandler(this.chkBxL3Step7_CheckedChanged);
            // 
            // chkBxL3Step8
            // 
            this.chkBxL3Step8.Enabled = false;
            this.chkBxL3Step8.Location = new System.Drawing.Point(6, 219);
            this.chkBxL3Step8.Name = "chkBxL3Step8";
            this.chkBxL3Step8.Size = new System.Drawing.Size(74, 22);
            this.chkBxL3Step8.Text = "Step 8";
            this.chkBxL3Step8.CheckedChanged += new System.EventHandler(this.chkBxL3Step8_CheckedChanged);
            // 
            // chkBxL3Step9
            // 
            this.chkBxL3Step9.Enabled = false;
            this.chkBxL3Step9.Location = new System.Drawing.Point(6, 246);
            this.chkBxL3Step9.Name = "chkBxL3Step9";
            this.chkBxL3Step9.Size = new System.Drawing.Size(74, 22);
            this.chkBxL3Step9.Text = "Step 9";
            this.chkBxL3Step9.CheckedChanged += new System.EventHandler(this.chkBxL3Step9_CheckedChanged);
            // 
            // chkBxL3Step10
            // 
            this.chkBxL3Step10.Enabled = false;
            this.chkBxL3Step10.Location = new System.Drawing.Point(6, 273);
            this.chkBxL3Step10.Name = "chkBxL3Step10";
            this.chkBxL3Step10.Size = new System.Drawing.Size(81, 22);
            this.chkBxL3Step10.Text = "Step 10";
            this.chkBxL3Step10.CheckedChanged += new System.EventHandler(this.chkBxL3Step10_CheckedChanged);
            // 
            // txtBxL3SetPt1
            // 
            this.txtBxL3SetPt1.Enabled = false;
            this.txtBxL3SetPt1.Location = new System.Drawing.Point(170, 31);
            this.txtBxL3SetPt1.Name = "txtBxL3SetPt1";
            this.txtBxL3SetPt1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3SetPt1.TextChanged += new System.EventHandler(this.txtBxL3SetPt1_TextChanged);
            // 
            // txtBxL3SetPt2
            // 
            this.txtBxL3SetPt2.Enabled = false;
            this.txtBxL3SetPt2.Location = new System.Drawing.Point(170, 58);
            this.txtBxL3SetPt2.Name = "txtBxL3SetPt2";
            this.txtBxL3SetPt2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3SetPt2.TextChanged += new System.EventHandler(this.txtBxL3SetPt2_TextChanged);
            // 
            // txtBxL3SetPt3
            // 
            this.txtBxL3SetPt3.Enabled = false;
            this.txtBxL3SetPt3.Location = new System.Drawing.Point(170, 85);
            this.txtBxL3SetPt3.Name = "txtBxL3SetPt3";
            this.txtBxL3SetPt3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3SetPt3.TextChanged += new System.EventHandler(this.txtBxL3SetPt3_TextChanged);
            // 
            // txtBxL3SetPt4
            // 
            this.txtBxL3SetPt4.Enabled = false;
            this.txtBxL3SetPt4.Location = new System.Drawing.Point(170, 112);
            this.txtBxL3SetPt4.Name = "txtBxL3SetPt4";
            this.txtBxL3SetPt4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3SetPt4.TextChanged += new System.EventHandler(this.txtBxL3SetPt4_TextChanged);
            // 
            // txtBxL3SetPt5
            // 
            this.txtBxL3SetPt5.Enabled = false;
            this.txtBxL3SetPt5.Location = new System.Drawing.Point(170, 139);
            this.txtBxL3SetPt5.Name = "txtBxL3SetPt5";
            this.txtBxL3SetPt5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3SetPt5.TextChanged += new System.EventHandler(this.txtBxL3SetPt5_TextChanged);
            // 
            // txtBxL3SetPt6
            // 
            this.txtBxL3SetPt6.Enabled = false;
            this.txtBxL3SetPt6.Location = new System.Drawing.Point(170, 166);
            this.txtBxL3SetPt6.Name = "txtBxL3SetPt6";
            this.txtBxL3SetPt6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3SetPt6.TextChanged += new System.EventHandler(this.txtBxL3SetPt6_TextChanged);
            // 
            // txtBxL3SetPt7
            // 
            this.txtBxL3SetPt7.Enabled = false;
            this.txtBxL3SetPt7.Location = new System.Drawing.Point(170, 193);
            this.txtBxL3SetPt7.Name = "txtBxL3SetPt7";
            this.txtBxL3SetPt7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3SetPt7.TextChanged += new System.EventHandler(this.txtBxL3SetPt7_TextChanged);
            // 
            // txtBxL3SetPt8
            // 
            this.txtBxL3SetPt8.Enabled = false;
            this.txtBxL3SetPt8.Location = new System.Drawing.Point(170, 220);
            this.txtBxL3SetPt8.Name = "txtBxL3SetPt8";
            this.txtBxL3SetPt8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3SetPt8.TextChanged += new System.EventHandler(this.txtBxL3SetPt8_TextChanged);
            // 
            // txtBxL3SetPt9
            // 
            this.txtBxL3SetPt9.Enabled = false;
            this.txtBxL3SetPt9.Location = new System.Drawing.Point(170, 247);
            this.txtBxL3SetPt9.Name = "txtBxL3SetPt9";
            this.txtBxL3SetPt9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3SetPt9.TextChanged += new System.EventHandler(this.txtBxL3SetPt9_TextChanged);
            // 
            // txtBxL3SetPt10
            // 
            this.txtBxL3SetPt10.Enabled = false;
            this.txtBxL3SetPt10.Location = new System.Drawing.Point(170, 274);
            this.txtBxL3SetPt10.Name = "txtBxL3SetPt10";
            this.txtBxL3SetPt10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL3SetPt10.TextChanged += new System.EventHandler(this.txtBxL3SetPt10_TextChanged);
            // 
            // lblTotalL3RunTime1
            // 
            this.lblTotalL3RunTime1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL3RunTime1.Location = new System.Drawing.Point(602, 30);
            this.lblTotalL3RunTime1.Name = "lblTotalL3RunTime1";
            this.lblTotalL3RunTime1.Text = "0 Mins";
            // 
            // lblTotalL3RunTime2
            // 
            this.lblTotalL3RunTime2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL3RunTime2.Location = new System.Drawing.Point(602, 57);
            this.lblTotalL3RunTime2.Name = "lblTotalL3RunTime2";
            this.lblTotalL3RunTime2.Text = "0 Mins";
            // 
            // lblTotalL3RunTime3
            // 
            this.lblTotalL3RunTime3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL3RunTime3.Location = new System.Drawing.Point(602, 84);
            this.lblTotalL3RunTime3.Name = "lblTotalL3RunTime3";
            this.lblTotalL3RunTime3.Text = "0 Mins";
            // 
            // lblTotalL3RunTime4
            // 
            this.lblTotalL3RunTime4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL3RunTime4.Location = new System.Drawing.Point(602, 111);
            this.lblTotalL3RunTime4.Name = "lblTotalL3RunTime4";
            this.lblTotalL3RunTime4.Text = "0 Mins";
            // 
            // lblTotalL3RunTime5
            // 
            this.lblTotalL3RunTime5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL3RunTime5.Location = new System.Drawing.Point(602, 138);
            this.lblTotalL3RunTime5.Name = "lblTotalL3RunTime5";
            this.lblTotalL3RunTime5.Text = "0 Mins";
            // 
            // lblTotalL3RunTime6
            // 
            this.lblTotalL3RunTime6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL3RunTime6.Location = new System.Drawing.Point(602, 165);
            this.lblTotalL3RunTime6.Name = "lblTotalL3RunTime6";
            this.lblTotalL3RunTime6.Text = "0 Mins";
            // 
            // lblTotalL3RunTime7
            // 
            this.lblTotalL3RunTime7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL3RunTime7.Location = new System.Drawing.Point(602, 192);
            this.lblTotalL3RunTime7.Name = "lblTotalL3RunTime7";
            this.lblTotalL3RunTime7.Text = "0 Mins";
            // 
            // lblTotalL3RunTime8
            // 
            this.lblTotalL3RunTime8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL3RunTime8.Location = new System.Drawing.Point(602, 219);
            this.lblTotalL3RunTime8.Name = "lblTotalL3RunTime8";
            this.lblTotalL3RunTime8.Text = "0 Mins";
            // 
            // lblTotalL3RunTime9
            // 
            this.lblTotalL3RunTime9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL3RunTime9.Location = new System.Drawing.Point(602, 246);
            this.lblTotalL3RunTime9.Name = "lblTotalL3RunTime9";
            this.lblTotalL3RunTime9.Text = "0 Mins";
            // 
            // lblTotalL3RunTime10
            // 
            this.lblTotalL3RunTime10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL3RunTime10.Location = new System.Drawing.Point(602, 273);
            this.lblTotalL3RunTime10.Name = "lblTotalL3RunTime10";
            this.lblTotalL3RunTime10.Text = "0 Mins";
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(302, 31);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(78, 20);
            this.label155.Text = "Ramp (min)";
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(302, 58);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(78, 20);
            this.label156.Text = "Ramp (min)";
            // 
            // label157
            // 
            this.label157.Location = new System.Drawing.Point(302, 85);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(78, 20);
            this.label157.Text = "Ramp (min)";
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(302, 112);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(78, 20);
            this.label158.Text = "Ramp (min)";
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(302, 139);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(78, 20);
            this.label159.Text = "Ramp (min)";
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(302, 166);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(78, 20);
            this.label160.Text = "Ramp (min)";
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(302, 193);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(78, 20);
            this.label161.Text = "Ramp (min)";
            // 
            // label162
            // 
            this.label162.Location = new System.Drawing.Point(302, 220);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(78, 20);
            this.label162.Text = "Ramp (min)";
            // 
            // label163
            // 
            this.label163.Location = new System.Drawing.Point(302, 247);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(78, 20);
            this.label163.Text = "Ramp (min)";
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(302, 274);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(78, 20);
            this.label164.Text = "Ramp (min)";
            // 
            // label165
            // 
            this.label165.Location = new System.Drawing.Point(452, 31);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(78, 20);
            this.label165.Text = "Hold (min)";
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(452, 58);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(78, 20);
            this.label166.Text = "Hold (min)";
            // 
            // label167
            // 
            this.label167.Location = new System.Drawing.Point(452, 85);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(78, 20);
            this.label167.Text = "Hold (min)";
            // 
            // label168
            // 
            this.label168.Location = new System.Drawing.Point(452, 112);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(78, 20);
            this.label168.Text = "Hold (min)";
            // 
            // label169
            // 
            this.label169.Location = new System.Drawing.Point(452, 139);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(78, 20);
            this.label169.Text = "Hold (min)";
            // 
            // label170
            // 
            this.label170.Location = new System.Drawing.Point(452, 166);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(78, 20);
            this.label170.Text = "Hold (min)";
            // 
            // label171
            // 
            this.label171.Location = new System.Drawing.Point(452, 193);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(78, 20);
            this.label171.Text = "Hold (min)";
            // 
            // label172
            // 
            this.label172.Location = new System.Drawing.Point(452, 220);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(78, 20);
            this.label172.Text = "Hold (min)";
            // 
            // label173
            // 
            this.label173.Location = new System.Drawing.Point(452, 247);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(78, 20);
            this.label173.Text = "Hold (min)";
            // 
            // label174
            // 
            this.label174.Location = new System.Drawing.Point(452, 274);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(78, 20);
            this.label174.Text = "Hold (min)";
            // 
            // label175
            // 
            this.label175.Location = new System.Drawing.Point(93, 31);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(71, 20);
            this.label175.Text = "Set Point";
            // 
            // label176
            // 
            this.label176.Location = new System.Drawing.Point(93, 58);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(71, 20);
            this.label176.Text = "Set Point";
            // 
            // label177
            // 
            this.label177.Location = new System.Drawing.Point(93, 85);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(71, 20);
            this.label177.Text = "Set Point";
            // 
            // label178
            // 
            this.label178.Location = new System.Drawing.Point(93, 112);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(71, 20);
            this.label178.Text = "Set Point";
            // 
            // label179
            // 
            this.label179.Location = new System.Drawing.Point(93, 139);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(71, 20);
            this.label179.Text = "Set Point";
            // 
            // label180
            // 
            this.label180.Location = new System.Drawing.Point(93, 166);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(71, 20);
            this.label180.Text = "Set Point";
            // 
            // label181
            // 
            this.label181.Location = new System.Drawing.Point(93, 193);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(71, 20);
            this.label181.Text = "Set Point";
            // 
            // label182
            // 
            this.label182.Location = new System.Drawing.Point(93, 220);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(71, 20);
            this.label182.Text = "Set Point";
            // 
            // label183
            // 
            this.label183.Location = new System.Drawing.Point(93, 247);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(71, 20);
            this.label183.Text = "Set Point";
            // 
            // label184
            // 
            this.label184.Location = new System.Drawing.Point(93, 274);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(71, 20);
            this.label184.Text = "Set Point";
            // 
            // label316
            // 
            this.label316.Location = new System.Drawing.Point(602, 6);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(78, 20);
            this.label316.Text = "Total Time";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.radioBtnL3RepeatCycle);
            this.groupBox14.Controls.Add(this.radioBtnL3HoldLastSetPoint);
            this.groupBox14.Location = new System.Drawing.Point(708, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(185, 80);
            this.groupBox14.Text = "End of Cycle";
            // 
            // radioBtnL3RepeatCycle
            // 
            this.radioBtnL3RepeatCycle.Enabled = false;
            this.radioBtnL3RepeatCycle.Location = new System.Drawing.Point(10, 20);
            this.radioBtnL3RepeatCycle.Name = "radioBtnL3RepeatCycle";
            this.radioBtnL3RepeatCycle.Size = new System.Drawing.Size(116, 22);
            this.radioBtnL3RepeatCycle.Text = "Repeat Cycle";
            // 
            // radioBtnL3HoldLastSetPoint
            // 
            this.radioBtnL3HoldLastSetPoint.Checked = true;
            this.radioBtnL3HoldLastSetPoint.Enabled = false;
            this.radioBtnL3HoldLastSetPoint.Location = new System.Drawing.Point(10, 48);
            this.radioBtnL3HoldLastSetPoint.Name = "radioBtnL3HoldLastSetPoint";
            this.radioBtnL3HoldLastSetPoint.Size = new System.Drawing.Size(165, 22);
            this.radioBtnL3HoldLastSetPoint.Text = "Hold Last Set Point";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.txtBxL4Ramp1);
            this.tabPage4.Controls.Add(this.txtBxL4Ramp2);
            this.tabPage4.Controls.Add(this.txtBxL4Ramp3);
            this.tabPage4.Controls.Add(this.txtBxL4Ramp4);
            this.tabPage4.Controls.Add(this.txtBxL4Ramp5);
            this.tabPage4.Controls.Add(this.txtBxL4Ramp6);
            this.tabPage4.Controls.Add(this.txtBxL4Ramp7);
            this.tabPage4.Controls.Add(this.txtBxL4Ramp8);
            this.tabPage4.Controls.Add(this.txtBxL4Ramp9);
            this.tabPage4.Controls.Add(this.txtBxL4Ramp10);
            this.tabPage4.Controls.Add(this.txtBxL4Hold1);
            this.tabPage4.Controls.Add(this.txtBxL4Hold2);
            this.tabPage4.Controls.Add(this.txtBxL4Hold3);
            this.tabPage4.Controls.Add(this.txtBxL4Hold4);
            this.tabPage4.Controls.Add(this.txtBxL4Hold5);
            this.tabPage4.Controls.Add(this.txtBxL4Hold6);
            this.tabPage4.Controls.Add(this.txtBxL4Hold7);
            this.tabPage4.Controls.Add(this.txtBxL4Hold8);
            this.tabPage4.Controls.Add(this.txtBxL4Hold9);
            this.tabPage4.Controls.Add(this.txtBxL4Hold10);
            this.tabPage4.Controls.Add(this.lblSetpoint1L4);
            this.tabPage4.Controls.Add(this.lblSetpoint2L4);
            this.tabPage4.Controls.Add(this.lblSetpoint3L4);
            this.tabPage4.Controls.Add(this.lblSetpoint4L4);
            this.tabPage4.Controls.Add(this.lblSetpoint5L4);
            this.tabPage4.Controls.Add(this.lblSetpoint6L4);
            this.tabPage4.Controls.Add(this.lblSetpoint7L4);
            this.tabPage4.Controls.Add(this.lblSetpoint8L4);
            this.tabPage4.Controls.Add(this.lblSetpoint9L4);
            this.tabPage4.Controls.Add(this.lblSetpoint10L4);
            this.tabPage4.Controls.Add(this.chkBxL4Step1);
            this.tabPage4.Controls.Add(this.chkBxL4Step2);
            this.tabPage4.Controls.Add(this.chkBxL4Step3);
            this.tabPage4.Controls.Add(this.chkBxL4Step4);
            this.tabPage4.Controls.Add(this.chkBxL4Step5);
            this.tabPage4.Controls.Add(this.chkBxL4Step6);
            this.tabPage4.Controls.Add(this.chkBxL4Step7);
            this.tabPage4.Controls.Add(this.chkBxL4Step8);
            this.tabPage4.Controls.Add(this.chkBxL4Step9);
            this.tabPage4.Controls.Add(this.chkBxL4Step10);
            this.tabPage4.Controls.Add(this.txtBxL4SetPt1);
            this.tabPage4.Controls.Add(this.txtBxL4SetPt2);
            this.tabPage4.Controls.Add(this.txtBxL4SetPt3);
            this.tabPage4.Controls.Add(this.txtBxL4SetPt4);
            this.tabPage4.Controls.Add(this.txtBxL4SetPt5);
            this.tabPage4.Controls.Add(this.txtBxL4SetPt6);
            this.tabPage4.Controls.Add(this.txtBxL4SetPt7);
            this.tabPage4.Controls.Add(this.txtBxL4SetPt8);
            this.tabPage4.Controls.Add(this.txtBxL4SetPt9);
            this.tabPage4.Controls.Add(this.txtBxL4SetPt10);
            this.tabPage4.Controls.Add(this.lblTotalL4RunTime1);
            this.tabPage4.Controls.Add(this.lblTotalL4RunTime2);
            this.tabPage4.Controls.Add(this.lblTotalL4RunTime3);
            this.tabPage4.Controls.Add(this.lblTotalL4RunTime4);
            this.tabPage4.Controls.Add(this.lblTotalL4RunTime5);
            this.tabPage4.Controls.Add(this.lblTotalL4RunTime6);
            this.tabPage4.Controls.Add(this.lblTotalL4RunTime7);
            this.tabPage4.Controls.Add(this.lblTotalL4RunTime8);
            this.tabPage4.Controls.Add(this.lblTotalL4RunTime9);
            this.tabPage4.Controls.Add(this.lblTotalL4RunTime10);
            this.tabPage4.Controls.Add(this.label185);
            this.tabPage4.Controls.Add(this.label186);
            this.tabPage4.Controls.Add(this.label187);
            this.tabPage4.Controls.Add(this.label188);
            this.tabPage4.Controls.Add(this.label189);
            this.tabPage4.Controls.Add(this.label190);
            this.tabPage4.Controls.Add(this.label191);
            this.tabPage4.Controls.Add(this.label192);
            this.tabPage4.Controls.Add(this.label193);
            this.tabPage4.Controls.Add(this.label194);
            this.tabPage4.Controls.Add(this.label195);
            this.tabPage4.Controls.Add(this.label196);
            this.tabPage4.Controls.Add(this.label197);
            this.tabPage4.Controls.Add(this.label198);
            this.tabPage4.Controls.Add(this.label199);
            this.tabPage4.Controls.Add(this.label200);
            this.tabPage4.Controls.Add(this.label201);
            this.tabPage4.Controls.Add(this.label202);
            this.tabPage4.Controls.Add(this.label203);
            this.tabPage4.Controls.Add(this.label204);
            this.tabPage4.Controls.Add(this.label205);
            this.tabPage4.Controls.Add(this.label206);
            this.tabPage4.Controls.Add(this.label207);
            this.tabPage4.Controls.Add(this.label208);
            this.tabPage4.Controls.Add(this.label209);
            this.tabPage4.Controls.Add(this.label210);
            this.tabPage4.Controls.Add(this.label211);
            this.tabPage4.Controls.Add(this.label212);
            this.tabPage4.Controls.Add(this.label213);
            this.tabPage4.Controls.Add(this.label214);
            this.tabPage4.Controls.Add(this.groupBox15);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "Loop 4";
            // 
            // txtBxL4Ramp1
            // 
            this.txtBxL4Ramp1.Enabled = false;
            this.txtBxL4Ramp1.Location = new System.Drawing.Point(386, 11);
            this.txtBxL4Ramp1.Name = "txtBxL4Ramp1";
            this.txtBxL4Ramp1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Ramp1.TextChanged += new System.EventHandler(this.txtBxL4Ramp1_TextChanged);
            // 
            // txtBxL4Ramp2
            // 
            this.txtBxL4Ramp2.Enabled = false;
            this.txtBxL4Ramp2.Location = new System.Drawing.Point(386, 38);
            this.txtBxL4Ramp2.Name = "txtBxL4Ramp2";
            this.txtBxL4Ramp2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Ramp2.TextChanged += new System.EventHandler(this.txtBxL4Ramp2_TextChanged);
            // 
            // txtBxL4Ramp3
            // 
            this.txtBxL4Ramp3.Enabled = false;
            this.txtBxL4Ramp3.Location = new System.Drawing.Point(386, 65);
            this.txtBxL4Ramp3.Name = "txtBxL4Ramp3";
            this.txtBxL4Ramp3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Ramp3.TextChanged += new System.EventHandler(this.txtBxL4Ramp3_TextChanged);
            // 
            // txtBxL4Ramp4
            // 
            this.txtBxL4Ramp4.Enabled = false;
            this.txtBxL4Ramp4.Location = new System.Drawing.Point(386, 92);
            this.txtBxL4Ramp4.Name = "txtBxL4Ramp4";
            this.txtBxL4Ramp4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Ramp4.TextChanged += new System.EventHandler(this.txtBxL4Ramp4_TextChanged);
            // 
            // txtBxL4Ramp5
            // 
            this.txtBxL4Ramp5.Enabled = false;
            this.txtBxL4Ramp5.Location = new System.Drawing.Point(386, 119);
            this.txtBxL4Ramp5.Name = "txtBxL4Ramp5";
            this.txtBxL4Ramp5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Ramp5.TextChanged += new System.EventHandler(this.txtBxL4Ramp5_TextChanged);
            // 
            // txtBxL4Ramp6
            // 
            this.txtBxL4Ramp6.Enabled = false;
            this.txtBxL4Ramp6.Location = new System.Drawing.Point(386, 146);
            this.txtBxL4Ramp6.Name = "txtBxL4Ramp6";
            this.txtBxL4Ramp6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Ramp6.TextChanged += new System.EventHandler(this.txtBxL4Ramp6_TextChanged);
            // 
            // txtBxL4Ramp7
            // 
            this.txtBxL4Ramp7.Enabled = false;
            this.txtBxL4Ramp7.Location = new System.Drawing.Point(386, 173);
            this.txtBxL4Ramp7.Name = "txtBxL4Ramp7";
            this.txtBxL4Ramp7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Ramp7.TextChanged += new System.EventHandler(this.txtBxL4Ramp7_TextChanged);
            // 
            // txtBxL4Ramp8
            // 
            this.txtBxL4Ramp8.Enabled = false;
            this.txtBxL4Ramp8.Location = new System.Drawing.Point(386, 200);
            this.txtBxL4Ramp8.Name = "txtBxL4Ramp8";
            this.txtBxL4Ramp8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Ramp8.TextChanged += new System.EventHandler(this.txtBxL4Ramp8_TextChanged);
            // 
            // txtBxL4Ramp9
            // 
            this.txtBxL4Ramp9.Enabled = false;
            this.txtBxL4Ramp9.Location = new System.Drawing.Point(386, 227);
            this.txtBxL4Ramp9.Name = "txtBxL4Ramp9";
            this.txtBxL4Ramp9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Ramp9.TextChanged += new System.EventHandler(this.txtBxL4Ramp9_TextChanged);
            // 
            // txtBxL4Ramp10
            // 
            this.txtBxL4Ramp10.Enabled = false;
            this.txtBxL4Ramp10.Location = new System.Drawing.Point(386, 254);
            this.txtBxL4Ramp10.Name = "txtBxL4Ramp10";
            this.txtBxL4Ramp10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Ramp10.TextChanged += new System.EventHandler(this.txtBxL4Ramp10_TextChanged);
            // 
            // txtBxL4Hold1
            // 
            this.txtBxL4Hold1.Enabled = false;
            this.txtBxL4Hold1.Location = new System.Drawing.Point(536, 11);
            this.txtBxL4Hold1.Name = "txtBxL4Hold1";
            this.txtBxL4Hold1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Hold1.TextChanged += new System.EventHandler(this.txtBxL4Hold1_TextChanged);
            // 
            // txtBxL4Hold2
            // 
            this.txtBxL4Hold2.Enabled = false;
            this.txtBxL4Hold2.Location = new System.Drawing.Point(536, 38);
            this.txtBxL4Hold2.Name = "txtBxL4Hold2";
            this.txtBxL4Hold2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Hold2.TextChanged += new System.EventHandler(this.txtBxL4Hold2_TextChanged);
            // 
            // txtBxL4Hold3
            // 
            this.txtBxL4Hold3.Enabled = false;
            this.txtBxL4Hold3.Location = new System.Drawing.Point(536, 65);
            this.txtBxL4Hold3.Name = "txtBxL4Hold3";
            this.txtBxL4Hold3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Hold3.TextChanged += new System.EventHandler(this.txtBxL4Hold3_TextChanged);
            // 
            // txtBxL4Hold4
            // 
            this.txtBxL4Hold4.Enabled = false;
            this.txtBxL4Hold4.Location = new System.Drawing.Point(536, 92);
            this.txtBxL4Hold4.Name = "txtBxL4Hold4";
            this.txtBxL4Hold4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Hold4.TextChanged += new System.EventHandler(this.txtBxL4Hold4_TextChanged);
            // 
            // txtBxL4Hold5
            // 
            this.txtBxL4Hold5.Enabled = false;
            this.txtBxL4Hold5.Location = new System.Drawing.Point(536, 119);
            this.txtBxL4Hold5.Name = "txtBxL4Hold5";
            this.txtBxL4Hold5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Hold5.TextChanged += new System.EventHandler(this.txtBxL4Hold5_TextChanged);
            // 
            // txtBxL4Hold6
            // 
            this.txtBxL4Hold6.Enabled = false;
            this.txtBxL4Hold6.Location = new System.Drawing.Point(536, 146);
            this.txtBxL4Hold6.Name = "txtBxL4Hold6";
            this.txtBxL4Hold6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Hold6.TextChanged += new System.EventHandler(this.txtBxL4Hold6_TextChanged);
            // 
            // txtBxL4Hold7
            // 
            this.txtBxL4Hold7.Enabled = false;
            this.txtBxL4Hold7.Location = new System.Drawing.Point(536, 173);
            this.txtBxL4Hold7.Name = "txtBxL4Hold7";
            this.txtBxL4Hold7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Hold7.TextChanged += new System.EventHandler(this.txtBxL4Hold7_TextChanged);
            // 
            // txtBxL4Hold8
            // 
            this.txtBxL4Hold8.Enabled = false;
            this.txtBxL4Hold8.Location = new System.Drawing.Point(536, 200);
            this.txtBxL4Hold8.Name = "txtBxL4Hold8";
            this.txtBxL4Hold8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Hold8.TextChanged += new System.EventHandler(this.txtBxL4Hold8_TextChanged);
            // 
            // txtBxL4Hold9
            // 
            this.txtBxL4Hold9.Enabled = false;
            this.txtBxL4Hold9.Location = new System.Drawing.Point(536, 227);
            this.txtBxL4Hold9.Name = "txtBxL4Hold9";
            this.txtBxL4Hold9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Hold9.TextChanged += new System.EventHandler(this.txtBxL4Hold9_TextChanged);
            // 
            // txtBxL4Hold10
            // 
            this.txtBxL4Hold10.Enabled = false;
            this.txtBxL4Hold10.Location = new System.Drawing.Point(536, 254);
            this.txtBxL4Hold10.Name = "txtBxL4Hold10";
            this.txtBxL4Hold10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4Hold10.TextChanged += new System.EventHandler(this.txtBxL4Hold10_TextChanged);
            // 
            // lblSetpoint1L4
            // 
            this.lblSetpoint1L4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint1L4.Location = new System.Drawing.Point(236, 10);
            this.lblSetpoint1L4.Name = "lblSetpoint1L4";
            this.lblSetpoint1L4.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint2L4
            // 
            this.lblSetpoint2L4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint2L4.Location = new System.Drawing.Point(236, 37);
            this.lblSetpoint2L4.Name = "lblSetpoint2L4";
            this.lblSetpoint2L4.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint3L4
            // 
            this.lblSetpoint3L4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint3L4.Location = new System.Drawing.Point(236, 64);
            this.lblSetpoint3L4.Name = "lblSetpoint3L4";
            this.lblSetpoint3L4.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint4L4
            // 
            this.lblSetpoint4L4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint4L4.Location = new System.Drawing.Point(236, 91);
            this.lblSetpoint4L4.Name = "lblSetpoint4L4";
            this.lblSetpoint4L4.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint5L4
            // 
            this.lblSetpoint5L4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint5L4.Location = new System.Drawing.Point(236, 118);
            this.lblSetpoint5L4.Name = "lblSetpoint5L4";
            this.lblSetpoint5L4.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint6L4
            // 
            this.lblSetpoint6L4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint6L4.Location = new System.Drawing.Point(236, 145);
            this.lblSetpoint6L4.Name = "lblSetpoint6L4";
            this.lblSetpoint6L4.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint7L4
            // 
            this.lblSetpoint7L4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint7L4.Location = new System.Drawing.Point(236, 172);
            this.lblSetpoint7L4.Name = "lblSetpoint7L4";
            this.lblSetpoint7L4.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint8L4
            // 
            this.lblSetpoint8L4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint8L4.Location = new System.Drawing.Point(236, 199);
            this.lblSetpoint8L4.Name = "lblSetpoint8L4";
            this.lblSetpoint8L4.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint9L4
            // 
            this.lblSetpoint9L4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint9L4.Location = new System.Drawing.Point(236, 226);
            this.lblSetpoint9L4.Name = "lblSetpoint9L4";
            this.lblSetpoint9L4.Size = new System.Drawing.Size(60, 23);
            // 
            // lblSetpoint10L4
            // 
            this.lblSetpoint10L4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetpoint10L4.Location = new System.Drawing.Point(236, 253);
            this.lblSetpoint10L4.Name = "lblSetpoint10L4";
            this.lblSetpoint10L4.Size = new System.Drawing.Size(60, 23);
            // 
            // chkBxL4Step1
            // 
            this.chkBxL4Step1.Enabled = false;
            this.chkBxL4Step1.Location = new System.Drawing.Point(6, 10);
            this.chkBxL4Step1.Name = "chkBxL4Step1";
            this.chkBxL4Step1.Size = new System.Drawing.Size(74, 22);
            this.chkBxL4Step1.Text = "Step 1";
            this.chkBxL4Step1.CheckedChanged += new System.EventHandler(this.chkBxL4Step1_CheckedChanged);
            // 
            // chkBxL4Step2
            // 
            this.chkBxL4Step2.Enabled = false;
            this.chkBxL4Step2.Location = new System.Drawing.Point(6, 37);
            this.chkBxL4Step2.Name = "chkBxL4Step2";
            this.chkBxL4Step2.Size = new System.Drawing.Size(74, 22);
            this.chkBxL4Step2.Text = "Step 2";
            this.chkBxL4Step2.CheckedChanged += new System.EventHandler(this.chkBxL4Step2_CheckedChanged);
            // 
            // chkBxL4Step3
            // 
            this.chkBxL4Step3.Enabled = false;
            this.chkBxL4Step3.Location = new System.Drawing.Point(6, 64);
            this.chkBxL4Step3.Name = "chkBxL4Step3";
            this.chkBxL4Step3.Size = new System.Drawing.Size(74, 22);
            this.chkBxL4Step3.Text = "Step 3";
            this.chkBxL4Step3.CheckedChanged += new System.EventHandler(this.chkBxL4Step3_CheckedChanged);
            // 
            // chkBxL4Step4
            // 
            this.chkBxL4Step4.Enabled = false;
            this.chkBxL4Step4.Location = new System.Drawing.Point(6, 91);
            this.chkBxL4Step4.Name = "chkBxL4Step4";
            this.chkBxL4Step4.Size = new System.Drawing.Size(74, 22);
            this.chkBxL4Step4.Text = "Step 4";
            this.chkBxL4Step4.CheckedChanged += new System.EventHandler(this.chkBxL4Step4_CheckedChanged);
            // 
            // chkBxL4Step5
            // 
            this.chkBxL4Step5.Enabled = false;
            this.chkBxL4Step5.Location = new System.Drawing.Point(6, 118);
            this.chkBxL4Step5.Name = "chkBxL4Step5";
            this.chkBxL4Step5.Size = new System.Drawing.Size(74, 22);
            this.chkBxL4Step5.Text = "Step 5";
            this.chkBxL4Step5.CheckedChanged += new System.EventHandler(this.chkBxL4Step5_CheckedChanged);
            // 
            // chkBxL4Step6
            // 
            this.chkBxL4Step6.Enabled = false;
            this.chkBxL4Step6.Location = new System.Drawing.Point(6, 145);
            this.chkBxL4Step6.Name = "chkBxL4Step6";
            this.chkBxL4Step6.Size = new System.Drawing.Size(74, 22);
            this.chkBxL4Step6.Text = "Step 6";
            this.chkBxL4Step6.CheckedChanged += new System.EventHandler(this.chkBxL4Step6_CheckedChanged);
            // 
            // chkBxL4Step7
            // 
            this.chkBxL4Step7.Enabled = false;
            this.chkBxL4Step7.Location = new System.Drawing.Point(6, 172);
            this.chkBxL4Step7.Name = "chkBxL4Step7";
            this.chkBxL4Step7.Size = new System.Drawing.Size(74, 22);
            this.chkBxL4Step7.Text = "Step 7";
            this.chkBxL4Step7.CheckedChanged += new System.EventHandler(this.chkBxL4Step7_CheckedChanged);
            // 
            // chkBxL4Step8
            // 
            this.chkBxL4Step8.Enabled = false;
            this.chkBxL4Step8.Location = new System.Drawing.Point(6, 199);
            this.chkBxL4Step8.Name = "chkBxL4Step8";
            this.chkBxL4Step8.Size = new System.Drawing.Size(74, 22);
            this.chkBxL4Step8.Text = "Step 8";
            this.chkBxL4Step8.CheckedChanged += new System.EventHandler(this.chkBxL4Step8_CheckedChanged);
            // 
            // chkBxL4Step9
            // 
            this.chkBxL4Step9.Enabled = false;
            this.chkBxL4Step9.Location = new System.Drawing.Point(6, 226);
            this.chkBxL4Step9.Name = "chkBxL4Step9";
            this.chkBxL4Step9.Size = new System.Drawing.Size(74, 22);
            this.chkBxL4Step9.Text = "Step 9";
            this.chkBxL4Step9.CheckedChanged += new System.EventHandler(this.chkBxL4Step9_CheckedChanged);
            // 
            // chkBxL4Step10
            // 
            this.chkBxL4Step10.Enabled = false;
            this.chkBxL4Step10.Location = new System.Drawing.Point(6, 253);
            this.chkBxL4Step10.Name = "chkBxL4Step10";
            this.chkBxL4Step10.Size = new System.Drawing.Size(81, 22);
            this.chkBxL4Step10.Text = "Step 10";
            this.chkBxL4Step10.CheckedChanged += new System.EventHandler(this.chkBxL4Step10_CheckedChanged);
            // 
            // txtBxL4SetPt1
            // 
            this.txtBxL4SetPt1.Enabled = false;
            this.txtBxL4SetPt1.Location = new System.Drawing.Point(170, 11);
            this.txtBxL4SetPt1.Name = "txtBxL4SetPt1";
            this.txtBxL4SetPt1.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4SetPt1.TextChanged += new System.EventHandler(this.txtBxL4SetPt1_TextChanged);
            // 
            // txtBxL4SetPt2
            // 
            this.txtBxL4SetPt2.Enabled = false;
            this.txtBxL4SetPt2.Location = new System.Drawing.Point(170, 38);
            this.txtBxL4SetPt2.Name = "txtBxL4SetPt2";
            this.txtBxL4SetPt2.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4SetPt2.TextChanged += new System.EventHandler(this.txtBxL4SetPt2_TextChanged);
            // 
            // txtBxL4SetPt3
            // 
            this.txtBxL4SetPt3.Enabled = false;
            this.txtBxL4SetPt3.Location = new System.Drawing.Point(170, 65);
            this.txtBxL4SetPt3.Name = "txtBxL4SetPt3";
            this.txtBxL4SetPt3.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4SetPt3.TextChanged += new System.EventHandler(this.txtBxL4SetPt3_TextChanged);
            // 
            // txtBxL4SetPt4
            // 
            this.txtBxL4SetPt4.Enabled = false;
            this.txtBxL4SetPt4.Location = new System.Drawing.Point(170, 92);
            this.txtBxL4SetPt4.Name = "txtBxL4SetPt4";
            this.txtBxL4SetPt4.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4SetPt4.TextChanged += new System.EventHandler(this.txtBxL4SetPt4_TextChanged);
            // 
            // txtBxL4SetPt5
            // 
            this.txtBxL4SetPt5.Enabled = false;
            this.txtBxL4SetPt5.Location = new System.Drawing.Point(170, 119);
            this.txtBxL4SetPt5.Name = "txtBxL4SetPt5";
            this.txtBxL4SetPt5.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4SetPt5.TextChanged += new System.EventHandler(this.txtBxL4SetPt5_TextChanged);
            // 
            // txtBxL4SetPt6
            // 
            this.txtBxL4SetPt6.Enabled = false;
            this.txtBxL4SetPt6.Location = new System.Drawing.Point(170, 146);
            this.txtBxL4SetPt6.Name = "txtBxL4SetPt6";
            this.txtBxL4SetPt6.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4SetPt6.TextChanged += new System.EventHandler(this.txtBxL4SetPt6_TextChanged);
            // 
            // txtBxL4SetPt7
            // 
            this.txtBxL4SetPt7.Enabled = false;
            this.txtBxL4SetPt7.Location = new System.Drawing.Point(170, 173);
            this.txtBxL4SetPt7.Name = "txtBxL4SetPt7";
            this.txtBxL4SetPt7.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4SetPt7.TextChanged += new System.EventHandler(this.txtBxL4SetPt7_TextChanged);
            // 
            // txtBxL4SetPt8
            // 
            this.txtBxL4SetPt8.Enabled = false;
            this.txtBxL4SetPt8.Location = new System.Drawing.Point(170, 200);
            this.txtBxL4SetPt8.Name = "txtBxL4SetPt8";
            this.txtBxL4SetPt8.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4SetPt8.TextChanged += new System.EventHandler(this.txtBxL4SetPt8_TextChanged);
            // 
            // txtBxL4SetPt9
            // 
            this.txtBxL4SetPt9.Enabled = false;
            this.txtBxL4SetPt9.Location = new System.Drawing.Point(170, 227);
            this.txtBxL4SetPt9.Name = "txtBxL4SetPt9";
            this.txtBxL4SetPt9.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4SetPt9.TextChanged += new System.EventHandler(this.txtBxL4SetPt9_TextChanged);
            // 
            // txtBxL4SetPt10
            // 
            this.txtBxL4SetPt10.Enabled = false;
            this.txtBxL4SetPt10.Location = new System.Drawing.Point(170, 254);
            this.txtBxL4SetPt10.Name = "txtBxL4SetPt10";
            this.txtBxL4SetPt10.Size = new System.Drawing.Size(60, 20);
            this.txtBxL4SetPt10.TextChanged += new System.EventHandler(this.txtBxL4SetPt10_TextChanged);
            // 
            // lblTotalL4RunTime1
            // 
            this.lblTotalL4RunTime1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL4RunTime1.Location = new System.Drawing.Point(602, 10);
            this.lblTotalL4RunTime1.Name = "lblTotalL4RunTime1";
            this.lblTotalL4RunTime1.Text = "0 Mins";
            // 
            // lblTotalL4RunTime2
            // 
            this.lblTotalL4RunTime2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL4RunTime2.Location = new System.Drawing.Point(602, 37);
            this.lblTotalL4RunTime2.Name = "lblTotalL4RunTime2";
            this.lblTotalL4RunTime2.Text = "0 Mins";
            // 
            // lblTotalL4RunTime3
            // 
            this.lblTotalL4RunTime3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL4RunTime3.Location = new System.Drawing.Point(602, 64);
            this.lblTotalL4RunTime3.Name = "lblTotalL4RunTime3";
            this.lblTotalL4RunTime3.Text = "0 Mins";
            // 
            // lblTotalL4RunTime4
            // 
            this.lblTotalL4RunTime4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL4RunTime4.Location = new System.Drawing.Point(602, 91);
            this.lblTotalL4RunTime4.Name = "lblTotalL4RunTime4";
            this.lblTotalL4RunTime4.Text = "0 Mins";
            // 
            // lblTotalL4RunTime5
            // 
            this.lblTotalL4RunTime5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL4RunTime5.Location = new System.Drawing.Point(602, 118);
            this.lblTotalL4RunTime5.Name = "lblTotalL4RunTime5";
            this.lblTotalL4RunTime5.Text = "0 Mins";
            // 
            // lblTotalL4RunTime6
            // 
            this.lblTotalL4RunTime6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL4RunTime6.Location = new System.Drawing.Point(602, 145);
            this.lblTotalL4RunTime6.Name = "lblTotalL4RunTime6";
            this.lblTotalL4RunTime6.Text = "0 Mins";
            // 
            // lblTotalL4RunTime7
            // 
            this.lblTotalL4RunTime7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL4RunTime7.Location = new System.Drawing.Point(602, 172);
            this.lblTotalL4RunTime7.Name = "lblTotalL4RunTime7";
            this.lblTotalL4RunTime7.Text = "0 Mins";
            // 
            // lblTotalL4RunTime8
            // 
            this.lblTotalL4RunTime8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL4RunTime8.Location = new System.Drawing.Point(602, 199);
            this.lblTotalL4RunTime8.Name = "lblTotalL4RunTime8";
            this.lblTotalL4RunTime8.Text = "0 Mins";
            // 
            // lblTotalL4RunTime9
            // 
            this.lblTotalL4RunTime9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL4RunTime9.Location = new System.Drawing.Point(602, 226);
            this.lblTotalL4RunTime9.Name = "lblTotalL4RunTime9";
            this.lblTotalL4RunTime9.Text = "0 Mins";
            // 
            // lblTotalL4RunTime10
            // 
            this.lblTotalL4RunTime10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotalL4RunTime10.Location = new System.Drawing.Point(602, 253);
            this.lblTotalL4RunTime10.Name = "lblTotalL4RunTime10";
            this.lblTotalL4RunTime10.Text = "0 Mins";
            // 
            // label185
            // 
            this.label185.Location = new System.Drawing.Point(302, 11);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(78, 20);
            this.label185.Text = "Ramp (min)";
            // 
            // label186
            // 
            this.label186.Location = new System.Drawing.Point(302, 38);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(78, 20);
            this.label186.Text = "Ramp (min)";
            // 
            // label187
            // 
            this.label187.Location = new System.Drawing.Point(302, 65);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(78, 20);
            this.label187.Text = "Ramp (min)";
            // 
            // label188
            // 
            this.label188.Location = new System.Drawing.Point(302, 92);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(78, 20);
            this.label188.Text = "Ramp (min)";
            // 
            // label189
            // 
            this.label189.Location = new System.Drawing.Point(302, 119);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(78, 20);
            this.label189.Text = "Ramp (min)";
            // 
            // label190
            // 
            this.label190.Location = new System.Drawing.Point(302, 146);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(78, 20);
            this.label190.Text = "Ramp (min)";
            // 
            // label191
            // 
            this.label191.Location = new System.Drawing.Point(302, 173);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(78, 20);
            this.label191.Text = "Ramp (min)";
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(302, 200);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(78, 20);
            this.label192.Text = "Ramp (min)";
            // 
            // label193
            // 
            this.label193.Location = new System.Drawing.Point(302, 227);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(78, 20);
            this.label193.Text = "Ramp (min)";
            // 
            // label194
            // 
            this.label194.Location = new System.Drawing.Point(302, 254);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(78, 20);
            this.label194.Text = "Ramp (min)";
            // 
            // label195
            // 
            this.label195.Location = new System.Drawing.Point(452, 11);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(78, 20);
            this.label195.Text = "Hold (min)";
            // 
            // label196
            // 
            this.label196.Location = new System.Drawing.Point(452, 38);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(78, 20);
            this.label196.Text = "Hold (min)";
            // 
            // label197
            // 
            this.label197.Location = new System.Drawing.Point(452, 65);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(78, 20);
            this.label197.Text = "Hold (min)";
            // 
            // label198
            // 
            this.label198.Location = new System.Drawing.Point(452, 92);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(78, 20);
            this.label198.Text = "Hold (min)";
            // 
            // label199
            // 
            this.label199.Location = new System.Drawing.Point(452, 119);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(78, 20);
            this.label199.Text = "Hold (min)";
            // 
            // label200
            // 
            this.label200.Location = new System.Drawing.Point(452, 146);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(78, 20);
            this.label200.Text = "Hold (min)";
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(452, 173);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(78, 20);
            this.label201.Text = "Hold (min)";
            // 
            // label202
            // 
            this.label202.Location = new System.Drawing.Point(452, 200);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(78, 20);
            this.label202.Text = "Hold (min)";
            // 
            // label203
            // 
            this.label203.Location = new System.Drawing.Point(452, 227);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(78, 20);
            this.label203.Text = "Hold (min)";
            // 
            // label204
            // 
            this.label204.Location = new System.Drawing.Point(452, 254);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(78, 20);
            this.label204.Text = "Hold (min)";
            // 
            // label205
            // 
            this.label205.Location = new System.Drawing.Point(93, 11);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(71, 20);
            this.label205.Text = "Set Point";
            // 
            // label206
            // 
            this.label206.Location = new System.Drawing.Point(93, 38);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(71, 20);
            this.label206.Text = "Set Point";
            // 
            // label207
            // 
            this.label207.Location = new System.Drawing.Point(93, 65);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(71, 20);
            this.label207.Text = "Set Point";
            // 
            // label208
            // 
            this.label208.Location = new System.Drawing.Point(93, 92);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(71, 20);
            this.label208.Text = "Set Point";
            // 
            // label209
            // 
            this.label209.Location = new System.Drawing.Point(93, 119);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(71, 20);
            this.label209.Text = "Set Point";
            // 
            // label210
            // 
            this.label210.Location = new System.Drawing.Point(93, 146);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(71, 20);
            this.label210.Text = "Set Point";
            // 
            // label211
            // 
            this.label211.Location = new System.Drawing.Point(93, 173);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(71, 20);
            this.label211.Text = "Set Point";
            // 
            // label212
            // 
            this.label212.Location = new System.Drawing.Point(93, 200);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(71, 20);
            this.label212.Text = "Set Point";
            // 
            // label213
            // 
            this.label213.Location = new System.Drawing.Point(93, 227);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(71, 20);
            this.label213.Text = "Set Point";
            // 
            // label214
            // 
            this.label214.Location = new System.Drawing.Point(93, 254);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(71, 20);
            this.label214.Text = "Set Point";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.radioBtnL4RepeatCycle);
            this.groupBox15.Controls.Add(this.radioBtnL4HoldLastSetPoint);
            this.groupBox15.Location = new System.Drawing.Point(708, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(185, 80);
            this.groupBox15.Text = "End of Cycle";
            // 
            // radioBtnL4RepeatCycle
            // 
            this.radioBtnL4RepeatCycle.Enabled = false;
            this.radioBtnL4RepeatCycle.Location = new System.Drawing.Point(10, 20);
            this.radioBtnL4RepeatCycle.Name = "radioBtnL4RepeatCycle";
            this.radioBtnL4RepeatCycle.Size = new System.Drawing.Size(116, 22);
            this.radioBtnL4RepeatCycle.Text = "Repeat Cycle";
            // 
            // radioBtnL4HoldLastSetPoint
            // 
            this.radioBtnL4HoldLastSetPoint.Checked = true;
            this.radioBtnL4HoldLastSetPoint.Enabled = false;
            this.radioBtnL4HoldLastSetPoint.Location = new System.Drawing.Point(10, 48);
            this.radioBtnL4HoldLastSetPoint.Name = "radioBtnL4HoldLastSetPoint";
            this.radioBtnL4HoldLastSetPoint.Size = new System.Drawing.Size(165, 22);
            this.radioBtnL4HoldLastSetPoint.Text = "Hold Last Set Point";
            // 
            // btnLoadTemplateEditTab
            // 
            this.btnLoadTemplateEditTab.Location = new System.Drawing.Point(6, 346);
            this.btnLoadTemplateEditTab.Name = "btnLoadTemplateEditTab";
            this.btnLoadTemplateEditTab.Size = new System.Drawing.Size(107, 23);
            this.btnLoadTemplateEditTab.Text = "Load Template";
            this.btnLoadTemplateEditTab.Click += new System.EventHandler(this.btnLoadTemplate_Click);
            // 
            // lblTemplateLocationEditTab
            // 
            this.lblTemplateLocationEditTab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemplateLocationEditTab.Location = new System.Drawing.Point(119, 346);
            this.lblTemplateLocationEditTab.Name = "lblTemplateLocationEditTab";
            this.lblTemplateLocationEditTab.Size = new System.Drawing.Size(560, 23);
            // 
            // btnSaveTemplate
            // 
            this.btnSaveTemplate.Location = new System.Drawing.Point(685, 346);
            this.btnSaveTemplate.Name = "btnSaveTemplate";
            this.btnSaveTemplate.Size = new System.Drawing.Size(107, 23);
            this.btnSaveTemplate.Text = "Save Template";
            this.btnSaveTemplate.Click += new System.EventHandler(this.btnSaveTemplate_Click);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.chkBxL1Enable);
            this.groupBox30.Controls.Add(this.chkBxL2Enable);
            this.groupBox30.Controls.Add(this.chkBxL3Enable);
            this.groupBox30.Controls.Add(this.chkBxL4Enable);
            this.groupBox30.Location = new System.Drawing.Point(6, 375);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(272, 78);
            this.groupBox30.Text = "Loops Enabled";
            // 
            // chkBxL1Enable
            // 
            this.chkBxL1Enable.Location = new System.Drawing.Point(10, 20);
            this.chkBxL1Enable.Name = "chkBxL1Enable";
            this.chkBxL1Enable.Size = new System.Drawing.Size(123, 22);
            this.chkBxL1Enable.Text = "Enable Loop 1";
            this.chkBxL1Enable.CheckedChanged += new System.EventHandler(this.chkBxL1Enable_CheckedChanged);
            // 
            // chkBxL2Enable
            // 
            this.chkBxL2Enable.Location = new System.Drawing.Point(139, 20);
            this.chkBxL2Enable.Name = "chkBxL2Enable";
            this.chkBxL2Enable.Size = new System.Drawing.Size(123, 22);
            this.chkBxL2Enable.Text = "Enable Loop 2";
            this.chkBxL2Enable.CheckedChanged += new System.EventHandler(this.chkBxL2Enable_CheckedChanged);
            // 
            // chkBxL3Enable
            // 
            this.chkBxL3Enable.Location = new System.Drawing.Point(10, 46);
            this.chkBxL3Enable.Name = "chkBxL3Enable";
            this.chkBxL3Enable.Size = new System.Drawing.Size(123, 22);
            this.chkBxL3Enable.Text = "Enable Loop 3";
            this.chkBxL3Enable.CheckedChanged += new System.EventHandler(this.chkBxL3Enable_CheckedChanged);
            // 
            // chkBxL4Enable
            // 
            this.chkBxL4Enable.Location = new System.Drawing.Point(139, 46);
            this.chkBxL4Enable.Name = "chkBxL4Enable";
            this.chkBxL4Enable.Size = new System.Drawing.Size(123, 22);
            this.chkBxL4Enable.Text = "Enable Loop 4";
            this.chkBxL4Enable.CheckedChanged += new System.EventHandler(this.chkBxL4Enable_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label120);
            this.groupBox7.Controls.Add(this.txtBxLogDataEverySecs);
            this.groupBox7.Controls.Add(this.label119);
            this.groupBox7.Location = new System.Drawing.Point(284, 375);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(214, 50);
            this.groupBox7.Text = "Logging Interval";
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(10, 20);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(106, 20);
            this.label120.Text = "Log data every";
            // 
            // txtBxLogDataEverySecs
            // 
            this.txtBxLogDataEverySecs.Location = new System.Drawing.Point(122, 20);
            this.txtBxLogDataEverySecs.Name = "txtBxLogDataEverySecs";
            this.txtBxLogDataEverySecs.Size = new System.Drawing.Size(40, 20);
            this.txtBxLogDataEverySecs.Text = "5";
            this.txtBxLogDataEverySecs.TextChanged += new System.EventHandler(this.txtBxLogDataEverySecs_TextChanged);
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(168, 20);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(36, 20);
            this.label119.Text = "secs";
            // 
            // chkBxSerialSelectionsSave
            // 
            this.chkBxSerialSelectionsSave.Location = new System.Drawing.Point(504, 403);
            this.chkBxSerialSelectionsSave.Name = "chkBxSerialSelectionsSave";
            this.chkBxSerialSelectionsSave.Size = new System.Drawing.Size(333, 22);
            this.chkBxSerialSelectionsSave.Text = "Save serial string selections with template";
            // 
            // tabPageDefaultsSetup
            // 
            this.tabPageDefaultsSetup.Controls.Add(this.groupBox3);
            this.tabPageDefaultsSetup.Controls.Add(this.groupBox1);
            this.tabPageDefaultsSetup.Controls.Add(this.groupBox2);
            this.tabPageDefaultsSetup.Controls.Add(this.groupBox12);
            this.tabPageDefaultsSetup.Controls.Add(this.btnSaveDefaults);
            this.tabPageDefaultsSetup.Controls.Add(this.btnLoadDefaults);
            this.tabPageDefaultsSetup.Controls.Add(this.groupBox9);
            this.tabPageDefaultsSetup.Controls.Add(this.groupBox41);
            this.tabPageDefaultsSetup.Controls.Add(this.groupBox42);
            this.tabPageDefaultsSetup.Name = "tabPageDefaultsSetup";
            this.tabPageDefaultsSetup.Text = "Defaults Setup";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cBxComPort);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label250);
            this.groupBox3.Controls.Add(this.cBxBaudRate);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(197, 76);
            this.groupBox3.Text = "Communication";
            // 
            // cBxComPort
            // 
            this.cBxComPort.Location = new System.Drawing.Point(87, 20);
            this.cBxComPort.Name = "cBxComPort";
            this.cBxComPort.Size = new System.Drawing.Size(100, 21);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 20);
            this.label4.Text = "Com Port";
            // 
            // label250
            // 
            this.label250.Location = new System.Drawing.Point(10, 45);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(71, 20);
            this.label250.Text = "Baud Rate";
            // 
            // cBxBaudRate
            // 
            this.cBxBaudRate.FormattingEnabled = true;
            this.cBxBaudRate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cBxBaudRate.Location = new System.Drawing.Point(87, 45);
            this.cBxBaudRate.Name = "cBxBaudRate";
            this.cBxBaudRate.Size = new System.Drawing.Size(100, 21);
            this.cBxBaudRate.Text = "9600";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radBtnDegreesC);
            this.groupBox1.Controls.Add(this.radBtnDegreesF);
            this.groupBox1.Location = new System.Drawing.Point(209, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(118, 52);
            this.groupBox1.Text = "Temperature";
            // 
            // radBtnDegreesC
            // 
            this.radBtnDegreesC.Checked = true;
            this.radBtnDegreesC.Location = new System.Drawing.Point(10, 20);
            this.radBtnDegreesC.Name = "radBtnDegreesC";
            this.radBtnDegreesC.Size = new System.Drawing.Size(46, 22);
            this.radBtnDegreesC.Text = "°C";
            this.radBtnDegreesC.CheckedChanged += new System.EventHandler(this.radBtnDegreesC_CheckedChanged);
            // 
            // radBtnDegreesF
            // 
            resources.ApplyResources(this.radBtnDegreesF, "radBtnDegreesF");
            this.radBtnDegreesF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radBtnDegreesF.Name = "radBtnDegreesF";
            this.radBtnDegreesF.TabStop = true;
            this.radBtnDegreesF.UseVisualStyleBackColor = true;
            this.radBtnDegreesF.CheckedChanged += new System.EventHandler(this.radBtnDegreesF_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radBtnGallons);
            this.groupBox2.Controls.Add(this.radBtnLiters);
            this.groupBox2.Location = new System.Drawing.Point(209, 64);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(181, 52);
            this.groupBox2.Text = "Flow";
            // 
            // radBtnGallons
            // 
            this.radBtnGallons.Checked = true;
            this.radBtnGallons.Location = new System.Drawing.Point(10, 20);
            this.radBtnGallons.Name = "radBtnGallons";
            this.radBtnGallons.Size = new System.Drawing.Size(81, 22);
            this.radBtnGallons.Text = "Gallons";
            this.radBtnGallons.CheckedChanged += new System.EventHandler(this.radBtnGallons_CheckedChanged);
            // 
            // radBtnLiters
            // 
            resources.ApplyResources(this.radBtnLiters, "radBtnLiters");
            this.radBtnLiters.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radBtnLiters.Name = "radBtnLiters";
            this.radBtnLiters.TabStop = true;
            this.radBtnLiters.UseVisualStyleBackColor = true;
            this.radBtnLiters.CheckedChanged += new System.EventHandler(this.radBtnLiters_CheckedChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.radBtnPsi);
            this.groupBox12.Controls.Add(this.radBtnBar);
            this.groupBox12.Location = new System.Drawing.Point(209, 122);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(132, 52);
            this.groupBox12.Text = "Pressure";
            // 
            // radBtnPsi
            // 
            this.radBtnPsi.Checked = true;
            this.radBtnPsi.Location = new System.Drawing.Point(10, 20);
            this.radBtnPsi.Name = "radBtnPsi";
            this.radBtnPsi.Size = new System.Drawing.Size(53, 22);
            this.radBtnPsi.Text = "PSI";
            this.radBtnPsi.CheckedChanged += new System.EventHandler(this.radBtnPsi_CheckedChanged);
            // 
            // radBtnBar
            // 
            resources.ApplyResources(this.radBtnBar, "radBtnBar");
            this.radBtnBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radBtnBar.Name = "radBtnBar";
            this.radBtnBar.TabStop = true;
            this.radBtnBar.UseVisualStyleBackColor = true;
            this.radBtnBar.Validating += new System.ComponentModel.CancelEventHandler(this.radBtnBarPsi_Validating);
            this.radBtnBar.CheckedChanged += new System.EventHandler(this.radBtnBar_CheckedChanged);
            // 
            // btnSaveDefaults
            // 
            this.btnSaveDefaults.Location = new System.Drawing.Point(6, 197);
            this.btnSaveDefaults.Name = "btnSaveDefaults";
            this.btnSaveDefaults.Size = new System.Drawing.Size(107, 23);
            this.btnSaveDefaults.Text = "Save Defaults";
            this.btnSaveDefaults.Click += new System.EventHandler(this.btnSaveDefaults_Click);
            // 
            // btnLoadDefaults
            // 
            this.btnLoadDefaults.Location = new System.Drawing.Point(119, 197);
            this.btnLoadDefaults.Name = "btnLoadDefaults";
            this.btnLoadDefaults.Size = new System.Drawing.Size(107, 23);
            this.btnLoadDefaults.Text = "Load Defaults";
            this.btnLoadDefaults.Click += new System.EventHandler(this.btnLoadDefaults_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.chkBxCalendar);
            this.groupBox9.Controls.Add(this.chkBxRuntime);
            this.groupBox9.Controls.Add(this.chkBxSetpoint);
            this.groupBox9.Controls.Add(this.chkBxFluidOutTemp);
            this.groupBox9.Controls.Add(this.chkBxFluidInTemp);
            this.groupBox9.Controls.Add(this.chkBxFlowRates);
            this.groupBox9.Controls.Add(this.chkBxRefrigData);
            this.groupBox9.Controls.Add(this.chkBxFacilities);
            this.groupBox9.Controls.Add(this.chkBxValveHeatDrive);
            this.groupBox9.Controls.Add(this.chkBxHTFInOut);
            this.groupBox9.Controls.Add(this.btnApplySerialStringSetup);
            this.groupBox9.Location = new System.Drawing.Point(396, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(300, 185);
            this.groupBox9.Text = "Serial String Setup";
            // 
            // chkBxCalendar
            // 
            this.chkBxCalendar.Location = new System.Drawing.Point(10, 20);
            this.chkBxCalendar.Name = "chkBxCalendar";
            this.chkBxCalendar.Size = new System.Drawing.Size(88, 22);
            this.chkBxCalendar.Text = "Calendar";
            this.chkBxCalendar.CheckedChanged += new System.EventHandler(this.chkBxCalendar_CheckedChanged);
            // 
            // chkBxRuntime
            // 
            this.chkBxRuntime.Checked = true;
            this.chkBxRuntime.Location = new System.Drawing.Point(10, 46);
            this.chkBxRuntime.Name = "chkBxRuntime";
            this.chkBxRuntime.Size = new System.Drawing.Size(88, 22);
            this.chkBxRuntime.Text = "Run Time";
            this.chkBxRuntime.CheckedChanged += new System.EventHandler(this.chkBxRuntime_CheckedChanged);
            // 
            // chkBxSetpoint
            // 
            this.chkBxSetpoint.Checked = true;
            this.chkBxSetpoint.Location = new System.Drawing.Point(10, 72);
            this.chkBxSetpoint.Name = "chkBxSetpoint";
            this.chkBxSetpoint.Size = new System.Drawing.Size(88, 22);
            this.chkBxSetpoint.Text = "Setpoint";
            this.chkBxSetpoint.CheckedChanged += new System.EventHandler(this.chkBxSetpoint_CheckedChanged);
            // 
            // chkBxFluidOutTemp
            // 
            this.chkBxFluidOutTemp.Checked = true;
            this.chkBxFluidOutTemp.Location = new System.Drawing.Point(10, 98);
            this.chkBxFluidOutTemp.Name = "chkBxFluidOutTemp";
            this.chkBxFluidOutTemp.Size = new System.Drawing.Size(130, 22);
            this.chkBxFluidOutTemp.Text = "Fluid Out Temp";
            this.chkBxFluidOutTemp.CheckedChanged += new System.EventHandler(this.chkBxFluidOutTemp_CheckedChanged);
            // 
            // chkBxFluidInTemp
            // 
            this.chkBxFluidInTemp.Checked = true;
            this.chkBxFluidInTemp.Location = new System.Drawing.Point(10, 124);
            this.chkBxFluidInTemp.Name = "chkBxFluidInTemp";
            this.chkBxFluidInTemp.Size = new System.Drawing.Size(123, 22);
            this.chkBxFluidInTemp.Text = "Fluid In Temp";
            this.chkBxFluidInTemp.CheckedChanged += new System.EventHandler(this.chkBxFluidInTemp_CheckedChanged);
            // 
            // chkBxFlowRates
            // 
            this.chkBxFlowRates.Checked = true;
            this.chkBxFlowRates.Location = new System.Drawing.Point(146, 20);
            this.chkBxFlowRates.Name = "chkBxFlowRates";
            this.chkBxFlowRates.Size = new System.Drawing.Size(102, 22);
            this.chkBxFlowRates.Text = "Flow Rates";
            this.chkBxFlowRates.CheckedChanged += new System.EventHandler(this.chkBxFlowRates_CheckedChanged);
            // 
            // chkBxRefrigData
            // 
            this.chkBxRefrigData.Checked = true;
            this.chkBxRefrigData.Location = new System.Drawing.Point(146, 46);
            this.chkBxRefrigData.Name = "chkBxRefrigData";
            this.chkBxRefrigData.Size = new System.Drawing.Size(109, 22);
            this.chkBxRefrigData.Text = "Refrig Data";
            this.chkBxRefrigData.CheckedChanged += new System.EventHandler(this.chkBxRefrigData_CheckedChanged);
            // 
            // chkBxFacilities
            // 
            this.chkBxFacilities.Checked = true;
            this.chkBxFacilities.Location = new System.Drawing.Point(146, 72);
            this.chkBxFacilities.Name = "chkBxFacilities";
            this.chkBxFacilities.Size = new System.Drawing.Size(102, 22);
            this.chkBxFacilities.Text = "Facilities";
            this.chkBxFacilities.CheckedChanged += new System.EventHandler(this.chkBxFacilities_CheckedChanged);
            // 
            // chkBxValveHeatDrive
            // 
            this.chkBxValveHeatDrive.Checked = true;
            this.chkBxValveHeatDrive.Location = new System.Drawing.Point(146, 98);
            this.chkBxValveHeatDrive.Name = "chkBxValveHeatDrive";
            this.chkBxValveHeatDrive.Size = new System.Drawing.Size(144, 22);
            this.chkBxValveHeatDrive.Text = "Valve/Heat/Drive";
            this.chkBxValveHeatDrive.CheckedChanged += new System.EventHandler(this.chkBxValveHeatDrive_CheckedChanged);
            // 
            // chkBxHTFInOut
            // 
            this.chkBxHTFInOut.Checked = true;
            this.chkBxHTFInOut.Location = new System.Drawing.Point(146, 124);
            this.chkBxHTFInOut.Name = "chkBxHTFInOut";
            this.chkBxHTFInOut.Size = new System.Drawing.Size(102, 22);
            this.chkBxHTFInOut.Text = "HTF In/Out";
            this.chkBxHTFInOut.CheckedChanged += new System.EventHandler(this.chkBxHTFInOut_CheckedChanged);
            // 
            // btnApplySerialStringSetup
            // 
            this.btnApplySerialStringSetup.Enabled = false;
            this.btnApplySerialStringSetup.Location = new System.Drawing.Point(10, 152);
            this.btnApplySerialStringSetup.Name = "btnApplySerialStringSetup";
            this.btnApplySerialStringSetup.Text = "Apply";
            this.btnApplySerialStringSetup.Click += new System.EventHandler(this.btnApplySerialStringSetup_Click);
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.btnUpdateSelectFile);
            this.groupBox41.Controls.Add(this.lblUpdateSelectFile);
            this.groupBox41.Location = new System.Drawing.Point(6, 226);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(540, 53);
            this.groupBox41.Text = "Firmware File";
            // 
            // btnUpdateSelectFile
            // 
            this.btnUpdateSelectFile.Location = new System.Drawing.Point(10, 20);
            this.btnUpdateSelectFile.Name = "btnUpdateSelectFile";
            this.btnUpdateSelectFile.Size = new System.Drawing.Size(114, 23);
            this.btnUpdateSelectFile.Text = "Select File...";
            this.btnUpdateSelectFile.Click += new System.EventHandler(this.btnUpdateSelectFile_Click);
            // 
            // lblUpdateSelectFile
            // 
            this.lblUpdateSelectFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblUpdateSelectFile.Location = new System.Drawing.Point(130, 20);
            this.lblUpdateSelectFile.Name = "lblUpdateSelectFile";
            this.lblUpdateSelectFile.Size = new System.Drawing.Size(400, 23);
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.checkBox1);
            this.groupBox42.Controls.Add(this.checkBox2);
            this.groupBox42.Controls.Add(this.btnStartUpload);
            this.groupBox42.Controls.Add(this.progressBarUpload);
            this.groupBox42.Location = new System.Drawing.Point(6, 285);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(426, 81);
            this.groupBox42.Text = "Firmware Upload";
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(10, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(95, 22);
            this.checkBox1.Text = "checkBox1";
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(111, 20);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(95, 22);
            this.checkBox2.Text = "checkBox2";
            // 
            // btnStartUpload
            // 
            this.btnStartUpload.Location = new System.Drawing.Point(10, 48);
            this.btnStartUpload.Name = "btnStartUpload";
            this.btnStartUpload.Size = new System.Drawing.Size(100, 23);
            this.btnStartUpload.Text = "Start Upload";
            this.btnStartUpload.Click += new System.EventHandler(this.btnStartUpload_Click);
            // 
            // progressBarUpload
            // 
            this.progressBarUpload.Location = new System.Drawing.Point(116, 48);
            this.progressBarUpload.Name = "progressBarUpload";
            this.progressBarUpload.Size = new System.Drawing.Size(300, 23);
            // 
            // tabFlightRecorder
            // 
            this.tabFlightRecorder.Controls.Add(this.btnFlightRecorderSaveFile);
            this.tabFlightRecorder.Controls.Add(this.lblFlightRecorderSaveFile);
            this.tabFlightRecorder.Controls.Add(this.chkBxFlightRecorderL1);
            this.tabFlightRecorder.Controls.Add(this.chkBxFlightRecorderL2);
            this.tabFlightRecorder.Controls.Add(this.chkBxFlightRecorderL3);
            this.tabFlightRecorder.Controls.Add(this.chkBxFlightRecorderL4);
            this.tabFlightRecorder.Controls.Add(this.chkBxFlightRecorderDrives);
            this.tabFlightRecorder.Controls.Add(this.chkBxFlightRecorderRTD);
            this.tabFlightRecorder.Controls.Add(this.btnDownloadData);
            this.tabFlightRecorder.Controls.Add(this.progBarFlightData);
            this.tabFlightRecorder.Name = "tabFlightRecorder";
            this.tabFlightRecorder.Text = "Flight Recorder";
            // 
            // btnFlightRecorderSaveFile
            // 
            this.btnFlightRecorderSaveFile.Location = new System.Drawing.Point(6, 6);
            this.btnFlightRecorderSaveFile.Name = "btnFlightRecorderSaveFile";
            this.btnFlightRecorderSaveFile.Size = new System.Drawing.Size(100, 23);
            this.btnFlightRecorderSaveFile.Text = "Save File...";
            this.btnFlightRecorderSaveFile.Click += new System.EventHandler(this.btnFlightRecorderSaveFile_Click);
            // 
            // lblFlightRecorderSaveFile
            // 
            this.lblFlightRecorderSaveFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFlightRecorderSaveFile.Location = new System.Drawing.Point(112, 6);
            this.lblFlightRecorderSaveFile.Name = "lblFlightRecorderSaveFile";
            this.lblFlightRecorderSaveFile.Size = new System.Drawing.Size(560, 23);
            // 
            // chkBxFlightRecorderL1
            // 
            this.chkBxFlightRecorderL1.Location = new System.Drawing.Point(6, 35);
            this.chkBxFlightRecorderL1.Name = "chkBxFlightRecorderL1";
            this.chkBxFlightRecorderL1.Size = new System.Drawing.Size(74, 22);
            this.chkBxFlightRecorderL1.Text = "Loop 1";
            // 
            // chkBxFlightRecorderL2
            // 
            this.chkBxFlightRecorderL2.Location = new System.Drawing.Point(86, 35);
            this.chkBxFlightRecorderL2.Name = "chkBxFlightRecorderL2";
            this.chkBxFlightRecorderL2.Size = new System.Drawing.Size(74, 22);
            this.chkBxFlightRecorderL2.Text = "Loop 2";
            // 
            // chkBxFlightRecorderL3
            // 
            this.chkBxFlightRecorderL3.Location = new System.Drawing.Point(166, 35);
            this.chkBxFlightRecorderL3.Name = "chkBxFlightRecorderL3";
            this.chkBxFlightRecorderL3.Size = new System.Drawing.Size(74, 22);
            this.chkBxFlightRecorderL3.Text = "Loop 3";
            // 
            // chkBxFlightRecorderL4
            // 
            this.chkBxFlightRecorderL4.Location = new System.Drawing.Point(246, 35);
            this.chkBxFlightRecorderL4.Name = "chkBxFlightRecorderL4";
            this.chkBxFlightRecorderL4.Size = new System.Drawing.Size(74, 22);
            this.chkBxFlightRecorderL4.Text = "Loop 4";
            // 
            // chkBxFlightRecorderDrives
            // 
            this.chkBxFlightRecorderDrives.Location = new System.Drawing.Point(326, 35);
            this.chkBxFlightRecorderDrives.Name = "chkBxFlightRecorderDrives";
            this.chkBxFlightRecorderDrives.Size = new System.Drawing.Size(74, 22);
            this.chkBxFlightRecorderDrives.Text = "Drives";
            // 
            // chkBxFlightRecorderRTD
            // 
            this.chkBxFlightRecorderRTD.Location = new System.Drawing.Point(406, 35);
            this.chkBxFlightRecorderRTD.Name = "chkBxFlightRecorderRTD";
            this.chkBxFlightRecorderRTD.Size = new System.Drawing.Size(53, 22);
            this.chkBxFlightRecorderRTD.Text = "RTD";
            // 
            // btnDownloadData
            // 
            this.btnDownloadData.Location = new System.Drawing.Point(6, 63);
            this.btnDownloadData.Name = "btnDownloadData";
            this.btnDownloadData.Size = new System.Drawing.Size(107, 23);
            this.btnDownloadData.Text = "Download Data";
            this.btnDownloadData.Click += new System.EventHandler(this.btnDownloadData_Click);
            // 
            // progBarFlightData
            // 
            this.progBarFlightData.Location = new System.Drawing.Point(119, 63);
            this.progBarFlightData.Name = "progBarFlightData";
            this.progBarFlightData.Size = new System.Drawing.Size(300, 23);
            this.progBarFlightData.Visible = false;
            // 
            // tabPageHelp
            // 
            this.tabPageHelp.Controls.Add(this.webBrowser1);
            this.tabPageHelp.Name = "tabPageHelp";
            this.tabPageHelp.Text = "Help";
            this.tabPageHelp.Enter += new System.EventHandler(this.tabPageHelp_Enter);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            // 
            // tabPageOpTerm
            // 
            this.tabPageOpTerm.Controls.Add(this.groupBox29);
            this.tabPageOpTerm.Controls.Add(this.txtBxCommand);
            this.tabPageOpTerm.Controls.Add(this.btnSendCommand);
            this.tabPageOpTerm.Controls.Add(this.label79);
            this.tabPageOpTerm.Controls.Add(this.lblDataOpTerm);
            this.tabPageOpTerm.Controls.Add(this.label262);
            this.tabPageOpTerm.Controls.Add(this.label261);
            this.tabPageOpTerm.Controls.Add(this.label260);
            this.tabPageOpTerm.Controls.Add(this.label259);
            this.tabPageOpTerm.Controls.Add(this.label258);
            this.tabPageOpTerm.Controls.Add(this.label257);
            this.tabPageOpTerm.Controls.Add(this.label256);
            this.tabPageOpTerm.Controls.Add(this.label255);
            this.tabPageOpTerm.Controls.Add(this.label254);
            this.tabPageOpTerm.Controls.Add(this.label253);
            this.tabPageOpTerm.Controls.Add(this.label252);
            this.tabPageOpTerm.Controls.Add(this.label251);
            this.tabPageOpTerm.Controls.Add(this.label247);
            this.tabPageOpTerm.Controls.Add(this.label248);
            this.tabPageOpTerm.Controls.Add(this.label249);
            this.tabPageOpTerm.Controls.Add(this.label238);
            this.tabPageOpTerm.Controls.Add(this.label240);
            this.tabPageOpTerm.Controls.Add(this.label242);
            this.tabPageOpTerm.Controls.Add(this.label244);
            this.tabPageOpTerm.Controls.Add(this.label246);
            this.tabPageOpTerm.Controls.Add(this.label236);
            this.tabPageOpTerm.Controls.Add(this.label234);
            this.tabPageOpTerm.Controls.Add(this.label230);
            this.tabPageOpTerm.Controls.Add(this.label229);
            this.tabPageOpTerm.Controls.Add(this.label226);
            this.tabPageOpTerm.Controls.Add(this.label224);
            this.tabPageOpTerm.Controls.Add(this.label221);
            this.tabPageOpTerm.Controls.Add(this.label219);
            this.tabPageOpTerm.Name = "tabPageOpTerm";
            this.tabPageOpTerm.Text = "Operator Terminal";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.btnConnectOpTerm);
            this.groupBox29.Controls.Add(this.btnDisconnectOpTerm);
            this.groupBox29.Location = new System.Drawing.Point(6, 6);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(187, 53);
            this.groupBox29.Text = "Terminal";
            // 
            // btnConnectOpTerm
            // 
            this.btnConnectOpTerm.Location = new System.Drawing.Point(10, 20);
            this.btnConnectOpTerm.Name = "btnConnectOpTerm";
            this.btnConnectOpTerm.Text = "Connect";
            this.btnConnectOpTerm.Click += new System.EventHandler(this.btnConnectOpTerm_Click);
            // 
            // btnDisconnectOpTerm
            // 
            this.btnDisconnectOpTerm.Enabled = false;
            this.btnDisconnectOpTerm.Location = new System.Drawing.Point(91, 20);
            this.btnDisconnectOpTerm.Name = "btnDisconnectOpTerm";
            this.btnDisconnectOpTerm.Size = new System.Drawing.Size(86, 23);
            this.btnDisconnectOpTerm.Text = "Disconnect";
            this.btnDisconnectOpTerm.Click += new System.EventHandler(this.btnDisconnectOpTerm_Click);
            // 
            // txtBxCommand
            // 
            this.txtBxCommand.Location = new System.Drawing.Point(199, 22);
            this.txtBxCommand.Name = "txtBxCommand";
            this.txtBxCommand.Size = new System.Drawing.Size(300, 20);
            this.txtBxCommand.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxCommand_KeyDown);
            // 
            // btnSendCommand
            // 
            this.btnSendCommand.Enabled = false;
            this.btnSendCommand.Location = new System.Drawing.Point(505, 21);
            this.btnSendCommand.Name = "btnSendCommand";
            this.btnSendCommand.Text = "Send";
            this.btnSendCommand.Click += new System.EventHandler(this.btnSendCommand_Click);
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(6, 91);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(64, 20);
            this.label79.Text = "Received";
            // 
            // lblDataOpTerm
            // 
            this.lblDataOpTerm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDataOpTerm.Location = new System.Drawing.Point(76, 65);
            this.lblDataOpTerm.Name = "lblDataOpTerm";
            this.lblDataOpTerm.Size = new System.Drawing.Size(800, 122);
            // 
            // label262
            // 
            this.label262.Location = new System.Drawing.Point(6, 193);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(316, 20);
            this.label262.Text = "Commands the program sends (end each with ;)";
            // 
            // label261
            // 
            this.label261.Location = new System.Drawing.Point(6, 219);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(155, 20);
            this.label261.Text = "ID  identify the unit";
            // 
            // label260
            // 
            this.label260.Location = new System.Drawing.Point(6, 243);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(71, 20);
            this.label260.Text = "GO  start";
            // 
            // label259
            // 
            this.label259.Location = new System.Drawing.Point(6, 267);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(197, 20);
            this.label259.Text = "HA  halt, control to manual";
            // 
            // label258
            // 
            this.label258.Location = new System.Drawing.Point(6, 291);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(127, 20);
            this.label258.Text = "RF   RS   RP   RO";
            // 
            // label257
            // 
            this.label257.Location = new System.Drawing.Point(6, 315);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(71, 20);
            this.label257.Text = "TR0 / TRn";
            // 
            // label256
            // 
            this.label256.Location = new System.Drawing.Point(6, 339);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(190, 20);
            this.label256.Text = "Ts<n>  serial string setup";
            // 
            // label255
            // 
            this.label255.Location = new System.Drawing.Point(6, 363);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(71, 20);
            this.label255.Text = "TE4   TE5";
            // 
            // label254
            // 
            this.label254.Location = new System.Drawing.Point(6, 387);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(92, 20);
            this.label254.Text = "VF   FS   PX";
            // 
            // label253
            // 
            this.label253.Location = new System.Drawing.Point(6, 411);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(169, 20);
            this.label253.Text = "SA<n>  loop 1 set point";
            // 
            // label252
            // 
            this.label252.Location = new System.Drawing.Point(6, 435);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(169, 20);
            this.label252.Text = "SB<n>  loop 2 set point";
            // 
            // label251
            // 
            this.label251.Location = new System.Drawing.Point(6, 459);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(169, 20);
            this.label251.Text = "SC<n>  loop 3 set point";
            // 
            // label247
            // 
            this.label247.Location = new System.Drawing.Point(6, 483);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(169, 20);
            this.label247.Text = "SD<n>  loop 4 set point";
            // 
            // label248
            // 
            this.label248.Location = new System.Drawing.Point(6, 507);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(190, 20);
            this.label248.Text = "LA0 / LA1  loop 1 off / on";
            // 
            // label249
            // 
            this.label249.Location = new System.Drawing.Point(6, 531);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(190, 20);
            this.label249.Text = "LB0 / LB1  loop 2 off / on";
            // 
            // label238
            // 
            this.label238.Location = new System.Drawing.Point(209, 219);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(190, 20);
            this.label238.Text = "LC0 / LC1  loop 3 off / on";
            // 
            // label240
            // 
            this.label240.Location = new System.Drawing.Point(209, 243);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(190, 20);
            this.label240.Text = "LD0 / LD1  loop 4 off / on";
            // 
            // label242
            // 
            this.label242.Location = new System.Drawing.Point(209, 267);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(239, 20);
            this.label242.Text = "EA0 / EA1  loop 1 vessel off / on";
            // 
            // label244
            // 
            this.label244.Location = new System.Drawing.Point(209, 291);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(239, 20);
            this.label244.Text = "EB0 / EB1  loop 2 vessel off / on";
            // 
            // label246
            // 
            this.label246.Location = new System.Drawing.Point(209, 315);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(239, 20);
            this.label246.Text = "EC0 / EC1  loop 3 vessel off / on";
            // 
            // label236
            // 
            this.label236.Location = new System.Drawing.Point(209, 339);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(239, 20);
            this.label236.Text = "ED0 / ED1  loop 4 vessel off / on";
            // 
            // label234
            // 
            this.label234.Location = new System.Drawing.Point(209, 363);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(176, 20);
            this.label234.Text = "IL0 / IL1  idle off / on";
            // 
            // label230
            // 
            this.label230.Location = new System.Drawing.Point(209, 387);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(141, 20);
            this.label230.Text = "FA..FD  flow target";
            // 
            // label229
            // 
            this.label229.Location = new System.Drawing.Point(209, 411);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(169, 20);
            this.label229.Text = "PA..PD  pressure target";
            // 
            // label226
            // 
            this.label226.Location = new System.Drawing.Point(209, 435);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(99, 20);
            this.label226.Text = "VA..VD  VFD %";
            // 
            // label224
            // 
            this.label224.Location = new System.Drawing.Point(209, 459);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(211, 20);
            this.label224.Text = "DA..DD   DX   DY  flight data";
            // 
            // label221
            // 
            this.label221.Location = new System.Drawing.Point(209, 483);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(155, 20);
            this.label221.Text = "DL3210  firmware load";
            // 
            // label219
            // 
            this.label219.Location = new System.Drawing.Point(209, 507);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(239, 20);
            this.label219.Text = "Enter in the command box sends it";
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPageVirtualPanel.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox38.ResumeLayout(false);
            this.groupBox39.ResumeLayout(false);
            this.groupBox40.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPageLoop1.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox43.ResumeLayout(false);
            this.groupBox44.ResumeLayout(false);
            this.groupBox45.ResumeLayout(false);
            this.groupBox37.ResumeLayout(false);
            this.tabPageLoop2.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox46.ResumeLayout(false);
            this.tabPageLoop3.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox47.ResumeLayout(false);
            this.groupBox48.ResumeLayout(false);
            this.groupBox49.ResumeLayout(false);
            this.groupBox50.ResumeLayout(false);
            this.tabPageLoop4.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox51.ResumeLayout(false);
            this.groupBox52.ResumeLayout(false);
            this.groupBox53.ResumeLayout(false);
            this.groupBox54.ResumeLayout(false);
            this.tabPageAllLoopsView.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.tabPageRefrigerationInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.groupBox35.ResumeLayout(false);
            this.groupBox34.ResumeLayout(false);
            this.groupBox36.ResumeLayout(false);
            this.tabPageMonitorLogging.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox32.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.tabPageTempMatrixEditor.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox30.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.tabPageDefaultsSetup.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox41.ResumeLayout(false);
            this.groupBox42.ResumeLayout(false);
            this.tabFlightRecorder.ResumeLayout(false);
            this.tabPageHelp.ResumeLayout(false);
            this.tabPageOpTerm.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
