/*
 * Saves the four loop programs on this form to a plain text template, and keeps each step's input
 * boxes enabled or disabled to match its check box. The save handler first walks every loop and
 * step in a fixed order and stops at the first checked step whose set point or total time box is
 * empty. Only when no such step is found does it ask for a path and write the positional file. The
 * loop enable handlers pass work to per-loop lock and unlock routines, and when a loop is turned
 * on they also rerun the log data rate handler. The step handlers switch the three input boxes of
 * one step on or off, and the save writes the text of those boxes whether they are enabled or not.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs when the save template button is clicked. The whole method is one if/else-if chain,
        /// so a click shows at most one message, and the file dialog opens only when all forty step
        /// checks pass. The checks run from loop 1 step 1 to loop 4 step 10. If loop 2 step 3 and
        /// loop 4 step 7 are both incomplete, only the loop 2 message appears. The loop enable
        /// boxes are not read here, so a checked step inside a disabled loop must still be complete
        /// before the template can be saved.
        /// </summary>
        private void btnSaveTemplate_Click(object sender, EventArgs e)
        {

            //disable the ability to store the Loop 1 template if the textboxes for SetPoints and Total Times are empty for steps where those checkboxes are checked
            if ((chkBxL1Step1.Checked == true) && (txtBxL1SetPt1.Text == "" || txtBxL1Hold1.Text == ""))
            {
                // A box counts as empty only when its text is exactly the empty string, so a box
                // holding a single space passes. The ramp box is never tested, so a step can be
                // saved with no ramp value. Unchecked steps are skipped whatever their boxes hold.
                // Taking this branch ends the click with no dialog shown and nothing written.
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 1 Step 1");
            }
            else if ((chkBxL1Step2.Checked == true) && (txtBxL1SetPt2.Text == "" || txtBxL1Hold2.Text == ""))
            {
                // This test is reached only when step 1 passed, either because it was unchecked or
                // because both of its required boxes were filled.
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 1 Step 2");
            }
            else if ((chkBxL1Step3.Checked == true) && (txtBxL1SetPt3.Text == "" || txtBxL1Hold3.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 1 Step 3");
            }
            else if ((chkBxL1Step4.Checked == true) && (txtBxL1SetPt4.Text == "" || txtBxL1Hold4.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 1 Step 4");
            }
            else if ((chkBxL1Step5.Checked == true) && (txtBxL1SetPt5.Text == "" || txtBxL1Hold5.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 1 Step 5");
            }
            else if ((chkBxL1Step6.Checked == true) && (txtBxL1SetPt6.Text == "" || txtBxL1Hold6.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 1 Step 6");
            }
            else if ((chkBxL1Step7.Checked == true) && (txtBxL1SetPt7.Text == "" || txtBxL1Hold7.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 1 Step 7");
            }
            else if ((chkBxL1Step8.Checked == true) && (txtBxL1SetPt8.Text == "" || txtBxL1Hold8.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 1 Step 8");
            }
            else if ((chkBxL1Step9.Checked == true) && (txtBxL1SetPt9.Text == "" || txtBxL1Hold9.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 1 Step 9");
            }
            else if ((chkBxL1Step10.Checked == true) && (txtBxL1SetPt10.Text == "" || txtBxL1Hold10.Text == ""))
            {
                // This is the last loop 1 check. After it the chain moves straight on to loop 2
                // step 1.
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 1 Step 10");
            }

            //disable the ability to store the Loop 2 template if the textboxes for SetPoints and Total Times are empty for steps where those checkboxes are checked
            else if ((chkBxL2Step1.Checked == true) && (txtBxL2SetPt1.Text == "" || txtBxL2Hold1.Text == ""))
            {
                // The loop 2 checks follow the same rule as loop 1, using the loop 2 step boxes
                // and their own set point and total time boxes.
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 2 Step 1");
            }
            else if ((chkBxL2Step2.Checked == true) && (txtBxL2SetPt2.Text == "" || txtBxL2Hold2.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 2 Step 2");
            }
            else if ((chkBxL2Step3.Checked == true) && (txtBxL2SetPt3.Text == "" || txtBxL2Hold3.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 2 Step 3");
            }
            else if ((chkBxL2Step4.Checked == true) && (txtBxL2SetPt4.Text == "" || txtBxL2Hold4.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 2 Step 4");
            }
            else if ((chkBxL2Step5.Checked == true) && (txtBxL2SetPt5.Text == "" || txtBxL2Hold5.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 2 Step 5");
            }
            else if ((chkBxL2Step6.Checked == true) && (txtBxL2SetPt6.Text == "" || txtBxL2Hold6.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 2 Step 6");
            }
            else if ((chkBxL2Step7.Checked == true) && (txtBxL2SetPt7.Text == "" || txtBxL2Hold7.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 2 Step 7");
            }
            else if ((chkBxL2Step8.Checked == true) && (txtBxL2SetPt8.Text == "" || txtBxL2Hold8.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 2 Step 8");
            }
            else if ((chkBxL2Step9.Checked == true) && (txtBxL2SetPt9.Text == "" || txtBxL2Hold9.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 2 Step 9");
            }
            else if ((chkBxL2Step10.Checked == true) && (txtBxL2SetPt10.Text == "" || txtBxL2Hold10.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 2 Step 10");
            }

            //disable the ability to store the Loop 3 template if the textboxes for SetPoints and Total Times are empty for steps where those checkboxes are checked
            else if ((chkBxL3Step1.Checked == true) && (txtBxL3SetPt1.Text == "" || txtBxL3Hold1.Text == ""))
            {
                // This test is reached only after all twenty loop 1 and loop 2 step checks have
                // passed.
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 3 Step 1");
            }
            else if ((chkBxL3Step2.Checked == true) && (txtBxL3SetPt2.Text == "" || txtBxL3Hold2.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 3 Step 2");
            }
            else if ((chkBxL3Step3.Checked == true) && (txtBxL3SetPt3.Text == "" || txtBxL3Hold3.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 3 Step 3");
            }
            else if ((chkBxL3Step4.Checked == true) && (txtBxL3SetPt4.Text == "" || txtBxL3Hold4.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 3 Step 4");
            }
            else if ((chkBxL3Step5.Checked == true) && (txtBxL3SetPt5.Text == "" || txtBxL3Hold5.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 3 Step 5");
            }
            else if ((chkBxL3Step6.Checked == true) && (txtBxL3SetPt6.Text == "" || txtBxL3Hold6.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 3 Step 6");
            }
            else if ((chkBxL3Step7.Checked == true) && (txtBxL3SetPt7.Text == "" || txtBxL3Hold7.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 3 Step 7");
            }
            else if ((chkBxL3Step8.Checked == true) && (txtBxL3SetPt8.Text == "" || txtBxL3Hold8.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 3 Step 8");
            }
            else if ((chkBxL3Step9.Checked == true) && (txtBxL3SetPt9.Text == "" || txtBxL3Hold9.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 3 Step 9");
            }
            else if ((chkBxL3Step10.Checked == true) && (txtBxL3SetPt10.Text == "" || txtBxL3Hold10.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 3 Step 10");
            }

            //disable the ability to store the Loop 4 template if the textboxes for SetPoints and Total Times are empty for steps where those checkboxes are checked
            else if ((chkBxL4Step1.Checked == true) && (txtBxL4SetPt1.Text == "" || txtBxL4Hold1.Text == ""))
            {
                // Loop 4 is the last group checked. A failure here still blocks the whole save,
                // even when loops 1 to 3 are complete.
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 4 Step 1");
            }
            else if ((chkBxL4Step2.Checked == true) && (txtBxL4SetPt2.Text == "" || txtBxL4Hold2.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 4 Step 2");
            }
            else if ((chkBxL4Step3.Checked == true) && (txtBxL4SetPt3.Text == "" || txtBxL4Hold3.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 4 Step 3");
            }
            else if ((chkBxL4Step4.Checked == true) && (txtBxL4SetPt4.Text == "" || txtBxL4Hold4.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 4 Step 4");
            }
            else if ((chkBxL4Step5.Checked == true) && (txtBxL4SetPt5.Text == "" || txtBxL4Hold5.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 4 Step 5");
            }
            else if ((chkBxL4Step6.Checked == true) && (txtBxL4SetPt6.Text == "" || txtBxL4Hold6.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 4 Step 6");
            }
            else if ((chkBxL4Step7.Checked == true) && (txtBxL4SetPt7.Text == "" || txtBxL4Hold7.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 4 Step 7");
            }
            else if ((chkBxL4Step8.Checked == true) && (txtBxL4SetPt8.Text == "" || txtBxL4Hold8.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 4 Step 8");
            }
            else if ((chkBxL4Step9.Checked == true) && (txtBxL4SetPt9.Text == "" || txtBxL4Hold9.Text == ""))
            {
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 4 Step 9");
            }
            else if ((chkBxL4Step10.Checked == true) && (txtBxL4SetPt10.Text == "" || txtBxL4Hold10.Text == ""))
            {
                // This is the final validation branch. The else that follows is the only path that
                // creates or touches a file.
                MessageBox.Show("You must enter at least a Set Point and Total Time for Loop 4 Step 10");
            }
            else
            {
                // A new dialog is created on each successful validation, and its file name is read
                // back below as the target path.
                SaveFileDialog templateStoreLocation = new SaveFileDialog();
                templateStoreLocation.Filter = "Dramerel Remote Template (*.opr)|*.opr"; //place a filter for .opr file type on templates
                // FilterIndex is one-based, so 1 selects the only filter the dialog offers.
                templateStoreLocation.FilterIndex = 1;
                // ShowDialog waits until the user closes the dialog. Any result other than OK ends
                // the method with no file written and both path labels unchanged.
                if (templateStoreLocation.ShowDialog() == DialogResult.OK)
                {
                    // Passing false as the second argument means an existing file at the chosen
                    // path is overwritten from the start, not appended to. This constructor writes
                    // UTF-8 text. Every value below goes through this one writer, and its buffered
                    // output is flushed by the Close call at the end.
                    StreamWriter templateTextFile = new StreamWriter(templateStoreLocation.FileName, false);

                    //update the Log Tab text box to display the saved template - only display if one has been loaded or stored
                    lblTemplateLocationEditTab.Text = templateStoreLocation.FileName;
                    // Both path labels are set as soon as the file is opened, before any value is
                    // written to it.
                    lblTemplateLocationLogTab.Text = templateStoreLocation.FileName;

                    //write the template parameters to the .opr file
                    templateTextFile.WriteLine(chkBxL1Enable.Checked);
                    // The file is purely positional, one value per line, with no names or keys.
                    // Any reader must read the lines in exactly this order. Booleans are written
                    // as bool.ToString() gives them, "True" or "False". Each loop block is 43
                    // lines: 1 enable flag, 10 step flags, 10 set points, 10 ramps, 10 total times
                    // and 2 end-of-cycle radio states. For example, Loop 1 covers file lines 1 to
                    // 43, and its Step 3 set point is line 1 + 10 + 3 = 14.
                    templateTextFile.WriteLine(chkBxL1Step1.Checked);
                    templateTextFile.WriteLine(chkBxL1Step2.Checked);
                    templateTextFile.WriteLine(chkBxL1Step3.Checked);
                    templateTextFile.WriteLine(chkBxL1Step4.Checked);
                    templateTextFile.WriteLine(chkBxL1Step5.Checked);
                    templateTextFile.WriteLine(chkBxL1Step6.Checked);
                    templateTextFile.WriteLine(chkBxL1Step7.Checked);
                    templateTextFile.WriteLine(chkBxL1Step8.Checked);
                    templateTextFile.WriteLine(chkBxL1Step9.Checked);
                    templateTextFile.WriteLine(chkBxL1Step10.Checked);
                    templateTextFile.WriteLine(txtBxL1SetPt1.Text);
                    templateTextFile.WriteLine(txtBxL1SetPt2.Text);
                    templateTextFile.WriteLine(txtBxL1SetPt3.Text);
                    templateTextFile.WriteLine(txtBxL1SetPt4.Text);
                    templateTextFile.WriteLine(txtBxL1SetPt5.Text);
                    templateTextFile.WriteLine(txtBxL1SetPt6.Text);
                    templateTextFile.WriteLine(txtBxL1SetPt7.Text);
                    templateTextFile.WriteLine(txtBxL1SetPt8.Text);
                    templateTextFile.WriteLine(txtBxL1SetPt9.Text);
                    templateTextFile.WriteLine(txtBxL1SetPt10.Text);
                    templateTextFile.WriteLine(txtBxL1Ramp1.Text);
                    templateTextFile.WriteLine(txtBxL1Ramp2.Text);
                    templateTextFile.WriteLine(txtBxL1Ramp3.Text);
                    templateTextFile.WriteLine(txtBxL1Ramp4.Text);
                    templateTextFile.WriteLine(txtBxL1Ramp5.Text);
                    templateTextFile.WriteLine(txtBxL1Ramp6.Text);
                    templateTextFile.WriteLine(txtBxL1Ramp7.Text);
                    templateTextFile.WriteLine(txtBxL1Ramp8.Text);
                    templateTextFile.WriteLine(txtBxL1Ramp9.Text);
                    templateTextFile.WriteLine(txtBxL1Ramp10.Text);
                    templateTextFile.WriteLine(txtBxL1Hold1.Text);
                    templateTextFile.WriteLine(txtBxL1Hold2.Text);
                    templateTextFile.WriteLine(txtBxL1Hold3.Text);
                    templateTextFile.WriteLine(txtBxL1Hold4.Text);
                    templateTextFile.WriteLine(txtBxL1Hold5.Text);
                    templateTextFile.WriteLine(txtBxL1Hold6.Text);
                    templateTextFile.WriteLine(txtBxL1Hold7.Text);
                    templateTextFile.WriteLine(txtBxL1Hold8.Text);
                    templateTextFile.WriteLine(txtBxL1Hold9.Text);
                    templateTextFile.WriteLine(txtBxL1Hold10.Text);
                    templateTextFile.WriteLine(radioBtnL1RepeatCycle.Checked);
                    templateTextFile.WriteLine(radioBtnL1HoldLastSetPoint.Checked);

                    // Loop 2 starts at file line 44 (43 + 1) and keeps the same 43-line layout as
                    // Loop 1.
                    templateTextFile.WriteLine(chkBxL2Enable.Checked);
                    templateTextFile.WriteLine(chkBxL2Step1.Checked);
                    templateTextFile.WriteLine(chkBxL2Step2.Checked);
                    templateTextFile.WriteLine(chkBxL2Step3.Checked);
                    templateTextFile.WriteLine(chkBxL2Step4.Checked);
                    templateTextFile.WriteLine(chkBxL2Step5.Checked);
                    templateTextFile.WriteLine(chkBxL2Step6.Checked);
                    templateTextFile.WriteLine(chkBxL2Step7.Checked);
                    templateTextFile.WriteLine(chkBxL2Step8.Checked);
                    templateTextFile.WriteLine(chkBxL2Step9.Checked);
                    templateTextFile.WriteLine(chkBxL2Step10.Checked);
                    templateTextFile.WriteLine(txtBxL2SetPt1.Text);
                    templateTextFile.WriteLine(txtBxL2SetPt2.Text);
                    templateTextFile.WriteLine(txtBxL2SetPt3.Text);
                    templateTextFile.WriteLine(txtBxL2SetPt4.Text);
                    templateTextFile.WriteLine(txtBxL2SetPt5.Text);
                    templateTextFile.WriteLine(txtBxL2SetPt6.Text);
                    templateTextFile.WriteLine(txtBxL2SetPt7.Text);
                    templateTextFile.WriteLine(txtBxL2SetPt8.Text);
                    templateTextFile.WriteLine(txtBxL2SetPt9.Text);
                    templateTextFile.WriteLine(txtBxL2SetPt10.Text);
                    templateTextFile.WriteLine(txtBxL2Ramp1.Text);
                    templateTextFile.WriteLine(txtBxL2Ramp2.Text);
                    templateTextFile.WriteLine(txtBxL2Ramp3.Text);
                    templateTextFile.WriteLine(txtBxL2Ramp4.Text);
                    templateTextFile.WriteLine(txtBxL2Ramp5.Text);
                    templateTextFile.WriteLine(txtBxL2Ramp6.Text);
                    templateTextFile.WriteLine(txtBxL2Ramp7.Text);
                    templateTextFile.WriteLine(txtBxL2Ramp8.Text);
                    templateTextFile.WriteLine(txtBxL2Ramp9.Text);
                    templateTextFile.WriteLine(txtBxL2Ramp10.Text);
                    templateTextFile.WriteLine(txtBxL2Hold1.Text);
                    templateTextFile.WriteLine(txtBxL2Hold2.Text);
                    templateTextFile.WriteLine(txtBxL2Hold3.Text);
                    templateTextFile.WriteLine(txtBxL2Hold4.Text);
                    templateTextFile.WriteLine(txtBxL2Hold5.Text);
                    templateTextFile.WriteLine(txtBxL2Hold6.Text);
                    templateTextFile.WriteLine(txtBxL2Hold7.Text);
                    templateTextFile.WriteLine(txtBxL2Hold8.Text);
                    templateTextFile.WriteLine(txtBxL2Hold9.Text);
                    templateTextFile.WriteLine(txtBxL2Hold10.Text);
                    templateTextFile.WriteLine(radioBtnL2RepeatCycle.Checked);
                    templateTextFile.WriteLine(radioBtnL2HoldLastSetPoint.Checked);

                    // Loop 3 starts at file line 87 (2 × 43 + 1).
                    templateTextFile.WriteLine(chkBxL3Enable.Checked);
                    templateTextFile.WriteLine(chkBxL3Step1.Checked);
                    templateTextFile.WriteLine(chkBxL3Step2.Checked);
                    templateTextFile.WriteLine(chkBxL3Step3.Checked);
                    templateTextFile.WriteLine(chkBxL3Step4.Checked);
                    templateTextFile.WriteLine(chkBxL3Step5.Checked);
                    templateTextFile.WriteLine(chkBxL3Step6.Checked);
                    templateTextFile.WriteLine(chkBxL3Step7.Checked);
                    templateTextFile.WriteLine(chkBxL3Step8.Checked);
                    templateTextFile.WriteLine(chkBxL3Step9.Checked);
                    templateTextFile.WriteLine(chkBxL3Step10.Checked);
                    templateTextFile.WriteLine(txtBxL3SetPt1.Text);
                    templateTextFile.WriteLine(txtBxL3SetPt2.Text);
                    templateTextFile.WriteLine(txtBxL3SetPt3.Text);
                    templateTextFile.WriteLine(txtBxL3SetPt4.Text);
                    templateTextFile.WriteLine(txtBxL3SetPt5.Text);
                    templateTextFile.WriteLine(txtBxL3SetPt6.Text);
                    templateTextFile.WriteLine(txtBxL3SetPt7.Text);
                    templateTextFile.WriteLine(txtBxL3SetPt8.Text);
                    templateTextFile.WriteLine(txtBxL3SetPt9.Text);
                    templateTextFile.WriteLine(txtBxL3SetPt10.Text);
                    templateTextFile.WriteLine(txtBxL3Ramp1.Text);
                    templateTextFile.WriteLine(txtBxL3Ramp2.Text);
                    templateTextFile.WriteLine(txtBxL3Ramp3.Text);
                    templateTextFile.WriteLine(txtBxL3Ramp4.Text);
                    templateTextFile.WriteLine(txtBxL3Ramp5.Text);
                    templateTextFile.WriteLine(txtBxL3Ramp6.Text);
                    templateTextFile.WriteLine(txtBxL3Ramp7.Text);
                    templateTextFile.WriteLine(txtBxL3Ramp8.Text);
                    templateTextFile.WriteLine(txtBxL3Ramp9.Text);
                    templateTextFile.WriteLine(txtBxL3Ramp10.Text);
                    templateTextFile.WriteLine(txtBxL3Hold1.Text);
                    templateTextFile.WriteLine(txtBxL3Hold2.Text);
                    templateTextFile.WriteLine(txtBxL3Hold3.Text);
                    templateTextFile.WriteLine(txtBxL3Hold4.Text);
                    templateTextFile.WriteLine(txtBxL3Hold5.Text);
                    templateTextFile.WriteLine(txtBxL3Hold6.Text);
                    templateTextFile.WriteLine(txtBxL3Hold7.Text);
                    templateTextFile.WriteLine(txtBxL3Hold8.Text);
                    templateTextFile.WriteLine(txtBxL3Hold9.Text);
                    templateTextFile.WriteLine(txtBxL3Hold10.Text);
                    templateTextFile.WriteLine(radioBtnL3RepeatCycle.Checked);
                    templateTextFile.WriteLine(radioBtnL3HoldLastSetPoint.Checked);

                    // Loop 4 starts at file line 130 (3 × 43 + 1). The four loops together fill
                    // lines 1 to 172.
                    templateTextFile.WriteLine(chkBxL4Enable.Checked);
                    templateTextFile.WriteLine(chkBxL4Step1.Checked);
                    templateTextFile.WriteLine(chkBxL4Step2.Checked);
                    templateTextFile.WriteLine(chkBxL4Step3.Checked);
                    templateTextFile.WriteLine(chkBxL4Step4.Checked);
                    templateTextFile.WriteLine(chkBxL4Step5.Checked);
                    templateTextFile.WriteLine(chkBxL4Step6.Checked);
                    templateTextFile.WriteLine(chkBxL4Step7.Checked);
                    templateTextFile.WriteLine(chkBxL4Step8.Checked);
                    templateTextFile.WriteLine(chkBxL4Step9.Checked);
                    templateTextFile.WriteLine(chkBxL4Step10.Checked);
                    templateTextFile.WriteLine(txtBxL4SetPt1.Text);
                    templateTextFile.WriteLine(txtBxL4SetPt2.Text);
                    templateTextFile.WriteLine(txtBxL4SetPt3.Text);
                    templateTextFile.WriteLine(txtBxL4SetPt4.Text);
                    templateTextFile.WriteLine(txtBxL4SetPt5.Text);
                    templateTextFile.WriteLine(txtBxL4SetPt6.Text);
                    templateTextFile.WriteLine(txtBxL4SetPt7.Text);
                    templateTextFile.WriteLine(txtBxL4SetPt8.Text);
                    templateTextFile.WriteLine(txtBxL4SetPt9.Text);
                    templateTextFile.WriteLine(txtBxL4SetPt10.Text);
                    templateTextFile.WriteLine(txtBxL4Ramp1.Text);
                    templateTextFile.WriteLine(txtBxL4Ramp2.Text);
                    templateTextFile.WriteLine(txtBxL4Ramp3.Text);
                    templateTextFile.WriteLine(txtBxL4Ramp4.Text);
                    templateTextFile.WriteLine(txtBxL4Ramp5.Text);
                    templateTextFile.WriteLine(txtBxL4Ramp6.Text);
                    templateTextFile.WriteLine(txtBxL4Ramp7.Text);
                    templateTextFile.WriteLine(txtBxL4Ramp8.Text);
                    templateTextFile.WriteLine(txtBxL4Ramp9.Text);
                    templateTextFile.WriteLine(txtBxL4Ramp10.Text);                    
                    templateTextFile.WriteLine(txtBxL4Hold1.Text);
                    templateTextFile.WriteLine(txtBxL4Hold2.Text);
                    templateTextFile.WriteLine(txtBxL4Hold3.Text);
                    templateTextFile.WriteLine(txtBxL4Hold4.Text);
                    templateTextFile.WriteLine(txtBxL4Hold5.Text);
                    templateTextFile.WriteLine(txtBxL4Hold6.Text);
                    templateTextFile.WriteLine(txtBxL4Hold7.Text);
                    templateTextFile.WriteLine(txtBxL4Hold8.Text);
                    templateTextFile.WriteLine(txtBxL4Hold9.Text);
                    templateTextFile.WriteLine(txtBxL4Hold10.Text);
                    templateTextFile.WriteLine(radioBtnL4RepeatCycle.Checked);
                    // This is line 172, the last loop line. The log data rate follows on line 173.
                    templateTextFile.WriteLine(radioBtnL4HoldLastSetPoint.Checked);

                    //store the log data rate in seconds with the template
                    templateTextFile.WriteLine(txtBxLogDataEverySecs.Text);

                    //if the user hit the checkmark to store the serial communications check box selection, then save to the template
                    if (chkBxSerialSelectionsSave.Checked == true)
                    {
                        // The serial selections are written only when the save box is ticked. A
                        // template is therefore either 173 lines or 183 lines (173 + 10), and a
                        // reader has to accept both lengths. These ten lines, 174 to 183, follow
                        // the order written here.
                        templateTextFile.WriteLine(chkBxCalendar.Checked);
                        templateTextFile.WriteLine(chkBxRuntime.Checked);
                        templateTextFile.WriteLine(chkBxSetpoint.Checked);
                        templateTextFile.WriteLine(chkBxFluidOutTemp.Checked);
                        templateTextFile.WriteLine(chkBxFluidInTemp.Checked);
                        templateTextFile.WriteLine(chkBxFlowRates.Checked);
                        templateTextFile.WriteLine(chkBxRefrigData.Checked);
                        templateTextFile.WriteLine(chkBxFacilities.Checked);
                        templateTextFile.WriteLine(chkBxValveHeatDrive.Checked);
                        templateTextFile.WriteLine(chkBxHTFInOut.Checked);
                    }

                    //close the file
                    templateTextFile.Close();
                }
            }
        }

        #region Heater / Chiller Enable / Disable Check Box Selection

        /// <summary>
        /// Runs whenever loop 1's enable box changes, whether the user clicks it or code sets
        /// Checked. Turning it on unlocks the loop's template controls and then calls the log data
        /// rate handler directly, passing on this event's sender and arguments. Turning it off only
        /// locks the controls and does not make that call.
        /// </summary>
        private void chkBxL1Enable_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Enable.Checked)
            {
                // The unlock runs before the log data rate handler is called. Swapping these two
                // calls would run that handler while loop 1 is still locked.
                unLockTemplateL1();

                //update the Log Data Rate if there are any changes here
                txtBxLogDataEverySecs_TextChanged(sender, e);
            }
            else if (!chkBxL1Enable.Checked)
            {
                // Disabling a loop does not rerun the log data rate handler, so any rate work done
                // on enable is not repeated here.
                lockTemplateL1();
            }

        }

        /// <summary>
        /// Loop 2 follows the same pattern as loop 1: on enable it unlocks and reruns the log data
        /// rate handler, and on disable it only locks.
        /// </summary>
        private void chkBxL2Enable_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Enable.Checked)
            {
                unLockTemplateL2();

                //update the Log Data Rate if there are any changes here
                txtBxLogDataEverySecs_TextChanged(sender, e);
            }
            else if (!chkBxL2Enable.Checked)
            {
                // Only the loop 2 lock routine runs on disable. Loops 1, 3 and 4 are left as they
                // are.
                lockTemplateL2();
            }
        }

        /// <summary>
        /// Loop 3 follows the same pattern: on enable it unlocks and reruns the log data rate
        /// handler, and on disable it only locks.
        /// </summary>
        private void chkBxL3Enable_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL3Enable.Checked)
            {
                unLockTemplateL3();

                //update the Log Data Rate if there are any changes here
                txtBxLogDataEverySecs_TextChanged(sender, e);
            }
            else if (!chkBxL3Enable.Checked)
            {
                lockTemplateL3();
            }
        }

        /// <summary>
        /// Loop 4 follows the same pattern. Each of the four enable handlers touches only its own
        /// loop's lock or unlock routine.
        /// </summary>
        private void chkBxL4Enable_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL4Enable.Checked)
            {
                unLockTemplateL4();

                //update the Log Data Rate if there are any changes here
                txtBxLogDataEverySecs_TextChanged(sender, e);
            }
            else if (!chkBxL4Enable.Checked)
            {
                lockTemplateL4();
            }
        }

        #endregion

        #region Template Check Box Selection
        private void chkBxL1Step1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Step1.Checked)
            {
                // All three boxes are turned on together. Of these, the save requires only the set
                // point and the total time, so the ramp may stay empty.
                txtBxL1SetPt1.Enabled = true;
                txtBxL1Ramp1.Enabled = true;
                txtBxL1Hold1.Enabled = true;
            }
            else if (!chkBxL1Step1.Checked)
            {
                txtBxL1SetPt1.Enabled = false;
                txtBxL1Ramp1.Enabled = false;
                txtBxL1Hold1.Enabled = false;
            }
        }

        private void chkBxL1Step2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Step2.Checked)
            {
                txtBxL1SetPt2.Enabled = true;
                txtBxL1Ramp2.Enabled = true;
                txtBxL1Hold2.Enabled = true;
            }
            else if (!chkBxL1Step2.Checked)
            {
                txtBxL1SetPt2.Enabled = false;
                txtBxL1Ramp2.Enabled = false;
                txtBxL1Hold2.Enabled = false;
            }
        }

        private void chkBxL1Step3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Step3.Checked)
            {
                txtBxL1SetPt3.Enabled = true;
                txtBxL1Ramp3.Enabled = true;
                txtBxL1Hold3.Enabled = true;
            }
            else if (!chkBxL1Step3.Checked)
            {
                txtBxL1SetPt3.Enabled = false;
                txtBxL1Ramp3.Enabled = false;
                txtBxL1Hold3.Enabled = false;
            }
        }

        private void chkBxL1Step4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Step4.Checked)
            {
                txtBxL1SetPt4.Enabled = true;
                txtBxL1Ramp4.Enabled = true;
                txtBxL1Hold4.Enabled = true;
            }
            else if (!chkBxL1Step4.Checked)
            {
                txtBxL1SetPt4.Enabled = false;
                txtBxL1Ramp4.Enabled = false;
                txtBxL1Hold4.Enabled = false;
            }
        }

        private void chkBxL1Step5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Step5.Checked)
            {
                txtBxL1SetPt5.Enabled = true;
                txtBxL1Ramp5.Enabled = true;
                txtBxL1Hold5.Enabled = true;
            }
            else if (!chkBxL1Step5.Checked)
            {
                txtBxL1SetPt5.Enabled = false;
                txtBxL1Ramp5.Enabled = false;
                txtBxL1Hold5.Enabled = false;
            }
        }

        private void chkBxL1Step6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Step6.Checked)
            {
                txtBxL1SetPt6.Enabled = true;
                txtBxL1Ramp6.Enabled = true;
                txtBxL1Hold6.Enabled = true;
            }
            else if (!chkBxL1Step6.Checked)
            {
                txtBxL1SetPt6.Enabled = false;
                txtBxL1Ramp6.Enabled = false;
                txtBxL1Hold6.Enabled = false;
            }
        }

        private void chkBxL1Step7_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Step7.Checked)
            {
                txtBxL1SetPt7.Enabled = true;
                txtBxL1Ramp7.Enabled = true;
                txtBxL1Hold7.Enabled = true;
            }
            else if (!chkBxL1Step7.Checked)
            {
                txtBxL1SetPt7.Enabled = false;
                txtBxL1Ramp7.Enabled = false;
                txtBxL1Hold7.Enabled = false;
            }
        }

        private void chkBxL1Step8_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Step8.Checked)
            {
                txtBxL1SetPt8.Enabled = true;
                txtBxL1Ramp8.Enabled = true;
                txtBxL1Hold8.Enabled = true;
            }
            else if (!chkBxL1Step8.Checked)
            {
                txtBxL1SetPt8.Enabled = false;
                txtBxL1Ramp8.Enabled = false;
                txtBxL1Hold8.Enabled = false;
            }
        }

        private void chkBxL1Step9_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Step9.Checked)
            {
                txtBxL1SetPt9.Enabled = true;
                txtBxL1Ramp9.Enabled = true;
                txtBxL1Hold9.Enabled = true;
            }
            else if (!chkBxL1Step9.Checked)
            {
                txtBxL1SetPt9.Enabled = false;
                txtBxL1Ramp9.Enabled = false;
                txtBxL1Hold9.Enabled = false;
            }
        }

        private void chkBxL1Step10_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL1Step10.Checked)
            {
                txtBxL1SetPt10.Enabled = true;
                txtBxL1Ramp10.Enabled = true;
                txtBxL1Hold10.Enabled = true;
            }
            else if (!chkBxL1Step10.Checked)
            {
                txtBxL1SetPt10.Enabled = false;
                txtBxL1Ramp10.Enabled = false;
                txtBxL1Hold10.Enabled = false;
            }
        }

        private void chkBxL2Step1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Step1.Checked)
            {
                txtBxL2SetPt1.Enabled = true;
                txtBxL2Ramp1.Enabled = true;
                txtBxL2Hold1.Enabled = true;
            }
            else if (!chkBxL2Step1.Checked)
            {
                txtBxL2SetPt1.Enabled = false;
                txtBxL2Ramp1.Enabled = false;
                txtBxL2Hold1.Enabled = false;
            }
        }

        private void chkBxL2Step2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Step2.Checked)
            {
                txtBxL2SetPt2.Enabled = true;
                txtBxL2Ramp2.Enabled = true;
                txtBxL2Hold2.Enabled = true;
            }
            else if (!chkBxL2Step2.Checked)
            {
                txtBxL2SetPt2.Enabled = false;
                txtBxL2Ramp2.Enabled = false;
                txtBxL2Hold2.Enabled = false;
            }
        }

        private void chkBxL2Step3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Step3.Checked)
            {
                txtBxL2SetPt3.Enabled = true;
                txtBxL2Ramp3.Enabled = true;
                txtBxL2Hold3.Enabled = true;
            }
            else if (!chkBxL2Step3.Checked)
            {
                txtBxL2SetPt3.Enabled = false;
                txtBxL2Ramp3.Enabled = false;
                txtBxL2Hold3.Enabled = false;
            }
        }

        private void chkBxL2Step4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Step4.Checked)
            {
                txtBxL2SetPt4.Enabled = true;
                txtBxL2Ramp4.Enabled = true;
                txtBxL2Hold4.Enabled = true;
            }
            else if (!chkBxL2Step4.Checked)
            {
                txtBxL2SetPt4.Enabled = false;
                txtBxL2Ramp4.Enabled = false;
                txtBxL2Hold4.Enabled = false;
            }
        }

        private void chkBxL2Step5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxL2Step5.Checked)
            {
                txtBxL2SetPt5.Enabled = true;
                txtBxL2Ramp5.Enabled = true;
                txtBxL2Hold5.Enabled = true;
            }
            else if (!chkBxL2Step5.Checked)
            {
                txtBxL2SetPt5.Enabled = false;
                txtBxL2Ramp5.Enabled = false;
                txtBxL2Hold5.Enabled = false;
            }
        }
        #endregion
    }
}
