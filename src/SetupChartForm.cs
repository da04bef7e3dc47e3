/*
 * Lets the user pick which of 39 measured values appear on the chart, laid out as Loop 1 to 4,
 * Refrigeration, Facilities and Ambient groups. On Load each box takes its value from the matching
 * CheckBoxState property of Settings.Default. Pressing OK, or Enter, copies every box back and
 * calls Save. Cancel, Esc or the close box leave the settings as they were. The form keeps no
 * state beyond its controls, so Settings.Default is the only place the choices live between
 * showings.
 */
using System;
using System.Windows.Forms;
using Jalbenex.DramerelRemote.Properties;

namespace Jalbenex.DramerelRemote
{
    /// <summary>
    /// Chooses which series the Virtual Panel's polling thread plots. Each box is one
    /// CheckBoxState setting, read live by the polling thread on every pass.
    /// </summary>
    public class SetupChartForm : Form
    {
        /// <summary>
        /// Each checkbox field chkBxX pairs by name with the setting CheckBoxStateX, for example
        /// chkBxL1Out with CheckBoxStateL1Out. Adding a series needs four matching edits: a field,
        /// a line in the Load handler, a line in the OK handler, and its creation and placement in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.GroupBox grpBxLoop1;
        private System.Windows.Forms.CheckBox chkBxL1Out;
        private System.Windows.Forms.CheckBox chkBxL1In;
        private System.Windows.Forms.CheckBox chkBxL1Flow;
        private System.Windows.Forms.CheckBox chkBxL1Ohms;
        private System.Windows.Forms.CheckBox chkBxTankIn1;
        private System.Windows.Forms.CheckBox chkBxL1PValve;
        private System.Windows.Forms.GroupBox grpBxLoop2;
        private System.Windows.Forms.CheckBox chkBxL2Out;
        private System.Windows.Forms.CheckBox chkBxL2In;
        private System.Windows.Forms.CheckBox chkBxL2Flow;
        private System.Windows.Forms.CheckBox chkBxL2Ohms;
        private System.Windows.Forms.CheckBox chkBxTankIn2;
        private System.Windows.Forms.CheckBox chkBxL2PValve;
        private System.Windows.Forms.GroupBox grpBxLoop3;
        private System.Windows.Forms.CheckBox chkBxL3Out;
        private System.Windows.Forms.CheckBox chkBxL3In;
        private System.Windows.Forms.CheckBox chkBxL3Flow;
        private System.Windows.Forms.CheckBox chkBxL3Ohms;
        private System.Windows.Forms.CheckBox chkBxTankIn3;
        private System.Windows.Forms.CheckBox chkBxL3PValve;
        private System.Windows.Forms.GroupBox grpBxLoop4;
        private System.Windows.Forms.CheckBox chkBxL4Out;
        private System.Windows.Forms.CheckBox chkBxL4In;
        private System.Windows.Forms.CheckBox chkBxL4Flow;
        private System.Windows.Forms.CheckBox chkBxL4Ohms;
        private System.Windows.Forms.CheckBox chkBxTankIn4;
        private System.Windows.Forms.CheckBox chkBxL4PValve;
        private System.Windows.Forms.GroupBox grpBxRefrigeration;
        private System.Windows.Forms.CheckBox chkBxSuctionTemp;
        private System.Windows.Forms.CheckBox chkBxSuctionTempL;
        private System.Windows.Forms.CheckBox chkBxPSIA;
        private System.Windows.Forms.CheckBox chkBxPSIAL;
        private System.Windows.Forms.CheckBox chkBxCondTemp;
        private System.Windows.Forms.CheckBox chkBxCondTempL;
        private System.Windows.Forms.CheckBox chkBxSuperHeatTemp;
        private System.Windows.Forms.CheckBox chkBxSuperHeatTempL;
        private System.Windows.Forms.CheckBox chkBxDischarge1Temp;
        private System.Windows.Forms.CheckBox chkBxDischarge2Temp;
        private System.Windows.Forms.CheckBox chkBxCrankcase1Temp;
        private System.Windows.Forms.CheckBox chkBxCrankcase2Temp;
        private System.Windows.Forms.GroupBox grpBxFacilities;
        private System.Windows.Forms.CheckBox chkBxFacGPM;
        private System.Windows.Forms.CheckBox chkBxFacIn;
        private System.Windows.Forms.GroupBox grpBxAmbient;
        private System.Windows.Forms.CheckBox chkBxAmbientTemp;
        /// <summary>
        /// The OK button carries DialogResult.OK and is the form's AcceptButton, so Enter goes
        /// through the same saving click handler. The Cancel button is the CancelButton, so Esc
        /// closes the dialog without writing.
        /// </summary>
        private System.Windows.Forms.Button btnChartSetupOK;
        private System.Windows.Forms.Button btnChartSetupCancel;

        /// <summary>
        /// InitializeComponent in this form never assigns this container, so it stays null and
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Checkbox states are not read here, only in the Load handler, so they reflect the
        /// settings as they stand when the form is first shown.
        /// </summary>
        public SetupChartForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// No CheckedChanged handlers are attached, so setting Checked here has no side effects.
        /// The order of the assignments does not matter because each one touches a single box.
        /// </summary>
        private void SetupChartForm_Load(object sender, EventArgs e)
        {
            this.chkBxL1Out.Checked = Settings.Default.CheckBoxStateL1Out;
            this.chkBxL1In.Checked = Settings.Default.CheckBoxStateL1In;
            this.chkBxL1Flow.Checked = Settings.Default.CheckBoxStateL1Flow;
            this.chkBxL1Ohms.Checked = Settings.Default.CheckBoxStateL1Ohms;
            this.chkBxTankIn1.Checked = Settings.Default.CheckBoxStateTankIn1;
            this.chkBxL1PValve.Checked = Settings.Default.CheckBoxStateL1PValve;
            this.chkBxL2Out.Checked = Settings.Default.CheckBoxStateL2Out;
            this.chkBxL2In.Checked = Settings.Default.CheckBoxStateL2In;
            this.chkBxL2Flow.Checked = Settings.Default.CheckBoxStateL2Flow;
            this.chkBxL2Ohms.Checked = Settings.Default.CheckBoxStateL2Ohms;
            this.chkBxTankIn2.Checked = Settings.Default.CheckBoxStateTankIn2;
            this.chkBxL2PValve.Checked = Settings.Default.CheckBoxStateL2PValve;
            this.chkBxL3Out.Checked = Settings.Default.CheckBoxStateL3Out;
            this.chkBxL3In.Checked = Settings.Default.CheckBoxStateL3In;
            this.chkBxL3Flow.Checked = Settings.Default.CheckBoxStateL3Flow;
            this.chkBxL3Ohms.Checked = Settings.Default.CheckBoxStateL3Ohms;
            this.chkBxTankIn3.Checked = Settings.Default.CheckBoxStateTankIn3;
            this.chkBxL3PValve.Checked = Settings.Default.CheckBoxStateL3PValve;
            this.chkBxL4Out.Checked = Settings.Default.CheckBoxStateL4Out;
            this.chkBxL4In.Checked = Settings.Default.CheckBoxStateL4In;
            this.chkBxL4Flow.Checked = Settings.Default.CheckBoxStateL4Flow;
            this.chkBxL4Ohms.Checked = Settings.Default.CheckBoxStateL4Ohms;
            this.chkBxTankIn4.Checked = Settings.Default.CheckBoxStateTankIn4;
            this.chkBxL4PValve.Checked = Settings.Default.CheckBoxStateL4PValve;
            this.chkBxSuctionTemp.Checked = Settings.Default.CheckBoxStateSuctionTemp;
            this.chkBxSuctionTempL.Checked = Settings.Default.CheckBoxStateSuctionTempL;
            this.chkBxPSIA.Checked = Settings.Default.CheckBoxStatePSIA;
            this.chkBxPSIAL.Checked = Settings.Default.CheckBoxStatePSIAL;
            this.chkBxCondTemp.Checked = Settings.Default.CheckBoxStateCondTemp;
            this.chkBxCondTempL.Checked = Settings.Default.CheckBoxStateCondTempL;
            this.chkBxSuperHeatTemp.Checked = Settings.Default.CheckBoxStateSuperHeatTemp;
            this.chkBxSuperHeatTempL.Checked = Settings.Default.CheckBoxStateSuperHeatTempL;
            this.chkBxDischarge1Temp.Checked = Settings.Default.CheckBoxStateDischarge1Temp;
            this.chkBxDischarge2Temp.Checked = Settings.Default.CheckBoxStateDischarge2Temp;
            this.chkBxCrankcase1Temp.Checked = Settings.Default.CheckBoxStateCrankcase1Temp;
            this.chkBxCrankcase2Temp.Checked = Settings.Default.CheckBoxStateCrankcase2Temp;
            this.chkBxFacGPM.Checked = Settings.Default.CheckBoxStateFacGPM;
            this.chkBxFacIn.Checked = Settings.Default.CheckBoxStateFacIn;
            this.chkBxAmbientTemp.Checked = Settings.Default.CheckBoxStateAmbientTemp;
        }

        /// <summary>
        /// The button's DialogResult closes the form after this handler runs, so the save happens
        /// first. Cancel has no handler and writes nothing.
        /// </summary>
        private void btnChartSetupOK_Click(object sender, EventArgs e)
        {
            // These assignments change the settings only in memory; nothing reaches disk until
            // Save runs below.
            Settings.Default.CheckBoxStateL1Out = this.chkBxL1Out.Checked;
            Settings.Default.CheckBoxStateL1In = this.chkBxL1In.Checked;
            Settings.Default.CheckBoxStateL1Flow = this.chkBxL1Flow.Checked;
            Settings.Default.CheckBoxStateL1Ohms = this.chkBxL1Ohms.Checked;
            Settings.Default.CheckBoxStateTankIn1 = this.chkBxTankIn1.Checked;
            Settings.Default.CheckBoxStateL1PValve = this.chkBxL1PValve.Checked;
            Settings.Default.CheckBoxStateL2Out = this.chkBxL2Out.Checked;
            Settings.Default.CheckBoxStateL2In = this.chkBxL2In.Checked;
            Settings.Default.CheckBoxStateL2Flow = this.chkBxL2Flow.Checked;
            Settings.Default.CheckBoxStateL2Ohms = this.chkBxL2Ohms.Checked;
            Settings.Default.CheckBoxStateTankIn2 = this.chkBxTankIn2.Checked;
            Settings.Default.CheckBoxStateL2PValve = this.chkBxL2PValve.Checked;
            Settings.Default.CheckBoxStateL3Out = this.chkBxL3Out.Checked;
            Settings.Default.CheckBoxStateL3In = this.chkBxL3In.Checked;
            Settings.Default.CheckBoxStateL3Flow = this.chkBxL3Flow.Checked;
            Settings.Default.CheckBoxStateL3Ohms = this.chkBxL3Ohms.Checked;
            Settings.Default.CheckBoxStateTankIn3 = this.chkBxTankIn3.Checked;
            Settings.Default.CheckBoxStateL3PValve = this.chkBxL3PValve.Checked;
            Settings.Default.CheckBoxStateL4Out = this.chkBxL4Out.Checked;
            Settings.Default.CheckBoxStateL4In = this.chkBxL4In.Checked;
            Settings.Default.CheckBoxStateL4Flow = this.chkBxL4Flow.Checked;
            Settings.Default.CheckBoxStateL4Ohms = this.chkBxL4Ohms.Checked;
            Settings.Default.CheckBoxStateTankIn4 = this.chkBxTankIn4.Checked;
            Settings.Default.CheckBoxStateL4PValve = this.chkBxL4PValve.Checked;
            Settings.Default.CheckBoxStateSuctionTemp = this.chkBxSuctionTemp.Checked;
            Settings.Default.CheckBoxStateSuctionTempL = this.chkBxSuctionTempL.Checked;
            Settings.Default.CheckBoxStatePSIA = this.chkBxPSIA.Checked;
            Settings.Default.CheckBoxStatePSIAL = this.chkBxPSIAL.Checked;
            Settings.Default.CheckBoxStateCondTemp = this.chkBxCondTemp.Checked;
            Settings.Default.CheckBoxStateCondTempL = this.chkBxCondTempL.Checked;
            Settings.Default.CheckBoxStateSuperHeatTemp = this.chkBxSuperHeatTemp.Checked;
            Settings.Default.CheckBoxStateSuperHeatTempL = this.chkBxSuperHeatTempL.Checked;
            Settings.Default.CheckBoxStateDischarge1Temp = this.chkBxDischarge1Temp.Checked;
            Settings.Default.CheckBoxStateDischarge2Temp = this.chkBxDischarge2Temp.Checked;
            Settings.Default.CheckBoxStateCrankcase1Temp = this.chkBxCrankcase1Temp.Checked;
            Settings.Default.CheckBoxStateCrankcase2Temp = this.chkBxCrankcase2Temp.Checked;
            Settings.Default.CheckBoxStateFacGPM = this.chkBxFacGPM.Checked;
            Settings.Default.CheckBoxStateFacIn = this.chkBxFacIn.Checked;
            Settings.Default.CheckBoxStateAmbientTemp = this.chkBxAmbientTemp.Checked;
            // Persists the in-memory values so the choices survive a restart; without it they
            // would last only for the running process.
            Settings.Default.Save();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true on an explicit Dispose and false from the
        /// finalizer, where managed members must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control between SuspendLayout and ResumeLayout so layout runs once rather
        /// than per property. The top-row group boxes are 150 wide and step 160 apart (x = 12, 172,
        /// 332, 492). The second row starts at y 180. Checkboxes step 23 pixels down from y 20 (20,
        /// 43, 66, 89, 112, 135), and Refrigeration adds a second column at x 160. The Load and
        /// Click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpBxLoop1 = new System.Windows.Forms.GroupBox();
            this.chkBxL1Out = new System.Windows.Forms.CheckBox();
            this.chkBxL1In = new System.Windows.Forms.CheckBox();
            this.chkBxL1Flow = new System.Windows.Forms.CheckBox();
            this.chkBxL1Ohms = new System.Windows.Forms.CheckBox();
            this.chkBxTankIn1 = new System.Windows.Forms.CheckBox();
            this.chkBxL1PValve = new System.Windows.Forms.CheckBox();
            this.grpBxLoop2 = new System.Windows.Forms.GroupBox();
            this.chkBxL2Out = new System.Windows.Forms.CheckBox();
            this.chkBxL2In = new System.Windows.Forms.CheckBox();
            this.chkBxL2Flow = new System.Windows.Forms.CheckBox();
            this.chkBxL2Ohms = new System.Windows.Forms.CheckBox();
            this.chkBxTankIn2 = new System.Windows.Forms.CheckBox();
            this.chkBxL2PValve = new System.Windows.Forms.CheckBox();
            this.grpBxLoop3 = new System.Windows.Forms.GroupBox();
            this.chkBxL3Out = new System.Windows.Forms.CheckBox();
            this.chkBxL3In = new System.Windows.Forms.CheckBox();
            this.chkBxL3Flow = new System.Windows.Forms.CheckBox();
            this.chkBxL3Ohms = new System.Windows.Forms.CheckBox();
            this.chkBxTankIn3 = new System.Windows.Forms.CheckBox();
            this.chkBxL3PValve = new System.Windows.Forms.CheckBox();
            this.grpBxLoop4 = new System.Windows.Forms.GroupBox();
            this.chkBxL4Out = new System.Windows.Forms.CheckBox();
            this.chkBxL4In = new System.Windows.Forms.CheckBox();
            this.chkBxL4Flow = new System.Windows.Forms.CheckBox();
            this.chkBxL4Ohms = new System.Windows.Forms.CheckBox();
            this.chkBxTankIn4 = new System.Windows.Forms.CheckBox();
            this.chkBxL4PValve = new System.Windows.Forms.CheckBox();
            this.grpBxRefrigeration = new System.Windows.Forms.GroupBox();
            this.chkBxSuctionTemp = new System.Windows.Forms.CheckBox();
            this.chkBxSuctionTempL = new System.Windows.Forms.CheckBox();
            this.chkBxPSIA = new System.Windows.Forms.CheckBox();
            this.chkBxPSIAL = new System.Windows.Forms.CheckBox();
            this.chkBxCondTemp = new System.Windows.Forms.CheckBox();
            this.chkBxCondTempL = new System.Windows.Forms.CheckBox();
            this.chkBxSuperHeatTemp = new System.Windows.Forms.CheckBox();
            this.chkBxSuperHeatTempL = new System.Windows.Forms.CheckBox();
            this.chkBxDischarge1Temp = new System.Windows.Forms.CheckBox();
            this.chkBxDischarge2Temp = new System.Windows.Forms.CheckBox();
            this.chkBxCrankcase1Temp = new System.Windows.Forms.CheckBox();
            this.chkBxCrankcase2Temp = new System.Windows.Forms.CheckBox();
            this.grpBxFacilities = new System.Windows.Forms.GroupBox();
            this.chkBxFacGPM = new System.Windows.Forms.CheckBox();
            this.chkBxFacIn = new System.Windows.Forms.CheckBox();
            this.grpBxAmbient = new System.Windows.Forms.GroupBox();
            this.chkBxAmbientTemp = new System.Windows.Forms.CheckBox();
            this.btnChartSetupOK = new System.Windows.Forms.Button();
            this.btnChartSetupCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // grpBxLoop1
            // 
            this.grpBxLoop1.Controls.Add(this.chkBxL1Out);
            this.grpBxLoop1.Controls.Add(this.chkBxL1In);
            this.grpBxLoop1.Controls.Add(this.chkBxL1Flow);
            this.grpBxLoop1.Controls.Add(this.chkBxL1Ohms);
            this.grpBxLoop1.Controls.Add(this.chkBxTankIn1);
            this.grpBxLoop1.Controls.Add(this.chkBxL1PValve);
            this.grpBxLoop1.Location = new System.Drawing.Point(12, 12);
            this.grpBxLoop1.Name = "grpBxLoop1";
            this.grpBxLoop1.Size = new System.Drawing.Size(150, 163);
            this.grpBxLoop1.Text = "Loop 1";
            // 
            // chkBxL1Out
            // 
            this.chkBxL1Out.AutoSize = true;
            this.chkBxL1Out.Location = new System.Drawing.Point(10, 20);
            this.chkBxL1Out.Name = "chkBxL1Out";
            this.chkBxL1Out.Text = "Loop 1 Out";
            // 
            // chkBxL1In
            // 
            this.chkBxL1In.AutoSize = true;
            this.chkBxL1In.Location = new System.Drawing.Point(10, 43);
            this.chkBxL1In.Name = "chkBxL1In";
            this.chkBxL1In.Text = "Loop 1 In";
            // 
            // chkBxL1Flow
            // 
            this.chkBxL1Flow.AutoSize = true;
            this.chkBxL1Flow.Location = new System.Drawing.Point(10, 66);
            this.chkBxL1Flow.Name = "chkBxL1Flow";
            this.chkBxL1Flow.Text = "Loop 1 Flow";
            // 
            // chkBxL1Ohms
            // 
            this.chkBxL1Ohms.AutoSize = true;
            this.chkBxL1Ohms.Location = new System.Drawing.Point(10, 89);
            this.chkBxL1Ohms.Name = "chkBxL1Ohms";
            this.chkBxL1Ohms.Text = "Loop 1 Ohms";
            // 
            // chkBxTankIn1
            // 
            this.chkBxTankIn1.AutoSize = true;
            this.chkBxTankIn1.Location = new System.Drawing.Point(10, 112);
            this.chkBxTankIn1.Name = "chkBxTankIn1";
            this.chkBxTankIn1.Text = "Tank 1 In";
            // 
            // chkBxL1PValve
            // 
            this.chkBxL1PValve.AutoSize = true;
            this.chkBxL1PValve.Location = new System.Drawing.Point(10, 135);
            this.chkBxL1PValve.Name = "chkBxL1PValve";
            this.chkBxL1PValve.Text = "Loop 1 Valve";
            // 
            // grpBxLoop2
            // 
            this.grpBxLoop2.Controls.Add(this.chkBxL2Out);
            this.grpBxLoop2.Controls.Add(this.chkBxL2In);
            this.grpBxLoop2.Controls.Add(this.chkBxL2Flow);
            this.grpBxLoop2.Controls.Add(this.chkBxL2Ohms);
            this.grpBxLoop2.Controls.Add(this.chkBxTankIn2);
            this.grpBxLoop2.Controls.Add(this.chkBxL2PValve);
            this.grpBxLoop2.Location = new System.Drawing.Point(172, 12);
            this.grpBxLoop2.Name = "grpBxLoop2";
            this.grpBxLoop2.Size = new System.Drawing.Size(150, 163);
            this.grpBxLoop2.Text = "Loop 2";
            // 
            // chkBxL2Out
            // 
            this.chkBxL2Out.AutoSize = true;
            this.chkBxL2Out.Location = new System.Drawing.Point(10, 20);
            this.chkBxL2Out.Name = "chkBxL2Out";
            this.chkBxL2Out.Text = "Loop 2 Out";
            // 
            // chkBxL2In
            // 
            this.chkBxL2In.AutoSize = true;
            this.chkBxL2In.Location = new System.Drawing.Point(10, 43);
            this.chkBxL2In.Name = "chkBxL2In";
            this.chkBxL2In.Text = "Loop 2 In";
            // 
            // chkBxL2Flow
            // 
            this.chkBxL2Flow.AutoSize = true;
            this.chkBxL2Flow.Location = new System.Drawing.Point(10, 66);
            this.chkBxL2Flow.Name = "chkBxL2Flow";
            this.chkBxL2Flow.Text = "Loop 2 Flow";
            // 
            // chkBxL2Ohms
            // 
            this.chkBxL2Ohms.AutoSize = true;
            this.chkBxL2Ohms.Location = new System.Drawing.Point(10, 89);
            this.chkBxL2Ohms.Name = "chkBxL2Ohms";
            this.chkBxL2Ohms.Text = "Loop 2 Ohms";
            // 
            // chkBxTankIn2
            // 
            this.chkBxTankIn2.AutoSize = true;
            this.chkBxTankIn2.Location = new System.Drawing.Point(10, 112);
            this.chkBxTankIn2.Name = "chkBxTankIn2";
            this.chkBxTankIn2.Text = "Tank 2 In";
            // 
            // chkBxL2PValve
            // 
            this.chkBxL2PValve.AutoSize = true;
            this.chkBxL2PValve.Location = new System.Drawing.Point(10, 135);
            this.chkBxL2PValve.Name = "chkBxL2PValve";
            this.chkBxL2PValve.Text = "Loop 2 Valve";
            // 
            // grpBxLoop3
            // 
            this.grpBxLoop3.Controls.Add(this.chkBxL3Out);
            this.grpBxLoop3.Controls.Add(this.chkBxL3In);
            this.grpBxLoop3.Controls.Add(this.chkBxL3Flow);
            this.grpBxLoop3.Controls.Add(this.chkBxL3Ohms);
            this.grpBxLoop3.Controls.Add(this.chkBxTankIn3);
            this.grpBxLoop3.Controls.Add(this.chkBxL3PValve);
            this.grpBxLoop3.Location = new System.Drawing.Point(332, 12);
            this.grpBxLoop3.Name = "grpBxLoop3";
            this.grpBxLoop3.Size = new System.Drawing.Size(150, 163);
            this.grpBxLoop3.Text = "Loop 3";
            // 
            // chkBxL3Out
            // 
            this.chkBxL3Out.AutoSize = true;
            this.chkBxL3Out.Location = new System.Drawing.Point(10, 20);
            this.chkBxL3Out.Name = "chkBxL3Out";
            this.chkBxL3Out.Text = "Loop 3 Out";
            // 
            // chkBxL3In
            // 
            this.chkBxL3In.AutoSize = true;
            this.chkBxL3In.Location = new System.Drawing.Point(10, 43);
            this.chkBxL3In.Name = "chkBxL3In";
            this.chkBxL3In.Text = "Loop 3 In";
            // 
            // chkBxL3Flow
            // 
            this.chkBxL3Flow.AutoSize = true;
            this.chkBxL3Flow.Location = new System.Drawing.Point(10, 66);
            this.chkBxL3Flow.Name = "chkBxL3Flow";
            this.chkBxL3Flow.Text = "Loop 3 Flow";
            // 
            // chkBxL3Ohms
            // 
            this.chkBxL3Ohms.AutoSize = true;
            this.chkBxL3Ohms.Location = new System.Drawing.Point(10, 89);
            this.chkBxL3Ohms.Name = "chkBxL3Ohms";
            this.chkBxL3Ohms.Text = "Loop 3 Ohms";
            // 
            // chkBxTankIn3
            // 
            this.chkBxTankIn3.AutoSize = true;
            this.chkBxTankIn3.Location = new System.Drawing.Point(10, 112);
            this.chkBxTankIn3.Name = "chkBxTankIn3";
            this.chkBxTankIn3.Text = "Tank 3 In";
            // 
            // chkBxL3PValve
            // 
            this.chkBxL3PValve.AutoSize = true;
            this.chkBxL3PValve.Location = new System.Drawing.Point(10, 135);
            this.chkBxL3PValve.Name = "chkBxL3PValve";
            this.chkBxL3PValve.Text = "Loop 3 Valve";
            // 
            // grpBxLoop4
            // 
            this.grpBxLoop4.Controls.Add(this.chkBxL4Out);
            this.grpBxLoop4.Controls.Add(this.chkBxL4In);
            this.grpBxLoop4.Controls.Add(this.chkBxL4Flow);
            this.grpBxLoop4.Controls.Add(this.chkBxL4Ohms);
            this.grpBxLoop4.Controls.Add(this.chkBxTankIn4);
            this.grpBxLoop4.Controls.Add(this.chkBxL4PValve);
            this.grpBxLoop4.Location = new System.Drawing.Point(492, 12);
            this.grpBxLoop4.Name = "grpBxLoop4";
            this.grpBxLoop4.Size = new System.Drawing.Size(150, 163);
            this.grpBxLoop4.Text = "Loop 4";
            // 
            // chkBxL4Out
            // 
            this.chkBxL4Out.AutoSize = true;
            this.chkBxL4Out.Location = new System.Drawing.Point(10, 20);
            this.chkBxL4Out.Name = "chkBxL4Out";
            this.chkBxL4Out.Text = "Loop 4 Out";
            // 
            // chkBxL4In
            // 
            this.chkBxL4In.AutoSize = true;
            this.chkBxL4In.Location = new System.Drawing.Point(10, 43);
            this.chkBxL4In.Name = "chkBxL4In";
            this.chkBxL4In.Text = "Loop 4 In";
            // 
            // chkBxL4Flow
            // 
            this.chkBxL4Flow.AutoSize = true;
            this.chkBxL4Flow.Location = new System.Drawing.Point(10, 66);
            this.chkBxL4Flow.Name = "chkBxL4Flow";
            this.chkBxL4Flow.Text = "Loop 4 Flow";
            // 
            // chkBxL4Ohms
            // 
            this.chkBxL4Ohms.AutoSize = true;
            this.chkBxL4Ohms.Location = new System.Drawing.Point(10, 89);
            this.chkBxL4Ohms.Name = "chkBxL4Ohms";
            this.chkBxL4Ohms.Text = "Loop 4 Ohms";
            // 
            // chkBxTankIn4
            // 
            this.chkBxTankIn4.AutoSize = true;
            this.chkBxTankIn4.Location = new System.Drawing.Point(10, 112);
            this.chkBxTankIn4.Name = "chkBxTankIn4";
            this.chkBxTankIn4.Text = "Tank 4 In";
            // 
            // chkBxL4PValve
            // 
            this.chkBxL4PValve.AutoSize = true;
            this.chkBxL4PValve.Location = new System.Drawing.Point(10, 135);
            this.chkBxL4PValve.Name = "chkBxL4PValve";
            this.chkBxL4PValve.Text = "Loop 4 Valve";
            // 
            // grpBxRefrigeration
            // 
            this.grpBxRefrigeration.Controls.Add(this.chkBxSuctionTemp);
            this.grpBxRefrigeration.Controls.Add(this.chkBxSuctionTempL);
            this.grpBxRefrigeration.Controls.Add(this.chkBxPSIA);
            this.grpBxRefrigeration.Controls.Add(this.chkBxPSIAL);
            this.grpBxRefrigeration.Controls.Add(this.chkBxCondTemp);
            this.grpBxRefrigeration.Controls.Add(this.chkBxCondTempL);
            this.grpBxRefrigeration.Controls.Add(this.chkBxSuperHeatTemp);
            this.grpBxRefrigeration.Controls.Add(this.chkBxSuperHeatTempL);
            this.grpBxRefrigeration.Controls.Add(this.chkBxDischarge1Temp);
            this.grpBxRefrigeration.Controls.Add(this.chkBxDischarge2Temp);
            this.grpBxRefrigeration.Controls.Add(this.chkBxCrankcase1Temp);
            this.grpBxRefrigeration.Controls.Add(this.chkBxCrankcase2Temp);
            this.grpBxRefrigeration.Location = new System.Drawing.Point(12, 180);
            this.grpBxRefrigeration.Name = "grpBxRefrigeration";
            this.grpBxRefrigeration.Size = new System.Drawing.Size(310, 163);
            this.grpBxRefrigeration.Text = "Refrigeration";
            // 
            // chkBxSuctionTemp
            // 
            this.chkBxSuctionTemp.AutoSize = true;
            this.chkBxSuctionTemp.Location = new System.Drawing.Point(10, 20);
            this.chkBxSuctionTemp.Name = "chkBxSuctionTemp";
            this.chkBxSuctionTemp.Text = "Suction";
            // 
            // chkBxSuctionTempL
            // 
            this.chkBxSuctionTempL.AutoSize = true;
            this.chkBxSuctionTempL.Location = new System.Drawing.Point(10, 43);
            this.chkBxSuctionTempL.Name = "chkBxSuctionTempL";
            this.chkBxSuctionTempL.Text = "Suction Low";
            // 
            // chkBxPSIA
            // 
            this.chkBxPSIA.AutoSize = true;
            this.chkBxPSIA.Location = new System.Drawing.Point(10, 66);
            this.chkBxPSIA.Name = "chkBxPSIA";
            this.chkBxPSIA.Text = "PSIA";
            // 
            // chkBxPSIAL
            // 
            this.chkBxPSIAL.AutoSize = true;
            this.chkBxPSIAL.Location = new System.Drawing.Point(10, 89);
            this.chkBxPSIAL.Name = "chkBxPSIAL";
            this.chkBxPSIAL.Text = "PSIA Low";
            // 
            // chkBxCondTemp
            // 
            this.chkBxCondTemp.AutoSize = true;
            this.chkBxCondTemp.Location = new System.Drawing.Point(10, 112);
            this.chkBxCondTemp.Name = "chkBxCondTemp";
            this.chkBxCondTemp.Text = "Condenser";
            // 
            // chkBxCondTempL
            // 
            this.chkBxCondTempL.AutoSize = true;
            this.chkBxCondTempL.Location = new System.Drawing.Point(10, 135);
            this.chkBxCondTempL.Name = "chkBxCondTempL";
            this.chkBxCondTempL.Text = "Condenser Low";
            // 
            // chkBxSuperHeatTemp
            // 
            this.chkBxSuperHeatTemp.AutoSize = true;
            this.chkBxSuperHeatTemp.Location = new System.Drawing.Point(160, 20);
            this.chkBxSuperHeatTemp.Name = "chkBxSuperHeatTemp";
            this.chkBxSuperHeatTemp.Text = "SuperHeat";
            // 
            // chkBxSuperHeatTempL
            // 
            this.chkBxSuperHeatTempL.AutoSize = true;
            this.chkBxSuperHeatTempL.Location = new System.Drawing.Point(160, 43);
            this.chkBxSuperHeatTempL.Name = "chkBxSuperHeatTempL";
            this.chkBxSuperHeatTempL.Text = "SuperHeat Low";
            // 
            // chkBxDischarge1Temp
            // 
            this.chkBxDischarge1Temp.AutoSize = true;
            this.chkBxDischarge1Temp.Location = new System.Drawing.Point(160, 66);
            this.chkBxDischarge1Temp.Name = "chkBxDischarge1Temp";
            this.chkBxDischarge1Temp.Text = "Discharge 1";
            // 
            // chkBxDischarge2Temp
            // 
            this.chkBxDischarge2Temp.AutoSize = true;
            this.chkBxDischarge2Temp.Location = new System.Drawing.Point(160, 89);
            this.chkBxDischarge2Temp.Name = "chkBxDischarge2Temp";
            this.chkBxDischarge2Temp.Text = "Discharge 2";
            // 
            // chkBxCrankcase1Temp
            // 
            this.chkBxCrankcase1Temp.AutoSize = true;
            this.chkBxCrankcase1Temp.Location = new System.Drawing.Point(160, 112);
            this.chkBxCrankcase1Temp.Name = "chkBxCrankcase1Temp";
            this.chkBxCrankcase1Temp.Text = "Crankcase 1";
            // 
            // chkBxCrankcase2Temp
            // 
            this.chkBxCrankcase2Temp.AutoSize = true;
            this.chkBxCrankcase2Temp.Location = new System.Drawing.Point(160, 135);
            this.chkBxCrankcase2Temp.Name = "chkBxCrankcase2Temp";
            this.chkBxCrankcase2Temp.Text = "Crankcase 2";
            // 
            // grpBxFacilities
            // 
            this.grpBxFacilities.Controls.Add(this.chkBxFacGPM);
            this.grpBxFacilities.Controls.Add(this.chkBxFacIn);
            this.grpBxFacilities.Location = new System.Drawing.Point(332, 180);
            this.grpBxFacilities.Name = "grpBxFacilities";
            this.grpBxFacilities.Size = new System.Drawing.Size(150, 71);
            this.grpBxFacilities.Text = "Facilities";
            // 
            // chkBxFacGPM
            // 
            this.chkBxFacGPM.AutoSize = true;
            this.chkBxFacGPM.Location = new System.Drawing.Point(10, 20);
            this.chkBxFacGPM.Name = "chkBxFacGPM";
            this.chkBxFacGPM.Text = "Facilities Flow";
            // 
            // chkBxFacIn
            // 
            this.chkBxFacIn.AutoSize = true;
            this.chkBxFacIn.Location = new System.Drawing.Point(10, 43);
            this.chkBxFacIn.Name = "chkBxFacIn";
            this.chkBxFacIn.Text = "Facilities";
            // 
            // grpBxAmbient
            // 
            this.grpBxAmbient.Controls.Add(this.chkBxAmbientTemp);
            this.grpBxAmbient.Location = new System.Drawing.Point(492, 180);
            this.grpBxAmbient.Name = "grpBxAmbient";
            this.grpBxAmbient.Size = new System.Drawing.Size(150, 48);
            this.grpBxAmbient.Text = "Ambient";
            // 
            // chkBxAmbientTemp
            // 
            this.chkBxAmbientTemp.AutoSize = true;
            this.chkBxAmbientTemp.Location = new System.Drawing.Point(10, 20);
            this.chkBxAmbientTemp.Name = "chkBxAmbientTemp";
            this.chkBxAmbientTemp.Text = "Ambient";
            // 
            // btnChartSetupOK
            // 
            this.btnChartSetupOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnChartSetupOK.Location = new System.Drawing.Point(450, 300);
            this.btnChartSetupOK.Name = "btnChartSetupOK";
            this.btnChartSetupOK.Size = new System.Drawing.Size(75, 23);
            this.btnChartSetupOK.Text = "OK";
            this.btnChartSetupOK.Click += new System.EventHandler(this.btnChartSetupOK_Click);
            // 
            // btnChartSetupCancel
            // 
            this.btnChartSetupCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnChartSetupCancel.Location = new System.Drawing.Point(540, 300);
            this.btnChartSetupCancel.Name = "btnChartSetupCancel";
            this.btnChartSetupCancel.Size = new System.Drawing.Size(75, 23);
            this.btnChartSetupCancel.Text = "Cancel";
            // 
            // SetupChartForm
            // 
            this.AcceptButton = this.btnChartSetupOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnChartSetupCancel;
            this.ClientSize = new System.Drawing.Size(660, 340);
            this.Controls.Add(this.grpBxLoop1);
            this.Controls.Add(this.grpBxLoop2);
            this.Controls.Add(this.grpBxLoop3);
            this.Controls.Add(this.grpBxLoop4);
            this.Controls.Add(this.grpBxRefrigeration);
            this.Controls.Add(this.grpBxFacilities);
            this.Controls.Add(this.grpBxAmbient);
            this.Controls.Add(this.btnChartSetupOK);
            this.Controls.Add(this.btnChartSetupCancel);
            this.Name = "SetupChartForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chart Setup";
            this.Load += new System.EventHandler(this.SetupChartForm_Load);
            this.ResumeLayout(false);
        }
    }
}
