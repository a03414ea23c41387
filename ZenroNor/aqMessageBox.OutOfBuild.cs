/*
 * Wraps RadMessageBox so both overloads use the TelerikMetro theme and a caption padded with two
 * spaces, and put back the caller's cursor afterwards.
 */
using System.Windows.Forms;
using Telerik.WinControls;

namespace ZenroNor
{
    public static class aqMessageBox
    {
        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, Telerik.WinControls.RadMessageIcon icon)
        {
            // Saving and restoring Cursor.Current keeps a wait cursor set by the caller in place
            // after the box closes.
            Cursor tmpCursor = Cursor.Current;
            RadMessageBox.SetThemeName("TelerikMetro");
            DialogResult tmpDialogResult = RadMessageBox.Show(parent, text, "  " + caption, buttons, icon);
            Cursor.Current = tmpCursor;
            return tmpDialogResult;
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, Telerik.WinControls.RadMessageIcon icon)
        {
            Cursor tmpCursor = Cursor.Current;
            RadMessageBox.SetThemeName("TelerikMetro");
            // While the splash form exists, TopMost keeps the box above it.
            if (FrmSplashScreen.splashForm != null)
                RadMessageBox.Instance.TopMost = true;
            DialogResult tmpDialogResult = RadMessageBox.Show(text, "  " + caption, buttons, icon);
            Cursor.Current = tmpCursor;
            return tmpDialogResult;
        }
    }
}
