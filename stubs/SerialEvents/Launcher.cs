// Stands in for the .NET Framework's raising of SerialPort.DataReceived, which Mono never does:
// runs a program's entry point with a Pump raising the event for the ports of its open forms.
//   mono SerialEvents.exe path/to/DramerelRemote.exe [arguments]
// The program runs in its own application domain, based in its own folder with its own .config,
// so its BaseDirectory, settings and binding redirects are those it has when started directly.
using System;
using System.IO;
using System.Linq;

namespace SerialEvents
{
    static class Launcher
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: SerialEvents.exe PROGRAM.exe [arguments]");
                return 2;
            }
            string program = Path.GetFullPath(args[0]);
            var setup = new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(program) + Path.DirectorySeparatorChar,
                ConfigurationFile = program + ".config",
            };
            AppDomain domain = AppDomain.CreateDomain(Path.GetFileNameWithoutExtension(program), null, setup);
            var pump = (Pump)domain.CreateInstanceFromAndUnwrap(typeof(Pump).Assembly.Location, typeof(Pump).FullName);
            pump.StartForOpenForms();
            try
            {
                return domain.ExecuteAssembly(program, args.Skip(1).ToArray());
            }
            finally
            {
                pump.Stop();
            }
        }
    }
}
