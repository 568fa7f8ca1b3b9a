using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace main.Tests
{
    /// <summary>
    /// The program as stubs/start.sh starts it (the launcher, then the program's own Main), on a
    /// UI thread of its own. Controls and handlers are private, so they are reached by
    /// reflection, and every use of them runs on that thread.
    /// </summary>
    sealed class App : IDisposable
    {
        public readonly Form1 Form;
        private readonly Thread ui;

        public App()
        {
            MethodInfo main = typeof(Launcher.SerialEvents).Assembly.GetType("Launcher.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            ui = new Thread(() => main.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            // A window that a failed test leaves open does not keep the run from ending.
            ui.IsBackground = true;
            ui.Start();
            // Mono marks the window's thread only once the window is made; until then Invoke runs
            // on the caller's thread, and any handle it creates would belong to the test thread.
            Form = WaitFor(() => Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.IsHandleCreated && f.Visible && f.InvokeRequired));
            Device.Clear();
        }

        public static SerialPort Port
        {
            get { return (SerialPort)typeof(Form1).GetField("_serialPort", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null); }
        }

        public static T WaitFor<T>(Func<T> found) where T : class
        {
            for (int i = 0; i < 250; i++)
            {
                try
                {
                    T value = found();
                    if (value != null) return value;
                }
                catch (InvalidOperationException)
                {
                    // A form collection changed while it was read: look again.
                }
                Thread.Sleep(20);
            }
            throw new TimeoutException();
        }

        public void WaitUntil(Func<bool> done)
        {
            WaitFor(() => Ui(done) ? "" : null);
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public string Text(string name)
        {
            return Ui(() => Get<Control>(name).Text);
        }

        public T Ui<T>(Func<T> read)
        {
            return (T)Form.Invoke(read);
        }

        public void Ui(Action act)
        {
            Form.Invoke(act);
        }

        /// <summary>
        /// Runs the action without waiting for it, for one that opens a message box.
        /// </summary>
        public void Later(Action act)
        {
            Form.BeginInvoke(act);
        }

        /// <summary>
        /// Waits for a message box, presses its button and gives its message.
        /// </summary>
        public static string Answer(string button)
        {
            Form box = WaitFor(() => Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible));
            string message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Invoke(new Action(() => box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick()));
            // The box's own loop ends after the click, when its handle goes. A Close sent to the
            // window before then would run in that loop and leave the window's loop running.
            WaitFor(() => box.IsHandleCreated ? null : "");
            return message;
        }

        /// <summary>
        /// Shows the tab that holds the button, as a user would, and clicks it.
        /// </summary>
        public void Click(string button)
        {
            Ui(() =>
            {
                Button pressed = Get<Button>(button);
                for (Control c = pressed; c != null; c = c.Parent)
                {
                    if (c is TabPage) Get<TabControl>("tabControl1").SelectedTab = (TabPage)c;
                }
                pressed.PerformClick();
            });
        }

        public void Set(string name, string text)
        {
            Ui(() => Get<Control>(name).Text = text);
        }

        /// <summary>
        /// Picks the port in the box and clicks Connect; the module answers with "iamhere".
        /// </summary>
        public void Connect()
        {
            Ui(() => Get<ComboBox>("com_port_cB1").SelectedItem = Device.Port);
            Click("comport_connect_bt1");
            Xunit.Assert.Equal(" PCCONN", Device.Next());
            Device.Send("iamhere");
            WaitUntil(() => Get<Control>("COM_open_info_rtb").Text == "EFM connected");
        }

        public void Dispose()
        {
            try
            {
                bool open = Port.IsOpen;
                Later(Form.Close);
                if (open) Answer("Yes");
            }
            catch (InvalidOperationException)
            {
                // The test closed the window itself.
            }
            ui.Join(10000);
        }
    }
}
