/*
 * Re-enables the editing controls of four parallel program templates, L1 through L4, with one
 * method per template. Each method works in two passes. First it enables the template's two radio
 * buttons and all ten step check boxes without condition. Then it enables the set point, ramp and
 * hold text boxes of each step whose check box is ticked at call time. Nothing here ever sets
 * Enabled to false, so text boxes of unticked steps keep whatever state they already had. Each
 * method touches only its own template's controls, so the four can be called independently and in
 * any order.
 */
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Unlocks template L1. For example, with steps 1 to 3 ticked, 21 controls end up enabled:
        /// the 2 radio buttons, the 10 check boxes, and 3 text boxes for each of those 3 steps. The
        /// text boxes of steps 4 to 10 are left as they were.
        /// </summary>
        private void unLockTemplateL1()
        {
            // The two radio buttons are enabled together, so the user can choose either mode
            // again. Neither one's Checked value is changed.
            this.radioBtnL1HoldLastSetPoint.Enabled = true;
            this.radioBtnL1RepeatCycle.Enabled = true;
            // All ten step check boxes are enabled whatever their Checked state, so the user can
            // tick a new step or untick a current one.
            this.chkBxL1Step1.Enabled = true;
            this.chkBxL1Step2.Enabled = true;
            this.chkBxL1Step3.Enabled = true;
            this.chkBxL1Step4.Enabled = true;
            this.chkBxL1Step5.Enabled = true;
            this.chkBxL1Step6.Enabled = true;
            this.chkBxL1Step7.Enabled = true;
            this.chkBxL1Step8.Enabled = true;
            this.chkBxL1Step9.Enabled = true;
            this.chkBxL1Step10.Enabled = true;

            // Set point boxes follow the Checked value read at this moment. If a box is ticked
            // later, its text boxes are not enabled unless other code or another call handles it.
            if (chkBxL1Step1.Checked) this.txtBxL1SetPt1.Enabled = true;
            if (chkBxL1Step2.Checked) this.txtBxL1SetPt2.Enabled = true;
            if (chkBxL1Step3.Checked) this.txtBxL1SetPt3.Enabled = true;
            if (chkBxL1Step4.Checked) this.txtBxL1SetPt4.Enabled = true;
            if (chkBxL1Step5.Checked) this.txtBxL1SetPt5.Enabled = true;
            if (chkBxL1Step6.Checked) this.txtBxL1SetPt6.Enabled = true;
            if (chkBxL1Step7.Checked) this.txtBxL1SetPt7.Enabled = true;
            if (chkBxL1Step8.Checked) this.txtBxL1SetPt8.Enabled = true;
            if (chkBxL1Step9.Checked) this.txtBxL1SetPt9.Enabled = true;
            if (chkBxL1Step10.Checked) this.txtBxL1SetPt10.Enabled = true;

            // Ramp boxes use the same per-step test as the set point boxes, so each ticked step
            // always gets its set point and ramp box enabled as a pair.
            if (chkBxL1Step1.Checked) this.txtBxL1Ramp1.Enabled = true;
            if (chkBxL1Step2.Checked) this.txtBxL1Ramp2.Enabled = true;
            if (chkBxL1Step3.Checked) this.txtBxL1Ramp3.Enabled = true;
            if (chkBxL1Step4.Checked) this.txtBxL1Ramp4.Enabled = true;
            if (chkBxL1Step5.Checked) this.txtBxL1Ramp5.Enabled = true;
            if (chkBxL1Step6.Checked) this.txtBxL1Ramp6.Enabled = true;
            if (chkBxL1Step7.Checked) this.txtBxL1Ramp7.Enabled = true;
            if (chkBxL1Step8.Checked) this.txtBxL1Ramp8.Enabled = true;
            if (chkBxL1Step9.Checked) this.txtBxL1Ramp9.Enabled = true;
            if (chkBxL1Step10.Checked) this.txtBxL1Ramp10.Enabled = true;

            // Hold boxes complete the trio: a ticked step has set point, ramp and hold all
            // enabled. An unticked step has none of them touched here.
            if (chkBxL1Step1.Checked) this.txtBxL1Hold1.Enabled = true;
            if (chkBxL1Step2.Checked) this.txtBxL1Hold2.Enabled = true;
            if (chkBxL1Step3.Checked) this.txtBxL1Hold3.Enabled = true;
            if (chkBxL1Step4.Checked) this.txtBxL1Hold4.Enabled = true;
            if (chkBxL1Step5.Checked) this.txtBxL1Hold5.Enabled = true;
            if (chkBxL1Step6.Checked) this.txtBxL1Hold6.Enabled = true;
            if (chkBxL1Step7.Checked) this.txtBxL1Hold7.Enabled = true;
            if (chkBxL1Step8.Checked) this.txtBxL1Hold8.Enabled = true;
            if (chkBxL1Step9.Checked) this.txtBxL1Hold9.Enabled = true;
            if (chkBxL1Step10.Checked) this.txtBxL1Hold10.Enabled = true;
        }

        /// <summary>
        /// Unlocks template L2 with the same two-pass rule as L1, applied only to controls named
        /// with L2. Its result depends only on the L2 check boxes.
        /// </summary>
        private void unLockTemplateL2()
        {
            // These two L2 radio buttons are enabled even when no step is ticked, so the mode
            // choice can be edited before any step is selected.
            this.radioBtnL2HoldLastSetPoint.Enabled = true;
            this.radioBtnL2RepeatCycle.Enabled = true;
            // The L2 step check boxes are all enabled first. The text box passes below only read
            // their Checked values and never change them.
            this.chkBxL2Step1.Enabled = true;
            this.chkBxL2Step2.Enabled = true;
            this.chkBxL2Step3.Enabled = true;
            this.chkBxL2Step4.Enabled = true;
            this.chkBxL2Step5.Enabled = true;
            this.chkBxL2Step6.Enabled = true;
            this.chkBxL2Step7.Enabled = true;
            this.chkBxL2Step8.Enabled = true;
            this.chkBxL2Step9.Enabled = true;
            this.chkBxL2Step10.Enabled = true;

            // An L2 set point box is enabled only when the check box with the same step number is
            // ticked. Step 7 ticked enables txtBxL2SetPt7 and nothing for step 6.
            if (chkBxL2Step1.Checked) this.txtBxL2SetPt1.Enabled = true;
            if (chkBxL2Step2.Checked) this.txtBxL2SetPt2.Enabled = true;
            if (chkBxL2Step3.Checked) this.txtBxL2SetPt3.Enabled = true;
            if (chkBxL2Step4.Checked) this.txtBxL2SetPt4.Enabled = true;
            if (chkBxL2Step5.Checked) this.txtBxL2SetPt5.Enabled = true;
            if (chkBxL2Step6.Checked) this.txtBxL2SetPt6.Enabled = true;
            if (chkBxL2Step7.Checked) this.txtBxL2SetPt7.Enabled = true;
            if (chkBxL2Step8.Checked) this.txtBxL2SetPt8.Enabled = true;
            if (chkBxL2Step9.Checked) this.txtBxL2SetPt9.Enabled = true;
            if (chkBxL2Step10.Checked) this.txtBxL2SetPt10.Enabled = true;

            // L2 ramp boxes are keyed to the same step check boxes, in the same step order, as the
            // set point boxes above.
            if (chkBxL2Step1.Checked) this.txtBxL2Ramp1.Enabled = true;
            if (chkBxL2Step2.Checked) this.txtBxL2Ramp2.Enabled = true;
            if (chkBxL2Step3.Checked) this.txtBxL2Ramp3.Enabled = true;
            if (chkBxL2Step4.Checked) this.txtBxL2Ramp4.Enabled = true;
            if (chkBxL2Step5.Checked) this.txtBxL2Ramp5.Enabled = true;
            if (chkBxL2Step6.Checked) this.txtBxL2Ramp6.Enabled = true;
            if (chkBxL2Step7.Checked) this.txtBxL2Ramp7.Enabled = true;
            if (chkBxL2Step8.Checked) this.txtBxL2Ramp8.Enabled = true;
            if (chkBxL2Step9.Checked) this.txtBxL2Ramp9.Enabled = true;
            if (chkBxL2Step10.Checked) this.txtBxL2Ramp10.Enabled = true;

            // L2 hold boxes finish the per-step trio. With no L2 step ticked, none of these three
            // passes enables anything.
            if (chkBxL2Step1.Checked) this.txtBxL2Hold1.Enabled = true;
            if (chkBxL2Step2.Checked) this.txtBxL2Hold2.Enabled = true;
            if (chkBxL2Step3.Checked) this.txtBxL2Hold3.Enabled = true;
            if (chkBxL2Step4.Checked) this.txtBxL2Hold4.Enabled = true;
            if (chkBxL2Step5.Checked) this.txtBxL2Hold5.Enabled = true;
            if (chkBxL2Step6.Checked) this.txtBxL2Hold6.Enabled = true;
            if (chkBxL2Step7.Checked) this.txtBxL2Hold7.Enabled = true;
            if (chkBxL2Step8.Checked) this.txtBxL2Hold8.Enabled = true;
            if (chkBxL2Step9.Checked) this.txtBxL2Hold9.Enabled = true;
            if (chkBxL2Step10.Checked) this.txtBxL2Hold10.Enabled = true;

        }

        /// <summary>
        /// Unlocks template L3. It follows the same pattern as L1 and L2 and reads only the L3
        /// check boxes.
        /// </summary>
        private void unLockTemplateL3()
        {
            // The L3 mode radio buttons and step check boxes are enabled whatever the Checked
            // state of any step.
            this.radioBtnL3HoldLastSetPoint.Enabled = true;
            this.radioBtnL3RepeatCycle.Enabled = true;
            this.chkBxL3Step1.Enabled = true;
            this.chkBxL3Step2.Enabled = true;
            this.chkBxL3Step3.Enabled = true;
            this.chkBxL3Step4.Enabled = true;
            this.chkBxL3Step5.Enabled = true;
            this.chkBxL3Step6.Enabled = true;
            this.chkBxL3Step7.Enabled = true;
            this.chkBxL3Step8.Enabled = true;
            this.chkBxL3Step9.Enabled = true;
            this.chkBxL3Step10.Enabled = true;

            // L3 set point boxes are enabled per ticked step. Calling this again changes nothing
            // further, because it only re-applies true.
            if (chkBxL3Step1.Checked) this.txtBxL3SetPt1.Enabled = true;
            if (chkBxL3Step2.Checked) this.txtBxL3SetPt2.Enabled = true;
            if (chkBxL3Step3.Checked) this.txtBxL3SetPt3.Enabled = true;
            if (chkBxL3Step4.Checked) this.txtBxL3SetPt4.Enabled = true;
            if (chkBxL3Step5.Checked) this.txtBxL3SetPt5.Enabled = true;
            if (chkBxL3Step6.Checked) this.txtBxL3SetPt6.Enabled = true;
            if (chkBxL3Step7.Checked) this.txtBxL3SetPt7.Enabled = true;
            if (chkBxL3Step8.Checked) this.txtBxL3SetPt8.Enabled = true;
            if (chkBxL3Step9.Checked) this.txtBxL3SetPt9.Enabled = true;
            if (chkBxL3Step10.Checked) this.txtBxL3SetPt10.Enabled = true;

            // L3 ramp boxes use the same step test, so a ticked L3 step gets its ramp box enabled
            // alongside its set point box.
            if (chkBxL3Step1.Checked) this.txtBxL3Ramp1.Enabled = true;
            if (chkBxL3Step2.Checked) this.txtBxL3Ramp2.Enabled = true;
            if (chkBxL3Step3.Checked) this.txtBxL3Ramp3.Enabled = true;
            if (chkBxL3Step4.Checked) this.txtBxL3Ramp4.Enabled = true;
            if (chkBxL3Step5.Checked) this.txtBxL3Ramp5.Enabled = true;
            if (chkBxL3Step6.Checked) this.txtBxL3Ramp6.Enabled = true;
            if (chkBxL3Step7.Checked) this.txtBxL3Ramp7.Enabled = true;
            if (chkBxL3Step8.Checked) this.txtBxL3Ramp8.Enabled = true;
            if (chkBxL3Step9.Checked) this.txtBxL3Ramp9.Enabled = true;
            if (chkBxL3Step10.Checked) this.txtBxL3Ramp10.Enabled = true;

            // L3 hold boxes use the same test. With all ten L3 steps ticked, all 30 L3 text boxes
            // end up enabled.
            if (chkBxL3Step1.Checked) this.txtBxL3Hold1.Enabled = true;
            if (chkBxL3Step2.Checked) this.txtBxL3Hold2.Enabled = true;
            if (chkBxL3Step3.Checked) this.txtBxL3Hold3.Enabled = true;
            if (chkBxL3Step4.Checked) this.txtBxL3Hold4.Enabled = true;
            if (chkBxL3Step5.Checked) this.txtBxL3Hold5.Enabled = true;
            if (chkBxL3Step6.Checked) this.txtBxL3Hold6.Enabled = true;
            if (chkBxL3Step7.Checked) this.txtBxL3Hold7.Enabled = true;
            if (chkBxL3Step8.Checked) this.txtBxL3Hold8.Enabled = true;
            if (chkBxL3Step9.Checked) this.txtBxL3Hold9.Enabled = true;
            if (chkBxL3Step10.Checked) this.txtBxL3Hold10.Enabled = true;
        }

        /// <summary>
        /// Unlocks template L4. It follows the same rule as the other three methods and touches
        /// only controls named with L4.
        /// </summary>
        private void unLockTemplateL4()
        {
            // The L4 radio buttons and the ten step check boxes below are always enabled,
            // independent of any step's Checked value.
            this.radioBtnL4HoldLastSetPoint.Enabled = true;
            this.radioBtnL4RepeatCycle.Enabled = true;
            this.chkBxL4Step1.Enabled = true;
            this.chkBxL4Step2.Enabled = true;
            this.chkBxL4Step3.Enabled = true;
            this.chkBxL4Step4.Enabled = true;
            this.chkBxL4Step5.Enabled = true;
            this.chkBxL4Step6.Enabled = true;
            this.chkBxL4Step7.Enabled = true;
            this.chkBxL4Step8.Enabled = true;
            this.chkBxL4Step9.Enabled = true;
            this.chkBxL4Step10.Enabled = true;

            // An L4 set point box is enabled only when the check box with the same step number is
            // ticked at call time.
            if (chkBxL4Step1.Checked) this.txtBxL4SetPt1.Enabled = true;
            if (chkBxL4Step2.Checked) this.txtBxL4SetPt2.Enabled = true;
            if (chkBxL4Step3.Checked) this.txtBxL4SetPt3.Enabled = true;
            if (chkBxL4Step4.Checked) this.txtBxL4SetPt4.Enabled = true;
            if (chkBxL4Step5.Checked) this.txtBxL4SetPt5.Enabled = true;
            if (chkBxL4Step6.Checked) this.txtBxL4SetPt6.Enabled = true;
            if (chkBxL4Step7.Checked) this.txtBxL4SetPt7.Enabled = true;
            if (chkBxL4Step8.Checked) this.txtBxL4SetPt8.Enabled = true;
            if (chkBxL4Step9.Checked) this.txtBxL4SetPt9.Enabled = true;
            if (chkBxL4Step10.Checked) this.txtBxL4SetPt10.Enabled = true;

            // L4 ramp boxes are gated by the same ten check boxes. Unticked steps keep their
            // current Enabled state.
            if (chkBxL4Step1.Checked) this.txtBxL4Ramp1.Enabled = true;
            if (chkBxL4Step2.Checked) this.txtBxL4Ramp2.Enabled = true;
            if (chkBxL4Step3.Checked) this.txtBxL4Ramp3.Enabled = true;
            if (chkBxL4Step4.Checked) this.txtBxL4Ramp4.Enabled = true;
            if (chkBxL4Step5.Checked) this.txtBxL4Ramp5.Enabled = true;
            if (chkBxL4Step6.Checked) this.txtBxL4Ramp6.Enabled = true;
            if (chkBxL4Step7.Checked) this.txtBxL4Ramp7.Enabled = true;
            if (chkBxL4Step8.Checked) this.txtBxL4Ramp8.Enabled = true;
            if (chkBxL4Step9.Checked) this.txtBxL4Ramp9.Enabled = true;
            if (chkBxL4Step10.Checked) this.txtBxL4Ramp10.Enabled = true;

            // L4 hold boxes are gated the same way. This is the last pass, so after it each ticked
            // L4 step has all three text boxes enabled.
            if (chkBxL4Step1.Checked) this.txtBxL4Hold1.Enabled = true;
            if (chkBxL4Step2.Checked) this.txtBxL4Hold2.Enabled = true;
            if (chkBxL4Step3.Checked) this.txtBxL4Hold3.Enabled = true;
            if (chkBxL4Step4.Checked) this.txtBxL4Hold4.Enabled = true;
            if (chkBxL4Step5.Checked) this.txtBxL4Hold5.Enabled = true;
            if (chkBxL4Step6.Checked) this.txtBxL4Hold6.Enabled = true;
            if (chkBxL4Step7.Checked) this.txtBxL4Hold7.Enabled = true;
            if (chkBxL4Step8.Checked) this.txtBxL4Hold8.Enabled = true;
            if (chkBxL4Step9.Checked) this.txtBxL4Hold9.Enabled = true;
            if (chkBxL4Step10.Checked) this.txtBxL4Hold10.Enabled = true;
        }
    }
}
