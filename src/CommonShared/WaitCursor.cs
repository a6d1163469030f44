using System;
using System.Windows.Forms;

namespace TelmeMex.View.CommonShared
{
    /// <summary>
    /// Shows the wait cursor while it lives: <c>using (new WaitCursor()) { ... }</c>.
    /// </summary>
    public class WaitCursor : IDisposable
    {
        private readonly Cursor previous;

        public WaitCursor()
        {
            // Kept so that Dispose puts back whatever was showing, which lets nested uses unwind
            // in order.
            previous = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            Cursor.Current = previous;
        }
    }
}
