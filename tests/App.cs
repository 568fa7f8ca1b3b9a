using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace main.Tests
{
    /// <summary>
    /// The program as its own Main starts it, on a UI thread of its own. Controls and handlers are
    /// private, so they are reached by reflection, and every use of them runs on that thread.
    /// </summary>
    sealed class App : IDisposable
    {
        public readonly Form1 Form;
        private readonly Thread ui;

        public App()
        {
            MethodInfo main = typeof(Form1).Assembly.GetType("main.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            ui = new Thread(() => main.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Form = WaitFor(() => Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.IsHandleCreated && f.Visible));
        }

        public static T WaitFor<T>(Func<T> found) where T : class
        {
            for (int i = 0; i < 500; i++)
            {
                T value = found();
                if (value != null) return value;
                Thread.Sleep(20);
            }
            throw new TimeoutException();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public T Ui<T>(Func<T> read)
        {
            return (T)Form.Invoke(read);
        }

        public void Ui(Action act)
        {
            Form.Invoke(act);
        }

        public void Dispose()
        {
            Form.BeginInvoke(new Action(Form.Close));
            ui.Join(10000);
        }
    }
}
