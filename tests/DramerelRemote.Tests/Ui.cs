using System;
using System.Collections.Generic;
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
        /// Runs the action and presses <paramref name="button"/> on each message box it raises, on the
        /// box's own thread (a box raised in a DataReceived handler runs on the pump's thread);
        /// <paramref name="seen"/> is called as each box appears. Returns the boxes' texts, joined by
        /// new lines, or null when there was none.
        /// </summary>
        public static string Answer(string button, Action action, Action seen = null)
        {
            List<Form> boxes = new List<Form>();
            Watch(f =>
            {
                if (f.GetType().Name != "MessageBoxForm" || boxes.Contains(f)) return;
                boxes.Add(f);
                seen?.Invoke();
                f.BeginInvoke((Action)(() => f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick()));
            }, action);
            return boxes.Count == 0 ? null : string.Join("\n", boxes.Select(f => f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)));
        }

        /// <summary>Runs the action and answers the file dialog it shows: types the path and presses Save or Open.</summary>
        public static void Choose(string path, Action action)
        {
            Watch(f => AnswerFileDialog(f, path), action);
        }

        /// <summary>Answers Mono's file dialog, if the form is one: types the path as the file name and presses Save or Open.</summary>
        public static bool AnswerFileDialog(Form form, string path)
        {
            if (form.GetType().Name != "DialogForm") return false;
            form.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            form.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            return true;
        }

        /// <summary>Brings the control's tab pages to the front, as its user clicks them (a hidden button ignores PerformClick).</summary>
        public static T Front<T>(T control) where T : Control
        {
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            return control;
        }

        public static T Front<T>(Control root, string name) where T : Control
        {
            return Front(Find<T>(root, name));
        }

        /// <summary>Opens the tab that holds the button, then presses it.</summary>
        public static void Press(Control root, string button)
        {
            Front<Button>(root, button).PerformClick();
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
