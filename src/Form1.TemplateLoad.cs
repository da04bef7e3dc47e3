/*
 * Loads a saved run template into the form's controls. After the user picks an .opr file in a file
 * dialog, the whole file is read into an array of lines. Each line is then copied, by fixed index,
 * into a checkbox, radio button or text box. Four loop blocks of identical layout are filled one
 * after another, followed by the logging interval and up to ten optional logging flags. The form's
 * controls are the only state touched and nothing is returned. Any failure after the dialog, from
 * reading the file to parsing a flag, ends the load at that point and is reported in a message
 * box.
 */
using System;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills the edit screen from an .opr template chosen by the user. The file is plain text
        /// with one value per line, read by fixed position. Each loop takes 43 lines in the same
        /// order: enable flag, ten step flags, ten setpoints, ten ramps, ten holds, then the
        /// repeat-cycle and hold-last-setpoint flags. Loop n therefore starts at index 43*(n-1): 0,
        /// 43, 86 and 129. Index 172 holds the logging interval, and 173 to 182 hold ten logging
        /// flags. Inserting or reordering any field shifts every later index, so the writer of
        /// these files and this reader must change together.
        /// </summary>
        private void loadTemplate()
        {
            // A new dialog is built on each call, so the settings below apply every time rather
            // than carrying over from an earlier pick.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // The dialog opens at the root of the C drive each time, because the starting path is
            // fixed here.
            openFileDialog1.InitialDirectory = "c:\\";
            // The filter string pairs the text shown in the file-type list with the pattern that
            // limits which files are listed, separated by a vertical bar.
            openFileDialog1.Filter = "Dramerel Remote Template (*.opr)|*.opr";
            // FilterIndex is 1-based, so 1 selects the only filter, the .opr one.
            openFileDialog1.FilterIndex = 1;
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing here does not change where relative paths resolve elsewhere.
            openFileDialog1.RestoreDirectory = true;
            // Cancelling or closing the dialog gives a result other than OK. In that case the
            // method returns without reading any file or touching any control.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Controls are assigned one by one as the lines are read. An exception partway
                // through therefore leaves the earlier controls already changed and the later ones
                // unchanged, so the form can hold a mix of the new template and its previous
                // values.
                try
                {
                    // Both path labels are set before the file is read, so they show the chosen
                    // path even if reading or parsing fails below.
                    lblTemplateLocationEditTab.Text = openFileDialog1.FileName;
                    // The same path goes to the edit tab label and the log tab label, so both
                    // screens name the loaded template.
                    lblTemplateLocationLogTab.Text = openFileDialog1.FileName;
                    // ReadAllLines returns one entry per line, with line breaks removed. A file
                    // with fewer lines than an index used below throws IndexOutOfRangeException,
                    // which the catch turns into a message box.
                    string[] read_data = System.IO.File.ReadAllLines(openFileDialog1.FileName);
                    //go through the text and load it up
                    bool setEnable = System.Convert.ToBoolean(read_data[0]);
                    // Index 0 is loop 1's enable flag. Convert.ToBoolean accepts the text True or
                    // False in any letter case. A value such as 1 or yes throws FormatException,
                    // which ends the load here.
                    chkBxL1Enable.Checked = setEnable;
                    // The step flags for loop n sit at 43*(n-1)+1 through 43*(n-1)+10, so step k
                    // of loop 1 is simply index k. One bool variable is reused for every step
                    // flag.
                    bool setCheck = System.Convert.ToBoolean(read_data[1]);
                    // Assigning Checked raises the checkbox's CheckedChanged event when the value
                    // actually changes, so any handler attached to these controls runs during the
                    // load.
                    chkBxL1Step1.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[2]);
                    chkBxL1Step2.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[3]);
                    chkBxL1Step3.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[4]);
                    chkBxL1Step4.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[5]);
                    chkBxL1Step5.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[6]);
                    chkBxL1Step6.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[7]);
                    chkBxL1Step7.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[8]);
                    chkBxL1Step8.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[9]);
                    chkBxL1Step9.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[10]);
                    chkBxL1Step10.Checked = setCheck;
                    // Setpoint, ramp and hold values are copied as raw text with no numeric check,
                    // so a bad number is only caught wherever these boxes are parsed later.
                    txtBxL1SetPt1.Text = read_data[11];
                    // Setpoint k of loop n is at 43*(n-1)+10+k. For example, loop 3 setpoint 4 is
                    // at 86 + 14 = 100.
                    txtBxL1SetPt2.Text = read_data[12];
                    txtBxL1SetPt3.Text = read_data[13];
                    txtBxL1SetPt4.Text = read_data[14];
                    txtBxL1SetPt5.Text = read_data[15];
                    txtBxL1SetPt6.Text = read_data[16];
                    txtBxL1SetPt7.Text = read_data[17];
                    txtBxL1SetPt8.Text = read_data[18];
                    txtBxL1SetPt9.Text = read_data[19];
                    txtBxL1SetPt10.Text = read_data[20];
                    // Ramps follow the setpoints, with ramp k of loop n at 43*(n-1)+20+k, so loop
                    // 1's ramps run from 21 to 30.
                    txtBxL1Ramp1.Text = read_data[21];
                    txtBxL1Ramp2.Text = read_data[22];
                    txtBxL1Ramp3.Text = read_data[23];
                    txtBxL1Ramp4.Text = read_data[24];
                    txtBxL1Ramp5.Text = read_data[25];
                    txtBxL1Ramp6.Text = read_data[26];
                    txtBxL1Ramp7.Text = read_data[27];
                    txtBxL1Ramp8.Text = read_data[28];
                    txtBxL1Ramp9.Text = read_data[29];
                    txtBxL1Ramp10.Text = read_data[30];
                    // Holds come last among the numeric fields, with hold k of loop n at
                    // 43*(n-1)+30+k, which gives 31 to 40 for loop 1.
                    txtBxL1Hold1.Text = read_data[31];
                    txtBxL1Hold2.Text = read_data[32];
                    txtBxL1Hold3.Text = read_data[33];
                    txtBxL1Hold4.Text = read_data[34];
                    txtBxL1Hold5.Text = read_data[35];
                    txtBxL1Hold6.Text = read_data[36];
                    txtBxL1Hold7.Text = read_data[37];
                    txtBxL1Hold8.Text = read_data[38];
                    txtBxL1Hold9.Text = read_data[39];
                    txtBxL1Hold10.Text = read_data[40];
                    // The two end-of-program flags sit at offsets 41 and 42 of each 43-line loop
                    // block. If both radio buttons share a container, setting one checked clears
                    // the other, so when both flags are true the one assigned last stays checked.
                    bool setRdo = System.Convert.ToBoolean(read_data[41]);
                    radioBtnL1RepeatCycle.Checked = setRdo;
                    setRdo = System.Convert.ToBoolean(read_data[42]);
                    // Each radio button is assigned explicitly, so two false flags leave both
                    // unchecked. A true followed by a false keeps the first one checked.
                    radioBtnL1HoldLastSetPoint.Checked = setRdo;

                    // Loop 2 block starts at 43, the same layout as loop 1 shifted by 43.
                    setEnable = System.Convert.ToBoolean(read_data[43]);
                    chkBxL2Enable.Checked = setEnable;
                    // Step flags 44 to 53 map to steps 1 to 10, each index being 43 plus the step
                    // number.
                    setCheck = System.Convert.ToBoolean(read_data[44]);
                    chkBxL2Step1.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[45]);
                    chkBxL2Step2.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[46]);
                    chkBxL2Step3.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[47]);
                    chkBxL2Step4.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[48]);
                    chkBxL2Step5.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[49]);
                    chkBxL2Step6.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[50]);
                    chkBxL2Step7.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[51]);
                    chkBxL2Step8.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[52]);
                    chkBxL2Step9.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[53]);
                    chkBxL2Step10.Checked = setCheck;
                    // Loop 2's setpoints start at 54, which is 43 + 11, matching loop 1's first
                    // setpoint at 11 shifted by one block.
                    txtBxL2SetPt1.Text = read_data[54];
                    txtBxL2SetPt2.Text = read_data[55];
                    txtBxL2SetPt3.Text = read_data[56];
                    txtBxL2SetPt4.Text = read_data[57];
                    txtBxL2SetPt5.Text = read_data[58];
                    txtBxL2SetPt6.Text = read_data[59];
                    txtBxL2SetPt7.Text = read_data[60];
                    txtBxL2SetPt8.Text = read_data[61];
                    txtBxL2SetPt9.Text = read_data[62];
                    txtBxL2SetPt10.Text = read_data[63];
                    // The first ramp of loop 2 is at 64 = 43 + 21.
                    txtBxL2Ramp1.Text = read_data[64];
                    txtBxL2Ramp2.Text = read_data[65];
                    txtBxL2Ramp3.Text = read_data[66];
                    txtBxL2Ramp4.Text = read_data[67];
                    txtBxL2Ramp5.Text = read_data[68];
                    txtBxL2Ramp6.Text = read_data[69];
                    txtBxL2Ramp7.Text = read_data[70];
                    txtBxL2Ramp8.Text = read_data[71];
                    txtBxL2Ramp9.Text = read_data[72];
                    txtBxL2Ramp10.Text = read_data[73];
                    // The first hold of loop 2 is at 74 = 43 + 31, and the tenth is at 83 = 43 +
                    // 40.
                    txtBxL2Hold1.Text = read_data[74];
                    txtBxL2Hold2.Text = read_data[75];
                    txtBxL2Hold3.Text = read_data[76];
                    txtBxL2Hold4.Text = read_data[77];
                    txtBxL2Hold5.Text = read_data[78];
                    txtBxL2Hold6.Text = read_data[79];
                    txtBxL2Hold7.Text = read_data[80];
                    txtBxL2Hold8.Text = read_data[81];
                    txtBxL2Hold9.Text = read_data[82];
                    txtBxL2Hold10.Text = read_data[83];
                    // Loop 2's end-of-program flags are at 84 and 85, offsets 41 and 42 inside its
                    // block. The same radio-button behaviour as in loop 1 applies.
                    setRdo = System.Convert.ToBoolean(read_data[84]);
                    radioBtnL2RepeatCycle.Checked = setRdo;
                    setRdo = System.Convert.ToBoolean(read_data[85]);
                    radioBtnL2HoldLastSetPoint.Checked = setRdo;

                    // Loop 3 block starts at 86 (2 * 43).
                    setEnable = System.Convert.ToBoolean(read_data[86]);
                    chkBxL3Enable.Checked = setEnable;
                    // Loop 3's step flags are at 87 to 96, that is, 86 plus the step number.
                    setCheck = System.Convert.ToBoolean(read_data[87]);
                    chkBxL3Step1.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[88]);
                    chkBxL3Step2.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[89]);
                    chkBxL3Step3.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[90]);
                    chkBxL3Step4.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[91]);
                    chkBxL3Step5.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[92]);
                    chkBxL3Step6.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[93]);
                    chkBxL3Step7.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[94]);
                    chkBxL3Step8.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[95]);
                    chkBxL3Step9.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[96]);
                    chkBxL3Step10.Checked = setCheck;
                    // Loop 3's setpoints run from 97 to 106, its ramps from 107 to 116 and its
                    // holds from 117 to 126.
                    txtBxL3SetPt1.Text = read_data[97];
                    txtBxL3SetPt2.Text = read_data[98];
                    txtBxL3SetPt3.Text = read_data[99];
                    txtBxL3SetPt4.Text = read_data[100];
                    txtBxL3SetPt5.Text = read_data[101];
                    txtBxL3SetPt6.Text = read_data[102];
                    txtBxL3SetPt7.Text = read_data[103];
                    txtBxL3SetPt8.Text = read_data[104];
                    txtBxL3SetPt9.Text = read_data[105];
                    txtBxL3SetPt10.Text = read_data[106];
                    txtBxL3Ramp1.Text = read_data[107];
                    txtBxL3Ramp2.Text = read_data[108];
                    txtBxL3Ramp3.Text = read_data[109];
                    txtBxL3Ramp4.Text = read_data[110];
                    txtBxL3Ramp5.Text = read_data[111];
                    txtBxL3Ramp6.Text = read_data[112];
                    txtBxL3Ramp7.Text = read_data[113];
                    txtBxL3Ramp8.Text = read_data[114];
                    txtBxL3Ramp9.Text = read_data[115];
                    txtBxL3Ramp10.Text = read_data[116];
                    txtBxL3Hold1.Text = read_data[117];
                    txtBxL3Hold2.Text = read_data[118];
                    txtBxL3Hold3.Text = read_data[119];
                    txtBxL3Hold4.Text = read_data[120];
                    txtBxL3Hold5.Text = read_data[121];
                    txtBxL3Hold6.Text = read_data[122];
                    txtBxL3Hold7.Text = read_data[123];
                    txtBxL3Hold8.Text = read_data[124];
                    txtBxL3Hold9.Text = read_data[125];
                    txtBxL3Hold10.Text = read_data[126];
                    // Offsets 41 and 42 of the third block give indices 127 and 128.
                    setRdo = System.Convert.ToBoolean(read_data[127]);
                    radioBtnL3RepeatCycle.Checked = setRdo;
                    setRdo = System.Convert.ToBoolean(read_data[128]);
                    radioBtnL3HoldLastSetPoint.Checked = setRdo;

                    // Loop 4 block starts at 129 (3 * 43) and ends at 171, its hold-last-setpoint
                    // flag.
                    setEnable = System.Convert.ToBoolean(read_data[129]);
                    chkBxL4Enable.Checked = setEnable;
                    // Loop 4's step flags run from 130 to 139.
                    setCheck = System.Convert.ToBoolean(read_data[130]);
                    chkBxL4Step1.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[131]);
                    chkBxL4Step2.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[132]);
                    chkBxL4Step3.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[133]);
                    chkBxL4Step4.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[134]);
                    chkBxL4Step5.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[135]);
                    chkBxL4Step6.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[136]);
                    chkBxL4Step7.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[137]);
                    chkBxL4Step8.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[138]);
                    chkBxL4Step9.Checked = setCheck;
                    setCheck = System.Convert.ToBoolean(read_data[139]);
                    chkBxL4Step10.Checked = setCheck;
                    // Loop 4's setpoints begin at 140 = 129 + 11.
                    txtBxL4SetPt1.Text = read_data[140];
                    txtBxL4SetPt2.Text = read_data[141];
                    txtBxL4SetPt3.Text = read_data[142];
                    txtBxL4SetPt4.Text = read_data[143];
                    txtBxL4SetPt5.Text = read_data[144];
                    txtBxL4SetPt6.Text = read_data[145];
                    txtBxL4SetPt7.Text = read_data[146];
                    txtBxL4SetPt8.Text = read_data[147];
                    txtBxL4SetPt9.Text = read_data[148];
                    txtBxL4SetPt10.Text = read_data[149];
                    // Loop 4's ramps are at 150 to 159, that is, 129 plus 21 to 30.
                    txtBxL4Ramp1.Text = read_data[150];
                    txtBxL4Ramp2.Text = read_data[151];
                    txtBxL4Ramp3.Text = read_data[152];
                    txtBxL4Ramp4.Text = read_data[153];
                    txtBxL4Ramp5.Text = read_data[154];
                    txtBxL4Ramp6.Text = read_data[155];
                    txtBxL4Ramp7.Text = read_data[156];
                    txtBxL4Ramp8.Text = read_data[157];
                    txtBxL4Ramp9.Text = read_data[158];
                    txtBxL4Ramp10.Text = read_data[159];
                    // Loop 4's holds are at 160 to 169, the last numeric fields of the last block.
                    txtBxL4Hold1.Text = read_data[160];
                    txtBxL4Hold2.Text = read_data[161];
                    txtBxL4Hold3.Text = read_data[162];
                    txtBxL4Hold4.Text = read_data[163];
                    txtBxL4Hold5.Text = read_data[164];
                    txtBxL4Hold6.Text = read_data[165];
                    txtBxL4Hold7.Text = read_data[166];
                    txtBxL4Hold8.Text = read_data[167];
                    txtBxL4Hold9.Text = read_data[168];
                    txtBxL4Hold10.Text = read_data[169];
                    // Indices 170 and 171 close loop 4. The four loop blocks together fill indices
                    // 0 to 171, which is 4 * 43 = 172 lines.
                    setRdo = System.Convert.ToBoolean(read_data[170]);
                    radioBtnL4RepeatCycle.Checked = setRdo;
                    setRdo = System.Convert.ToBoolean(read_data[171]);
                    radioBtnL4HoldLastSetPoint.Checked = setRdo;
                    // The logging interval at 172 is always required. A file that stops at 172
                    // throws here, before any logging flags are read.
                    txtBxLogDataEverySecs.Text = read_data[172];
                    // Each of the ten logging flags at 173 to 182 is read only when the file has
                    // its line. Otherwise its checkbox keeps whatever state it had before the
                    // load.
                    if (read_data.Length > 173)
                    {
                        // Length > 173 means index 173 exists. A file of 173 lines, indices 0 to
                        // 172, is the shortest that loads without error, and it leaves all ten
                        // logging checkboxes as they were.
                        bool setLogCheck = System.Convert.ToBoolean(read_data[173]);
                        chkBxCalendar.Checked = setLogCheck;
                    }
                    // Each flag below is guarded by the same kind of length test, for its own
                    // index, and read from the next index in turn.
                    if (read_data.Length > 174)
                    {
                        // For example, a 176-line file holds indices up to 175. The tests for 173,
                        // 174 and 175 pass, and the other seven checkboxes keep their state.
                        bool setLogCheck = System.Convert.ToBoolean(read_data[174]);
                        chkBxRuntime.Checked = setLogCheck;
                    }
                    if (read_data.Length > 175)
                    {
                        // Each block declares its own setLogCheck, scoped to its braces, so the
                        // same name is reused without conflict.
                        bool setLogCheck = System.Convert.ToBoolean(read_data[175]);
                        chkBxSetpoint.Checked = setLogCheck;
                    }
                    if (read_data.Length > 176)
                    {
                        bool setLogCheck = System.Convert.ToBoolean(read_data[176]);
                        chkBxFluidOutTemp.Checked = setLogCheck;
                    }
                    if (read_data.Length > 177)
                    {
                        bool setLogCheck = System.Convert.ToBoolean(read_data[177]);
                        chkBxFluidInTemp.Checked = setLogCheck;
                    }
                    if (read_data.Length > 178)
                    {
                        bool setLogCheck = System.Convert.ToBoolean(read_data[178]);
                        chkBxFlowRates.Checked = setLogCheck;
                    }
                    if (read_data.Length > 179)
                    {
                        bool setLogCheck = System.Convert.ToBoolean(read_data[179]);
                        chkBxRefrigData.Checked = setLogCheck;
                    }
                    if (read_data.Length > 180)
                    {
                        bool setLogCheck = System.Convert.ToBoolean(read_data[180]);
                        chkBxFacilities.Checked = setLogCheck;
                    }
                    if (read_data.Length > 181)
                    {
                        bool setLogCheck = System.Convert.ToBoolean(read_data[181]);
                        chkBxValveHeatDrive.Checked = setLogCheck;
                    }
                    if (read_data.Length > 182)
                    {
                        bool setLogCheck = System.Convert.ToBoolean(read_data[182]);
                        // Index 182 is the last one read, so a complete template has 183 lines.
                        // Any lines after it are never looked at.
                        chkBxHTFInOut.Checked = setLogCheck;
                    }
                }
                catch (Exception ex)
                {
                    // The message joins a fixed prefix with the exception's own text, so the user
                    // sees the reason given by whichever step failed. The method then returns
                    // normally, with the path labels already changed and any controls set before
                    // the failure kept.
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }
            }
        }
    }
}
