using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TelmeMex.Tests.Presenters;
using Xunit;

namespace TelmeMex.Tests.Screens
{
    /// <summary>
    /// The program as a driver meets it, on the seeded dock: the login screen, then the main window it opens.
    /// Everything runs on the test's thread; Pump lets the forms handle their events.
    /// </summary>
    public abstract class Shell : Dock, IDisposable
    {
        /// <summary>
        /// Created with the fixture and shown by the constructor, so every test starts on the login
        /// screen.
        /// </summary>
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
            // Only a visible frmMain counts, so this is null once the main window is hidden or
            // closed.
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
            // Searches all descendants. Throws unless exactly one control has the name.
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Lets the forms handle what is queued for them, for the time given.
        /// </summary>
        protected static void Pump(int milliseconds = 300)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Always runs at least one pass, even for zero milliseconds.
            do
            {
                Application.DoEvents();
                // The sleep gives background threads, such as the scale listener, time to post
                // their work.
                System.Threading.Thread.Sleep(10);
            }
            while (watch.ElapsedMilliseconds < milliseconds);
        }

        /// <summary>
        /// A tap on a control or toolstrip item whose handler listens to MouseUp.
        /// </summary>
        protected static void MouseUp(object target)
        {
            // A left click of one press at (1,1). PerformClick does not reach handlers that listen
            // only to MouseUp.
            Invoke(target, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
            Pump();
        }

        /// <summary>
        /// A toolstrip item of a form (they are not controls).
        /// </summary>
        protected static object Item(Form form, string name)
        {
            // Toolstrip items are not in Controls, so they are read from the form's private field.
            // A wrong name gives null and then throws.
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Raises an event of a control the way the control itself does (its protected On... method).
        /// </summary>
        protected static void Invoke(object target, string method, EventArgs args)
        {
            // The parameter type must match the runtime type of args exactly.
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null).Invoke(target, new object[] { args });
        }

        /// <summary>
        /// The screen of type T that is open, once the forms have handled what is queued.
        /// </summary>
        protected static T Open<T>() where T : Form
        {
            Pump();
            // Throws unless exactly one form of type T is open.
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>
        /// Lets the forms work until what is given is done (a minute at most), and asserts that it is.
        /// </summary>
        protected static void Until(Func<bool> done, int milliseconds = 60000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Pump(50);
            }
            // Fails if the time ran out before the condition became true.
            Assert.True(done());
        }

        /// <summary>
        /// Shell lists IDisposable again, so xUnit's Dispose call lands here and not on Dock's;
        /// Dock's Dispose runs last.
        /// </summary>
        public new void Dispose()
        {
            foreach (frmMain main in Application.OpenForms.OfType<frmMain>().ToList())
            {
                // The servers are shut down before any form is disposed.
                main.ShutdownServer();
            }
            // Copied first, because disposing forms changes OpenForms while it is being read.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            base.Dispose();
        }
    }
}
