/*
 * Shows the license text and gates the program's first start on the user's agreement. Continue
 * stores agreement in the persisted FirstTimeProgramRun setting only when I Agree is checked.
 * Program.Main reads that setting after this form closes and starts the main window only if it
 * became false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalbenex.DramerelRemote.Properties;

namespace Jalbenex.DramerelRemote
{
    public class EULA : Form
    {
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkBxEulaAgree;
        private System.Windows.Forms.Button btnEulaContinue;
        private System.Windows.Forms.Button btnEulaCancel;

        private System.ComponentModel.IContainer components = null;

        public EULA()
        {
            this.InitializeComponent();
        }

        private void btnEulaContinue_Click(object sender, EventArgs e)
        {
            if (this.chkBxEulaAgree.Checked)
            {
                // This line is only reached when the box is checked, so it always stores false.
                // The Save is what lets later launches skip the EULA.
                Settings.Default.FirstTimeProgramRun = !this.chkBxEulaAgree.Checked;
                Settings.Default.Save();
                this.Close();
            }
            else
            {
                MessageBox.Show("You must check the I Agree box to continue", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnEulaCancel_Click(object sender, EventArgs e)
        {
            // Ends the message loop without changing the setting, so Main sees it still true and
            // returns.
            Application.Exit();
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
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EULA));
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkBxEulaAgree = new System.Windows.Forms.CheckBox();
            this.btnEulaContinue = new System.Windows.Forms.Button();
            this.btnEulaCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(12, 12);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(849, 423);
            this.richTextBox1.TabIndex = 74;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 467);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(849, 13);
            this.label2.TabIndex = 77;
            this.label2.Text = "By checking the “I Agree” box, you agree to be bounded by the terms of this EULA." +
    " If you do not agree to the terms of this EULA, do not install or use the SOFTW" +
    "ARE PRODUCT.";
            // 
            // chkBxEulaAgree
            // 
            this.chkBxEulaAgree.AutoSize = true;
            this.chkBxEulaAgree.Location = new System.Drawing.Point(300, 516);
            this.chkBxEulaAgree.Name = "chkBxEulaAgree";
            this.chkBxEulaAgree.Size = new System.Drawing.Size(60, 17);
            this.chkBxEulaAgree.TabIndex = 78;
            this.chkBxEulaAgree.Text = "I Agree";
            this.chkBxEulaAgree.UseVisualStyleBackColor = true;
            // 
            // btnEulaContinue
            // 
            this.btnEulaContinue.Location = new System.Drawing.Point(400, 512);
            this.btnEulaContinue.Name = "btnEulaContinue";
            this.btnEulaContinue.Size = new System.Drawing.Size(75, 23);
            this.btnEulaContinue.TabIndex = 79;
            this.btnEulaContinue.Text = "Continue";
            this.btnEulaContinue.UseVisualStyleBackColor = true;
            this.btnEulaContinue.Click += new System.EventHandler(this.btnEulaContinue_Click);
            // 
            // btnEulaCancel
            // 
            this.btnEulaCancel.Location = new System.Drawing.Point(524, 512);
            this.btnEulaCancel.Name = "btnEulaCancel";
            this.btnEulaCancel.Size = new System.Drawing.Size(75, 23);
            this.btnEulaCancel.TabIndex = 80;
            this.btnEulaCancel.Text = "Cancel";
            this.btnEulaCancel.UseVisualStyleBackColor = true;
            this.btnEulaCancel.Click += new System.EventHandler(this.btnEulaCancel_Click);
            // 
            // EULA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 547);
            this.Controls.Add(this.btnEulaCancel);
            this.Controls.Add(this.btnEulaContinue);
            this.Controls.Add(this.chkBxEulaAgree);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.richTextBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EULA";
            this.Text = "End User License Agreement (EULA)";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
