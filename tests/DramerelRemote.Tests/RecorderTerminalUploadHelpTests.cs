/*
 * Drives the flight recorder, operator terminal, firmware upload and help tabs of the main form
 * against a Sim, checking written files, message texts, progress bars and the port being given
 * back between uses. Download files are compared by the block letter and line number at the head
 * of each line, and uploads by the message shown after sending HEX records. The help test runs in
 * its own application domain and replaces the web browser's engine with a RealProxy that records
 * each URL the program asks for.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using Xunit;

namespace Jalbenex.DramerelRemote.Tests
{
    public class RecorderTerminalUploadHelpTests
    {
        static IEnumerable<Control> All(Control root)
        {
            // Yields every descendant of root, depth first, each control before its children; the
            // recorder boxes are matched by name prefix, which Controls.Find cannot do.
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>Chooses the file, ticks just the named blocks and downloads them; returns the boxes' texts.</summary>
        static string Download(Sim sim, string file, string[] blocks, Action seen = null)
        {
            // Ui.Choose receives both the path and the click that opens the file dialog for the
            // recorder's save file.
            Ui.Choose(file, () => Ui.Front(sim.Find<Button>("btnFlightRecorderSaveFile")).PerformClick());
            foreach (CheckBox box in All(sim.Form).OfType<CheckBox>().Where(c => c.Name.StartsWith("chkBxFlightRecorder")))
                box.Checked = blocks.Contains(box.Name.Substring(19));
            Button download = sim.Find<Button>("btnDownloadData");
            return Ui.Answer("OK", () =>
            {
                download.PerformClick();
                // The loop requires both the re-enabled button and a file that nobody holds,
                // because the last line is written after the download has ended.
                Assert.True(Ui.Wait(() => download.Enabled && Closed(file), 30000));
            }, seen);
        }

        /// <summary>True when no one has the file open (a download writes its last line after it has ended).</summary>
        static bool Closed(string file)
        {
            // FileShare.None fails with an IOException while any other handle is open; a missing
            // file raises FileNotFoundException, which is also an IOException, and counts as not
            // closed.
            try { File.Open(file, FileMode.Open, FileAccess.Read, FileShare.None).Dispose(); }
            catch (IOException) { return false; }
            return true;
        }

        /// <summary>The file's lines cut after the unit's block letter and line number, e.g. "7DA 0007".</summary>
        static IEnumerable<string> Heads(string file)
        {
            // Keeps up to the first space plus five characters. For "7DA 0007 …", IndexOf gives 3
            // and the cut is 8 characters, "7DA 0007". A line with no space keeps 4 characters,
            // and a line shorter than its cut throws.
            return File.ReadAllLines(file).Select(l => l.Substring(0, l.IndexOf(' ') + 5));
        }

        static IEnumerable<string> Block(string letter)
        {
            // Builds the 511 heads of one block: n, "D", the letter, a space, then n to four
            // digits, for example "12DA 0012" or "511DA 0511".
            return Enumerable.Range(1, 511).Select(n => n + "D" + letter + " " + n.ToString("0000"));
        }

        [Fact]
        public void FlightRecorderDownloadsTheTickedBlocksTwiceInARow()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim())
                {
                    ProgressBar bar = sim.Find<ProgressBar>("progBarFlightData");
                    int value = 0;
                    string first = Path.Combine(Ui.Dir, "first.DFR"), second = Path.Combine(Ui.Dir, "second.DFR");
                    // L1 and Drives write blocks A and X, 511 lines each, so the bar's maximum is
                    // 1022, and the value caught while the message is up lies between 1 and 1022.
                    Assert.Equal("Download Complete", Download(sim, first, new[] { "L1", "Drives" }, () => value = bar.Value));
                    Assert.Equal(1022, bar.Maximum);
                    Assert.InRange(value, 1, 1022);
                    // A completed download clears the label that shows the chosen file.
                    Assert.Equal("", sim.Find<Label>("lblFlightRecorderSaveFile").Text);
                    Assert.Equal(Block("A").Concat(Block("X")), Heads(first));

                    // The second download starts its sequence and its size afresh.
                    Assert.Equal("Download Complete", Download(sim, second, new[] { "L2" }));
                    // A maximum of 511 rather than 1022 shows that the size is reset for one
                    // block.
                    Assert.Equal(511, bar.Maximum);
                    Assert.Equal(Block("B"), Heads(second));
                    Assert.Empty(sim.Errors);
                }
            });
        }

        [Fact]
        public void FlightRecorderAsksForAFileAndThenForABlock()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim())
                {
                    Button download = Ui.Front(sim.Find<Button>("btnDownloadData"));
                    // With no file chosen, the first refusal asks for a location. With a file but
                    // no blocks, the file is created empty and its path stays in the label.
                    Assert.Equal("You must enter a location to save the data file.", Ui.Answer("OK", download.PerformClick));
                    string file = Path.Combine(Ui.Dir, "none.DFR");
                    Assert.Equal("You must select data to download", Download(sim, file, new string[0]));
                    Assert.Equal("", File.ReadAllText(file));
                    Assert.Equal(file, sim.Find<Label>("lblFlightRecorderSaveFile").Text);
                }
            });
        }

        /// <summary>
        /// Connects the terminal, sends each command (with Send, or with Enter when it starts with
        /// '\n') and checks that the terminal then shows the <paramref name="expected"/> lines.
        /// </summary>
        static void Terminal(Sim sim, string[] expected, params string[] commands)
        {
            Ui.Front(sim.Find<Button>("btnConnectOpTerm")).PerformClick();
            TextBox box = sim.Find<TextBox>("txtBxCommand");
            Label label = sim.Find<Label>("lblDataOpTerm");
            foreach (string command in commands)
            {
                // A leading newline marks Enter: it is removed from the typed text and selects the
                // key-down path below.
                box.Text = command.TrimStart('\n');
                // Commands without the newline go through the Send button instead.
                if (command[0] != '\n')
                    sim.Find<Button>("btnSendCommand").PerformClick();
                else
                    // Enter's key-down message, as the keyboard delivers it (SendKeys needs an active
                    // window, which a virtual display without a window manager does not give).
                    typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(box, new object[] { Message.Create(box.Handle, 0x100, (IntPtr)Keys.Return, IntPtr.Zero) });
                // The box must be emptied after every command, whichever way it was sent.
                Assert.Equal("", box.Text);
            }
            // Splits the label on '\n' and trims each line, so a trailing '\r' or padding around a
            // reply does not affect the comparison.
            Func<string[]> lines = () => label.Text.Split('\n').Select(l => l.Trim()).ToArray();
            // The result of the wait is ignored; the assertion that follows shows both lists when
            // they differ.
            Ui.Wait(() => lines().SequenceEqual(expected), 5000);
            Assert.Equal(expected, lines());
        }

        [Fact]
        public void OperatorTerminalShowsTheRepliesNewestFirstAndGivesThePortBack()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim("XR7", "77-Q"))
                {
                    // The identity reply pads the model to 16 characters, "XR7" plus 13 spaces,
                    // followed by the serial.
                    string id = "Dramerel " + "XR7".PadRight(16) + "77-Q";
                    // Newest first: the final ZZ gives the leading "?", the Enter-sent ID before
                    // it gives the identity line, and RO gives ">".
                    Terminal(sim, new[] { "?", id, ">", "?" }, "ID", "\nZZ", "RO", "\nID", "ZZ");
                    // While the terminal holds the port, the main Connect button is disabled;
                    // after disconnecting, Connect opens the port again and reads the model.
                    Assert.False(sim.Find<Button>("btnConnect").Enabled);
                    Ui.Front(sim.Find<Button>("btnDisconnectOpTerm")).PerformClick();
                    Assert.True(sim.Find<Button>("btnConnectOpTerm").Enabled);
                    Ui.Front(sim.Find<Button>("btnConnect")).PerformClick();
                    Assert.Equal("XR7", sim.Find<Label>("lblModel").Text);
                    Assert.Empty(sim.Errors);
                }
            });
        }

        [Fact]
        public void AfterADownloadOfTwoBlocksTheTerminalStillGetsTheReplies()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim("XR7", "77-Q"))
                {
                    // The download's message is not checked; what matters is that the terminal can
                    // open the port and get replies afterwards.
                    Download(sim, Path.Combine(Ui.Dir, "two.DFR"), new[] { "L3", "RTD" });
                    Terminal(sim, new[] { "Dramerel " + "XR7".PadRight(16) + "77-Q" }, "ID");
                    Assert.Empty(sim.Errors);
                }
            });
        }

        /// <summary>Chooses a HEX file of the records (after a comment line) and uploads it; returns the boxes' texts.</summary>
        static string Upload(Sim sim, Action seen, params string[] records)
        {
            // Each call writes its own uniquely named file in Ui.Dir.
            string file = Path.Combine(Ui.Dir, Guid.NewGuid().ToString("N") + ".hex");
            File.WriteAllLines(file, new[] { "; firmware" }.Concat(records));
            Ui.Choose(file, () => Ui.Front(sim.Find<Button>("btnUpdateSelectFile")).PerformClick());
            Assert.Equal(file, sim.Find<Label>("lblUpdateSelectFile").Text);
            return Ui.Answer("OK", Ui.Front(sim.Find<Button>("btnStartUpload")).PerformClick, seen);
        }

        [Fact]
        public void FirmwareUploadSendsEachRecordAndCompletes()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim())
                {
                    ProgressBar bar = sim.Find<ProgressBar>("progressBarUpload");
                    int value = 0;
                    // This upload runs at 19200 instead of the 9600 the box starts with.
                    sim.Find<ComboBox>("cBxBaudRate").Text = "19200";
                    // Three records give a maximum of 3; the bar reads 3 while the message is up
                    // and 0 once it is gone.
                    Assert.Equal("Download Complete", Upload(sim, () => value = bar.Value,
                        ":10010000214601360121470136007EFE09D2190140", ":100110002146017E17C20001FF5F16002148011928", ":00000001FF"));
                    Assert.Equal(3, bar.Maximum);
                    Assert.Equal(3, value);
                    Assert.Equal(0, bar.Value);
                }
            });
        }

        [Fact]
        public void FirmwareUploadStopsAtARecordWithAWrongChecksum()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim())
                {
                    ProgressBar bar = sim.Find<ProgressBar>("progressBarUpload");
                    int value = 0;
                    // Only the second record's last digit differs (…28 becomes …29), so the upload
                    // stops there: the bar is seen at 2 and then reset to 0.
                    Assert.Equal("Checksum Failed", Upload(sim, () => value = bar.Value,
                        ":10010000214601360121470136007EFE09D2190140", ":100110002146017E17C20001FF5F16002148011929", ":00000001FF"));
                    Assert.Equal(2, value);
                    Assert.Equal(0, bar.Value);
                }
            });
        }

        /// <summary>Forwards every call to the browser engine it stands for, and notes the URLs it is asked to go to.</summary>
        sealed class EngineSpy : RealProxy
        {
            /// <summary>
            /// The real engine object that receives every forwarded call.
            /// </summary>
            readonly object engine;
            /// <summary>
            /// A list shared with the proxy made for Navigation, so URLs from both end up together.
            /// </summary>
            readonly List<string> urls;

            public EngineSpy(Type type, object engine, List<string> urls) : base(type)
            {
                this.engine = engine;
                this.urls = urls;
            }

            public override IMessage Invoke(IMessage message)
            {
                var call = (IMethodCallMessage)message;
                // A Go call's first argument is noted before forwarding, but only when it is a
                // string.
                if (call.MethodName == "Go" && call.Args[0] is string url) urls.Add(url);
                // Runs the intercepted method on the real engine with the same arguments.
                object result = call.MethodBase.Invoke(engine, call.Args);
                // The Navigation getter's result is wrapped in a spy of its declared return type,
                // so calls made through it are recorded too.
                if (call.MethodName == "get_Navigation")
                    result = new EngineSpy(((MethodInfo)call.MethodBase).ReturnType, result, urls).GetTransparentProxy();
                // Returns the result and the arguments to the caller of the transparent proxy.
                return new ReturnMessage(result, call.Args, call.ArgCount, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void HelpTabAsksForTheShippedManual()
        {
            // The runner bases the tests' domain on their folder without the closing separator that
            // a started program's has, and the program adds the manual's name straight to it: so
            // the tab is entered in a domain based as when the program is started.
            AppDomain domain = AppDomain.CreateDomain("Help", null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar,
            });
            string[] urls;
            try
            {
                // EnterHelp runs inside the new domain; the string array stored there under "urls"
                // is copied back by GetData before the domain is unloaded.
                domain.DoCallBack(EnterHelp);
                urls = (string[])domain.GetData("urls");
            }
            finally { AppDomain.Unload(domain); }
            // The single URL must resolve to the manual beside the tests, and that file must start
            // like a PDF and contain the manual's title.
            string manual = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dramerel Remote User Manual.pdf");
            Assert.Equal(new[] { manual }, urls.Select(u => new Uri(u).LocalPath));
            string text = File.ReadAllText(manual);
            Assert.StartsWith("%PDF", text);
            Assert.Contains("(Dramerel Remote User Manual)", text);
        }

        /// <summary>Enters the Help tab and keeps the URLs the program asks the browser for in the domain's "urls".</summary>
        static void EnterHelp()
        {
            Ui.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    // Mono's WebBrowser has no engine and shows nothing, so the test notes what the
                    // program asks the browser's engine for.
                    var urls = new List<string>();
                    // The private webHost field of WebBrowserBase is read and replaced; its
                    // declared type becomes the proxy's type, so the transparent proxy fits the
                    // field.
                    FieldInfo host = typeof(WebBrowserBase).GetField("webHost", BindingFlags.NonPublic | BindingFlags.Instance);
                    WebBrowser browser = Ui.Find<WebBrowser>(form, "webBrowser1");
                    host.SetValue(browser, new EngineSpy(host.FieldType, host.GetValue(browser), urls).GetTransparentProxy());
                    // After Ui.Front on the browser, the test allows up to two seconds for a Go
                    // call to be noted.
                    Ui.Front(browser);
                    Ui.Wait(() => urls.Count > 0, 2000);
                    // Saved as an array in this domain's data, where
                    // HelpTabAsksForTheShippedManual reads it back.
                    AppDomain.CurrentDomain.SetData("urls", urls.ToArray());
                }
            });
        }

        [Fact]
        public void TerminalDownloadAndUploadReportABaudRateOrPortTheyCannotUse()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim())
                {
                    // Upload with no file chosen is refused with its own message first.
                    Assert.Equal("You must select a file to upload.", Ui.Answer("OK", () => Ui.Press(sim.Form, "btnStartUpload")));
                    string hex = Path.Combine(Ui.Dir, "end.hex");
                    File.WriteAllLines(hex, new[] { ":00000001FF" });
                    Ui.Choose(hex, () => Ui.Front(sim.Find<Button>("btnUpdateSelectFile")).PerformClick());
                    // Choosing both files lets each button get past its file check to the port.
                    Ui.Choose(Path.Combine(Ui.Dir, "unused.DFR"), () => Ui.Front(sim.Find<Button>("btnFlightRecorderSaveFile")).PerformClick());
                    ComboBox baud = sim.Find<ComboBox>("cBxBaudRate"), port = sim.Find<ComboBox>("cBxComPort");
                    // Each button is tried twice, with an empty baud rate and then with a port
                    // name that does not exist. Both tries must report a Serial Port Error, and
                    // the good values are put back before the next button.
                    foreach (string button in new[] { "btnConnectOpTerm", "btnDownloadData", "btnStartUpload" })
                    {
                        baud.Text = "";
                        Assert.StartsWith("Serial Port Error", Ui.Answer("OK", () => Ui.Press(sim.Form, button)));
                        baud.Text = "9600";
                        port.Text = sim.Port + "-gone";
                        Assert.StartsWith("Serial Port Error", Ui.Answer("OK", () => Ui.Press(sim.Form, button)));
                        port.Text = sim.Port;
                    }
                    // The terminal holds the port, so a download cannot take it.
                    Terminal(sim, new[] { ">" }, "RO");
                    // With the terminal connected, a download fails on the port and the terminal's
                    // Disconnect stays enabled.
                    Assert.StartsWith("Serial Port Error", Ui.Answer("OK", () => Ui.Press(sim.Form, "btnDownloadData")));
                    Assert.True(sim.Find<Button>("btnDisconnectOpTerm").Enabled);
                }
            });
        }

        [Fact]
        public void AUnitCutOffMidLineEndsNeitherTheTerminalNorADownload()
        {
            Ui.Run(() =>
            {
                // The reply stops halfway and the terminal's read times out.
                using (Sim sim = new Sim(options: "--cut 0"))
                {
                    // The cut reply leaves one empty line; the test then allows four seconds for
                    // any error to appear before asserting that there is none.
                    Terminal(sim, new[] { "" }, "ID");
                    Ui.Wait(() => sim.Errors.Count > 0, 4000);
                    Assert.Empty(sim.Errors);
                }
                // The block stops halfway through its 101st line.
                using (Sim sim = new Sim(options: "--cut 100"))
                {
                    string file = Path.Combine(Ui.Dir, "cut.DFR");
                    Ui.Choose(file, () => Ui.Front(sim.Find<Button>("btnFlightRecorderSaveFile")).PerformClick());
                    foreach (CheckBox box in All(sim.Form).OfType<CheckBox>().Where(c => c.Name.StartsWith("chkBxFlightRecorder")))
                        box.Checked = box.Name == "chkBxFlightRecorderL1";
                    sim.Find<Button>("btnDownloadData").PerformClick();
                    Ui.Wait(() => sim.Errors.Count > 0, 5000);
                    Assert.Empty(sim.Errors);
                    // Exactly the first 100 complete lines of block A must be in the file; the
                    // broken 101st line is not written.
                    Assert.Equal(Block("A").Take(100), Heads(file));
                }
            });
        }

        [Fact]
        public void FirmwareUploadSkipsAnEmptyLineAndReportsAUnitThatStopsAnswering()
        {
            Ui.Run(() =>
            {
                // An empty line between the records is passed over, and the upload still
                // completes.
                using (Sim sim = new Sim())
                    Assert.Equal("Download Complete", Upload(sim, null, ":10010000214601360121470136007EFE09D2190140", "", ":00000001FF"));
                // The ready answer stops halfway; the port is given back, so a second try opens it.
                using (Sim sim = new Sim(options: "--cut 0"))
                    for (int i = 0; i < 2; i++)
                        Assert.Equal("Download Failed, Timeout, Check System", Upload(sim, null, ":00000001FF"));
            });
        }
    }
}
