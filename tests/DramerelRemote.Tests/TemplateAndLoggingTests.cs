/*
 * Drives the main window through editing, saving and loading templates, and through logged runs
 * against the chiller simulator that Sim runs. Helpers fill a loop's step boxes by their designer
 * names, press buttons while answering the message box that follows, and split a .DAT file into
 * data lines whose columns are looked up by the legend's names. Tests with no unit build a bare
 * Form1. Tests that log use Sim, wait on its Sent record and on the .DAT file, press Stop Log, and
 * finally check that Sim.Errors stayed empty.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace Jalbenex.DramerelRemote.Tests
{
    public class TemplateAndLoggingTests
    {
        /// <summary>
        /// Shorthand for Ui.Find with the root control first, used for every lookup by designer
        /// name.
        /// </summary>
        static T F<T>(Control root, string name) where T : Control
        {
            return Ui.Find<T>(root, name);
        }

        /// <summary>Enables the loop, ticks the step and types its set point, ramp and hold.</summary>
        static void Step(Control form, int loop, int step, string setPoint, string ramp, string hold)
        {
            // Names are built from the numbers, e.g. loop 2 step 3 gives chkBxL2Step3 and
            // txtBxL2SetPt3; the loop is enabled first because its step boxes start disabled, as
            // the editor test asserts.
            F<CheckBox>(form, "chkBxL" + loop + "Enable").Checked = true;
            F<CheckBox>(form, "chkBxL" + loop + "Step" + step).Checked = true;
            F<TextBox>(form, "txtBxL" + loop + "SetPt" + step).Text = setPoint;
            F<TextBox>(form, "txtBxL" + loop + "Ramp" + step).Text = ramp;
            F<TextBox>(form, "txtBxL" + loop + "Hold" + step).Text = hold;
        }

        static string Press(Control form, string button, string answer = "OK")
        {
            // Yields the text of the message box the press raises, answered with the given button;
            // StartLog expects null when a start raises none.
            return Ui.Answer(answer, () => Ui.Press(form, button));
        }

        /// <summary>The data lines of a .DAT file, each as its columns named by the legend line.</summary>
        static Func<string, string>[] Data(string dat)
        {
            // An absent file, or one holding only the header and legend lines, gives no data
            // lines, so callers can poll this while the run is still writing.
            string[] lines = File.Exists(dat) ? File.ReadAllLines(dat) : new string[0];
            if (lines.Length < 3) return new Func<string, string>[0];
            var legend = lines[1].Split(' ').ToList();
            return lines.Skip(2).Select(l => l.Split(' ')).Select(t => (Func<string, string>)(name => t[legend.IndexOf(name)])).ToArray();
        }

        /// <summary>Starts a logged run of the template on the form into a fresh .DAT file.</summary>
        static string StartLog(Sim sim, string interval)
        {
            // Named after the Sim's port, which carries the process id and a counter, so two Sims
            // do not write to the same .DAT file.
            string dat = Path.Combine(Ui.Dir, Path.GetFileName(sim.Port) + ".DAT");
            sim.Find<TextBox>("txtBxLogDataEverySecs").Text = interval;
            // Ui.Choose answers the save dialog that btnLogSaveFile opens with this path.
            Ui.Choose(dat, () => Ui.Press(sim.Form, "btnLogSaveFile"));
            Assert.Null(Press(sim.Form, "btnStartLog"));
            return dat;
        }

        [Fact]
        public void TemplateSavedThenLoadedAfterARestartShowsTheSameValues()
        {
            string opr = Path.Combine(Ui.Dir, "two-step.opr");
            Ui.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    Step(form, 1, 1, "250", "", "30");
                    Step(form, 1, 2, "-100", "10", "60");
                    Step(form, 2, 1, "300", "", "5");
                    F<RadioButton>(form, "radioBtnL2RepeatCycle").Checked = true;
                    Ui.Choose(opr, () => Ui.Press(form, "btnSaveTemplate"));
                }
                string[] lines = File.ReadAllLines(opr);
                // The template stores one value per line. The asserts below read it as 43 lines
                // per loop: offset 0 the loop's enable, 1–10 the step ticks, 11–20 set points,
                // 21–30 ramps, 31–40 holds, and 41 and 42 the two end-of-cycle choices, followed
                // by one last line at index 172.
                Assert.Equal(173, lines.Length);
                // Set points and times are stored as typed: "250", an empty ramp, "10"; loop 1's
                // offsets 41/42 are False/True because Hold Last Set Point is its default.
                Assert.Equal(new[] { "True", "True", "True", "False", "250", "-100", "", "", "10", "30", "60", "False", "True" },
                    new[] { 0, 1, 2, 3, 11, 12, 13, 21, 22, 31, 32, 41, 42 }.Select(i => lines[i]));
                Assert.Equal(new[] { "True", "True", "300", "5", "True", "False", "False", "5" },
                    new[] { 43, 44, 54, 74, 84, 85, 129, 172 }.Select(i => lines[i]));

                // A second Form1 stands for the restart: only the file carries the template over.
                using (Form1 form = new Form1())
                {
                    form.Show();
                    Ui.Choose(opr, () => Ui.Press(form, "btnLoadTemplateEditTab"));
                    Assert.Equal(opr, F<Label>(form, "lblTemplateLocationEditTab").Text);
                    Assert.Equal(opr, F<Label>(form, "lblTemplateLocationLogTab").Text);
                    // Loading a template both ticks a step and enables its boxes.
                    Assert.True(F<CheckBox>(form, "chkBxL1Step2").Checked && F<TextBox>(form, "txtBxL1Hold2").Enabled);
                    Assert.False(F<CheckBox>(form, "chkBxL1Step3").Checked);
                    // Set points typed in tenths show divided by ten (250 as 25.0°C, -100 as
                    // -10.0°C); step 2's total is its ramp plus its hold, 10 + 60 = 70 Mins, while
                    // the box keeps the raw "30".
                    Assert.Equal(new[] { "25.0°C", "-10.0°C", "70 Mins", "30", "30.0°C" },
                        new[] { "lblSetpoint1L1", "lblSetpoint2L1", "lblTotalL1RunTime2", "txtBxL1Hold1", "lblSetpoint1L2" }.Select(n => F<Control>(form, n).Text));
                    Assert.True(F<RadioButton>(form, "radioBtnL1HoldLastSetPoint").Checked && F<RadioButton>(form, "radioBtnL2RepeatCycle").Checked);
                    Assert.True(F<CheckBox>(form, "chkBxL2Enable").Checked && !F<CheckBox>(form, "chkBxL3Enable").Checked);
                }
            });
        }

        [Fact]
        public void LoggedRunWritesTheDatFileStepsTheUnitsSetPointAndStops()
        {
            string opr = Path.Combine(Ui.Dir, "logged.opr");
            // Builds a blank template in the same layout: each loop's offsets 0–10 and 41 are
            // False, offset 42 is True, the rest empty, and the last line is 1.
            string[] lines = Enumerable.Range(0, 173).Select(i => i == 172 ? "1" : i % 43 == 42 ? "True" : i % 43 < 11 || i % 43 == 41 ? "False" : "").ToArray();
            lines[0] = lines[1] = lines[2] = "True";
            // Loop 1 gets two steps: 25.0 held 0 minutes, then -10.0 held 5 minutes, neither with
            // a ramp.
            lines[11] = "250"; lines[12] = "-100"; lines[31] = "0"; lines[32] = "5";
            File.WriteAllLines(opr, lines);
            Ui.Run(() =>
            {
                using (Sim sim = new Sim(loops: 1))
                {
                    Ui.Choose(opr, () => Ui.Press(sim.Form, "btnLoadTemplateLogTab"));
                    string dat = Path.Combine(Ui.Dir, "run.DAT");
                    // Earlier content makes the program's own overwrite question come up at Start
                    // Log.
                    File.WriteAllText(dat, "an earlier run");
                    Ui.Answer("OK", () => Ui.Choose(dat, () => Ui.Press(sim.Form, "btnLogSaveFile")));   // the dialog's own overwrite question
                    // Yes lets the run go ahead over the earlier file.
                    Assert.Equal("File already exists would you like to overwrite the file?", Press(sim.Form, "btnStartLog", "Yes"));
                    // During a run the template boxes and template loading are locked.
                    Assert.False(sim.Find<TextBox>("txtBxL1SetPt1").Enabled || sim.Find<Button>("btnLoadTemplateLogTab").Enabled);
                    // Sent is socat's record of what the program wrote; on failure the whole
                    // record is the assert message.
                    Assert.True(Ui.Wait(() => sim.Sent.StartsWith("TR0;RO;GO;SA25.0;Ts1022;ID;TE5;TE4;TR1;")), sim.Sent);

                    Assert.True(Ui.Wait(() => Data(dat).Length >= 3));
                    Ui.Press(sim.Form, "btnStopLog");
                    string[] file = File.ReadAllLines(dat);
                    // The header carries Sim's default model and serial; TrimEnd allows for a
                    // carriage return at the line end.
                    Assert.Equal("SystemDramerel DR4000 SN12345", file[0].TrimEnd('\r'));
                    Assert.StartsWith("Timestamp Status RunDays RunTime LoopOut1 Setpoint1", file[1]);
                    // 0.01667 and 0.03333 are 1/60 and 2/60, consistent with one line per second
                    // timed in minutes.
                    Assert.StartsWith("0.01667 >ON: ", file[2]);
                    Assert.StartsWith("0.03333 >ON: ", file[3]);
                    // Step 1 holds for 0 minutes, so the first line ends it and the unit gets step 2.
                    Assert.Equal(new[] { "25.0", "-10.0" }, Data(dat).Take(2).Select(d => d("Setpoint1")));
                    // The panel follows the run: step 2, the legend and the latest status line.
                    Assert.Equal("2", sim.Find<Label>("lblStepNumber").Text);
                    Assert.StartsWith("Status RunDays RunTime", sim.Find<Label>("lblLegend").Text);
                    Assert.StartsWith(">ON:", sim.Find<Label>("lblLogData").Text);

                    // The stop sequence is written after the press returns, so the test waits for
                    // it.
                    Assert.True(Ui.Wait(() => sim.Sent.EndsWith("HA;TR0;RF;")), sim.Sent);
                    Assert.True(sim.Find<TextBox>("txtBxL1SetPt1").Enabled && sim.Find<Button>("btnStartLog").Enabled);
                    // Waits 1.5 seconds with no condition, then requires that no line was added to
                    // the file after Stop Log.
                    Ui.Wait(() => false, 1500);
                    Assert.Equal(file.Length, File.ReadAllLines(dat).Length);
                    // The panel connects after the run: nothing the unit sent after Stop Log is left over.
                    Ui.Press(sim.Form, "btnConnect");
                    Assert.Equal("DR4000", sim.Find<Label>("lblModel").Text);
                    Ui.Press(sim.Form, "btnDisconnect");
                    // None of the DataReceived handlers threw during the whole run.
                    Assert.Empty(sim.Errors);
                }
            });
        }

        [Fact]
        public void StartLogRefusesABadTemplateAnEmptyPathOrNoPort()
        {
            Ui.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    F<CheckBox>(form, "chkBxL2Enable").Checked = true;
                    // Enabling loop 2 with no step ticked is refused, naming step 1 of that loop.
                    Assert.Equal("You must enter at least a Set Point and Total Time for Loop 2 Step 1", Press(form, "btnStartLog"));
                    // Monitor Only sends no set points, so the loop needs no step; the next check is the file.
                    F<CheckBox>(form, "chkBxMonitorOnly").Checked = true;
                    Assert.Equal("You must enter a location to save the data file.", Press(form, "btnStartLog"));
                    F<CheckBox>(form, "chkBxMonitorOnly").Checked = false;

                    // A lone minus sign counts as no set point.
                    Step(form, 2, 3, "-", "", "5");
                    Assert.Equal("You must enter at least a Set Point and Total Time for Loop 2 Step 3", Press(form, "btnStartLog"));
                    // A set point without a hold is refused as well.
                    Step(form, 2, 3, "300", "", "");
                    Assert.Equal("You must enter at least a Set Point and Total Time for Loop 2 Step 3", Press(form, "btnStartLog"));
                    Step(form, 2, 3, "300", "", "5");
                    F<TextBox>(form, "txtBxLogDataEverySecs").Text = "";
                    // With the template valid, the next check is the interval, and empty lies
                    // outside 1 to 60.
                    Assert.Equal("Please enter a valid number between 1 and 60", Press(form, "btnStartLog"));

                    F<TextBox>(form, "txtBxLogDataEverySecs").Text = "5";
                    Assert.Equal("You must enter a location to save the data file.", Press(form, "btnStartLog"));
                    Ui.Choose(Path.Combine(Ui.Dir, "refused.DAT"), () => Ui.Press(form, "btnLogSaveFile"));
                    F<ComboBox>(form, "cBxComPort").Text = "";
                    Assert.Equal("No Com Port Selected. Please select a Com Port on the Defaults Setup Tab. 150", Press(form, "btnStartLog"));
                    // A refused start leaves both the button and the template editable.
                    Assert.True(F<Button>(form, "btnStartLog").Enabled && F<TextBox>(form, "txtBxL2SetPt3").Enabled);
                }
            });
        }

        [Fact]
        public void TemplateEditorAcceptsOnlyWhatTheRunCanUse()
        {
            Ui.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    // A step's tick box stays disabled until its loop is enabled.
                    Assert.False(F<CheckBox>(form, "chkBxL1Step1").Enabled);
                    Step(form, 1, 1, "250", "10", "30");
                    Assert.Equal("25.0°C", F<Label>(form, "lblSetpoint1L1").Text);
                    // A ramp of 10 plus a hold of 30 gives 40 Mins.
                    Assert.Equal("40 Mins", F<Label>(form, "lblTotalL1RunTime1").Text);
                    F<TextBox>(form, "txtBxL1SetPt1").Text = "-12.34";
                    // A value with a decimal point shows rounded to one place, so -12.34 shows as
                    // -12.3°C, unlike the whole 250 above.
                    Assert.Equal("-12.3°C", F<Label>(form, "lblSetpoint1L1").Text);

                    // A non-numeric set point is refused and cleared, which leaves only the unit
                    // on the label.
                    Assert.Equal("Setpoint must be numeric.", Ui.Answer("OK", () => F<TextBox>(form, "txtBxL1SetPt1").Text = "abc"));
                    Assert.Equal("°C", F<Label>(form, "lblSetpoint1L1").Text);
                    // Ramp and hold take whole minutes only, so 1.5 is refused.
                    Assert.Equal("Ramp time must be numeric.", Ui.Answer("OK", () => F<TextBox>(form, "txtBxL1Ramp1").Text = "1.5"));
                    Assert.Equal("Hold time must be numeric.", Ui.Answer("OK", () => F<TextBox>(form, "txtBxL1Hold1").Text = "x"));
                    Assert.Equal("", F<TextBox>(form, "txtBxL1Ramp1").Text + F<TextBox>(form, "txtBxL1Hold1").Text);
                    // With ramp and hold both cleared, the total drops to 0 Mins.
                    Assert.Equal("0 Mins", F<Label>(form, "lblTotalL1RunTime1").Text);

                    TextBox interval = F<TextBox>(form, "txtBxLogDataEverySecs");
                    Assert.Equal("Please enter a valid number between 1 and 60", Ui.Answer("OK", () => interval.Text = "61"));
                    interval.Text = "1";
                    // A second loop needs an interval of 2 to 60; enabling it at 1 is refused and
                    // empties the interval box.
                    Assert.Equal("Multi Loop systems require a valid number between 2 and 60",
                        Ui.Answer("OK", () => F<CheckBox>(form, "chkBxL2Enable").Checked = true));
                    Assert.Equal("", interval.Text);

                    F<TextBox>(form, "txtBxL1SetPt1").Text = "250";
                    F<TextBox>(form, "txtBxL1Hold1").Text = "30";
                    // Step 2 has no hold, which leaves the template incomplete.
                    Step(form, 1, 2, "300", "5", "");
                    string opr = Path.Combine(Ui.Dir, "incomplete.opr");
                    string said = null;
                    Ui.Choose(opr, () => said = Press(form, "btnSaveTemplate"));
                    Assert.Equal("You must enter at least a Set Point and Total Time for Loop 1 Step 2", said);
                    // The save dialog is answered, yet the incomplete template is refused and no
                    // file is written.
                    Assert.False(File.Exists(opr));
                }
            });
        }

        [Fact]
        public void InFahrenheitTheUnitGetsTheSetPointAndItsRampWithoutTheUnit()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim(loops: 1))
                {
                    // Fahrenheit is chosen before the set points, which are entered in tenths of a
                    // degree as in Celsius.
                    sim.Find<RadioButton>("radBtnDegreesF").Checked = true;
                    Step(sim.Form, 1, 1, "770", "", "0");
                    Step(sim.Form, 1, 2, "500", "1", "5");
                    Assert.Equal("77.0°F", sim.Find<Label>("lblSetpoint1L1").Text);
                    string dat = StartLog(sim, "1");
                    Assert.True(Ui.Wait(() => Data(dat).Length >= 4));
                    Ui.Press(sim.Form, "btnStopLog");
                    string[] setPoints = Data(dat).Select(d => d("Setpoint1")).ToArray();
                    // The first line holds step 1's 77.0, because step 1's hold of 0 ends it on
                    // that line.
                    Assert.Equal("77.0", setPoints[0]);
                    // Step 2 ramps over a minute from the loop's temperature up to 50.0: each line a little higher.
                    double[] ramp = setPoints.Skip(1).Select(double.Parse).ToArray();
                    // Each consecutive pair of ramp values must rise and stay below 50.0; on
                    // failure all set points are the assert message.
                    Assert.True(ramp.Zip(ramp.Skip(1), (a, b) => a < b && b < 50.0).All(up => up), string.Join(" ", setPoints));
                    Assert.Empty(sim.Errors);
                }
            });
        }

        [Fact]
        public void LoopsTwoToFourSendANewStepsSetPointOnTheStepChangeAndNotOnEveryLine()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim(loops: 4))
                {
                    // Set to 2 before the loops are enabled, since a multi-loop template refuses
                    // an interval of 1.
                    sim.Find<TextBox>("txtBxLogDataEverySecs").Text = "2";
                    for (int loop = 2; loop <= 4; loop++)
                    {
                        // Each of loops 2–4 gets 25.0 held 0, then 30.0 ramped over 1 minute and
                        // held 0, then 35.0 held 5.
                        Step(sim.Form, loop, 1, "250", "", "0");
                        Step(sim.Form, loop, 2, "300", "1", "0");
                        Step(sim.Form, loop, 3, "350", "", "5");
                    }
                    string dat = StartLog(sim, "2");
                    Assert.True(Ui.Wait(() => Data(dat).Length >= 4));
                    Ui.Press(sim.Form, "btnStopLog");
                    // By the fourth line loop 4 is on step 3, 35.0.
                    Assert.Equal("35.0", Data(dat)[3]("Setpoint4"));
                    // Loops 2–4 are checked by the letter in their commands; the optional newline
                    // in the pattern tells a Write from a WriteLine.
                    foreach (char loop in "BCD")
                    {
                        // The change to step 3 sends it directly (Write), and once more (WriteLine)
                        // because step 2's ramp, cut short, left its start flag raised; then no more.
                        Assert.Equal(new[] { "S" + loop + "35.0;", "S" + loop + "35.0;\n" },
                            Regex.Matches(sim.Sent, "S" + loop + "35\\.0;\n?").Cast<Match>().Select(m => m.Value));
                    }
                    Assert.Empty(sim.Errors);
                }
            });
        }

        [Fact]
        public void ASetPointWithACommaIsRefusedAsNotNumeric()
        {
            Ui.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    // The first and the last set point boxes, loop 1 step 1 and loop 4 step 10,
                    // are checked alike.
                    foreach (string box in new[] { "txtBxL1SetPt1", "txtBxL4SetPt10" })
                    {
                        // A trailing comma is refused, and the box is cleared.
                        Assert.Equal("Setpoint must be numeric.", Ui.Answer("OK", () => F<TextBox>(form, box).Text = "5,"));
                        Assert.Equal("", F<TextBox>(form, box).Text);
                    }
                }
            });
        }

        [Fact]
        public void StartLogStartsNothingWhenTheFileIsRefusedOrThePortCannotBeUsed()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim(loops: 1))
                {
                    Step(sim.Form, 1, 1, "250", "", "5");
                    sim.Find<TextBox>("txtBxLogDataEverySecs").Text = "1";
                    string dat = Path.Combine(Ui.Dir, "kept.DAT");
                    File.WriteAllText(dat, "an earlier run");
                    Ui.Answer("OK", () => Ui.Choose(dat, () => Ui.Press(sim.Form, "btnLogSaveFile")));
                    // No to the overwrite question, then Cancel in the save dialog.
                    Assert.Equal("File already exists would you like to overwrite the file?", Ui.Answer("No", () => Ui.Watch(f =>
                    {
                        // The save dialog is matched by its type name, and its Cancel button is
                        // pressed.
                        if (f.GetType().Name == "DialogForm") f.Controls.OfType<Button>().First(b => b.Text == "Cancel").PerformClick();
                    }, () => Ui.Press(sim.Form, "btnStartLog"))));
                    // The earlier file stays untouched, and Start Log stays available.
                    Assert.Equal("an earlier run", File.ReadAllText(dat));
                    Assert.True(sim.Find<Button>("btnStartLog").Enabled);

                    Ui.Choose(Path.Combine(Ui.Dir, "new.DAT"), () => Ui.Press(sim.Form, "btnLogSaveFile"));
                    // A baud rate that is not a number is refused before the port is opened.
                    sim.Find<ComboBox>("cBxBaudRate").Text = "fast";
                    Assert.Equal("Baud Rate must be numeric. Please check the Baud Rate on the Defaults Setup Tab.", Press(sim.Form, "btnStartLog"));
                    sim.Find<ComboBox>("cBxBaudRate").Text = "9600";
                    // A path next to the simulator's link that names no device.
                    sim.Find<ComboBox>("cBxComPort").Text = sim.Port + "-unplugged";
                    Assert.Equal("Com Port Error. Please check the Com Port on the Defaults Setup Tab.", Press(sim.Form, "btnStartLog"));
                    Assert.True(sim.Find<Button>("btnStartLog").Enabled && sim.Find<Button>("btnConnect").Enabled && sim.Find<TextBox>("txtBxL1SetPt1").Enabled);
                    // None of the refused starts wrote anything to the unit.
                    Assert.Equal("", sim.Sent);
                }
            });
        }

        [Fact]
        public void AHoldEndingDuringARampStartsTheNextStepsRampAfresh()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim(loops: 1))
                {
                    Step(sim.Form, 1, 1, "250", "", "0");
                    Step(sim.Form, 1, 2, "300", "1", "0");
                    // A ramp of 0 minutes sends the step's set point at once.
                    Step(sim.Form, 1, 3, "350", "0", "5");
                    string dat = StartLog(sim, "1");
                    Assert.True(Ui.Wait(() => Data(dat).Length >= 4));
                    Ui.Press(sim.Form, "btnStopLog");
                    // On the fourth line step 3's 35.0 is in place, after step 2's one-minute ramp
                    // ended early with its hold of 0.
                    Assert.Equal("35.0", Data(dat)[3]("Setpoint1"));
                    Assert.Empty(sim.Errors);
                }
            });
        }
    }
}
