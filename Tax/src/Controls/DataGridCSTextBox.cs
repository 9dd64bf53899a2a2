/*
 * A text box that drops every key-up message and, before key-down or system-key-down messages are
 * handled, rewrites Return into key code 39.
 */
using System;
using System.Windows.Forms;

namespace Tax.Controls
{
    public class DataGridCSTextBox : TextBox
    {
        private const int WM_KEYDOWN = 0x100;
        private const int WM_KEYUP = 0x101;
        private const int WM_SYSKEYDOWN = 0x104;


        protected override void WndProc(ref Message theMessage)
        {

            // Key-up messages return without reaching base.WndProc, so they get no default
            // handling.
            if (theMessage.Msg == WM_KEYUP)
            {
                return;
            }
            base.WndProc(ref theMessage);
        }


        public override bool PreProcessMessage(ref System.Windows.Forms.Message msg)
        {
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                Keys keyData = (Keys)(int)msg.WParam;
                if (keyData == Keys.Return)
                {

                    // Only WParam changes, so base.PreProcessMessage handles a key-down for code
                    // 39.
                    msg.WParam = new IntPtr(39);
                }
            }
            return base.PreProcessMessage(ref msg);
        }

    }
}
