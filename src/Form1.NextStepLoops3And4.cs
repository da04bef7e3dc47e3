/*
 * Advances two independent step cursors, iStepNumberL3 and iStepNumberL4, to the next checked step
 * box among ten per loop, and passes a template-load button click on to loadTemplate. Each finder
 * reads its cursor and scans the boxes numbered above it in ascending order, storing the first
 * checked one. If none is found and that loop's repeat-cycle radio button is checked, it wraps and
 * scans from step 1 up to and including the current step. When nothing qualifies, the cursor keeps
 * its old value. A cursor of 0 scans all ten boxes without wrapping.
 */
using System;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote {
public partial class Form1 : Form {

    /// <summary>
    /// Moves iStepNumberL3 forward to the next checked loop-3 step box, reading each box's Checked
    /// state at the moment of the call. It returns nothing, so an unchanged field is the only sign
    /// that no further step qualified. A scan from step 1 without wrapping happens only when the
    /// field is 0 on entry, and nothing in this method sets it back to 0.
    /// </summary>
    private void findNextChkBxL3() {
        // Each case hard-codes the search order for one cursor value. Adding an eleventh step
        // would mean a new case and a longer chain in every case, including the wrap-around
        // blocks. Cursor values below 0 or above 10 match no case and leave the field untouched.
        switch (iStepNumberL3) {
            // Cursor 0 is the starting state, so there is no repeat-cycle branch: nothing comes
            // before step 1. If no box is checked, the cursor stays 0.
            case 0:
                // Boxes are tested in ascending order, so when several are checked the
                // lowest-numbered one wins.
                if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                else if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                else if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                else if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                else if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                else if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                else if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                else if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                else if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                else if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                break;
            // From step 1 the forward scan covers steps 2 to 10. The wrap branch can then only
            // land back on step 1 itself.
            case 1:
                if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                else if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                else if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                else if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                else if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                else if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                else if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                else if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                else if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                else if (radioBtnL3RepeatCycle.Checked) if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                break;
            case 2:
                if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                else if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                else if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                else if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                else if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                else if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                else if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                else if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                else if (radioBtnL3RepeatCycle.Checked) {
                    // The wrap-around runs only after every forward box is found unchecked and
                    // repeat-cycle is on. It scans from step 1 up to and including the current
                    // step, so the current step is picked again when it is the only checked box.
                    if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                    else if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                }
                break;
            case 3:
                if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                else if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                else if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                else if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                else if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                else if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                else if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                else if (radioBtnL3RepeatCycle.Checked) {
                    if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                    else if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                    else if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                }
                break;
            // Example: cursor 4 with steps 2 and 7 checked scans 5 and 6, then finds 7 and sets
            // the cursor to 7. The repeat-cycle setting is not consulted because a forward step
            // was found.
            case 4:
                if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                else if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                else if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                else if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                else if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                else if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                else if (radioBtnL3RepeatCycle.Checked) {
                    if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                    else if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                    else if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                    else if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                }
                break;
            case 5:
                if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                else if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                else if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                else if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                else if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                else if (radioBtnL3RepeatCycle.Checked) {
                    if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                    else if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                    else if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                    else if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                    else if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                }
                break;
            case 6:
                if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                else if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                else if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                else if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                else if (radioBtnL3RepeatCycle.Checked) {
                    if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                    else if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                    else if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                    else if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                    else if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                    else if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                }
                break;
            case 7:
                // Example continued: cursor 7 with only steps 2 and 7 checked finds nothing in 8
                // to 10. With repeat-cycle off the cursor stays 7. With it on, the wrap scan
                // starts at 1, finds 2 and sets the cursor to 2.
                if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                else if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                else if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                else if (radioBtnL3RepeatCycle.Checked) {
                    if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                    else if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                    else if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                    else if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                    else if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                    else if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                    else if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                }
                break;
            case 8:
                if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                else if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                else if (radioBtnL3RepeatCycle.Checked) {
                    if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                    else if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                    else if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                    else if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                    else if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                    else if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                    else if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                    else if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                }
                break;
            case 9:
                // From step 9 the only forward candidate is step 10. The wrap scan then covers 1
                // to 9, so no box is tested twice in one call.
                if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                else if (radioBtnL3RepeatCycle.Checked) {
                    if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                    else if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                    else if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                    else if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                    else if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                    else if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                    else if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                    else if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                    else if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                }
                break;
            case 10:
                // At the last step there is nothing forward to scan, so without repeat-cycle the
                // cursor stays 10 on every call. With it on, the full 1-to-10 scan runs. If step
                // 10 is the only checked box, the field is set to 10 again, which the caller
                // cannot tell apart from finding nothing.
                if (radioBtnL3RepeatCycle.Checked) {
                    if (chkBxL3Step1.Checked) iStepNumberL3 = 1;
                    else if (chkBxL3Step2.Checked) iStepNumberL3 = 2;
                    else if (chkBxL3Step3.Checked) iStepNumberL3 = 3;
                    else if (chkBxL3Step4.Checked) iStepNumberL3 = 4;
                    else if (chkBxL3Step5.Checked) iStepNumberL3 = 5;
                    else if (chkBxL3Step6.Checked) iStepNumberL3 = 6;
                    else if (chkBxL3Step7.Checked) iStepNumberL3 = 7;
                    else if (chkBxL3Step8.Checked) iStepNumberL3 = 8;
                    else if (chkBxL3Step9.Checked) iStepNumberL3 = 9;
                    else if (chkBxL3Step10.Checked) iStepNumberL3 = 10;
                }
                break;
        }
    }

    /// <summary>
    /// Runs the same search as findNextChkBxL3, but over iStepNumberL4, the loop-4 boxes and
    /// radioBtnL4RepeatCycle. The two cursors share no state, so advancing one loop never moves the
    /// other. A change to the search order has to be made in both methods for the loops to behave
    /// alike.
    /// </summary>
    private void findNextChkBxL4() {
        // The switch reads the field once, on entry. An assignment inside a case does not re-enter
        // the switch, so each call moves the cursor at most once.
        switch (iStepNumberL4) {
            // Cursor 0 picks the first checked loop-4 box without wrapping. With all ten boxes
            // unchecked, the cursor remains 0.
            case 0:
                if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                else if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                else if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                else if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                else if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                else if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                else if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                else if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                else if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                else if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                break;
            // The nested single-statement if assigns only when step 1 is checked. With
            // repeat-cycle on and step 1 unchecked, the cursor simply stays 1.
            case 1:
                if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                else if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                else if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                else if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                else if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                else if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                else if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                else if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                else if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                else if (radioBtnL4RepeatCycle.Checked) if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                break;
            case 2:
                if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                else if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                else if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                else if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                else if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                else if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                else if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                else if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                else if (radioBtnL4RepeatCycle.Checked) {
                    // Wrapping from cursor 2 tests step 1 and then step 2. Step 1 is preferred
                    // when both are checked because the chain runs in ascending order.
                    if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                    else if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                }
                break;
            case 3:
                if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                else if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                else if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                else if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                else if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                else if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                else if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                else if (radioBtnL4RepeatCycle.Checked) {
                    if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                    else if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                    else if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                }
                break;
            case 4:
                if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                else if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                else if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                else if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                else if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                else if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                else if (radioBtnL4RepeatCycle.Checked) {
                    if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                    else if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                    else if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                    else if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                }
                break;
            // Example: cursor 5 with steps 3 and 5 checked and repeat-cycle on. Steps 6 to 10 are
            // unchecked, so the wrap scan passes 1 and 2, finds 3 and sets the cursor to 3.
            case 5:
                if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                else if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                else if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                else if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                else if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                else if (radioBtnL4RepeatCycle.Checked) {
                    if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                    else if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                    else if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                    else if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                    else if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                }
                break;
            case 6:
                if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                else if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                else if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                else if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                else if (radioBtnL4RepeatCycle.Checked) {
                    if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                    else if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                    else if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                    else if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                    else if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                    else if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                }
                break;
            case 7:
                if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                else if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                else if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                else if (radioBtnL4RepeatCycle.Checked) {
                    if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                    else if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                    else if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                    else if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                    else if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                    else if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                    else if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                }
                break;
            case 8:
                if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                else if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                else if (radioBtnL4RepeatCycle.Checked) {
                    if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                    else if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                    else if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                    else if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                    else if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                    else if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                    else if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                    else if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                }
                break;
            case 9:
                if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                else if (radioBtnL4RepeatCycle.Checked) {
                    if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                    else if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                    else if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                    else if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                    else if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                    else if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                    else if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                    else if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                    else if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                }
                break;
            case 10:
                // Wraps to the lowest checked loop-4 box only when repeat-cycle is on. Otherwise
                // the loop stays on step 10 for every later call.
                if (radioBtnL4RepeatCycle.Checked) {
                    if (chkBxL4Step1.Checked) iStepNumberL4 = 1;
                    else if (chkBxL4Step2.Checked) iStepNumberL4 = 2;
                    else if (chkBxL4Step3.Checked) iStepNumberL4 = 3;
                    else if (chkBxL4Step4.Checked) iStepNumberL4 = 4;
                    else if (chkBxL4Step5.Checked) iStepNumberL4 = 5;
                    else if (chkBxL4Step6.Checked) iStepNumberL4 = 6;
                    else if (chkBxL4Step7.Checked) iStepNumberL4 = 7;
                    else if (chkBxL4Step8.Checked) iStepNumberL4 = 8;
                    else if (chkBxL4Step9.Checked) iStepNumberL4 = 9;
                    else if (chkBxL4Step10.Checked) iStepNumberL4 = 10;
                }
                break;
        }
    }

    /// <summary>
    /// Click handler for the template button. All the work is delegated to loadTemplate, and the
    /// sender and event arguments are not used.
    /// </summary>
    private void btnLoadTemplate_Click(Object sender, EventArgs e) {
        loadTemplate();
    }
}
}
