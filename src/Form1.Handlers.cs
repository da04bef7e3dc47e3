using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;


namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {



    



        /// <summary>
        /// Signature for marshalling a label text update back onto the UI thread from another
        /// thread.
        /// </summary>
        delegate void SetTextCallback(System.Windows.Forms.Label lblID, string text);

        /// <summary>
        /// The constructor already loads the defaults, the port list and the units.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads nothing: the panel reads on its polling thread, and logging, the terminal and the
        /// flight recorder attach their own DataReceived handlers at run time.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
        }

        /// <summary>
        /// A radio button holds no value to validate, so focus is never kept.
        /// </summary>
        private void radBtnBarPsi_Validating(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Enter presses the Apply button of the loop 1 box it came from, set point or flow.
        /// </summary>
        private void txtBxSetPointLoop1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (sender == txtBxNewFlowLoop1)
                {
                    btnNewFlowApplyLoop1.PerformClick();
                }
                else
                {
                    btnNewSetPointApplyLoop1.PerformClick();
                }
            }
        }

        /// <summary>
        /// Enter applies the loop 4 set point, as Enter sends a terminal command.
        /// </summary>
        private void txtBxSetPointLoop4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnNewSetPointApplyLoop4.PerformClick();
            }
        }

        /// <summary>
        /// Enter applies the loop 1 set point on the All Loops page.
        /// </summary>
        private void txtBxNewSetPointLoop1AllLoops_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnNewSetPointApplyLoop1AllLoops.PerformClick();
            }
        }

        /// <summary>
        /// Enter applies the loop 2 set point on the All Loops page.
        /// </summary>
        private void txtBxNewSetPointLoop2AllLoops_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnNewSetPointApplyLoop2AllLoops.PerformClick();
            }
        }

        /// <summary>
        /// Enter applies the loop 3 set point on the All Loops page.
        /// </summary>
        private void txtBxNewSetPointLoop3AllLoops_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnNewSetPointApplyLoop3AllLoops.PerformClick();
            }
        }

        /// <summary>
        /// Enter applies the loop 4 set point on the All Loops page.
        /// </summary>
        private void txtBxNewSetPointLoop4AllLoops_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnNewSetPointApplyLoop4AllLoops.PerformClick();
            }
        }

        /// <summary>
        /// Enter applies the loop 4 pressure target.
        /// </summary>
        private void txtBxNewPressLoop4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnNewPressApplyLoop4.PerformClick();
            }
        }

        /// <summary>
        /// Enter applies the loop 4 flow target.
        /// </summary>
        private void txtBxNewFlowLoop4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnNewFlowApplyLoop4.PerformClick();
            }
        }

        /// <summary>
        /// Enter applies the loop 4 VFD percentage.
        /// </summary>
        private void txtBxNewVFDLoop4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnNewVFDApplyLoop4.PerformClick();
            }
        }

        /// <summary>
        /// Shared by the set-point boxes: Enter is handled by KeyDown, so it is kept from the box.
        /// </summary>
        private void txtBxSetPointLoop4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
            }
        }







    }
}
