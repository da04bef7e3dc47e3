// Stands in for the Dramerel chiller: the unit's state, how it moves over time, and the reply
// lines computed from it (see Program.cs for the serial side).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ChillerSim
{
    class Loop
    {
        public bool On = true;
        public bool Vessel;
        public double SetPoint = 20.0;
        public double VesSet = 20.0;
        public double Out = 23.0;
        public double In = 23.0;
        public double VesTemp = 23.0;
        public double Flow;
        public int Vfd = 50;
        public double FlowTarget;
        public double PressTarget;
        public double PressOut;
        public double LowFlowSeconds;

        public bool Pumping(string mode) { return On && mode != "OFF"; }
        public bool Cooling(string mode) { return On && mode == "ON"; }
        public double Target { get { return Vessel ? VesSet : SetPoint; } }
        // A flow target makes the drive follow it; otherwise it runs at the commanded speed.
        public double DriveSpeed { get { return FlowTarget > 0 ? Math.Min(100.0, FlowTarget * 20.0) : Vfd; } }
    }

    class Chiller
    {
        const int RecorderLines = 511;
        const double RecordEvery = 10.0;
        const double Ambient = 23.0;
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public readonly string Model;
        public readonly string Serial;
        public readonly Loop[] Loops;
        public string Mode = "OFF";
        public int Mask = 1022;
        // Set by --warnings, --faults and --interlocks: the codes each data line sends in place of
        // the unit's own, one list per line, the last list kept.
        public string[] WarningScript, FaultScript, InterlockScript;
        int dataLines;

        double runSeconds;
        double sinceStart;
        double sinceRecord;
        double suction = Ambient, condense = Ambient, discharge = Ambient, crankcase = 30.0;
        double suctionLow = Ambient, condenseLow = Ambient, superHtLow = 0.0;
        DateTime clock;
        readonly SortedSet<int> faults = new SortedSet<int>();
        readonly List<int> shownWarnings = new List<int>();
        readonly List<int> shownFaults = new List<int>();
        readonly Queue<Snapshot> recorder = new Queue<Snapshot>();

        class Snapshot
        {
            public DateTime Time;
            public string Mode;
            public string[] Loops;
            public string Drives;
            public string Rtd;
        }

        public Chiller(string model, string serial, int loops, DateTime now)
        {
            Model = model;
            Serial = serial;
            Loops = Enumerable.Range(0, loops).Select(i => new Loop { SetPoint = 20.0 + 5 * i, VesSet = 20.0 + 5 * i }).ToArray();
            clock = now;
            // The recorder starts full: the unit sat idle before this session.
            for (int i = RecorderLines; i > 0; i--)
                Record(now.AddSeconds(-RecordEvery * i));
        }

        static double Toward(double value, double goal, double step)
        {
            return Math.Abs(goal - value) <= step ? goal : value + Math.Sign(goal - value) * step;
        }

        static string F1(double v) { return v.ToString("0.0", Inv); }
        static string F2(double v) { return v.ToString("0.00", Inv); }

        // Moves the process values on to the given time, one second at a time.
        public void Advance(DateTime now)
        {
            while ((now - clock).TotalSeconds >= 1.0)
            {
                clock = clock.AddSeconds(1.0);
                Step(1.0);
                sinceRecord += 1.0;
                if (sinceRecord >= RecordEvery)
                {
                    sinceRecord = 0;
                    Record(clock);
                }
            }
        }

        void Step(double h)
        {
            bool cooling = Mode == "ON";
            if (Mode != "OFF")
            {
                runSeconds += h;
                sinceStart += h;
            }
            foreach (Loop l in Loops)
            {
                double flowGoal = l.Pumping(Mode) ? l.DriveSpeed * 0.05 : 0.0;
                l.Flow += (flowGoal - l.Flow) * Math.Min(1.0, h / 3.0);
                l.Out = l.Cooling(Mode) ? Toward(l.Out, l.Target, 0.5 * h) : Toward(l.Out, Ambient, 0.05 * h);
                l.In = Toward(l.In, l.Out + (l.Flow > 0.1 ? 1.2 : 0.0), 0.5 * h);
                l.VesTemp = Toward(l.VesTemp, l.Flow > 0.1 ? l.Out : Ambient, 0.1 * h);
                double pressGoal = l.Pumping(Mode) ? (l.PressTarget > 0 ? l.PressTarget : l.Flow * 10.0) : 0.0;
                l.PressOut = Toward(l.PressOut, pressGoal, 5.0 * h);
                l.LowFlowSeconds = l.Pumping(Mode) && l.Flow < 0.5 ? l.LowFlowSeconds + h : 0.0;
                if (l.LowFlowSeconds > 30) faults.Add(7);
                if (l.Out > 80) faults.Add(8);
                if (l.Out < -40) faults.Add(18);
            }
            double coldest = Loops.Where(l => l.Cooling(Mode)).Select(l => l.Out).DefaultIfEmpty(Ambient).Min();
            suction = Toward(suction, cooling ? coldest - 8.0 : Ambient, 1.0 * h);
            condense = Toward(condense, cooling ? Ambient + 12.0 : Ambient, 0.5 * h);
            discharge = Toward(discharge, cooling ? 70.0 : Ambient, 1.0 * h);
            crankcase = Toward(crankcase, cooling ? 40.0 : 30.0, 0.2 * h);
            suctionLow = Math.Min(suctionLow, suction);
            condenseLow = Math.Min(condenseLow, condense);
            superHtLow = Math.Min(superHtLow, SuperHeat);
        }

        double SuperHeat { get { return Mode == "ON" ? 6.0 : 0.0; } }
        double Psia(double temp) { return Math.Max(1.0, 14.7 + (temp + 40.0) * 0.9); }
        double EvapValve(Loop l) { return l.Cooling(Mode) ? Math.Max(0, Math.Min(100, 20 + (l.Out - l.Target) * 20)) : 0; }
        double Heater(Loop l) { return l.Cooling(Mode) && l.Out < l.Target - 0.5 ? 50 : 0; }
        double Resistance(Loop l) { return 18.2 * Math.Exp(-0.02 * (l.In - 25.0)); }

        void Record(DateTime time)
        {
            recorder.Enqueue(new Snapshot
            {
                Time = time,
                Mode = Mode,
                Loops = Loops.Select(l => string.Join(" ", LoopStatus(l).TrimEnd(':'), F1(l.Out), F1(l.In), F1(l.Target), F2(l.Flow))).ToArray(),
                Drives = string.Join(" ", Loops.Select(l => l.DriveSpeed.ToString("0", Inv) + " " + F1(l.PressOut))),
                Rtd = string.Join(" ", F1(suction), F1(condense), F1(discharge), F1(crankcase), F1(Ambient)),
            });
            while (recorder.Count > RecorderLines)
                recorder.Dequeue();
        }

        // The 511 lines of one flight recorder block, oldest first.
        public IEnumerable<string> RecorderBlock(char block)
        {
            int n = 0;
            foreach (Snapshot r in recorder.ToArray())
            {
                string data;
                if (block == 'X') data = r.Drives;
                else if (block == 'Y') data = r.Rtd;
                else if (block - 'A' < r.Loops.Length) data = r.Loops[block - 'A'];
                else data = "-";
                n++;
                yield return string.Format(Inv, "D{0} {1:0000} {2:yyyy-MM-dd HH:mm:ss} {3} {4}", block, n, r.Time, r.Mode, data);
            }
        }

        string LoopStatus(Loop l) { return !l.On ? "OFF:" : l.Vessel ? "VON:" : "ON:"; }

        public void ResetFaults()
        {
            faults.Clear();
            foreach (Loop l in Loops) l.LowFlowSeconds = 0;
            suctionLow = suction;
            condenseLow = condense;
            superHtLow = SuperHeat;
        }

        public void Start(string mode)
        {
            if (Mode == "OFF" && mode != "OFF") sinceStart = 0;
            Mode = mode;
        }

        List<int> CurrentWarnings()
        {
            var w = new List<int>();
            for (int i = 0; i < Loops.Length; i++)
                if (Loops[i].Pumping(Mode) && Loops[i].Flow < 0.5) w.Add(8 + i);
            if (Loops.Any(l => l.Out > 60)) w.Add(14);
            if (Mode == "ON" && sinceStart < 15) w.Add(29);
            return w;
        }

        // The host's rotating display index breaks when a list shrinks by two or more codes
        // between two data lines, so codes leave the shown list one at a time.
        static string Codes(List<int> shown, IEnumerable<int> wanted)
        {
            var want = wanted.ToList();
            int gone = shown.FindIndex(c => !want.Contains(c));
            if (gone >= 0) shown.RemoveAt(gone);
            foreach (int c in want)
                if (!shown.Contains(c)) shown.Add(c);
            return string.Join("", shown.Select(c => " " + c));
        }

        // Legend name, Ts bit (0 = always sent) and value of every field, in line order.
        // RunDays is always sent: without it the host reads every value one token to the right.
        IEnumerable<Tuple<string, int, Func<string>>> Fields()
        {
            var f = new List<Tuple<string, int, Func<string>>>();
            Action<string, int, Func<string>> add = (name, bit, value) => f.Add(Tuple.Create(name, bit, value));
            DateTime now = clock;
            add("Month", 1, () => now.Month.ToString(Inv));
            add("Day", 1, () => now.Day.ToString(Inv));
            add("Year", 1, () => now.Year.ToString(Inv));
            add("Hour", 1, () => now.ToString("HH:mm", Inv));
            add("RunDays", 0, () => ((int)(runSeconds / 86400)).ToString(Inv));
            add("RunTime", 2, () => TimeSpan.FromSeconds(Math.Floor(runSeconds % 86400)).ToString(@"hh\:mm\:ss", Inv));
            // Loop 1 first with its flow, then loops 2-4, then their flows: LoopOut1..4 land at
            // tokens 3, 7, 10 and 13, where the log tab looks for loop temperatures.
            for (int i = 0; i < Loops.Length; i++)
            {
                Loop l = Loops[i];
                string n = (i + 1).ToString(Inv);
                add("LoopOut" + n, 8, () => F1(l.Out));
                add("Setpoint" + n, 4, () => F1(l.SetPoint));
                add("LoopIn" + n, 16, () => F1(l.In));
                if (i == 0) add("LoopFlow1", 32, () => F2(l.Flow));
            }
            for (int i = 1; i < Loops.Length; i++)
            {
                Loop l = Loops[i];
                add("LoopFlow" + (i + 1), 32, () => F2(l.Flow));
            }
            for (int i = 0; i < Loops.Length; i++)
            {
                Loop l = Loops[i];
                add("LoopStat" + (i + 1), 0, () => LoopStatus(l));
            }
            for (int i = 0; i < Loops.Length; i++)
            {
                Loop l = Loops[i];
                add("VesTemp" + (i + 1), 8, () => F1(l.VesTemp));
                add("VesSet" + (i + 1), 4, () => F1(l.VesSet));
            }
            add("Suction", 64, () => F1(suction));
            add("SuctionL", 64, () => F1(suctionLow));
            add("PSIA", 64, () => F1(Psia(suction)));
            add("PSIAL", 64, () => F1(Psia(suctionLow)));
            add("Condense", 64, () => F1(condense));
            add("CondenseL", 64, () => F1(condenseLow));
            add("SuperHt", 64, () => F1(SuperHeat));
            add("SuperHtL", 64, () => F1(superHtLow));
            add("Discharg1", 64, () => F1(discharge));
            add("Discharg2", 64, () => F1(discharge - 5.0));
            add("Crankcas1", 64, () => F1(crankcase));
            add("Crankcas2", 64, () => F1(crankcase - 1.5));
            add("Fac.Gpm", 128, () => F2(Mode == "ON" ? 4.2 : 0.0));
            add("Fac.In", 128, () => F1(18.5));
            add("Ambient", 128, () => F1(Ambient));
            for (int i = 0; i < Loops.Length; i++)
            {
                Loop l = Loops[i];
                add("EvapValv" + (i + 1), 256, () => EvapValve(l).ToString("0", Inv));
            }
            add("Byp.Valv", 256, () => (Mode == "ON" ? 100 - Loops.Average(l => EvapValve(l)) : 0).ToString("0", Inv));
            add("Byp.ValvL", 256, () => "5");
            add("SHt.Valv", 256, () => Mode == "ON" ? "30" : "0");
            add("SHt.ValvL", 256, () => "5");
            add("DeSuValv", 256, () => Mode == "ON" ? "10" : "0");
            for (int i = 0; i < Loops.Length; i++)
            {
                Loop l = Loops[i];
                add("Heater" + (i + 1), 256, () => Heater(l).ToString("0", Inv));
            }
            for (int i = 0; i < Loops.Length; i++)
            {
                Loop l = Loops[i];
                add("Valve" + (i + 1), 256, () => (l.Pumping(Mode) ? l.DriveSpeed : 0).ToString("0", Inv));
            }
            for (int i = 0; i < Loops.Length; i++)
            {
                Loop l = Loops[i];
                add("PressOut" + (i + 1), 512, () => F1(l.PressOut));
                add("PressIn" + (i + 1), 512, () => F1(l.PressOut * 0.25));
            }
            for (int i = 0; i < Loops.Length; i++)
            {
                Loop l = Loops[i];
                add("TankIn" + (i + 1), 512, () => F1(l.In));
            }
            for (int i = 0; i < Loops.Length; i++)
            {
                Loop l = Loops[i];
                add("Res.Ohm" + (i + 1), 512, () => F1(Resistance(l)));
            }
            return f.Where(t => t.Item2 == 0 || (Mask & t.Item2) != 0);
        }

        // TE5: the legend line.
        public string Legend()
        {
            return "Legend: " + string.Join(" ", Fields().Select(t => t.Item1)) + " W: F: IK:";
        }

        // TE4 and the TR stream: the data line, one token per legend token.
        public string Data()
        {
            string status = Mode == "ON" ? ">ON:" : Mode == "PON" ? ">PON:" : ">OFF:";
            string interlocks = string.Join("", Loops.Select(l => l.On && faults.Count > 0 ? " 1" : " 0"));
            string line = status + " " + string.Join(" ", Fields().Select(t => t.Item3())) +
                " W:" + (Scripted(WarningScript) ?? Codes(shownWarnings, CurrentWarnings())) + " F:" + (Scripted(FaultScript) ?? Codes(shownFaults, faults)) +
                " IK:" + (Scripted(InterlockScript) ?? interlocks);
            dataLines++;
            return line;
        }

        string Scripted(string[] script)
        {
            return script == null ? null : string.Concat(script[Math.Min(dataLines, script.Length - 1)].Split('+').Select(c => " " + c));
        }

        public string Identity()
        {
            return "Dramerel " + Model.PadRight(16) + Serial;
        }

        public string Drives()
        {
            return "VF:" + string.Join("", Loops.Select(l => " " + l.DriveSpeed.ToString("0", Inv)));
        }

        public string FlowTargets()
        {
            return "FS: GPM" + string.Join("", Loops.Select(l => " " + F2(l.FlowTarget)));
        }

        public string PressureTargets()
        {
            return "PX: PSI" + string.Join("", Loops.Select(l => " " + F1(l.PressTarget)));
        }
    }
}
