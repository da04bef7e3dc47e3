// Stands in for the Dramerel chiller on the far end of the serial line.
//
// Reads the host's commands on standard input and answers on standard output; socat joins it to a
// pseudo-terminal that the program opens as its serial port:
//   socat PTY,link=/dev/ttyUSB-chiller,raw,echo=0 EXEC:'mono ChillerSim.exe --model DR4000 --serial SN12345'
// Options: --model NAME (1 to 15 characters, no spaces), --serial TEXT, --loops 1..4, and for
// tests --cut N (after N answers the unit stops halfway through the next one and says nothing more,
// as when its cable is pulled; each line of a recorder block counts as one answer), --warnings,
// --faults, --interlocks LIST/LIST/... (the codes, a LIST is "3+7", that each data line sends
// instead of the unit's own, one LIST per line, the last one kept) and --transmit-error yes (ID is
// answered with the prompt and the transmit error marker "-**:**").
//
// Commands end with ';'. Every reply is one or more whole lines ending in "\r\n", so the host's
// ReadLine (NewLine "\n") returns the text with a trailing "\r". Replies are computed from the
// unit's state (Chiller.cs); commands the host never reads a reply to are obeyed silently.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace ChillerSim
{
    class Program
    {
        static readonly object Sync = new object();
        static Stream output;
        static Chiller chiller;
        static Timer stream;
        static int? cut;
        static bool transmitError;

        static int Main(string[] args)
        {
            string model = "DR4000", serial = "SN12345";
            int loops = 4;
            string[] warnings = null, faults = null, interlocks = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--model") model = args[i + 1];
                else if (args[i] == "--serial") serial = args[i + 1];
                else if (args[i] == "--loops") loops = int.Parse(args[i + 1], CultureInfo.InvariantCulture);
                else if (args[i] == "--cut") cut = int.Parse(args[i + 1], CultureInfo.InvariantCulture);
                else if (args[i] == "--warnings") warnings = args[i + 1].Split('/');
                else if (args[i] == "--faults") faults = args[i + 1].Split('/');
                else if (args[i] == "--interlocks") interlocks = args[i + 1].Split('/');
                else if (args[i] == "--transmit-error") transmitError = args[i + 1] == "yes";
            }
            // ChillerID finds the serial number at token 17 - model length, which needs at least one
            // space of padding after the model.
            if (model.Length < 1 || model.Length > 15 || model.Contains(" ") || serial.Length < 1 || serial.Contains(" ")
                || loops < 1 || loops > 4)
            {
                Console.Error.WriteLine("usage: ChillerSim.exe [--model NAME(1-15 chars)] [--serial TEXT] [--loops 1-4]");
                return 2;
            }

            chiller = new Chiller(model, serial, loops, DateTime.Now)
            {
                WarningScript = warnings, FaultScript = faults, InterlockScript = interlocks,
            };
            output = Console.OpenStandardOutput();
            Stream input = Console.OpenStandardInput();
            var command = new StringBuilder();
            Loader loader = null;
            var buffer = new byte[256];
            int count;
            while ((count = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    char c = (char)buffer[i];
                    if (loader != null && loader.Take(c))
                        continue;
                    loader = null;
                    if (c == ';')
                    {
                        string text = command.ToString().Trim();
                        command.Clear();
                        if (text.Length > 0)
                        {
                            lock (Sync)
                            {
                                chiller.Advance(DateTime.Now);
                                if (Obey(text))
                                    loader = new Loader();
                            }
                        }
                    }
                    else if (command.Length > 0 || !char.IsWhiteSpace(c))
                    {
                        command.Append(c);
                    }
                }
            }
            return 0;
        }

        static void Send(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            lock (Sync)
            {
                if (cut < 0) return;
                if (cut-- == 0) bytes = Encoding.ASCII.GetBytes(text.Substring(0, text.Length / 2));
                output.Write(bytes, 0, bytes.Length);
                output.Flush();
            }
        }

        static void Line(string text)
        {
            Send(text + "\r\n");
        }

        static bool TryNumber(string text, out double value)
        {
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }

        // Carries out one command; true when it puts the unit into its firmware loader.
        static bool Obey(string cmd)
        {
            string name = cmd.Length >= 2 ? cmd.Substring(0, 2) : cmd;
            string arg = cmd.Substring(name.Length);
            int loop = name.Length == 2 ? "ABCD".IndexOf(name[1]) : -1;
            Loop l = loop >= 0 && loop < chiller.Loops.Length ? chiller.Loops[loop] : null;
            double value;

            if (name == "TR" && TryNumber(arg, out value))
            {
                SetStream((int)value);
                if (value <= 0) Line("");
            }
            else if (cmd == "RO") Line(">");
            else if (cmd == "IL1" || cmd == "IL0" || cmd == "RS") { }
            else if (cmd == "GO") { chiller.Start("ON"); Line(">"); }
            else if (cmd == "RP") { chiller.Start("PON"); Line(">"); }
            else if (cmd == "HA") chiller.Start("OFF");
            else if (cmd == "RF") chiller.ResetFaults();
            else if (name == "Ts" && TryNumber(arg, out value)) { chiller.Mask = (int)value; Line(">"); }
            else if (cmd == "ID" && transmitError) { Line(">"); Line("-**:**"); }
            else if (cmd == "ID") Line(chiller.Identity());
            else if (cmd == "TE5") Line(chiller.Legend());
            else if (cmd == "TE4") Line(chiller.Data());
            else if (cmd == "VF") Line(chiller.Drives());
            else if (cmd == "FS") Line(chiller.FlowTargets());
            else if (cmd == "PX") Line(chiller.PressureTargets());
            else if (cmd == "DA" || cmd == "DB" || cmd == "DC" || cmd == "DD" || cmd == "DX" || cmd == "DY")
            {
                // One line per write, a few ms apart, so each raises its own DataReceived.
                foreach (string line in chiller.RecorderBlock(cmd[1]))
                {
                    Line(line);
                    Thread.Sleep(3);
                }
            }
            else if (cmd == "DL3210")
            {
                Send(">\r\n>");
                return true;
            }
            else if (loop >= 0 && (arg == "1" || arg == "0") && (name[0] == 'L' || name[0] == 'E'))
            {
                if (l == null) return false;
                if (name[0] == 'L') { l.On = arg == "1"; if (!l.On) l.Vessel = false; }
                else { l.Vessel = arg == "1"; if (l.Vessel) l.On = true; }
            }
            else if (loop >= 0 && "SVFP".IndexOf(name[0]) >= 0 && TryNumber(arg, out value))
            {
                if (l == null) return false;
                if (name[0] == 'S' && l.Vessel) l.VesSet = value;
                else if (name[0] == 'S') l.SetPoint = value;
                else if (name[0] == 'V') l.Vfd = (int)Math.Max(0, Math.Min(100, value));
                else if (name[0] == 'F') l.FlowTarget = Math.Max(0, value);
                else l.PressTarget = Math.Max(0, value);
            }
            else if (loop >= 0 && "SVFPLE".IndexOf(name[0]) >= 0)
            {
                // A known command with an argument it cannot use, for example "SA77.0?": ignored.
            }
            else
            {
                Line("?");
            }
            return false;
        }

        // TR<n>: with n > 0, a data line every n seconds until TR0.
        static void SetStream(int seconds)
        {
            if (stream != null) stream.Dispose();
            stream = null;
            if (seconds <= 0) return;
            stream = new Timer(_ =>
            {
                lock (Sync)
                {
                    chiller.Advance(DateTime.Now);
                    Line(chiller.Data());
                }
            }, null, seconds * 1000, seconds * 1000);
        }

        // The firmware loader entered with DL3210: reads ">" and the new baud rate (nothing to
        // change on a pseudo-terminal), then acknowledges each Intel HEX record with '>', or '!'
        // when its checksum is wrong. The end-of-file record, or any other text, leaves the loader.
        class Loader
        {
            readonly StringBuilder record = new StringBuilder();
            bool baudDone;

            public bool Take(char c)
            {
                if (!baudDone)
                {
                    if (c == '>' || char.IsDigit(c)) return true;
                    baudDone = true;
                }
                if (record.Length == 0)
                {
                    if (c == ':') { record.Append(c); return true; }
                    return char.IsWhiteSpace(c);
                }
                if (c != '\n' && c != '\r')
                {
                    record.Append(c);
                    return true;
                }
                string text = record.ToString();
                record.Clear();
                bool good = Valid(text);
                Send(good ? ">" : "!");
                // After the end-of-file record the loader is done; the next byte is a command.
                return !(good && text.Substring(7, 2) == "01");
            }

            static bool Valid(string text)
            {
                if (text.Length < 11 || text.Length % 2 == 0) return false;
                int sum = 0;
                for (int i = 1; i < text.Length; i += 2)
                {
                    int b;
                    if (!int.TryParse(text.Substring(i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out b)) return false;
                    sum += b;
                }
                int length = Convert.ToInt32(text.Substring(1, 2), 16);
                return (sum & 0xFF) == 0 && text.Length == 11 + 2 * length;
            }
        }
    }
}
