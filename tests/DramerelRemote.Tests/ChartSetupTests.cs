/*
 * Checks that the chart setup dialog writes its series check boxes to the application settings on
 * OK, leaves them alone on Cancel, and opens showing the stored choices, so toggling a box a
 * second time undoes it.
 */
using System.Windows.Forms;
using Jalbenex.DramerelRemote.Properties;
using Xunit;

namespace Jalbenex.DramerelRemote.Tests
{
    public class ChartSetupTests
    {
        /// <summary>
        /// Builds a fresh dialog, runs ShowDialog as Ui.Watch's second argument and, in the first,
        /// flips each named check box and clicks the named button; the result stays None unless
        /// ShowDialog returns.
        /// </summary>
        static DialogResult Show(string button, params string[] toggle)
        {
            using (SetupChartForm dialog = new SetupChartForm())
            {
                DialogResult result = DialogResult.None;
                Ui.Watch(form =>
                {
                    // Other forms reaching the callback are left untouched.
                    if (form != dialog) return;
                    foreach (string name in toggle)
                    {
                        CheckBox box = Ui.Find<CheckBox>(form, name);
                        box.Checked = !box.Checked;
                    }
                    Ui.Find<Button>(form, button).PerformClick();
                }, () => result = dialog.ShowDialog());
                return result;
            }
        }

        [Fact]
        public void OkStoresTheChosenSeriesAndCancelStoresNothing()
        {
            Ui.Run(() =>
            {
                // The expectations rest on the defaults that Reset restores: toggling gives L1In
                // True and L1Out False only if L1In starts unticked and L1Out ticked.
                Settings.Default.Reset();
                Assert.Equal(DialogResult.OK, Show("btnChartSetupOK", "chkBxL1In", "chkBxL1Out"));
                // Reload reads the stored values again, so the assertions see what was saved.
                Settings.Default.Reload();
                Assert.True(Settings.Default.CheckBoxStateL1In);
                Assert.False(Settings.Default.CheckBoxStateL1Out);

                // Cancel after toggling: L1In keeps its saved True and AmbientTemp its unticked
                // default.
                Assert.Equal(DialogResult.Cancel, Show("btnChartSetupCancel", "chkBxL1In", "chkBxAmbientTemp"));
                Settings.Default.Reload();
                Assert.True(Settings.Default.CheckBoxStateL1In);
                Assert.False(Settings.Default.CheckBoxStateAmbientTemp);

                // The dialog opens with the stored choices: toggling Loop 1 In again clears it.
                Show("btnChartSetupOK", "chkBxL1In");
                Settings.Default.Reload();
                Assert.False(Settings.Default.CheckBoxStateL1In);
            });
        }
    }
}
