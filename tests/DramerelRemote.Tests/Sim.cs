using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using SerialEvents;

namespace Jalbenex.DramerelRemote.Tests
{
    /// <summary>
    /// The main window joined to the chiller simulator from stubs/ on a pseudo-terminal of its own,
    /// chosen on Defaults Setup, with DataReceived raised as on Windows.
    /// </summary>
    sealed class Sim : IDisposable
    {
        static int count;
        readonly Process socat;
        readonly Pump pump = new Pump();
        public readonly string Port;
        readonly string sent;
        public readonly Form1 Form;
        /// <summary>What the program's DataReceived handlers threw.</summary>
        public readonly List<Exception> Errors = new List<Exception>();

        /// <param name="options">More simulator options, e.g. "--warnings 1+2/8" (see stubs/ChillerSim/Program.cs).</param>
        public Sim(string model = "DR4000", string serial = "SN12345", int loops = 4, string options = "")
        {
            Port = "/dev/ttyUSB-test" + Process.GetCurrentProcess().Id + "-" + Interlocked.Increment(ref count);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ChillerSim.exe");
            sent = Path.Combine(Ui.Dir, Path.GetFileName(Port) + ".sent");
            socat = Process.Start(new ProcessStartInfo("socat",
                "-r " + sent + " PTY,link=" + Port + ",raw,echo=0 \"EXEC:mono " + exe + " --model " + model + " --serial " + serial + " --loops " + loops + (options == "" ? "" : " " + options) + "\"")
            { UseShellExecute = false });
            try
            {
                if (!Ui.Wait(() => File.Exists(Port))) throw new TimeoutException("the simulator did not come up on " + Port);
                Form = new Form1();
            }
            catch
            {
                socat.Kill();
                throw;
            }
            Form.Show();
            Ui.Find<ComboBox>(Form, "cBxComPort").Text = Port;
            pump.Error = e => { lock (Errors) Errors.Add(e); };
            pump.Start(() => new Form[] { Form });
        }

        /// <summary>Everything the program has written to the unit so far, as a line monitor shows it.</summary>
        public string Sent
        {
            get { return File.Exists(sent) ? File.ReadAllText(sent) : ""; }
        }

        /// <summary>
        /// Raises DataReceived. Stop it before a read that must time out: Mono starts a read's wait
        /// afresh after every garbage collection, which the pump's allocations keep bringing.
        /// </summary>
        public Pump Events { get { return pump; } }

        /// <summary>Stops the simulator's process, or lets it go on: a unit that no longer answers, then answers again.</summary>
        public void Silence(bool silent)
        {
            foreach (string pid in File.ReadAllText("/proc/" + socat.Id + "/task/" + socat.Id + "/children").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                Process.Start("kill", (silent ? "-STOP " : "-CONT ") + pid).WaitForExit();
        }

        public T Find<T>(string name) where T : Control
        {
            return Ui.Find<T>(Form, name);
        }

        public void Dispose()
        {
            pump.Dispose();
            Form.Dispose();
            if (!socat.HasExited) socat.Kill();
            socat.WaitForExit();
            File.Delete(Port);  // a killed socat leaves its link behind
        }
    }
}
