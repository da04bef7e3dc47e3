/*
 * Checks the main window's layout, which the program relies on when it looks controls up by name.
 * It covers the seven tab titles in order, the port box inside Defaults Setup, the ramp, hold and
 * setpoint controls of ten steps on each of four loop pages, and how a loop's and step's check
 * boxes enable that step's boxes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Jalbenex.DramerelRemote.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowHasItsTabsAndTemplateControlsWhereTheCodeLooks()
        {
            Ui.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    TabControl tabs = Ui.Find<TabControl>(form, "tabControl1");
                    Assert.Equal(new[] { "Virtual Panel", "Monitor / Logging", "Temp Matrix Editor", "Defaults Setup", "Flight Recorder", "Help", "Operator Terminal" },
                        tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                    // The combo sits inside a container on the tab page, so the page is two
                    // parents up.
                    Assert.Equal("Defaults Setup", Ui.Find<ComboBox>(form, "cBxComPort").Parent.Parent.Text);
                    for (int loop = 1; loop <= 4; loop++)
                    {
                        TabPage page = Ui.Find<TabPage>(form, "tabPage" + loop);
                        for (int step = 1; step <= 10; step++)
                        {
                            // The page's Controls indexer looks only at direct children, so each
                            // control must sit right on its page, for example txtBxL2Ramp3 on
                            // tabPage2.
                            Assert.NotNull(page.Controls["txtBxL" + loop + "Ramp" + step]);
                            Assert.NotNull(page.Controls["txtBxL" + loop + "Hold" + step]);
                            Assert.NotNull(page.Controls["lblSetpoint" + step + "L" + loop]);
                        }
                    }

                    // Step 3 of loop 2 becomes enabled only when both its loop and its step are
                    // ticked; the step 4 hold box stays disabled, which shows that only the ticked
                    // step opens.
                    TextBox setPoint = Ui.Find<TextBox>(form, "txtBxL2SetPt3");
                    Assert.False(setPoint.Enabled);
                    Ui.Find<CheckBox>(form, "chkBxL2Enable").Checked = true;
                    Ui.Find<CheckBox>(form, "chkBxL2Step3").Checked = true;
                    Assert.True(setPoint.Enabled);
                    Assert.True(Ui.Find<TextBox>(form, "txtBxL2Ramp3").Enabled);
                    Assert.True(Ui.Find<TextBox>(form, "txtBxL2Hold3").Enabled);
                    Assert.False(Ui.Find<TextBox>(form, "txtBxL2Hold4").Enabled);
                }
            });
        }
    }
}
