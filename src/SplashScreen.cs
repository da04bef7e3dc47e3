/*
 * Shows a borderless, centered 450 by 200 window filled by a title label, and closes it when a
 * timer enabled at construction first fires after 2500 ms.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public class SplashScreen : Form
    {
        private System.Windows.Forms.Label lblSplashTitle;
        private System.Windows.Forms.Timer timerSplash;

        private System.ComponentModel.IContainer components = null;

        public SplashScreen()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Program.Main waits on Application.Run until this form closes, so the splash closes itself.
        /// </summary>
        private void timerSplash_Tick(object sender, EventArgs e)
        {
            // Stopping first means the timer raises no further Tick while the form closes.
            this.timerSplash.Stop();
            this.Close();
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
            this.components = new System.ComponentModel.Container();
            this.lblSplashTitle = new System.Windows.Forms.Label();
            this.timerSplash = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblSplashTitle
            // 
            this.lblSplashTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSplashTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSplashTitle.Name = "lblSplashTitle";
            this.lblSplashTitle.TabIndex = 0;
            this.lblSplashTitle.Text = "Dramerel Remote";
            this.lblSplashTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerSplash
            // 
            this.timerSplash.Enabled = true;
            this.timerSplash.Interval = 2500;
            this.timerSplash.Tick += new System.EventHandler(this.timerSplash_Tick);
            // 
            // SplashScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 200);
            this.Controls.Add(this.lblSplashTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashScreen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dramerel Remote";
            this.ResumeLayout(false);
        }
    }
}
