using System;
using System.Windows.Forms;
using Jalbenex.DramerelRemote.Properties;

namespace Jalbenex.DramerelRemote
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Each Run blocks until its form closes, giving a fixed order: splash, EULA when
            // needed, then main window.
            Application.Run(new SplashScreen());

            // Set to false only when the EULA is accepted, so until then it is shown on every
            // start.
            if (Settings.Default.FirstTimeProgramRun)
            {
                Application.Run(new EULA());
                if (Settings.Default.FirstTimeProgramRun)
                {
                    return;     //Cancel or closing the EULA: the main window never starts
                }
            }

            Application.Run(new Form1());
        }
    }
}
