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
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.lblSerialNum = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.radBtnDegreesF = new System.Windows.Forms.RadioButton();
            this.radBtnLiters = new System.Windows.Forms.RadioButton();
            this.radBtnBar = new System.Windows.Forms.RadioButton();
            this.txtBxNewFlowLoop1 = new System.Windows.Forms.TextBox();
            this.btnLoop1Off = new System.Windows.Forms.Button();
            this.btnLoop1On = new System.Windows.Forms.Button();
            this.btnLoop2Off = new System.Windows.Forms.Button();
            this.btnLoop2On = new System.Windows.Forms.Button();
            this.btnLoop3Off = new System.Windows.Forms.Button();
            this.btnLoop3On = new System.Windows.Forms.Button();
            this.txtBxNewSetPointLoop4 = new System.Windows.Forms.TextBox();
            this.btnLoop4Off = new System.Windows.Forms.Button();
            this.btnLoop4On = new System.Windows.Forms.Button();
            this.txtBxNewSetPointLoop4AllLoops = new System.Windows.Forms.TextBox();
            this.txtBxNewSetPointLoop3AllLoops = new System.Windows.Forms.TextBox();
            this.txtBxNewSetPointLoop2AllLoops = new System.Windows.Forms.TextBox();
            this.txtBxNewSetPointLoop1AllLoops = new System.Windows.Forms.TextBox();
            this.btnLoop4OnAllLoops = new System.Windows.Forms.Button();
            this.btnLoop3OnAllLoops = new System.Windows.Forms.Button();
            this.btnLoop2OnAllLoops = new System.Windows.Forms.Button();
            this.btnLoop1OnAllLoops = new System.Windows.Forms.Button();
            this.btnLoop4OffAllLoops = new System.Windows.Forms.Button();
            this.btnLoop3OffAllLoops = new System.Windows.Forms.Button();
            this.btnLoop1OffAllLoops = new System.Windows.Forms.Button();
            this.btnLoop2OffAllLoops = new System.Windows.Forms.Button();
            this.txtBxNewPressLoop4 = new System.Windows.Forms.TextBox();
            this.lblPressTargetLoop4 = new System.Windows.Forms.Label();
            this.txtBxNewFlowLoop4 = new System.Windows.Forms.TextBox();
            this.lblFlowTargetLoop4 = new System.Windows.Forms.Label();
            this.txtBxNewVFDLoop4 = new System.Windows.Forms.TextBox();
            this.lblVFDLoop4 = new System.Windows.Forms.Label();
            this.btnVess3Off = new System.Windows.Forms.Button();
            this.btnVess3On = new System.Windows.Forms.Button();
            this.btnVess4Off = new System.Windows.Forms.Button();
            this.btnVess4On = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnDisconnect
            // 
            resources.ApplyResources(this.btnDisconnect, "btnDisconnect");
            this.btnDisconnect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // serialPort1
            // 
            this.serialPort1.DtrEnable = true;
            this.serialPort1.ReadTimeout = 2000;
            this.serialPort1.RtsEnable = true;
            this.serialPort1.WriteTimeout = 2000;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // lblSerialNum
            // 
            resources.ApplyResources(this.lblSerialNum, "lblSerialNum");
            this.lblSerialNum.Name = "lblSerialNum";
            // 
            // lblModel
            // 
            resources.ApplyResources(this.lblModel, "lblModel");
            this.lblModel.Name = "lblModel";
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
            // radBtnLiters
            // 
            resources.ApplyResources(this.radBtnLiters, "radBtnLiters");
            this.radBtnLiters.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radBtnLiters.Name = "radBtnLiters";
            this.radBtnLiters.TabStop = true;
            this.radBtnLiters.UseVisualStyleBackColor = true;
            this.radBtnLiters.CheckedChanged += new System.EventHandler(this.radBtnLiters_CheckedChanged);
            // 
            // radBtnBar
            // 
            resources.ApplyResources(this.radBtnBar, "radBtnBar");
            this.radBtnBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radBtnBar.Name = "radBtnBar";
            this.radBtnBar.TabStop = true;
            this.radBtnBar.UseVisualStyleBackColor = true;
            this.radBtnBar.Validating += new System.ComponentModel.CancelEventHandler(this.radBtnBarPsi_Validating);
            // 
            // txtBxNewFlowLoop1
            // 
            resources.ApplyResources(this.txtBxNewFlowLoop1, "txtBxNewFlowLoop1");
            this.txtBxNewFlowLoop1.Name = "txtBxNewFlowLoop1";
            this.txtBxNewFlowLoop1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxSetPointLoop1_KeyDown);
            // 
            // btnLoop1Off
            // 
            resources.ApplyResources(this.btnLoop1Off, "btnLoop1Off");
            this.btnLoop1Off.Name = "btnLoop1Off";
            this.btnLoop1Off.UseVisualStyleBackColor = true;
            this.btnLoop1Off.Click += new System.EventHandler(this.btnLoop1Off_Click);
            // 
            // btnLoop1On
            // 
            resources.ApplyResources(this.btnLoop1On, "btnLoop1On");
            this.btnLoop1On.Name = "btnLoop1On";
            this.btnLoop1On.UseVisualStyleBackColor = true;
            this.btnLoop1On.Click += new System.EventHandler(this.btnLoop1On_Click);
            // 
            // btnLoop2Off
            // 
            resources.ApplyResources(this.btnLoop2Off, "btnLoop2Off");
            this.btnLoop2Off.Name = "btnLoop2Off";
            this.btnLoop2Off.UseVisualStyleBackColor = true;
            this.btnLoop2Off.Click += new System.EventHandler(this.btnLoop2Off_Click);
            // 
            // btnLoop2On
            // 
            resources.ApplyResources(this.btnLoop2On, "btnLoop2On");
            this.btnLoop2On.Name = "btnLoop2On";
            this.btnLoop2On.UseVisualStyleBackColor = true;
            this.btnLoop2On.Click += new System.EventHandler(this.btnLoop2On_Click);
            // 
            // btnLoop3Off
            // 
            resources.ApplyResources(this.btnLoop3Off, "btnLoop3Off");
            this.btnLoop3Off.Name = "btnLoop3Off";
            this.btnLoop3Off.UseVisualStyleBackColor = true;
            this.btnLoop3Off.Click += new System.EventHandler(this.btnLoop3Off_Click);
            // 
            // btnLoop3On
            // 
            resources.ApplyResources(this.btnLoop3On, "btnLoop3On");
            this.btnLoop3On.Name = "btnLoop3On";
            this.btnLoop3On.UseVisualStyleBackColor = true;
            this.btnLoop3On.Click += new System.EventHandler(this.btnLoop3On_Click);
            // 
            // txtBxNewSetPointLoop4
            // 
            resources.ApplyResources(this.txtBxNewSetPointLoop4, "txtBxNewSetPointLoop4");
            this.txtBxNewSetPointLoop4.Name = "txtBxNewSetPointLoop4";
            this.txtBxNewSetPointLoop4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxSetPointLoop4_KeyDown);
            this.txtBxNewSetPointLoop4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxSetPointLoop4_KeyPress);
            // 
            // btnLoop4Off
            // 
            resources.ApplyResources(this.btnLoop4Off, "btnLoop4Off");
            this.btnLoop4Off.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoop4Off.Name = "btnLoop4Off";
            this.btnLoop4Off.UseVisualStyleBackColor = true;
            this.btnLoop4Off.Click += new System.EventHandler(this.btnLoop4Off_Click);
            // 
            // btnLoop4On
            // 
            resources.ApplyResources(this.btnLoop4On, "btnLoop4On");
            this.btnLoop4On.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoop4On.Name = "btnLoop4On";
            this.btnLoop4On.UseVisualStyleBackColor = true;
            this.btnLoop4On.Click += new System.EventHandler(this.btnLoop4On_Click);
            // 
            // txtBxNewSetPointLoop4AllLoops
            // 
            resources.ApplyResources(this.txtBxNewSetPointLoop4AllLoops, "txtBxNewSetPointLoop4AllLoops");
            this.txtBxNewSetPointLoop4AllLoops.Name = "txtBxNewSetPointLoop4AllLoops";
            this.txtBxNewSetPointLoop4AllLoops.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewSetPointLoop4AllLoops_KeyDown);
            this.txtBxNewSetPointLoop4AllLoops.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxSetPointLoop4_KeyPress);
            // 
            // txtBxNewSetPointLoop3AllLoops
            // 
            resources.ApplyResources(this.txtBxNewSetPointLoop3AllLoops, "txtBxNewSetPointLoop3AllLoops");
            this.txtBxNewSetPointLoop3AllLoops.Name = "txtBxNewSetPointLoop3AllLoops";
            this.txtBxNewSetPointLoop3AllLoops.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewSetPointLoop3AllLoops_KeyDown);
            this.txtBxNewSetPointLoop3AllLoops.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxSetPointLoop4_KeyPress);
            // 
            // txtBxNewSetPointLoop2AllLoops
            // 
            resources.ApplyResources(this.txtBxNewSetPointLoop2AllLoops, "txtBxNewSetPointLoop2AllLoops");
            this.txtBxNewSetPointLoop2AllLoops.Name = "txtBxNewSetPointLoop2AllLoops";
            this.txtBxNewSetPointLoop2AllLoops.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewSetPointLoop2AllLoops_KeyDown);
            this.txtBxNewSetPointLoop2AllLoops.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxSetPointLoop4_KeyPress);
            // 
            // txtBxNewSetPointLoop1AllLoops
            // 
            resources.ApplyResources(this.txtBxNewSetPointLoop1AllLoops, "txtBxNewSetPointLoop1AllLoops");
            this.txtBxNewSetPointLoop1AllLoops.Name = "txtBxNewSetPointLoop1AllLoops";
            this.txtBxNewSetPointLoop1AllLoops.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewSetPointLoop1AllLoops_KeyDown);
            this.txtBxNewSetPointLoop1AllLoops.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxSetPointLoop4_KeyPress);
            // 
            // btnLoop4OnAllLoops
            // 
            resources.ApplyResources(this.btnLoop4OnAllLoops, "btnLoop4OnAllLoops");
            this.btnLoop4OnAllLoops.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoop4OnAllLoops.Name = "btnLoop4OnAllLoops";
            this.btnLoop4OnAllLoops.UseVisualStyleBackColor = false;
            this.btnLoop4OnAllLoops.Click += new System.EventHandler(this.btnLoop4OnAllLoops_Click);
            // 
            // btnLoop3OnAllLoops
            // 
            resources.ApplyResources(this.btnLoop3OnAllLoops, "btnLoop3OnAllLoops");
            this.btnLoop3OnAllLoops.Name = "btnLoop3OnAllLoops";
            this.btnLoop3OnAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop3OnAllLoops.Click += new System.EventHandler(this.btnLoop3OnAllLoops_Click);
            // 
            // btnLoop2OnAllLoops
            // 
            resources.ApplyResources(this.btnLoop2OnAllLoops, "btnLoop2OnAllLoops");
            this.btnLoop2OnAllLoops.Name = "btnLoop2OnAllLoops";
            this.btnLoop2OnAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop2OnAllLoops.Click += new System.EventHandler(this.btnLoop2OnAllLoops_Click);
            // 
            // btnLoop1OnAllLoops
            // 
            resources.ApplyResources(this.btnLoop1OnAllLoops, "btnLoop1OnAllLoops");
            this.btnLoop1OnAllLoops.Name = "btnLoop1OnAllLoops";
            this.btnLoop1OnAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop1OnAllLoops.Click += new System.EventHandler(this.btnLoop1OnAllLoops_Click);
            // 
            // btnLoop4OffAllLoops
            // 
            resources.ApplyResources(this.btnLoop4OffAllLoops, "btnLoop4OffAllLoops");
            this.btnLoop4OffAllLoops.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoop4OffAllLoops.Name = "btnLoop4OffAllLoops";
            this.btnLoop4OffAllLoops.UseVisualStyleBackColor = false;
            this.btnLoop4OffAllLoops.Click += new System.EventHandler(this.btnLoop4OffAllLoops_Click);
            // 
            // btnLoop3OffAllLoops
            // 
            resources.ApplyResources(this.btnLoop3OffAllLoops, "btnLoop3OffAllLoops");
            this.btnLoop3OffAllLoops.Name = "btnLoop3OffAllLoops";
            this.btnLoop3OffAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop3OffAllLoops.Click += new System.EventHandler(this.btnLoop3OffAllLoops_Click);
            // 
            // btnLoop1OffAllLoops
            // 
            resources.ApplyResources(this.btnLoop1OffAllLoops, "btnLoop1OffAllLoops");
            this.btnLoop1OffAllLoops.Name = "btnLoop1OffAllLoops";
            this.btnLoop1OffAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop1OffAllLoops.Click += new System.EventHandler(this.btnLoop1OffAllLoops_Click);
            // 
            // btnLoop2OffAllLoops
            // 
            resources.ApplyResources(this.btnLoop2OffAllLoops, "btnLoop2OffAllLoops");
            this.btnLoop2OffAllLoops.Name = "btnLoop2OffAllLoops";
            this.btnLoop2OffAllLoops.UseVisualStyleBackColor = true;
            this.btnLoop2OffAllLoops.Click += new System.EventHandler(this.btnLoop2OffAllLoops_Click);
            // 
            // txtBxNewPressLoop4
            // 
            resources.ApplyResources(this.txtBxNewPressLoop4, "txtBxNewPressLoop4");
            this.txtBxNewPressLoop4.Name = "txtBxNewPressLoop4";
            this.txtBxNewPressLoop4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewPressLoop4_KeyDown);
            // 
            // lblPressTargetLoop4
            // 
            resources.ApplyResources(this.lblPressTargetLoop4, "lblPressTargetLoop4");
            this.lblPressTargetLoop4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPressTargetLoop4.Name = "lblPressTargetLoop4";
            // 
            // txtBxNewFlowLoop4
            // 
            resources.ApplyResources(this.txtBxNewFlowLoop4, "txtBxNewFlowLoop4");
            this.txtBxNewFlowLoop4.Name = "txtBxNewFlowLoop4";
            this.txtBxNewFlowLoop4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewFlowLoop4_KeyDown);
            // 
            // lblFlowTargetLoop4
            // 
            resources.ApplyResources(this.lblFlowTargetLoop4, "lblFlowTargetLoop4");
            this.lblFlowTargetLoop4.BackColor = System.Drawing.Color.White;
            this.lblFlowTargetLoop4.Name = "lblFlowTargetLoop4";
            // 
            // txtBxNewVFDLoop4
            // 
            resources.ApplyResources(this.txtBxNewVFDLoop4, "txtBxNewVFDLoop4");
            this.txtBxNewVFDLoop4.Name = "txtBxNewVFDLoop4";
            this.txtBxNewVFDLoop4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBxNewVFDLoop4_KeyDown);
            // 
            // lblVFDLoop4
            // 
            resources.ApplyResources(this.lblVFDLoop4, "lblVFDLoop4");
            this.lblVFDLoop4.Name = "lblVFDLoop4";
            // 
            // btnVess3Off
            // 
            resources.ApplyResources(this.btnVess3Off, "btnVess3Off");
            this.btnVess3Off.Name = "btnVess3Off";
            this.btnVess3Off.UseVisualStyleBackColor = true;
            this.btnVess3Off.Click += new System.EventHandler(this.btnVess3Off_Click);
            // 
            // btnVess3On
            // 
            resources.ApplyResources(this.btnVess3On, "btnVess3On");
            this.btnVess3On.Name = "btnVess3On";
            this.btnVess3On.UseVisualStyleBackColor = true;
            this.btnVess3On.Click += new System.EventHandler(this.btnVess3On_Click);
            // 
            // btnVess4Off
            // 
            resources.ApplyResources(this.btnVess4Off, "btnVess4Off");
            this.btnVess4Off.Name = "btnVess4Off";
            this.btnVess4Off.UseVisualStyleBackColor = true;
            this.btnVess4Off.Click += new System.EventHandler(this.btnVess4Off_Click);
            // 
            // btnVess4On
            // 
            resources.ApplyResources(this.btnVess4On, "btnVess4On");
            this.btnVess4On.Name = "btnVess4On";
            this.btnVess4On.UseVisualStyleBackColor = true;
            this.btnVess4On.Click += new System.EventHandler(this.btnVess4On_Click);
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.btnVess4Off);
            this.Controls.Add(this.btnVess4On);
            this.Controls.Add(this.btnVess3Off);
            this.Controls.Add(this.btnVess3On);
            this.Controls.Add(this.lblVFDLoop4);
            this.Controls.Add(this.txtBxNewVFDLoop4);
            this.Controls.Add(this.lblFlowTargetLoop4);
            this.Controls.Add(this.txtBxNewFlowLoop4);
            this.Controls.Add(this.lblPressTargetLoop4);
            this.Controls.Add(this.txtBxNewPressLoop4);
            this.Controls.Add(this.btnLoop2OffAllLoops);
            this.Controls.Add(this.btnLoop1OffAllLoops);
            this.Controls.Add(this.btnLoop3OffAllLoops);
            this.Controls.Add(this.btnLoop4OffAllLoops);
            this.Controls.Add(this.btnLoop1OnAllLoops);
            this.Controls.Add(this.btnLoop2OnAllLoops);
            this.Controls.Add(this.btnLoop3OnAllLoops);
            this.Controls.Add(this.btnLoop4OnAllLoops);
            this.Controls.Add(this.txtBxNewSetPointLoop1AllLoops);
            this.Controls.Add(this.txtBxNewSetPointLoop2AllLoops);
            this.Controls.Add(this.txtBxNewSetPointLoop3AllLoops);
            this.Controls.Add(this.txtBxNewSetPointLoop4AllLoops);
            this.Controls.Add(this.btnLoop4Off);
            this.Controls.Add(this.btnLoop4On);
            this.Controls.Add(this.txtBxNewSetPointLoop4);
            this.Controls.Add(this.btnLoop3Off);
            this.Controls.Add(this.btnLoop3On);
            this.Controls.Add(this.btnLoop2Off);
            this.Controls.Add(this.btnLoop2On);
            this.Controls.Add(this.btnLoop1Off);
            this.Controls.Add(this.btnLoop1On);
            this.Controls.Add(this.txtBxNewFlowLoop1);
            this.Controls.Add(this.radBtnBar);
            this.Controls.Add(this.radBtnLiters);
            this.Controls.Add(this.radBtnDegreesF);
            this.Controls.Add(this.lblModel);
            this.Controls.Add(this.lblSerialNum);
            this.Controls.Add(this.btnDisconnect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
