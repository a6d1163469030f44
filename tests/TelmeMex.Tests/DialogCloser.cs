using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TelmeMex.Tests
{
    /// <summary>
    /// Answers the modal dialogs a test opens: while it lives, a timer on the test's thread closes each new
    /// dialog (with the answer given) and keeps the texts it showed.
    /// </summary>
    public sealed class DialogCloser : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer ticks on this thread. A modal dialog pumps its own message loop,
        /// so ticks arrive while ShowDialog blocks.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 100 };
        private readonly HashSet<Form> before;
        public List<string> Texts { get; } = new List<string>();

        public DialogCloser(DialogResult answer = DialogResult.OK)
        {
            // Forms already open are never closed; only dialogs opened later count.
            before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            timer.Tick += (s, e) =>
            {
                // ToList copies first because closing a form changes OpenForms.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !before.Contains(f)).ToList())
                {
                    Texts.Add(string.Join(" ", AllTexts(form)));
                    // This becomes the value ShowDialog returns.
                    form.DialogResult = answer;
                    form.Close();
                }
            };
            timer.Start();
        }

        private static IEnumerable<string> AllTexts(Control control)
        {
            yield return control.Text;
            // Mono's MessageBox paints its text instead of holding it in a label
            object painted = control.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(control);
            if (painted != null)
                yield return painted.ToString();
            foreach (Control child in control.Controls)
                foreach (string text in AllTexts(child))
                    yield return text;
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
