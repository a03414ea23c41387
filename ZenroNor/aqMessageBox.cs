/*
 * Shows modal Telerik message boxes in the TelerikMetro theme. Each icon kind gets its own
 * picture, taken from Telerik's embedded resources, and its own system sound. Both Show overloads
 * build a new RadMessageBoxForm, fill in the text, caption, buttons and icon, and then choose
 * where it opens. If the splash form field is non-null, the box is forced topmost and centred on
 * the screen. The cursor in effect before the dialog is saved and put back after ShowDialog
 * returns, and the chosen DialogResult goes back to the caller.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Telerik.WinControls;





namespace ZenroNor
{
    public static class aqMessageBox
    {
        /// <summary>
        /// Decodes one of the PNGs embedded in the assembly that defines RadMessageBox and returns
        /// a new Bitmap of it. For example, RadMessageIcon.Error loads MessageError.png. Any icon
        /// value outside the four cases below returns null, so the form is given no image.
        /// </summary>
        private static Bitmap GetRadMessageIcon(RadMessageIcon icon)
        {
            System.IO.Stream iconStream;
            Assembly img = Assembly.GetAssembly(typeof(RadMessageBox));
            Bitmap messageIcon = null;
            switch (icon)
            {
                case RadMessageIcon.Info:
                    iconStream = img.GetManifestResourceStream("Telerik.WinControls.UI.Resources.RadMessageBox.MessageInfo.png");
                    // The stream is closed straight after decoding, and the form is handed a
                    // copy of the Bitmap that does not depend on the stream.
                    using (Image streamImage = Image.FromStream(iconStream)) messageIcon = new Bitmap(streamImage);
                    iconStream.Close();
                    return messageIcon;

                case RadMessageIcon.Question:
                    iconStream = img.GetManifestResourceStream("Telerik.WinControls.UI.Resources.RadMessageBox.MessageQuestion.png");
                    using (Image streamImage = Image.FromStream(iconStream)) messageIcon = new Bitmap(streamImage);
                    iconStream.Close();
                    return messageIcon;

                case RadMessageIcon.Exclamation:
                    iconStream = img.GetManifestResourceStream("Telerik.WinControls.UI.Resources.RadMessageBox.MessageExclamation.png");
                    using (Image streamImage = Image.FromStream(iconStream)) messageIcon = new Bitmap(streamImage);
                    iconStream.Close();
                    return messageIcon;

                case RadMessageIcon.Error:
                    iconStream = img.GetManifestResourceStream("Telerik.WinControls.UI.Resources.RadMessageBox.MessageError.png");
                    using (Image streamImage = Image.FromStream(iconStream)) messageIcon = new Bitmap(streamImage);
                    iconStream.Close();
                    return messageIcon;

            }

            return null;
        }


        public static System.Windows.Forms.DialogResult Show(System.Windows.Forms.Form parent, string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, RadMessageIcon icon)
        {
            // Paired with the restore after ShowDialog, so the caller gets back whatever cursor it
            // had set before the box appeared.
            var callerCursor = Cursor.Current;

            RadMessageBoxForm form = new RadMessageBoxForm();
            form.MessageText = text;

            form.AllowTheming = true;
            form.ThemeName = "TelerikMetro";

            // With a parent, the box is owned by it and centred over it; without one, it is
            // centred on the screen.
            if (parent != null)
            {
                form.Owner = parent;
                form.StartPosition = FormStartPosition.CenterParent;
            }
            else
            {
                form.StartPosition = FormStartPosition.CenterScreen;
            }

            form.MessageIcon = GetRadMessageIcon(icon);
            form.Text = "  " + caption;
            form.ButtonsConfiguration = buttons;


            // While the splash form exists, this overrides the placement chosen above: the box is
            // made topmost and centred on the screen.
            if (FrmSplashScreen.splashForm != null)
            {
                form.TopMost = true;
                form.StartPosition = FormStartPosition.CenterScreen;
            }

            #region Play the appropriate sound.

            // The sound follows the same four icon kinds as the picture; any other value plays
            // nothing.
            switch (icon)
            {
                case RadMessageIcon.Info:
                    System.Media.SystemSounds.Asterisk.Play();
                    break;


                case RadMessageIcon.Question:
                    System.Media.SystemSounds.Question.Play();
                    break;


                case RadMessageIcon.Exclamation:
                    System.Media.SystemSounds.Exclamation.Play();
                    break;


                case RadMessageIcon.Error:
                    System.Media.SystemSounds.Hand.Play();
                    break;


            }

            #endregion


            // Blocks until the user closes the box, then yields the DialogResult of the button
            // used.
            var dlg = form.ShowDialog();

            Cursor.Current = callerCursor;

            return dlg;
        }






        /// <summary>
        /// Same steps as the overload with a parent, but no Owner is ever assigned. It also sets a
        /// font on the form's buttons.
        /// </summary>
        public static System.Windows.Forms.DialogResult Show(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, RadMessageIcon icon)
        {
            var callerCursor = Cursor.Current;

            RadMessageBoxForm form = new RadMessageBoxForm();
            form.MessageText = text;

            form.AllowTheming = true;
            form.ThemeName = "TelerikMetro";

            form.StartPosition = FormStartPosition.CenterParent;

            form.MessageIcon = GetRadMessageIcon(icon);
            form.Text = "  " + caption;
            form.ButtonsConfiguration = buttons;


            // Only the form's direct children are visited, so a RadButton nested inside another
            // container keeps its existing font.
            foreach (Control item in form.Controls)
            {
                if (item is Telerik.WinControls.UI.RadButton)
                {
                    // Each matching button gets its own new 11-pixel Segoe UI Font.
                    item.Font = new Font("Segoe UI", 11, FontStyle.Regular, GraphicsUnit.Pixel);
                }
            }


            // Same splash rule as the other overload: topmost and screen-centred while the splash
            // form is present.
            if (FrmSplashScreen.splashForm != null)
            {
                form.TopMost = true;
                form.StartPosition = FormStartPosition.CenterScreen;
            }

            #region Play the appropriate sound.

            switch (icon)
            {
                case RadMessageIcon.Info:
                    System.Media.SystemSounds.Asterisk.Play();
                    break;


                case RadMessageIcon.Question:
                    System.Media.SystemSounds.Question.Play();
                    break;


                case RadMessageIcon.Exclamation:
                    System.Media.SystemSounds.Exclamation.Play();
                    break;


                case RadMessageIcon.Error:
                    System.Media.SystemSounds.Hand.Play();
                    break;


            }


            #endregion

            // The cursor is restored only after this modal call returns.
            var dlg = form.ShowDialog();

            Cursor.Current = callerCursor;

            return dlg;
        }

    }
}
