// Stand-in for the serial event that .NET on Windows raises and Mono on Linux never does
// (SerialPort.DataReceived). One background thread watches Form1's serial port and raises the
// event through Mono's internal SerialPort.OnDataReceived; then the program's own Main runs.
using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace Launcher
{
    public static class SerialEvents
    {
        private static Thread thread;

        /// <summary>
        /// Starts the watching thread once. While Form1's port is open and holds unread bytes,
        /// DataReceived is raised on this thread, one event after another, so a frame that comes
        /// while a handler runs gets its own event.
        /// </summary>
        public static void Start()
        {
            if (thread != null) return;
            FieldInfo portField = typeof(main.Form1).GetField("_serialPort", BindingFlags.NonPublic | BindingFlags.Static);
            MethodInfo raise = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance,
                null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
            ConstructorInfo argsCtor = typeof(SerialDataReceivedEventArgs).GetConstructor(
                BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialData) }, null);
            object args = argsCtor.Invoke(new object[] { SerialData.Chars });

            thread = new Thread(delegate ()
            {
                while (true)
                {
                    Thread.Sleep(10);
                    try
                    {
                        SerialPort port = (SerialPort)portField.GetValue(null);
                        if (port != null && port.IsOpen && port.BytesToRead > 0) raise.Invoke(port, new[] { args });
                    }
                    catch (Exception)
                    {
                        // The port closed while it was read: look again.
                    }
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }
    }

    static class Program
    {
        [STAThread]
        static void Main()
        {
            SerialEvents.Start();
            typeof(main.Form1).Assembly.GetType("main.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, null);
        }
    }
}
