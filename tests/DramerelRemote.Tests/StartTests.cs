/*
 * Checks the first-start licence gate across three program starts that share the stored Settings.
 * Ui.Run wraps them all, and each Ui.Start gets a callback that acts on whichever window opens.
 * The first start refuses Continue and cancels, the second agrees, and the third must skip the
 * EULA. Settings.Default.Reload between starts reads back what each start stored, so the asserts
 * check the persisted FirstTimeProgramRun and not a copy held in memory.
 */
using System.Windows.Forms;
using Jalbenex.DramerelRemote.Properties;
using Xunit;

namespace Jalbenex.DramerelRemote.Tests
{
    public class StartTests
    {
        [Fact]
        public void EulaGatesTheMainWindowUntilAgreed()
        {
            Ui.Run(() =>
            {
                // Reset clears whatever earlier runs stored, so the first start begins from the
                // settings' defaults and shows the EULA.
                Settings.Default.Reset();
                string message = null;
                bool mainWindow = false;

                // First start: Continue unticked is refused, then Cancel ends the program.
                Ui.Start(form =>
                {
                    if (form is EULA)
                    {
                        message = Ui.Answer("OK", () => Ui.Find<Button>(form, "btnEulaContinue").PerformClick());
                        // A refused Continue must leave the EULA open; only the Cancel press below
                        // closes it.
                        Assert.True(form.Visible);
                        Ui.Find<Button>(form, "btnEulaCancel").PerformClick();
                    }
                    // Any main window is flagged and closed; the first start is expected never to
                    // reach here.
                    if (form is Form1) { mainWindow = true; form.Close(); }
                });
                Assert.Equal("You must check the I Agree box to continue", message);
                Assert.False(mainWindow);
                Settings.Default.Reload();
                Assert.True(Settings.Default.FirstTimeProgramRun);

                // Agreeing stores the choice and opens the main window.
                bool eula = false;
                Ui.Start(form =>
                {
                    if (form is EULA)
                    {
                        eula = true;
                        Ui.Find<CheckBox>(form, "chkBxEulaAgree").Checked = true;
                        Ui.Find<Button>(form, "btnEulaContinue").PerformClick();
                    }
                    if (form is Form1) { mainWindow = true; form.Close(); }
                });
                Assert.True(eula && mainWindow);
                Settings.Default.Reload();
                Assert.False(Settings.Default.FirstTimeProgramRun);

                // The next start skips the EULA.
                eula = mainWindow = false;
                Ui.Start(form =>
                {
                    if (form is EULA) { eula = true; form.Close(); }
                    if (form is Form1) { mainWindow = true; form.Close(); }
                });
                Assert.False(eula);
                Assert.True(mainWindow);
            });
        }
    }
}
