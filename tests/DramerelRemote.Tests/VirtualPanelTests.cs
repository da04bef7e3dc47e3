/*
 * Drives the panel form through whole sessions against a simulated unit, using the Ui helpers on
 * the single UI thread that Ui.Run creates. Each test resets Settings.Default, builds a Sim and
 * connects. Most then press Start, and the checks read labels, chart series, the text sent to the
 * unit (sim.Sent) and the joined message-box texts that Ui.Answer returns. The small helpers below
 * bundle typing into a box and pressing its button, reading a control's text, and waiting while
 * messages keep flowing. The Sim is disposed by its using block, and sim.Errors must be empty when
 * a test ends.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Jalbenex.DramerelRemote.Properties;
using SerialEvents;
using Xunit;

namespace Jalbenex.DramerelRemote.Tests
{
    /// <summary>
    /// The tests share Settings.Default and the forms that Ui.Run disposes. The assembly turns off
    /// parallel tests, so one test's settings or open windows never meet another's.
    /// </summary>
    public class VirtualPanelTests
    {
        /// <summary>
        /// Presses start, then stop the moment the first pass shows the unit's status, as a click
        /// landing among a pass's updates does. Returns the status shown.
        /// </summary>
        static string PressWhenStatusShows(Sim sim, string start, string stop)
        {
            Label status = sim.Find<Label>("lblChillerStatus");
            string shown = null;
            bool done = false;
            // Starts as null so the lambda can name itself and unsubscribe inside its own body.
            EventHandler press = null;
            press = (s, e) =>
            {
                // Unsubscribes first, so only the first status change of the pass is recorded and
                // acted on.
                status.TextChanged -= press;
                shown = status.Text;
                // BeginInvoke posts the stop press to run after this handler returns, so it lands
                // while the rest of the pass's label updates are still being applied.
                status.BeginInvoke(new Action(() => { Ui.Press(sim.Form, stop); done = true; }));
            };
            status.TextChanged += press;
            Ui.Press(sim.Form, start);
            // Until keeps Application.DoEvents running, which is what lets the posted press run.
            // done is set only after that press has returned.
            Until(() => done);
            return shown;
        }

        static void Apply(Sim sim, string box, string text, string button)
        {
            // The text is set before the press, because each Apply button reads its own box when
            // clicked. Ui.Press brings the button's tab to the front first.
            sim.Find<TextBox>(box).Text = text;
            Ui.Press(sim.Form, button);
        }

        /// <summary>
        /// Takes any Control, so the same helper reads labels and text boxes alike.
        /// </summary>
        static string Text(Sim sim, string label) { return sim.Find<Control>(label).Text; }

        /// <summary>Waits (polling passes go on meanwhile) until the label shows the text.</summary>
        static void Shows(Sim sim, string label, string text, int ms = 15000)
        {
            // The result of Wait is ignored. On a timeout the Assert below then reports the text
            // actually shown, rather than just false.
            Ui.Wait(() => Text(sim, label) == text, ms);
            Assert.Equal(text, Text(sim, label));
        }

        /// <summary>
        /// Fails the test if the condition is still false after ms milliseconds, which defaults to
        /// 15 s.
        /// </summary>
        static void Until(Func<bool> condition, int ms = 15000) { Assert.True(Ui.Wait(condition, ms)); }

        static Series Plotted(Sim sim, string name)
        {
            Chart chart = sim.Find<Chart>("chart1");
            // IndexOf returns -1 when no series has that name. Returning null lets tests check
            // that a series was removed, not only that it was emptied.
            int i = chart.Series.IndexOf(name);
            return i < 0 ? null : chart.Series[i];
        }

        [Fact]
        public void ConnectShowsTheUnitsModelAndSerialNumber()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim("XR12", "4711-B"))
                {
                    sim.Find<Button>("btnConnect").PerformClick();
                    Assert.Equal("XR12", sim.Find<Label>("lblModel").Text);
                    Assert.Equal("4711-B", sim.Find<Label>("lblSerialNum").Text);
                    Assert.True(sim.Find<Button>("btnStart").Enabled);
                    sim.Find<Button>("btnDisconnect").PerformClick();
                    Assert.True(sim.Find<Button>("btnConnect").Enabled);
                    Assert.False(sim.Find<Button>("btnStart").Enabled);
                    Assert.Equal("", sim.Find<Label>("lblModel").Text);
                    // The tail of Sent is polled for up to 2 s, since the last commands may reach
                    // the unit after the click returns.
                    Assert.True(Ui.Wait(() => sim.Sent.EndsWith("ID;RF;"), 2000));
                }
            });
        }

        [Fact]
        public void ConnectWithoutAPortAsksForOneAndStaysDisconnected()
        {
            Ui.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    // An empty port name takes Connect down its no-port path before anything is
                    // opened.
                    Ui.Find<ComboBox>(form, "cBxComPort").Text = "";
                    Assert.Equal("No Com Port Selected. Please select a Com Port on the Defaults Setup Tab.",
                        Ui.Answer("OK", () => Ui.Find<Button>(form, "btnConnect").PerformClick()));
                    Assert.True(Ui.Find<Button>(form, "btnConnect").Enabled);
                    // Each button's name is passed as the assertion message, so a failure says
                    // which button was left enabled.
                    foreach (string name in new[] { "btnDisconnect", "btnStart", "btnStop", "btnRunPump", "btnMonitor", "btnReset", "btnLoop1On", "btnIdleON", "btnVess1On" })
                        Assert.False(Ui.Find<Button>(form, name).Enabled, name);
                }
            });
        }

        [Fact]
        public void StartFillsThePanelAndStopRunPumpMonitorAndDisconnectDoTheirPart()
        {
            Ui.Run(() =>
            {
                // Resets units, chart series and the log file name to their defaults, since an
                // earlier test's choices would change how labels are formatted.
                Settings.Default.Reset();
                using (Sim sim = new Sim(loops: 1))
                {
                    Ui.Press(sim.Form, "btnConnect");
                    Ui.Press(sim.Form, "btnStart");
                    // The press target label is filled late in a pass, so its text shows that a
                    // whole pass has reached the panel.
                    Until(() => Text(sim, "lblPressTargetLoop1") != "");
                    Assert.Equal("Running", Text(sim, "lblChillerStatus"));
                    Assert.Equal("20.0°C", Text(sim, "lblSetPointLoop1"));
                    Assert.Equal("20.0°C", Text(sim, "lblSetPointLoop1AllLoops"));
                    Assert.Matches(@"^\d+\.\d°C$", Text(sim, "lblOutputTempLoop1AllLoops"));
                    Assert.Matches(@"^\d+\.\d\d GPM$", Text(sim, "lblFlowLoop1"));
                    Assert.Matches(@"^\d+\.\d PSI$", Text(sim, "lblOutputPressLoop1"));
                    Assert.Equal("50", Text(sim, "lblVFDLoop1"));
                    Assert.Equal("23.0°C", Text(sim, "lblAmbientTemp"));
                    Assert.Matches(@"^\d+\.\d PSI$", Text(sim, "lblPSIA"));
                    Assert.StartsWith("IK: 0", Text(sim, "lblInterlockStatus"));
                    Assert.Equal("", Text(sim, "lblFaults"));
                    // At least one point on the default Loop 1 Out series shows that the pass was
                    // plotted as well as labelled.
                    Assert.True(Plotted(sim, "Loop 1 Out").Points.Count > 0);
                    // The unit warns while its crankcase warms up after GO.
                    Shows(sim, "lblWarnings", "Crankcase Warmup");
                    Assert.NotNull(sim.Find<PictureBox>("PicBoxWarning").Image);

                    Ui.Press(sim.Form, "btnIdleON");
                    // The Idle ON and OFF buttons toggle, so exactly one of them is enabled at a
                    // time.
                    Assert.True(sim.Find<Button>("btnIdleOFF").Enabled && !sim.Find<Button>("btnIdleON").Enabled);
                    Ui.Press(sim.Form, "btnIdleOFF");
                    Assert.True(sim.Find<Button>("btnIdleON").Enabled && !sim.Find<Button>("btnIdleOFF").Enabled);
                    Ui.Press(sim.Form, "btnReset");

                    Ui.Press(sim.Form, "btnStop");
                    Assert.Equal("", Text(sim, "lblChillerStatus"));
                    // Stop empties the series but keeps it on the chart, so Plotted still returns
                    // it here.
                    Assert.Empty(Plotted(sim, "Loop 1 Out").Points);
                    // Set-point Apply is disabled once polling stops.
                    Assert.False(sim.Find<Button>("btnNewSetPointApplyLoop1").Enabled);

                    // Stop and Disconnect pressed while a pass is being shown wait for the polling
                    // thread without hanging; Monitor shows that Stop halted the unit.
                    Assert.Equal("Run Pump", PressWhenStatusShows(sim, "btnRunPump", "btnStop"));
                    // After Stop the status label is cleared again, even though the stop was
                    // pressed in the middle of a pass.
                    Assert.Equal("", Text(sim, "lblChillerStatus"));
                    Assert.True(sim.Find<Button>("btnMonitor").Enabled);
                    Assert.Equal("Stopped", PressWhenStatusShows(sim, "btnMonitor", "btnDisconnect"));
                    Assert.Equal("", Text(sim, "lblChillerStatus"));
                    Assert.Equal("", Text(sim, "lblModel"));
                    Assert.True(sim.Find<Button>("btnConnect").Enabled);
                    // No error was recorded during the whole session, including the two stops
                    // pressed mid-pass.
                    Assert.Empty(sim.Errors);
                }
            });
        }

        [Fact]
        public void LoopCommandsReachTheUnitInTheChosenUnits()
        {
            Ui.Run(() =>
            {
                Settings.Default.Reset();
                using (Sim sim = new Sim())
                {
                    // Units are chosen before Connect, so both the labels and the commands sent
                    // use °F, liters and bar.
                    sim.Find<RadioButton>("radBtnDegreesF").Checked = true;
                    sim.Find<RadioButton>("radBtnLiters").Checked = true;
                    sim.Find<RadioButton>("radBtnBar").Checked = true;
                    Ui.Press(sim.Form, "btnConnect");
                    Ui.Press(sim.Form, "btnStart");
                    // Commands queue two deep and go out one per pass: one more is applied each
                    // time the unit is seen to have obeyed the one before.
                    Apply(sim, "txtBxNewVFDLoop4", "0", "btnNewVFDApplyLoop4");
                    // This is the second queued command. The mistyped entries below are rejected
                    // before they reach the queue.
                    Apply(sim, "txtBxNewSetPointLoop1", "59", "btnNewSetPointApplyLoop1");

                    // Each of the five Applies raises one box, and the texts come back in order.
                    // The three non-numeric entries for set point, flow and pressure each give the
                    // set-point text, "5.5" fails the whole-number check and "101" fails the 1 to
                    // 100 range.
                    Assert.Equal("Setpoint must be numeric.\nSetpoint must be numeric.\nSetpoint must be numeric.\n" +
                        "VFD setting must be a whole number.\nVFD value must be between 1 and 100.", Ui.Answer("OK", () =>
                    {
                        Apply(sim, "txtBxNewSetPointLoop1", "warm", "btnNewSetPointApplyLoop1");
                        Apply(sim, "txtBxNewFlowLoop1", "1,2x", "btnNewFlowApplyLoop1");
                        Apply(sim, "txtBxNewPressLoop1", "x", "btnNewPressApplyLoop1");
                        Apply(sim, "txtBxNewVFDLoop1", "5.5", "btnNewVFDApplyLoop1");
                        Apply(sim, "txtBxNewVFDLoop1", "101", "btnNewVFDApplyLoop1");
                    }));
                    // The VFD box ends up empty after the rejected 101.
                    Assert.Equal("", sim.Find<TextBox>("txtBxNewVFDLoop1").Text);

                    // Each Shows waits until the unit has obeyed one command before the next Apply
                    // is made, so the queue never holds more than two.
                    Shows(sim, "lblVFDLoop4", "0");
                    Apply(sim, "txtBxNewFlowLoop2", "20", "btnNewFlowApplyLoop2");
                    // 59 °F is shown with two decimals, as the Fahrenheit labels are in this test.
                    Shows(sim, "lblSetPointLoop1", "59.00°F");
                    Apply(sim, "txtBxNewPressLoop3", "2", "btnNewPressApplyLoop3");
                    Shows(sim, "lblFlowTargetLoop2", "20.06");
                    Apply(sim, "txtBxNewSetPointLoop4AllLoops", "50", "btnNewSetPointApplyLoop4AllLoops");
                    Shows(sim, "lblPressTargetLoop3", "2.00");
                    Shows(sim, "lblSetPointLoop4AllLoops", "50.00°F");

                    // Loop 3 and (from All Loops) loop 1 off: the unit's OFF status disables Vessel
                    // On. Vessel mode on loop 4 shows its own set point (35 °C), not the loop's.
                    Assert.True(sim.Find<Button>("btnVess3On").Enabled);
                    Ui.Press(sim.Form, "btnLoop3Off");
                    Ui.Press(sim.Form, "btnLoop1OffAllLoops");
                    Ui.Press(sim.Form, "btnVess4On");
                    // Both Vessel On buttons are disabled only once the unit reports those loops
                    // OFF, so this is polled rather than checked at once.
                    Until(() => !sim.Find<Button>("btnVess3On").Enabled && !sim.Find<Button>("btnVess1On").Enabled);
                    // Matches 35 °C converted: 35 × 9 / 5 + 32 = 95.
                    Shows(sim, "lblSetPointLoop4", "95.00°F");

                    // Loop 4 at VFD 0 has no flow: after 30 s the unit faults and interlocks the
                    // loops that are on.
                    Shows(sim, "lblFaults", "Low Flow", 40000);
                    // A fault also sets the fault picture, just as the warning in the earlier test
                    // set the warning picture.
                    Assert.NotNull(sim.Find<PictureBox>("PicBoxFault").Image);
                    // The four tokens after "IK:" follow loops 1 to 4. The ones fall on loops 2
                    // and 4, the loops left on.
                    Assert.StartsWith("IK: 0 1 0 1", Text(sim, "lblInterlockStatus"));
                    Ui.Press(sim.Form, "btnStop");
                    // Errors is checked after Stop, so any problem raised while stopping also
                    // fails the test.
                    Assert.Empty(sim.Errors);
                }
            });
        }

        [Fact]
        public void ChartPlotsTheChosenSeriesAndItsAxesFollowTheButtons()
        {
            Ui.Run(() =>
            {
                Settings.Default.Reset();
                using (Sim sim = new Sim(loops: 1))
                {
                    Ui.Press(sim.Form, "btnConnect");
                    Ui.Press(sim.Form, "btnStart");
                    // The default series only exists after the first pass is plotted.
                    Until(() => Plotted(sim, "Loop 1 Out") != null);
                    Assert.Null(Plotted(sim, "Loop 1 In"));

                    // Chart Setup: tick Loop 1 In, untick Loop 1 Out.
                    Ui.Watch(form =>
                    {
                        // Watch calls this for every visible form, the main one too, so only the
                        // chart setup form is acted on.
                        if (!(form is SetupChartForm)) return;
                        Ui.Find<CheckBox>(form, "chkBxL1In").Checked = true;
                        Ui.Find<CheckBox>(form, "chkBxL1Out").Checked = false;
                        // OK closes the setup form. Later timer ticks no longer see it, because
                        // only visible forms are passed in.
                        Ui.Find<Button>(form, "btnChartSetupOK").PerformClick();
                    }, () => Ui.Press(sim.Form, "btnChartSetup"));
                    // Polled, because the new series fills in and the old one disappears only on a
                    // later pass.
                    Until(() => Plotted(sim, "Loop 1 In")?.Points.Count > 0 && Plotted(sim, "Loop 1 Out") == null);

                    Chart chart = sim.Find<Chart>("chart1");
                    Ui.Press(sim.Form, "btnXAxisMinus");
                    // Minus and Plus step the plot window between 120 and 300 points, and the
                    // label follows each press.
                    Assert.Equal("Plot Points 120", Text(sim, "lblPlotPoints"));
                    Ui.Press(sim.Form, "btnXAxisPlus");
                    Assert.Equal("Plot Points 300", Text(sim, "lblPlotPoints"));
                    Ui.Press(sim.Form, "btnXAxisMinus");
                    Assert.Equal("Plot Points 120", Text(sim, "lblPlotPoints"));
                    // The X axis shows a window of the last 120 points, ending at its maximum.
                    Assert.Equal(chart.ChartAreas[0].AxisX.Maximum - 120, chart.ChartAreas[0].AxisX.Minimum);

                    // Only Min is typed, and Max stays empty from the reset, so both checks fail
                    // and the two texts come back joined.
                    Assert.Equal("Min must be numeric and not blank.\nMax must be numeric and not blank.", Ui.Answer("OK", () =>
                        Apply(sim, "txtBxYAxisMin", "low", "btnYAxisApply")));
                    sim.Find<TextBox>("txtBxYAxisMin").Text = "30";
                    // Min 30 with Max 30 is refused, since Max must be strictly greater.
                    Assert.Equal("Max must be greater than the Min.", Ui.Answer("OK", () =>
                        Apply(sim, "txtBxYAxisMax", "30", "btnYAxisApply")));
                    sim.Find<TextBox>("txtBxYAxisMin").Text = "-5";
                    Apply(sim, "txtBxYAxisMax", "60", "btnYAxisApply");
                    // With both values valid, the axis takes them as typed.
                    Assert.Equal(-5, chart.ChartAreas[0].AxisY.Minimum);
                    Assert.Equal(60, chart.ChartAreas[0].AxisY.Maximum);
                    Ui.Press(sim.Form, "btnYAxisAuto");
                    // Auto scaling sets the Y maximum to the largest value plotted on the series.
                    Assert.Equal(Plotted(sim, "Loop 1 In").Points.Max(p => p.YValue), chart.ChartAreas[0].AxisY.Maximum);
                    // Auto also empties the Max box.
                    Assert.Equal("", sim.Find<TextBox>("txtBxYAxisMax").Text);
                    Ui.Press(sim.Form, "btnStop");
                }
            });
        }

        [Fact]
        public void SessionLogTakesTheIdTheLegendAndOneLinePerPass()
        {
            Ui.Run(() =>
            {
                Settings.Default.Reset();
                // A unique file under Ui.Dir keeps test logs apart from each other and from the
                // user's own files.
                string file = Path.Combine(Ui.Dir, "session" + Guid.NewGuid().ToString("N") + ".DAT");
                using (Sim sim = new Sim(loops: 1))
                {
                    Ui.Press(sim.Form, "btnConnect");
                    // Start asks for the file: Save As, then OK; the second time OK without a file.
                    for (int run = 0; run < 2; run++)
                    {
                        // The log box is ticked at the start of each run, before Start asks for
                        // the file.
                        sim.Find<CheckBox>("chkBxLogSession").Checked = true;
                        // On the second run saved is already true, so the Save As branch is
                        // skipped and OK is pressed without choosing a file.
                        bool saved = run == 1;
                        Ui.Watch(form =>
                        {
                            // The first sight of the log form presses Save As, once only, since
                            // saved is set before the click is posted.
                            if (form is LogSession && !saved)
                            {
                                saved = true;
                                // Posted with BeginInvoke, so the timer tick returns before the
                                // file dialog opens. A later tick answers that dialog through
                                // AnswerFileDialog in the last branch.
                                form.BeginInvoke(new Action(() => Ui.Find<Button>(form, "btnSessionLogSaveFile").PerformClick()));
                            }
                            else if (form is LogSession && (run == 1 || Ui.Find<Label>(form, "lblSessionLogSaveFile").Text != ""))
                                Ui.Find<Button>(form, "btnSessionLogOK").PerformClick();
                            else Ui.AnswerFileDialog(form, file);
                        }, () => Ui.Press(sim.Form, "btnStart"));
                        // Two plotted points mean two passes, which should be two data lines in
                        // the log.
                        Until(() => Plotted(sim, "Loop 1 Out")?.Points.Count >= 2);
                        Ui.Press(sim.Form, "btnStop");
                        // The file is read only after Stop, once the program has finished writing.
                        string[] lines = File.ReadAllLines(file);
                        Assert.StartsWith("Dramerel DR4000", lines[0]);
                        Assert.StartsWith("Legend: RunDays RunTime LoopOut1", lines[1]);
                        // After the id line and the legend line, the file read after each run
                        // holds exactly two ">ON: " lines.
                        Assert.Equal(2, lines.Skip(2).Count(l => l.StartsWith(">ON: ")));
                    }
                    // The second run without a file leaves the stored log file name empty.
                    Assert.Equal("", Settings.Default.SessionLogFile);
                    Assert.Empty(sim.Errors);
                }
            });
        }

        [Fact]
        public void WrittenHandlersApplyOnEnterAndReadNothing()
        {
            Ui.Run(() =>
            {
                Settings.Default.Reset();
                using (Sim sim = new Sim(loops: 1))
                {
                    Ui.Press(sim.Form, "btnConnect");
                    // Nothing the unit sends is read by serialPort1_DataReceived, raised meanwhile.
                    SerialPort port = Pump.Ports(sim.Form).Single(p => p.IsOpen);
                    port.Write("ID;");
                    // The reply is waited for until all 34 bytes have arrived.
                    Until(() => port.BytesToRead == 34);   // "Dramerel DR4000          SN12345\r\n"
                    Ui.Wait(() => false, 300);
                    // After 300 ms more of message pumping the same 34 bytes are still unread, so
                    // no handler took any of them.
                    Assert.Equal(34, port.BytesToRead);
                    Ui.Press(sim.Form, "btnDisconnect");

                    Ui.Press(sim.Form, "btnConnect");
                    Ui.Press(sim.Form, "btnStart");
                    // Calls the protected OnKeyDown through reflection, which raises KeyDown as a
                    // real key would. The box's tab is brought to the front first so its button
                    // reacts.
                    Action<string, Keys> key = (box, k) => typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(Ui.Front<TextBox>(sim.Form, box), new object[] { new KeyEventArgs(k) });
                    // Enter presses the Apply button of its own box, which takes the value and
                    // clears the box; another key does nothing. The queue keeps every command,
                    // which the unit then obeys in turn.
                    string[] boxes = { "txtBxNewFlowLoop1", "txtBxNewSetPointLoop4", "txtBxNewPressLoop4", "txtBxNewFlowLoop4", "txtBxNewVFDLoop4",
                        "txtBxNewSetPointLoop1AllLoops", "txtBxNewSetPointLoop2AllLoops", "txtBxNewSetPointLoop3AllLoops", "txtBxNewSetPointLoop4AllLoops", "txtBxNewSetPointLoop1" };
                    // Every box is filled before any Enter, so each Enter must act on its own box
                    // only.
                    foreach (string box in boxes) sim.Find<TextBox>(box).Text = "12";
                    key("txtBxNewFlowLoop1", Keys.A);
                    // A key other than Enter leaves the box as it was.
                    Assert.Equal("12", sim.Find<TextBox>("txtBxNewFlowLoop1").Text);
                    foreach (string box in boxes)
                    {
                        key(box, Keys.Return);
                        Assert.Equal("", sim.Find<TextBox>(box).Text);
                        // The flow box's Enter leaves the loop 1 set-point box still holding its
                        // 12.
                        if (box == "txtBxNewFlowLoop1") Assert.Equal("12", sim.Find<TextBox>("txtBxNewSetPointLoop1").Text);
                    }
                    // The loop 1 set point comes last in the list, so its 12 is shown once the
                    // queue has drained.
                    Shows(sim, "lblSetPointLoop1", "12.0°C");
                    // The flow target from the first Enter is shown too, so the commands queued
                    // before it were not lost.
                    Assert.Equal("12.00", Text(sim, "lblFlowTargetLoop1"));

                    // The set-point boxes keep Enter from the box, and only Enter.
                    KeyPressEventArgs enter = new KeyPressEventArgs('\r'), digit = new KeyPressEventArgs('5');
                    MethodInfo keyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
                    // OnKeyPress is called directly through reflection. Handled on each args
                    // object shows whether the box took that key.
                    keyPress.Invoke(sim.Find<TextBox>("txtBxNewSetPointLoop2AllLoops"), new object[] { enter });
                    keyPress.Invoke(sim.Find<TextBox>("txtBxNewSetPointLoop2AllLoops"), new object[] { digit });
                    Assert.True(enter.Handled);
                    Assert.False(digit.Handled);

                    // The bar/psi choice never holds the focus.
                    Assert.True(sim.Form.ValidateChildren());
                    Ui.Press(sim.Form, "btnStop");
                }
            });
        }

        [Fact]
        public void ConnectRunPumpAndMonitorReportWhatFailedAndLeaveThePanelDisconnected()
        {
            Ui.Run(() =>
            {
                Settings.Default.Reset();
                // This option makes the unit answer with a transmit error, which Connect reports
                // and then stays disconnected.
                using (Sim sim = new Sim(options: "--transmit-error yes"))
                {
                    Assert.Equal("Transmit Error from Chiller 144", Ui.Answer("OK", () => Ui.Press(sim.Form, "btnConnect")));
                    Assert.True(sim.Find<Button>("btnConnect").Enabled);
                }
                using (Sim sim = new Sim(loops: 1))
                {
                    // A blank baud rate is refused before the port is opened.
                    sim.Find<ComboBox>("cBxBaudRate").Text = "";
                    Assert.Equal("Baud Rate must be numeric. Please check the Baud Rate on the Defaults Setup Tab.",
                        Ui.Answer("OK", () => Ui.Press(sim.Form, "btnConnect")));
                    sim.Find<ComboBox>("cBxBaudRate").Text = "9600";
                    // A port name with "-gone" added does not exist, so opening it fails with the
                    // com port message.
                    sim.Find<ComboBox>("cBxComPort").Text = sim.Port + "-gone";
                    Assert.Equal("Com Port Error. Please check the Com Port on the Defaults Setup Tab.",
                        Ui.Answer("OK", () => Ui.Press(sim.Form, "btnConnect")));
                    // After each failed Connect, Connect stays enabled and Start stays disabled.
                    Assert.True(sim.Find<Button>("btnConnect").Enabled && !sim.Find<Button>("btnStart").Enabled);
                    sim.Find<ComboBox>("cBxComPort").Text = sim.Port;

                    // The unit stops answering once connected: the handshake times out and disconnects.
                    sim.Events.Stop();
                    // Each pair is a button and the number its time-out message ends with.
                    foreach (string[] press in new[] { new[] { "btnRunPump", "153" }, new[] { "btnMonitor", "154" } })
                    {
                        Ui.Press(sim.Form, "btnConnect");
                        // Silencing starts after Connect succeeds, so it is the handshake of Run
                        // Pump or Monitor that times out.
                        sim.Silence(true);
                        Assert.Equal("Serial Port Time Out Error Occured " + press[1], Ui.Answer("OK", () => Ui.Press(sim.Form, press[0])));
                        // Replies are turned back on before the next round's Connect.
                        sim.Silence(false);
                        Assert.True(sim.Find<Button>("btnConnect").Enabled);
                        Assert.False(sim.Find<Button>("btnStop").Enabled);
                        // Pumping messages for 500 ms lets the failed round settle before the next
                        // one starts.
                        Ui.Wait(() => false, 500);
                    }
                }
            });
        }

        [Fact]
        public void PanelEntriesAreCheckedAndEachCommandReachesTheUnitOnceWithADecimalPoint()
        {
            Ui.Run(() =>
            {
                Settings.Default.Reset();
                using (Sim sim = new Sim(loops: 1))
                {
                    sim.Find<RadioButton>("radBtnDegreesF").Checked = true;
                    sim.Find<RadioButton>("radBtnBar").Checked = true;
                    Ui.Press(sim.Form, "btnConnect");
                    Ui.Press(sim.Form, "btnStart");
                    // "-" is not a number, and 40000 is outside 1 to 100.
                    Assert.Equal("Setpoint must be numeric.\nVFD value must be between 1 and 100.", Ui.Answer("OK", () =>
                    {
                        Apply(sim, "txtBxNewSetPointLoop1", "-", "btnNewSetPointApplyLoop1");
                        Apply(sim, "txtBxNewVFDLoop1", "40000", "btnNewVFDApplyLoop1");
                    }));

                    // Under a culture with a decimal comma the unit still gets a decimal point.
                    CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                    // Only the Apply runs under the decimal-comma culture, and the old culture is
                    // restored right after, so later formatting is unchanged. This is the UI
                    // thread Ui.Run made.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                    Apply(sim, "txtBxNewPressLoop2", "2", "btnNewPressApplyLoop2");
                    Thread.CurrentThread.CurrentCulture = culture;

                    // While polling, Loop 1 Off is queued for the polling thread and reaches the unit once.
                    Ui.Press(sim.Form, "btnLoop1Off");
                    // The loop-off command is waited for after the pressure command in the sent
                    // text.
                    Until(() => Regex.IsMatch(sim.Sent, "PB.*LA0;"));
                    // The 2 bar typed went out as 29.01, as 2 × 14.5038 psi per bar gives, with a
                    // point and not a comma.
                    Assert.Contains("PB29.01;", sim.Sent);
                    // The loop-off command appears exactly once, although it was queued while
                    // polling.
                    Assert.Single(Regex.Matches(sim.Sent, "LA0;").Cast<Match>());
                    Ui.Press(sim.Form, "btnStop");
                    Assert.Empty(sim.Errors);
                }
            });
        }

        [Fact]
        public void WarningFaultAndInterlockListsThatShrinkShowOnlyTheirNewCodes()
        {
            // Five data lines with long lists (one with 17 interlock tokens), then short ones.
            string warnings = string.Concat(Enumerable.Repeat("1+2+3+4+5+6+7/", 5)) + "8";
            // Five repeats of five fault codes fill the long lines, then the short line has "3"
            // alone.
            string faults = string.Concat(Enumerable.Repeat("1+2+4+5+6/", 5)) + "3";
            // Four lines of eight tokens and one of 17 make the five long lines, then the short
            // line is "0" alone.
            string interlocks = string.Concat(Enumerable.Repeat("1+1+1+1+1+1+1+1/", 4)) + string.Join("+", Enumerable.Repeat("1", 17)) + "/0";
            Ui.Run(() =>
            {
                Settings.Default.Reset();
                // The three lists reach the simulated unit as command-line options.
                using (Sim sim = new Sim(loops: 1, options: "--warnings " + warnings + " --faults " + faults + " --interlocks " + interlocks))
                {
                    Ui.Press(sim.Form, "btnConnect");
                    Ui.Press(sim.Form, "btnStart");
                    // The exact text "IK: 0 " is waited for, so no tokens from the 17-token line
                    // may be left over. The long lists need more time before the short line is
                    // reached, hence 25 s.
                    Shows(sim, "lblInterlockStatus", "IK: 0 ", 25000);
                    // Only the short line's warning is shown, with none of the earlier codes.
                    Shows(sim, "lblWarnings", "Low Flow 1");
                    // Only the short line's fault is shown, with none of the earlier codes.
                    Shows(sim, "lblFaults", "VFD Fault");
                    Ui.Press(sim.Form, "btnStop");
                    Assert.Empty(sim.Errors);
                }
            });
        }
    }
}
