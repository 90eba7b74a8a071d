// Stand-in for the event thread of .NET on Windows, which Mono lacks: Mono never raises SerialPort.DataReceived.
// Runs the program named as the first argument (RFID_Man.exe) and, on a background thread, raises DataReceived
// through SerialPort's own OnDataReceived for each open port of the open forms whenever bytes are waiting.
using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

static class Launcher
{
    static readonly MethodInfo OnDataReceived = typeof(SerialPort).GetMethod("OnDataReceived",
        BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);

    [STAThread]
    static void Main(string[] args)
    {
        Assembly program = Assembly.LoadFrom(args[0]);
        new Thread(RaiseDataReceived) { IsBackground = true }.Start();
        program.EntryPoint.Invoke(null, null);
    }

    static void RaiseDataReceived()
    {
        object[] chars = { Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
            BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null) };
        while (true)
        {
            Thread.Sleep(50);
            try
            {
                var forms = new Form[Application.OpenForms.Count];
                ((System.Collections.ICollection)Application.OpenForms).CopyTo(forms, 0);
                foreach (Form form in forms)
                    foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    {
                        var port = field.GetValue(form) as SerialPort;
                        if (port != null && port.IsOpen && port.BytesToRead > 0)
                            OnDataReceived.Invoke(port, chars);
                    }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
            }
        }
    }
}
