namespace Jalbenex.DramerelRemote
{
    partial class Form1
    {
        #region UserProgramming

        /// <summary>
        /// Moves iStepNumber to the next checked Loop 1 step box. It scans upward from the current
        /// step, and 0 means the sequence has not started. The result is always in 0..10. It is
        /// either the number of a checked box or the value the field already had. When no later box
        /// is checked and radioBtnL1RepeatCycle is not checked, iStepNumber is left as it was. An
        /// unchanged value can therefore mean two things: the sequence has ended, or repeat is on
        /// and the current step is the only checked box.
        /// </summary>
        private void findNextChkBx()
        {
            // A value outside 0..10 matches no case and is left untouched. Every case reads the
            // boxes in ascending step order, so when several boxes qualify the lowest-numbered one
            // wins.
            switch(this.iStepNumber)
            {
                // From 0, the first checked box among steps 1..10 is taken. The repeat radio
                // button is not read here because there is no earlier step to wrap back to. If no
                // box is checked, iStepNumber stays 0.
                case 0:
                    if ( chkBxL1Step1.Checked == true ) this.iStepNumber = 1;
                    else 
                        if ( chkBxL1Step2.Checked == true ) this.iStepNumber = 2;
                        else 
                            if ( chkBxL1Step3.Checked == true ) this.iStepNumber = 3;
                            else 
                                if ( chkBxL1Step4.Checked == true ) this.iStepNumber = 4;
                                else 
                                    if ( chkBxL1Step5.Checked == true ) this.iStepNumber = 5;
                                    else 
                                        if ( chkBxL1Step6.Checked == true ) this.iStepNumber = 6;
                                        else 
                                            if ( chkBxL1Step7.Checked == true ) this.iStepNumber = 7;
                                            else 
                                                if ( chkBxL1Step8.Checked == true ) this.iStepNumber = 8;
                                                else 
                                                    if ( chkBxL1Step9.Checked == true ) this.iStepNumber = 9;
                                                    else 
                                                        if ( chkBxL1Step10.Checked == true ) this.iStepNumber = 10;
                    break;
                // Later steps (2..10) are always tried before wrapping. The search restarts from
                // step 1 only after all of them are unchecked, and only when the repeat radio
                // button is checked.
                case 1:
                    if ( chkBxL1Step2.Checked == true ) this.iStepNumber = 2;
                    else
                        if (chkBxL1Step3.Checked == true) this.iStepNumber = 3;
                        else
                            if (chkBxL1Step4.Checked == true) this.iStepNumber = 4;
                            else
                                if (chkBxL1Step5.Checked == true) this.iStepNumber = 5;
                                else
                                    if (chkBxL1Step6.Checked == true) this.iStepNumber = 6;
                                    else
                                        if (chkBxL1Step7.Checked == true) this.iStepNumber = 7;
                                        else
                                            if (chkBxL1Step8.Checked == true) this.iStepNumber = 8;
                                            else
                                                if (chkBxL1Step9.Checked == true) this.iStepNumber = 9;
                                                else
                                                    if (chkBxL1Step10.Checked == true) this.iStepNumber = 10;
                                                    else
                                                        if ( radioBtnL1RepeatCycle.Checked == true )
                                                        {
                                                            // The wrap-around search runs from step 1 up to and
                                                            // including the current step. If step 1 is the only
                                                            // checked box and repeat is on, the result is 1
                                                            // again rather than an unchanged "end" state.
                                                            // Example: iStepNumber 1, only step 1 checked,
                                                            // repeat on gives 1.
                                                            if (chkBxL1Step1.Checked == true) this.iStepNumber = 1;
                                                        }
                    break;
                // The same rule holds for every case n from 1 to 9: forward steps n+1..10 first,
                // then, with repeat on, steps 1..n.
                case 2:
                    if ( chkBxL1Step3.Checked == true ) this.iStepNumber = 3;
                    else
                        if (chkBxL1Step4.Checked == true) this.iStepNumber = 4;
                        else
                            if (chkBxL1Step5.Checked == true) this.iStepNumber = 5;
                            else
                                if (chkBxL1Step6.Checked == true) this.iStepNumber = 6;
                                else
                                    if (chkBxL1Step7.Checked == true) this.iStepNumber = 7;
                                    else
                                        if (chkBxL1Step8.Checked == true) this.iStepNumber = 8;
                                        else
                                            if (chkBxL1Step9.Checked == true) this.iStepNumber = 9;
                                            else
                                                if ( chkBxL1Step10.Checked == true ) this.iStepNumber = 10;
                                                else
                                                    if (radioBtnL1RepeatCycle.Checked == true)
                                                    {
                                                        // Wrap range for step 2 is steps 1 and 2. Example:
                                                        // boxes 2 and 5 checked gives 5. Box 2 alone checked
                                                        // gives 2, whether repeat is on or off, because with
                                                        // repeat off the value is simply not changed.
                                                        if ( chkBxL1Step1.Checked == true ) this.iStepNumber = 1;
                                                        else
                                                          if ( chkBxL1Step2.Checked == true ) this.iStepNumber = 2;
                                                    }
                    break;
                case 3:
                    if ( chkBxL1Step4.Checked == true ) this.iStepNumber = 4;
                    else
                        if (chkBxL1Step5.Checked == true) this.iStepNumber = 5;
                        else
                            if (chkBxL1Step6.Checked == true) this.iStepNumber = 6;
                            else
                                if (chkBxL1Step7.Checked == true) this.iStepNumber = 7;
                                else
                                    if (chkBxL1Step8.Checked == true) this.iStepNumber = 8;
                                    else
                                        if (chkBxL1Step9.Checked == true) this.iStepNumber = 9;
                                        else
                                            if (chkBxL1Step10.Checked == true) this.iStepNumber = 10;
                                            else
                                                if (radioBtnL1RepeatCycle.Checked == true)
                                                {
                                                    // Wrap range for step 3 is steps 1..3. Example:
                                                    // boxes 1 and 3 checked, nothing above 3 checked,
                                                    // repeat on gives 1.
                                                    if (chkBxL1Step1.Checked == true) this.iStepNumber = 1;
                                                    else
                                                        if (chkBxL1Step2.Checked == true) this.iStepNumber = 2;
                                                        else
                                                          if (chkBxL1Step3.Checked == true) this.iStepNumber = 3;
                                                }
                    break;
                case 4:
                    if ( chkBxL1Step5.Checked == true) this.iStepNumber = 5;
                    else
                        if (chkBxL1Step6.Checked == true) this.iStepNumber = 6;
                        else
                            if (chkBxL1Step7.Checked == true) this.iStepNumber = 7;
                            else
                                if (chkBxL1Step8.Checked == true) this.iStepNumber = 8;
                                else
                                    if (chkBxL1Step9.Checked == true) this.iStepNumber = 9;
                                    else
                                        if ( chkBxL1Step10.Checked == true ) this.iStepNumber = 10;
                                        else
                                            if (radioBtnL1RepeatCycle.Checked == true)
                                            {
                                                if (chkBxL1Step1.Checked == true) this.iStepNumber = 1;
                                                else
                                                    if (chkBxL1Step2.Checked == true) this.iStepNumber = 2;
                                                    else
                                                        if (chkBxL1Step3.Checked == true) this.iStepNumber = 3;
                                                        else
                                                            if (chkBxL1Step4.Checked == true) this.iStepNumber = 4;
                                            }
                    break;
                case 5:
                    if ( chkBxL1Step6.Checked == true ) this.iStepNumber = 6;
                    else
                        if (chkBxL1Step7.Checked == true) this.iStepNumber = 7;
                        else
                            if (chkBxL1Step8.Checked == true) this.iStepNumber = 8;
                            else
                                if (chkBxL1Step9.Checked == true) this.iStepNumber = 9;
                                else
                                    if ( chkBxL1Step10.Checked == true ) this.iStepNumber = 10;
                                    else
                                        if (radioBtnL1RepeatCycle.Checked == true)
                                        {
                                            if (chkBxL1Step1.Checked == true) this.iStepNumber = 1;
                                            else
                                                if (chkBxL1Step2.Checked == true) this.iStepNumber = 2;
                                                else
                                                    if (chkBxL1Step3.Checked == true) this.iStepNumber = 3;
                                                    else
                                                        if (chkBxL1Step4.Checked == true) this.iStepNumber = 4;
                                                        else
                                                            if (chkBxL1Step5.Checked == true) this.iStepNumber = 5;
                                        }
                    break;
                case 6:
                    if ( chkBxL1Step7.Checked == true ) this.iStepNumber = 7;
                    else
                        if (chkBxL1Step8.Checked == true) this.iStepNumber = 8;
                        else
                            if (chkBxL1Step9.Checked == true) this.iStepNumber = 9;
                            else
                                if ( chkBxL1Step10.Checked == true ) this.iStepNumber = 10;
                                else
                                    if (radioBtnL1RepeatCycle.Checked == true)
                                    {
                                        if (chkBxL1Step1.Checked == true) this.iStepNumber = 1;
                                        else
                                            if (chkBxL1Step2.Checked == true) this.iStepNumber = 2;
                                            else
                                                if (chkBxL1Step3.Checked == true) this.iStepNumber = 3;
                                                else
                                                    if (chkBxL1Step4.Checked == true) this.iStepNumber = 4;
                                                    else
                                                        if (chkBxL1Step5.Checked == true) this.iStepNumber = 5;
                                                        else
                                                            if (chkBxL1Step6.Checked == true) this.iStepNumber = 6;
                                    }
                    break;
                case 7:
                    if ( chkBxL1Step8.Checked == true ) this.iStepNumber = 8;
                    else
                        if (chkBxL1Step9.Checked == true) this.iStepNumber = 9;
                        else
                            if ( chkBxL1Step10.Checked == true ) this.iStepNumber = 10;
                            else
                                if (radioBtnL1RepeatCycle.Checked == true)
                                {
                                    if (chkBxL1Step1.Checked == true) this.iStepNumber = 1;
                                    else
                                        if (chkBxL1Step2.Checked == true) this.iStepNumber = 2;
                                        else
                                            if (chkBxL1Step3.Checked == true) this.iStepNumber = 3;
                                            else
                                                if (chkBxL1Step4.Checked == true) this.iStepNumber = 4;
                                                else
                                                    if (chkBxL1Step5.Checked == true) this.iStepNumber = 5;
                                                    else
                                                        if (chkBxL1Step6.Checked == true) this.iStepNumber = 6;
                                                        else
                                                            if (chkBxL1Step7.Checked == true) this.iStepNumber = 7;
                                }
                    break;
                case 8:
                    if ( chkBxL1Step9.Checked == true ) this.iStepNumber = 9;
                    else
                        if ( chkBxL1Step10.Checked == true ) this.iStepNumber = 10;
                        else
                            if (radioBtnL1RepeatCycle.Checked == true)
                            {
                                if (chkBxL1Step1.Checked == true) this.iStepNumber = 1;
                                else
                                    if (chkBxL1Step2.Checked == true) this.iStepNumber = 2;
                                    else
                                        if (chkBxL1Step3.Checked == true) this.iStepNumber = 3;
                                        else
                                            if (chkBxL1Step4.Checked == true) this.iStepNumber = 4;
                                            else
                                                if (chkBxL1Step5.Checked == true) this.iStepNumber = 5;
                                                else
                                                    if (chkBxL1Step6.Checked == true) this.iStepNumber = 6;
                                                    else
                                                        if (chkBxL1Step7.Checked == true) this.iStepNumber = 7;
                                                        else
                                                            if (chkBxL1Step8.Checked == true) this.iStepNumber = 8;
                            }
                    break;
                // From step 9, step 10 is the only forward candidate. A wrap then scans steps
                // 1..9.
                case 9:
                    if ( chkBxL1Step10.Checked == true ) this.iStepNumber = 10;
                    else
                        if (radioBtnL1RepeatCycle.Checked == true)
                        {
                            if (chkBxL1Step1.Checked == true) this.iStepNumber = 1;
                            else
                                if (chkBxL1Step2.Checked == true) this.iStepNumber = 2;
                                else
                                    if (chkBxL1Step3.Checked == true) this.iStepNumber = 3;
                                    else
                                        if (chkBxL1Step4.Checked == true) this.iStepNumber = 4;
                                        else
                                            if (chkBxL1Step5.Checked == true) this.iStepNumber = 5;
                                            else
                                                if (chkBxL1Step6.Checked == true) this.iStepNumber = 6;
                                                else
                                                    if (chkBxL1Step7.Checked == true) this.iStepNumber = 7;
                                                    else
                                                        if (chkBxL1Step8.Checked == true) this.iStepNumber = 8;
                                                        else
                                                            if (chkBxL1Step9.Checked == true) this.iStepNumber = 9;
                        }
                    break;
                case 10:
                    // Step 10 has no later steps, so with repeat off the value stays 10 on every
                    // call. With repeat on, the search covers all ten boxes from step 1, including
                    // step 10 itself.
                    if (radioBtnL1RepeatCycle.Checked == true)
                    {
                        // Example: boxes 3 and 10 checked gives 3. Box 10 alone checked gives 10
                        // again.
                        if (chkBxL1Step1.Checked == true) this.iStepNumber = 1;
                        else
                            if (chkBxL1Step2.Checked == true) this.iStepNumber = 2;
                            else
                                if (chkBxL1Step3.Checked == true) this.iStepNumber = 3;
                                else
                                    if (chkBxL1Step4.Checked == true) this.iStepNumber = 4;
                                    else
                                        if (chkBxL1Step5.Checked == true) this.iStepNumber = 5;
                                        else
                                            if (chkBxL1Step6.Checked == true) this.iStepNumber = 6;
                                            else
                                                if (chkBxL1Step7.Checked == true) this.iStepNumber = 7;
                                                else
                                                    if (chkBxL1Step8.Checked == true) this.iStepNumber = 8;
                                                    else
                                                        if (chkBxL1Step9.Checked == true) this.iStepNumber = 9;
                                                        else
                                                            if (chkBxL1Step10.Checked == true) this.iStepNumber = 10;
                    }
                    break;                                         
            }          
        }

        /// <summary>
        /// Runs the same search as findNextChkBx for Loop 2. It reads only the chkBxL2Step boxes
        /// and radioBtnL2RepeatCycle and writes only iStepNumberL2. The two loops therefore advance
        /// independently of each other. The ordering and wrap rules of one method have to be
        /// mirrored in the other for both loops to behave alike.
        /// </summary>
        private void findNextChkBxL2()
        {
            // A value outside 0..10 matches no case and leaves iStepNumberL2 untouched. Boxes are
            // read in ascending order, so the lowest qualifying step wins.
            switch (this.iStepNumberL2)
            {
                // From 0, the first checked Loop 2 box is taken and radioBtnL2RepeatCycle is
                // ignored. With no box checked, iStepNumberL2 stays 0.
                case 0:
                    if ( chkBxL2Step1.Checked == true ) this.iStepNumberL2 = 1;
                    else
                        if ( chkBxL2Step2.Checked == true ) this.iStepNumberL2 = 2;
                        else
                            if ( chkBxL2Step3.Checked == true ) this.iStepNumberL2 = 3;
                            else
                                if ( chkBxL2Step4.Checked == true ) this.iStepNumberL2 = 4;
                                else
                                    if ( chkBxL2Step5.Checked == true ) this.iStepNumberL2 = 5;
                                    else
                                        if ( chkBxL2Step6.Checked == true ) this.iStepNumberL2 = 6;
                                        else
                                            if ( chkBxL2Step7.Checked == true ) this.iStepNumberL2 = 7;
                                            else
                                                if ( chkBxL2Step8.Checked == true ) this.iStepNumberL2 = 8;
                                                else
                                                    if ( chkBxL2Step9.Checked == true ) this.iStepNumberL2 = 9;
                                                    else
                                                        if ( chkBxL2Step10.Checked == true ) this.iStepNumberL2 = 10;
                    break;
                // From step 1, steps 2..10 are tried first. Only if none is checked and repeat is
                // on does the search fall back to step 1.
                case 1:
                    if ( chkBxL2Step2.Checked == true ) this.iStepNumberL2 = 2;
                    else
                        if (chkBxL2Step3.Checked == true) this.iStepNumberL2 = 3;
                            else
                                if (chkBxL2Step4.Checked == true) this.iStepNumberL2 = 4;
                                else
                                    if (chkBxL2Step5.Checked == true) this.iStepNumberL2 = 5;
                                    else
                                        if (chkBxL2Step6.Checked == true) this.iStepNumberL2 = 6;
                                        else
                                            if (chkBxL2Step7.Checked == true) this.iStepNumberL2 = 7;
                                            else
                                                if (chkBxL2Step8.Checked == true) this.iStepNumberL2 = 8;
                                                else
                                                    if (chkBxL2Step9.Checked == true) this.iStepNumberL2 = 9;
                                                    else
                                                        if (chkBxL2Step10.Checked == true) this.iStepNumberL2 = 10;
                                                        else
                                                            if ( radioBtnL2RepeatCycle.Checked == true )
                                                            {
                                                                // The wrap range includes the current step. With
                                                                // step 1 as the only checked box and repeat on, the
                                                                // result stays 1.
                                                                if (chkBxL2Step1.Checked == true) this.iStepNumberL2 = 1;
                                                            }
                    break;
                case 2:
                    if ( chkBxL2Step3.Checked == true ) this.iStepNumberL2 = 3;
                    else
                        if (chkBxL2Step4.Checked == true) this.iStepNumberL2 = 4;
                        else
                            if (chkBxL2Step5.Checked == true) this.iStepNumberL2 = 5;
                            else
                                if (chkBxL2Step6.Checked == true) this.iStepNumberL2 = 6;
                                else
                                    if (chkBxL2Step7.Checked == true) this.iStepNumberL2 = 7;
                                    else
                                        if (chkBxL2Step8.Checked == true) this.iStepNumberL2 = 8;
                                        else
                                            if (chkBxL2Step9.Checked == true) this.iStepNumberL2 = 9;
                                            else
                                                if (chkBxL2Step10.Checked == true) this.iStepNumberL2 = 10;
                                                else                                                
                                                    if (radioBtnL2RepeatCycle.Checked == true)
                                                    {
                                                        // Wrap range for step 2 is steps 1 and 2. Example:
                                                        // boxes 1 and 2 checked, nothing above 2, repeat on
                                                        // gives 1.
                                                        if (chkBxL2Step1.Checked == true) this.iStepNumberL2 = 1;
                                                        else
                                                          if (chkBxL2Step2.Checked == true) this.iStepNumberL2 = 2;
                                                    }
                    break;
                case 3:
                    if ( chkBxL2Step4.Checked == true ) this.iStepNumberL2 = 4;
                    else
                        if (chkBxL2Step5.Checked == true) this.iStepNumberL2 = 5;
                        else
                            if (chkBxL2Step6.Checked == true) this.iStepNumberL2 = 6;
                            else
                                if (chkBxL2Step7.Checked == true) this.iStepNumberL2 = 7;
                                else
                                    if (chkBxL2Step8.Checked == true) this.iStepNumberL2 = 8;
                                    else
                                        if (chkBxL2Step9.Checked == true) this.iStepNumberL2 = 9;
                                        else
                                            if (chkBxL2Step10.Checked == true) this.iStepNumberL2 = 10;
                                            else
                                                if (radioBtnL2RepeatCycle.Checked == true)
                                                {
                                                    // Every case n from 1 to 9 wraps over steps 1..n,
                                                    // only after all forward boxes n+1..10 are
                                                    // unchecked.
                                                    if (chkBxL2Step1.Checked == true) this.iStepNumberL2 = 1;
                                                    else
                                                        if (chkBxL2Step2.Checked == true) this.iStepNumberL2 = 2;
                                                        else
                                                            if (chkBxL2Step3.Checked == true) this.iStepNumberL2 = 3;
                                                }
                    break;
                case 4:
                    if ( chkBxL2Step5.Checked == true) this.iStepNumberL2 = 5;
                    else
                        if (chkBxL2Step6.Checked == true) this.iStepNumberL2 = 6;
                        else
                            if (chkBxL2Step7.Checked == true) this.iStepNumberL2 = 7;
                            else
                                if (chkBxL2Step8.Checked == true) this.iStepNumberL2 = 8;
                                else
                                    if (chkBxL2Step9.Checked == true) this.iStepNumberL2 = 9;
                                    else
                                        if ( chkBxL2Step10.Checked == true ) this.iStepNumberL2 = 10;
                                        else
                                            if (radioBtnL2RepeatCycle.Checked == true)
                                            {
                                                if (chkBxL2Step1.Checked == true) this.iStepNumberL2 = 1;
                                                else
                                                    if (chkBxL2Step2.Checked == true) this.iStepNumberL2 = 2;
                                                    else
                                                        if (chkBxL2Step3.Checked == true) this.iStepNumberL2 = 3;
                                                        else
                                                            if (chkBxL2Step4.Checked == true) this.iStepNumberL2 = 4;
                                            }
                    break;
                case 5:
                    if ( chkBxL2Step6.Checked == true ) this.iStepNumberL2 = 6;
                    else
                        if (chkBxL2Step7.Checked == true) this.iStepNumberL2 = 7;
                        else
                            if (chkBxL2Step8.Checked == true) this.iStepNumberL2 = 8;
                            else
                                if (chkBxL2Step9.Checked == true) this.iStepNumberL2 = 9;
                                else
                                    if ( chkBxL2Step10.Checked == true ) this.iStepNumberL2 = 10;
                                    else
                                        if (radioBtnL2RepeatCycle.Checked == true)
                                        {
                                            if (chkBxL2Step1.Checked == true) this.iStepNumberL2 = 1;
                                            else
                                                if (chkBxL2Step2.Checked == true) this.iStepNumberL2 = 2;
                                                else
                                                    if (chkBxL2Step3.Checked == true) this.iStepNumberL2 = 3;
                                                    else
                                                        if (chkBxL2Step4.Checked == true) this.iStepNumberL2 = 4;
                                                        else
                                                            if (chkBxL2Step5.Checked == true) this.iStepNumberL2 = 5;
                                        }
                    break;
                case 6:
                    if ( chkBxL2Step7.Checked == true ) this.iStepNumberL2 = 7;
                    else
                        if (chkBxL2Step8.Checked == true) this.iStepNumberL2 = 8;
                        else
                            if (chkBxL2Step9.Checked == true) this.iStepNumberL2 = 9;
                            else
                                if ( chkBxL2Step10.Checked == true ) this.iStepNumberL2 = 10;
                                else
                                    if (radioBtnL2RepeatCycle.Checked == true)
                                    {
                                        if (chkBxL2Step1.Checked == true) this.iStepNumberL2 = 1;
                                        else
                                            if (chkBxL2Step2.Checked == true) this.iStepNumberL2 = 2;
                                            else
                                                if (chkBxL2Step3.Checked == true) this.iStepNumberL2 = 3;
                                                else
                                                    if (chkBxL2Step4.Checked == true) this.iStepNumberL2 = 4;
                                                    else
                                                        if (chkBxL2Step5.Checked == true) this.iStepNumberL2 = 5;
                                                        else
                                                            if (chkBxL2Step6.Checked == true) this.iStepNumberL2 = 6;
                                    }
                    break;
                case 7:
                    if ( chkBxL2Step8.Checked == true ) this.iStepNumberL2 = 8;
                    else
                        if (chkBxL2Step9.Checked == true) this.iStepNumberL2 = 9;
                        else
                            if ( chkBxL2Step10.Checked == true ) this.iStepNumberL2 = 10;
                            else
                                if (radioBtnL2RepeatCycle.Checked == true)
                                {
                                    if (chkBxL2Step1.Checked == true) this.iStepNumberL2 = 1;
                                    else
                                        if (chkBxL2Step2.Checked == true) this.iStepNumberL2 = 2;
                                        else
                                            if (chkBxL2Step3.Checked == true) this.iStepNumberL2 = 3;
                                            else
                                                if (chkBxL2Step4.Checked == true) this.iStepNumberL2 = 4;
                                                else
                                                    if (chkBxL2Step5.Checked == true) this.iStepNumberL2 = 5;
                                                    else
                                                        if (chkBxL2Step6.Checked == true) this.iStepNumberL2 = 6;
                                                        else
                                                            if (chkBxL2Step7.Checked == true) this.iStepNumberL2 = 7;
                                }
                    break;
                case 8:
                    if ( chkBxL2Step9.Checked == true ) this.iStepNumberL2 = 9;
                    else
                        if ( chkBxL2Step10.Checked == true ) this.iStepNumberL2 = 10;
                        else
                            if (radioBtnL2RepeatCycle.Checked == true)
                            {
                                if (chkBxL2Step1.Checked == true) this.iStepNumberL2 = 1;
                                else
                                    if (chkBxL2Step2.Checked == true) this.iStepNumberL2 = 2;
                                    else
                                        if (chkBxL2Step3.Checked == true) this.iStepNumberL2 = 3;
                                        else
                                            if (chkBxL2Step4.Checked == true) this.iStepNumberL2 = 4;
                                            else
                                                if (chkBxL2Step5.Checked == true) this.iStepNumberL2 = 5;
                                                else
                                                    if (chkBxL2Step6.Checked == true) this.iStepNumberL2 = 6;
                                                    else
                                                        if (chkBxL2Step7.Checked == true) this.iStepNumberL2 = 7;
                                                        else
                                                            if (chkBxL2Step8.Checked == true) this.iStepNumberL2 = 8;
                            }
                    break;
                // From step 9, only step 10 lies ahead. A wrap then scans steps 1..9.
                case 9:
                    if ( chkBxL2Step10.Checked == true ) this.iStepNumberL2 = 10;

                    else
                        if (radioBtnL2RepeatCycle.Checked == true)
                        {
                            if (chkBxL2Step1.Checked == true) this.iStepNumberL2 = 1;
                            else
                                if (chkBxL2Step2.Checked == true) this.iStepNumberL2 = 2;
                                else
                                    if (chkBxL2Step3.Checked == true) this.iStepNumberL2 = 3;
                                    else
                                        if (chkBxL2Step4.Checked == true) this.iStepNumberL2 = 4;
                                        else
                                            if (chkBxL2Step5.Checked == true) this.iStepNumberL2 = 5;
                                            else
                                                if (chkBxL2Step6.Checked == true) this.iStepNumberL2 = 6;
                                                else
                                                    if (chkBxL2Step7.Checked == true) this.iStepNumberL2 = 7;
                                                    else
                                                        if (chkBxL2Step8.Checked == true) this.iStepNumberL2 = 8;
                                                        else
                                                            if (chkBxL2Step9.Checked == true) this.iStepNumberL2 = 9;
                        }
                    break;
                case 10:
                    // From step 10, nothing lies ahead, so with repeat off the value stays 10.
                    // With repeat on, all ten boxes are scanned from step 1, step 10 included.
                    if (radioBtnL2RepeatCycle.Checked == true)
                    {
                        // Example: boxes 4 and 10 checked gives 4. Box 10 alone checked gives 10
                        // again.
                        if (chkBxL2Step1.Checked == true) this.iStepNumberL2 = 1;
                        else
                            if (chkBxL2Step2.Checked == true) this.iStepNumberL2 = 2;
                            else
                                if (chkBxL2Step3.Checked == true) this.iStepNumberL2 = 3;
                                else
                                    if (chkBxL2Step4.Checked == true) this.iStepNumberL2 = 4;
                                    else
                                        if (chkBxL2Step5.Checked == true) this.iStepNumberL2 = 5;
                                        else
                                            if (chkBxL2Step6.Checked == true) this.iStepNumberL2 = 6;
                                            else
                                                if (chkBxL2Step7.Checked == true) this.iStepNumberL2 = 7;
                                                else
                                                    if (chkBxL2Step8.Checked == true) this.iStepNumberL2 = 8;
                                                    else
                                                        if (chkBxL2Step9.Checked == true) this.iStepNumberL2 = 9;
                                                        else
                                                            if (chkBxL2Step10.Checked == true) this.iStepNumberL2 = 10;
                    }
                    break;
            }
        }

        #endregion UserProgramming
    }
}
