/*
 * Covers the Defaults Setup tab of the main form: the port and baud rate lists, the unit radio
 * buttons and the labels they rewrite, applying the serial string setup while polling, and saving
 * and loading defaults.txt. It also checks that saving is refused without port settings. Every
 * body runs through Ui.Run, and the tests that need a port build a Sim. Tests that write
 * DefaultsFile delete it in a finally block, because other tests expect it to be absent.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Jalbenex.DramerelRemote.Tests
{
    public class DefaultsTests
    {
        // The path the program writes and reads. Under the test host BaseDirectory has no trailing
        // separator, so the file lands beside the test bin folder; each test deletes what it wrote.
        static readonly string DefaultsFile = AppDomain.CurrentDomain.BaseDirectory + "defaults.txt";

        /// <summary>Clicks each named control: a radio button gets chosen, a check box flips.</summary>
        static void Tick(Form form, params string[] names)
        {
            // Each name is handled independently, so calling Tick twice on the same check box
            // restores it, while a radio button stays chosen.
            foreach (string name in names)
            {
                // The search is recursive through child containers; Single throws unless exactly
                // one control has the name.
                Control c = form.Controls.Find(name, true).Single();
                // Any control that is neither a radio button nor a check box makes the cast throw.
                if (c is RadioButton) ((RadioButton)c).Checked = true; else ((CheckBox)c).Checked = !((CheckBox)c).Checked;
            }
        }

        [Fact]
        public void PortBoxListsAnEmptyEntryAndTheSimulatorsPortAndBaudBoxTheUsualRates()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim())
                {
                    ComboBox ports = sim.Find<ComboBox>("cBxComPort"), baud = sim.Find<ComboBox>("cBxBaudRate");
                    // The port list begins with an empty entry, and sim.Port appears somewhere
                    // among the rest.
                    Assert.Equal("", ports.Items[0]);
                    Assert.Contains(sim.Port, ports.Items.Cast<string>());
                    // The eight rates must appear in exactly this order, with 9600 as the text the
                    // box opens with.
                    Assert.Equal(new[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" }, baud.Items.Cast<string>());
                    Assert.Equal("9600", baud.Text);
                }
            });
        }

        [Fact]
        public void UnitButtonsChangeTheUnitLabels()
        {
            Ui.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    // Joins five labels with '|' so that one string compares them all; the flow
                    // and pressure labels carry a leading space, as in " GPM".
                    Func<string> units = () => string.Join("|", new[] { "lblTempUnits", "lblFlowUnits", "lblPressUnits", "lblSetpoint1L1", "lblSetpoint10L4" }
                        .Select(n => Ui.Find<Label>(form, n).Text));
                    Assert.Equal("°C| GPM| PSI|°C|°C", units());
                    // Choosing the other button of each group rewrites all five, including the
                    // setpoint labels of step 1 in loop 1 and step 10 in loop 4.
                    Tick(form, "radBtnDegreesF", "radBtnLiters", "radBtnBar");
                    Assert.Equal("°F| LPM| BAR|°F|°F", units());
                    Tick(form, "radBtnDegreesC", "radBtnGallons", "radBtnPsi");
                    Assert.Equal("°C| GPM| PSI|°C|°C", units());
                }
            });
        }

        [Fact]
        public void ApplyWhilePollingSendsTheTickedFieldsToTheUnit()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim())
                {
                    Label suction = sim.Find<Label>("lblSuction"), facilities = sim.Find<Label>("lblFacIn");
                    // Flipping the refrigeration box means the first passes fill lblFacIn while
                    // lblSuction stays empty.
                    Tick(sim.Form, "chkBxRefrigData");
                    Ui.Press(sim.Form, "btnConnect");
                    Ui.Press(sim.Form, "btnStart");
                    // Facilities come after the refrigeration fields in each pass.
                    Assert.True(Ui.Wait(() => facilities.Text != ""));
                    // This check holds only because facilities are sent after the refrigeration
                    // fields, so once they show, the suction field would already have arrived if
                    // it were sent.
                    Assert.Equal("", suction.Text);

                    // Flips the box back; the change takes effect only through the Apply button,
                    // which is pressed while polling still runs.
                    Tick(sim.Form, "chkBxRefrigData");
                    Ui.Press(sim.Form, "btnApplySerialStringSetup");
                    Assert.True(Ui.Wait(() => suction.Text != "", 15000));
                    Ui.Wait(() => false, 1000); // the pass ends; Stop then finds the thread asleep
                    Ui.Press(sim.Form, "btnStop");
                    Ui.Press(sim.Form, "btnDisconnect");
                    // Connecting, applying, stopping and disconnecting must leave sim.Errors
                    // empty.
                    Assert.Empty(sim.Errors);
                }
            });
        }

        [Fact]
        public void SavedDefaultsComeBackOnLoadAndOnTheNextStartFromAnotherFolder()
        {
            Ui.Run(() =>
            {
                // The finally block restores this folder, because the test moves the working
                // directory partway through.
                string folder = Environment.CurrentDirectory;
                try
                {
                    using (Form1 form = new Form1())
                    {
                        form.Show();
                        // The port is typed as free text and need not be one of the listed ports.
                        Ui.Find<ComboBox>(form, "cBxComPort").Text = "/dev/ttyUSB-saved";
                        Ui.Find<ComboBox>(form, "cBxBaudRate").Text = "19200";
                        Tick(form, "radBtnDegreesF", "radBtnLiters", "radBtnBar", "chkBxCalendar");
                        Ui.Press(form, "btnSaveDefaults");
                    }
                    // Expects eighteen lines: port, baud rate, ten lines of True, then six
                    // alternating False and True values, which follow from the boxes and radio
                    // buttons set just above.
                    Assert.Equal(new[] { "/dev/ttyUSB-saved", "19200" }.Concat(Enumerable.Repeat("True", 10))
                        .Concat(new[] { "False", "True", "False", "True", "False", "True" }), File.ReadAllLines(DefaultsFile));

                    // Changing the working directory shows that a new Form1 finds defaults.txt
                    // through its base directory and not through the current folder.
                    Environment.CurrentDirectory = Ui.Dir;
                    using (Form1 form = new Form1())
                    {
                        form.Show();
                        // Spaces join port, baud rate and calendar; the unit labels then run
                        // together, and their own leading spaces give "°F LPM BAR".
                        Func<string> state = () => Ui.Find<ComboBox>(form, "cBxComPort").Text + " " + Ui.Find<ComboBox>(form, "cBxBaudRate").Text
                            + " " + Ui.Find<CheckBox>(form, "chkBxCalendar").Checked + " " + Ui.Find<Label>(form, "lblTempUnits").Text
                            + Ui.Find<Label>(form, "lblFlowUnits").Text + Ui.Find<Label>(form, "lblPressUnits").Text;
                        Assert.Equal("/dev/ttyUSB-saved 19200 True °F LPM BAR", state());

                        Ui.Find<ComboBox>(form, "cBxComPort").Text = "/dev/ttyS0";
                        Ui.Find<ComboBox>(form, "cBxBaudRate").Text = "9600";
                        Tick(form, "radBtnDegreesC", "radBtnGallons", "radBtnPsi", "chkBxCalendar");
                        Assert.Equal("/dev/ttyS0 9600 False °C GPM PSI", state());
                        // Load must overwrite the unsaved edits with the saved values.
                        Ui.Press(form, "btnLoadDefaults");
                        Assert.Equal("/dev/ttyUSB-saved 19200 True °F LPM BAR", state());
                    }
                }
                finally
                {
                    // This runs even when an assertion fails, so the next test starts with no
                    // defaults.txt and in the usual folder.
                    Environment.CurrentDirectory = folder;
                    File.Delete(DefaultsFile);
                }
            });
        }

        [Fact]
        public void SaveRefusesAnEmptyPortOrBaudRate()
        {
            Ui.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    // The first press uses the form as it opens, and the second uses a port with
                    // an empty baud rate. Both must give the same refusal text, and neither may
                    // create defaults.txt.
                    string empty = Ui.Answer("OK", () => Ui.Press(form, "btnSaveDefaults"));
                    Ui.Find<ComboBox>(form, "cBxComPort").Text = "/dev/ttyS0";
                    Ui.Find<ComboBox>(form, "cBxBaudRate").Text = "";
                    string noBaud = Ui.Answer("OK", () => Ui.Press(form, "btnSaveDefaults"));
                    Assert.Equal("Please select your port settings before saving", empty);
                    Assert.Equal(empty, noBaud);
                    Assert.False(File.Exists(DefaultsFile));
                }
            });
        }
    }
}
