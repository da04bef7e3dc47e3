/*
 * Lets the user pick a path for the session log and keeps it in the persisted SessionLogFile
 * setting. Save As only fills the label; nothing is stored until OK copies the label text into the
 * setting. Cancel clears both the label and the setting. OK and Cancel carry DialogResult values,
 * so either one also closes the form when it is shown with ShowDialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalbenex.DramerelRemote.Properties;

namespace Jalbenex.DramerelRemote
{
    public class LogSession : Form
    {
        private System.Windows.Forms.Button btnSessionLogSaveFile;
        private System.Windows.Forms.Label lblSessionLogSaveFile;
        private System.Windows.Forms.Button btnSessionLogOK;
        private System.Windows.Forms.Button btnSessionLogCancel;
        private System.Windows.Forms.Label label1;

        private System.ComponentModel.IContainer components = null;

        public LogSession()
        {
            this.InitializeComponent();
        }

        private void btnSessionLogSaveFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlgSessionLogSaveFile = new SaveFileDialog();
            dlgSessionLogSaveFile.Filter = "Dramerel Log File (*.DAT)|*.DAT";
            dlgSessionLogSaveFile.FilterIndex = 1;
            // Cancelling the file dialog leaves the earlier label text in place.
            if (dlgSessionLogSaveFile.ShowDialog() == DialogResult.OK)
            {
                this.lblSessionLogSaveFile.Text = dlgSessionLogSaveFile.FileName;
            }
        }

        private void btnSessionLogOK_Click(object sender, EventArgs e)
        {
            // Stores whatever the label shows, even when Save As was never used.
            Settings.Default.SessionLogFile = this.lblSessionLogSaveFile.Text;
            Settings.Default.Save();
        }

        private void btnSessionLogCancel_Click(object sender, EventArgs e)
        {
            // Clears any previously stored path, not only the choice made in this dialog.
            this.lblSessionLogSaveFile.Text = null;
            Settings.Default.SessionLogFile = null;
            Settings.Default.Save();
        }



        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogSession));
            this.btnSessionLogSaveFile = new System.Windows.Forms.Button();
            this.lblSessionLogSaveFile = new System.Windows.Forms.Label();
            this.btnSessionLogOK = new System.Windows.Forms.Button();
            this.btnSessionLogCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSessionLogSaveFile
            // 
            this.btnSessionLogSaveFile.Location = new System.Drawing.Point(53, 106);
            this.btnSessionLogSaveFile.Name = "btnSessionLogSaveFile";
            this.btnSessionLogSaveFile.Size = new System.Drawing.Size(75, 23);
            this.btnSessionLogSaveFile.TabIndex = 0;
            this.btnSessionLogSaveFile.Text = "Save As";
            this.btnSessionLogSaveFile.UseVisualStyleBackColor = true;
            this.btnSessionLogSaveFile.Click += new System.EventHandler(this.btnSessionLogSaveFile_Click);
            // 
            // lblSessionLogSaveFile
            // 
            this.lblSessionLogSaveFile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSessionLogSaveFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSessionLogSaveFile.Location = new System.Drawing.Point(53, 159);
            this.lblSessionLogSaveFile.Name = "lblSessionLogSaveFile";
            this.lblSessionLogSaveFile.Size = new System.Drawing.Size(419, 30);
            this.lblSessionLogSaveFile.TabIndex = 74;
            this.lblSessionLogSaveFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSessionLogOK
            // 
            this.btnSessionLogOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSessionLogOK.Location = new System.Drawing.Point(53, 257);
            this.btnSessionLogOK.Name = "btnSessionLogOK";
            this.btnSessionLogOK.Size = new System.Drawing.Size(75, 23);
            this.btnSessionLogOK.TabIndex = 75;
            this.btnSessionLogOK.Text = "OK";
            this.btnSessionLogOK.UseVisualStyleBackColor = true;
            this.btnSessionLogOK.Click += new System.EventHandler(this.btnSessionLogOK_Click);
            // 
            // btnSessionLogCancel
            // 
            this.btnSessionLogCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSessionLogCancel.Location = new System.Drawing.Point(180, 257);
            this.btnSessionLogCancel.Name = "btnSessionLogCancel";
            this.btnSessionLogCancel.Size = new System.Drawing.Size(75, 23);
            this.btnSessionLogCancel.TabIndex = 76;
            this.btnSessionLogCancel.Text = "Cancel";
            this.btnSessionLogCancel.UseVisualStyleBackColor = true;
            this.btnSessionLogCancel.Click += new System.EventHandler(this.btnSessionLogCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(50, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(207, 13);
            this.label1.TabIndex = 77;
            this.label1.Text = "Select a location to save session log file to";
            // 
            // LogSession
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 335);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnSessionLogCancel);
            this.Controls.Add(this.btnSessionLogOK);
            this.Controls.Add(this.lblSessionLogSaveFile);
            this.Controls.Add(this.btnSessionLogSaveFile);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LogSession";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Session Log Save File";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
