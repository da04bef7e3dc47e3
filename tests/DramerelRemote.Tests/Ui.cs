using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jalbenex.DramerelRemote.Tests
{
    /// <summary>
    /// Drives the program's forms as its user does: everything on one UI thread, boxes typed into,
    /// buttons pressed, and message boxes answered with their own buttons.
    /// </summary>
    static class Ui
    {
        public static readonly string Dir = Path.Combine(Path.GetTempPath(), "DramerelRemoteTests-" + Guid.NewGuid().ToString("N"));

        static Ui()
        {
            // The settings (user.config) go under this folder, away from the user's own.
            Directory.CreateDirectory(Dir);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Dir);
            // Mono's file dialogs fall back to the Desktop folder, which a fresh machine lacks
            // (the dialog then stops on a message): let it be this folder.
            File.WriteAllText(Path.Combine(Dir, "user-dirs.dirs"), "XDG_DESKTOP_DIR=\"" + Dir + "\"\n");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Dir);
        }

        /// <summary>Runs a test body on its own UI thread and rethrows what it threw.</summary>
        public static void Run(Action body)
        {
            ExceptionDispatchInfo error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                finally
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            error?.Throw();
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static Form OpenForm(string typeName)
        {
            return Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible);
        }

        /// <summary>
        /// Runs the action; each message box it raises is answered with the button captioned
        /// <paramref name="button"/>. Returns the boxes' texts, joined by new lines.
        /// </summary>
        public static string Answer(string button, Action action)
        {
            string texts = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = OpenForm("MessageBoxForm");
                if (box == null) return;
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                texts = texts == null ? text : texts + "\n" + text;
                box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>Keeps the UI thread's messages flowing until the condition holds.</summary>
        public static bool Wait(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// Runs the action; while it runs, <paramref name="watch"/> is called for every visible
        /// form, so the test can act on a window as it appears.
        /// </summary>
        public static void Watch(Action<Form> watch, Action action)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList()) watch(form);
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
        }

        /// <summary>Starts the program as its user does, through Program.Main.</summary>
        public static void Start(Action<Form> watch)
        {
            Watch(watch, () => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
        }
    }
}
