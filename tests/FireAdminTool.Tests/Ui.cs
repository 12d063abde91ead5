using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share static state (Data, the config file, the hotkey), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FireAdminTool.Tests
{
    /// <summary>
    /// Runs form code as the program does: on an STA thread with its messages pumped.
    /// </summary>
    static class Ui
    {
        static Ui()
        {
            // xunit's AppDomain has no trailing separator on BaseDirectory, which the program's own
            // domain has and FrmMain_Load relies on to find AutoUpdate.exe.
            AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain);
            setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
        }

        public static void Sta(Action body)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
            {
                throw new TargetInvocationException(failure);
            }
        }

        public static bool PumpUntil(Func<bool> done, int milliseconds)
        {
            DateTime deadline = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < deadline)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>
        /// Answers the next modal dialog of type T once it is open: edit runs on it, then the
        /// accept (OK) or cancel button is clicked.
        /// </summary>
        public static void Answer<T>(bool ok, Action<T> edit = null) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is T && form.Visible)
                    {
                        timer.Stop();
                        edit?.Invoke((T)form);
                        (ok ? form.AcceptButton : form.CancelButton).PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        public static void Call(object target, string name, params object[] args)
        {
            target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        /// <summary>
        /// A proxy address where nothing listens, so every request fails.
        /// </summary>
        public static WebProxy DeadProxy()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return new WebProxy("127.0.0.1", port);
        }
    }
}
