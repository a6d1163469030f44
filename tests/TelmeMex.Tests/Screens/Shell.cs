using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using TelmeMex.Tests.Presenters;

namespace TelmeMex.Tests.Screens
{
    /// <summary>
    /// The program as a driver meets it, on the seeded dock: the login screen, then the main window it opens.
    /// Everything runs on the test's thread; Pump lets the forms handle their events.
    /// </summary>
    public abstract class Shell : Dock, IDisposable
    {
        protected readonly frmLogin Login = new frmLogin();

        protected Shell()
        {
            Login.Show();
            Pump();
        }

        /// <summary>
        /// The main window frmLogin opened, or null.
        /// </summary>
        protected static frmMain Main
        {
            get { return Application.OpenForms.OfType<frmMain>().FirstOrDefault(f => f.Visible); }
        }

        /// <summary>
        /// Types into the login screen's boxes and presses Log In.
        /// </summary>
        protected void LogInAs(string operatorId = "000000012345", string pin = "1234", string forklift = "FL101")
        {
            Find<TextBox>(Login, "txtOperatorID").Text = operatorId;
            Find<TextBox>(Login, "txtPin").Text = pin;
            Find<TextBox>(Login, "txtForkliftID").Text = forklift;
            Find<Button>(Login, "btnLogin").PerformClick();
            Pump();
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Lets the forms handle what is queued for them, for the time given.
        /// </summary>
        protected static void Pump(int milliseconds = 300)
        {
            Stopwatch watch = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            while (watch.ElapsedMilliseconds < milliseconds);
        }

        public new void Dispose()
        {
            foreach (frmMain main in Application.OpenForms.OfType<frmMain>().ToList())
            {
                main.ShutdownServer();
            }
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            base.Dispose();
        }
    }
}
