using System;
using System.Windows.Forms;

namespace Tax
{
    /// <summary>
    /// Shows the wait cursor on a form until disposed (use it in a using block).
    /// </summary>
    public class WaitCursor : IDisposable
    {
        private Control control;
        private Cursor oldCursor;

        public WaitCursor(Control control)
        {
            this.control = control;
            oldCursor = control.Cursor;
            control.Cursor = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            control.Cursor = oldCursor;
        }
    }
}
