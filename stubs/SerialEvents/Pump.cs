// Stands in for the .NET Framework's raising of SerialPort.DataReceived, which Mono never does.
// While running, it raises DataReceived for every open SerialPort field of the given forms that
// has bytes waiting, one call at a time, through Mono's internal SerialPort.OnDataReceived.
// Where that method does not exist (the .NET Framework raises the event itself) it does nothing.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace SerialEvents
{
    public sealed class Pump : MarshalByRefObject, IDisposable
    {
        const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;

        static readonly MethodInfo OnDataReceived = typeof(SerialPort).GetMethod(
            "OnDataReceived", Hidden, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
        static readonly ConstructorInfo NewEventArgs = typeof(SerialDataReceivedEventArgs).GetConstructor(
            Hidden, null, new[] { typeof(SerialData) }, null);

        Thread thread;
        volatile bool running;

        /// <summary>True where the runtime needs the pump (Mono), false where it raises the event itself.</summary>
        public static bool Needed
        {
            get { return OnDataReceived != null && NewEventArgs != null; }
        }

        /// <summary>
        /// Receives an exception thrown by a DataReceived handler. When null, the exception is
        /// rethrown on the pump's thread and ends the process, as on the .NET Framework.
        /// </summary>
        public Action<Exception> Error { get; set; }

        /// <summary>Milliseconds between two looks at the ports.</summary>
        public int Interval { get; set; } = 5;

        /// <summary>Starts raising events for the ports of the forms that <paramref name="forms"/> returns.</summary>
        public void Start(Func<IEnumerable<Form>> forms)
        {
            if (!Needed || thread != null)
                return;
            running = true;
            thread = new Thread(() =>
            {
                while (running)
                {
                    RaiseWaiting(forms(), Error);
                    Thread.Sleep(Interval);
                }
            });
            thread.IsBackground = true;
            thread.Name = "DataReceived pump";
            thread.Start();
        }

        /// <summary>Starts raising events for the ports of Application.OpenForms.</summary>
        public void StartForOpenForms()
        {
            Start(OpenForms);
        }

        /// <summary>Stops raising events; waits for a handler that is running to return.</summary>
        public void Stop()
        {
            running = false;
            if (thread != null && thread != Thread.CurrentThread)
                thread.Join();
            thread = null;
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>A copy of Application.OpenForms, safe to take from any thread.</summary>
        public static IEnumerable<Form> OpenForms()
        {
            for (int tries = 0; ; tries++)
            {
                try
                {
                    return Application.OpenForms.Cast<Form>().ToArray();
                }
                catch (InvalidOperationException) when (tries < 10)
                {
                    // The collection changed while being copied; take it again.
                }
            }
        }

        /// <summary>The SerialPort fields of a form, public or not, declared on its class or a base class.</summary>
        public static IEnumerable<SerialPort> Ports(Form form)
        {
            for (Type type = form.GetType(); type != null && type != typeof(Form); type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(Hidden | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (typeof(SerialPort).IsAssignableFrom(field.FieldType) && field.GetValue(form) is SerialPort port)
                        yield return port;
        }

        /// <summary>
        /// One pass: raises DataReceived once for each open port of <paramref name="forms"/> that has
        /// bytes waiting, on the calling thread. Returns how many events were raised.
        /// </summary>
        public static int RaiseWaiting(IEnumerable<Form> forms, Action<Exception> error = null)
        {
            if (!Needed)
                return 0;
            int raised = 0;
            foreach (SerialPort port in forms.SelectMany(Ports).Distinct())
            {
                try
                {
                    if (!port.IsOpen || port.BytesToRead == 0)
                        continue;
                }
                catch (Exception)
                {
                    // Closed by another thread in the meantime.
                    continue;
                }
                raised++;
                try
                {
                    OnDataReceived.Invoke(port, new[] { NewEventArgs.Invoke(new object[] { SerialData.Chars }) });
                }
                catch (TargetInvocationException e)
                {
                    if (error == null)
                        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    error(e.InnerException);
                }
            }
            return raised;
        }
    }
}
