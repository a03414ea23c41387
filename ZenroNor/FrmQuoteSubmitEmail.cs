/*
 * Emails a quote through Microsoft Outlook: a PDF built from the guid passed to the constructor
 * and the typed comments is attached, along with any extra files picked in the list. Load starts
 * Outlook through late-bound COM and closes the form if that fails. The send button writes the
 * PDF, then calls SendMail once or once per address, and each call builds and sends one mail item.
 * The COM references taken on load stay in fields until FormClosing releases them.
 */
#region

using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

#endregion

namespace ZenroNor
{
    public partial class FrmQuoteSubmitEmail : RadForm
    {
        private Guid quoteGuid;
        public PDFGenerator pdfGenerator;
        /// <summary>
        /// Late-bound Outlook objects set in the Load handler; null if Load failed before setting
        /// them or after FormClosing released them.
        /// </summary>
        private object oApp;
        private object oNameSpace;
        private object oOutboxFolder;
        /// <summary>
        /// Set by the send click before any SendMail call; SendMail attaches this path, so it
        /// depends on that order.
        /// </summary>
        private string attachmentFileName;

        public FrmQuoteSubmitEmail(Guid guid)
        {
            InitializeComponent();
            quoteGuid = guid;
            pdfGenerator = new PDFGenerator(quoteGuid);
        }


        private void SendMail(string to, string cc)
        {
            // Builds a new mail item from oApp, so Load must have succeeded. Every call sets the
            // subject and body from the form's boxes and attaches the same quote PDF plus every
            // listed extra file.
            object oMailItem = oApp.GetType()
		      .InvokeMember("CreateItem",
		       System.Reflection.BindingFlags.InvokeMethod,
		       null, oApp, new object[] { 0 });

            oMailItem.GetType().InvokeMember("Subject",
                System.Reflection.BindingFlags.SetProperty,
                null,
                oMailItem,
                new object[] { radTextBoxSubject.Text });

            oMailItem.GetType().InvokeMember("Body",
                System.Reflection.BindingFlags.SetProperty,
                null,
                oMailItem,
                new object[] { radTextBoxBody.Text });

            object oAttach = oMailItem.GetType().InvokeMember("Attachments",
                System.Reflection.BindingFlags.GetProperty,
                null, oMailItem, null);

            oAttach.GetType().InvokeMember("Add",
                System.Reflection.BindingFlags.InvokeMethod, null,
                    oAttach, new object[] { attachmentFileName, 1, Type.Missing, Type.Missing });

            // add additional Attachments.
            foreach (RadListDataItem item in radListControlAttachments.Items )
            {
                // Tag holds the full path stored in radButtonAttach_Click; the visible Text is
                // only the file name.
                oAttach.GetType().InvokeMember("Add",
                 System.Reflection.BindingFlags.InvokeMethod, null,
                     oAttach, new object[] { item.Tag, 1, Type.Missing, Type.Missing });
            }


            // The string is passed to Outlook as typed, trimmed only at the ends, so a To line of
            // several addresses separated by semicolons stays in one field.
            oMailItem.GetType().InvokeMember("To",
                System.Reflection.BindingFlags.SetProperty,
                null, oMailItem, new object[] { to.Trim() });

            oMailItem.GetType().InvokeMember("Cc",
                System.Reflection.BindingFlags.SetProperty,
                null, oMailItem, new object[] { cc.Trim() });

            oMailItem.GetType().InvokeMember("Send",
                 System.Reflection.BindingFlags.InvokeMethod, null,
                 oMailItem, null);
        }

        private void radButtonSend_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The path is fixed, so each send overwrites the previous PDF in the user's
            // application data folder.
            attachmentFileName = String.Format("{0}\\{1}.pdf", Application.UserAppDataPath,"InsuranceSubmission");

            // Runs outside the try, so an exception while building the PDF is not caught by the
            // handler below.
            pdfGenerator.GeneratePDFFile(attachmentFileName,radTextBoxComments.Text);

            try
            {
                var toAddresses = radTextBoxTo.Text.Split(new[] {';'}, StringSplitOptions.RemoveEmptyEntries);
                // Only a Cc text of length zero counts as empty, so a Cc of spaces passes this
                // check.
                if (toAddresses.Length == 0 && radTextBoxCc.Text.Length == 0)
                {
                    Cursor.Current = Cursors.Default;
                    aqMessageBox.Show("Please enter at least one Email address.",
                    Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                    return;
                }
                // Sends one combined mail when there is exactly one To address or any Cc text;
                // otherwise each To address gets its own mail with no Cc. Example: To "a@x;b@y"
                // with an empty Cc splits into two entries, so two mails go out, one to each. An
                // empty To with Cc filled also takes this branch, with an empty To field.
                if (toAddresses.Length == 1 || radTextBoxCc.Text.Length > 0)
                {
                    SendMail(radTextBoxTo.Text, radTextBoxCc.Text);
                }
                else
                { 
                    // Mails go out one at a time, so if one send throws, the earlier ones have
                    // already been sent when the catch reports the error.
                    foreach (var address in toAddresses)
                    {
                        SendMail(address,"");
                    }
                }

                // Reached only after every send succeeds; on an error the PDF stays on disk and
                // the form stays open for another try.
                File.Delete(attachmentFileName);
                Cursor.Current = Cursors.Default;
            

                aqMessageBox.Show("Your Email has been sent successfully.",
                Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);


                Close();

            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                string errMsg = String.Format(
                    "An error was encountered when sending your Email message(s). {0}.", ex.Message);

                aqMessageBox.Show(errMsg,
                Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void FrmQuoteSubmitEmail_Load(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // If the ProgID is not registered this returns null, so CreateInstance throws and
                // the catch below closes the form.
                Type outlook = System.Type.GetTypeFromProgID("Outlook.Application");
                oApp = Activator.CreateInstance(outlook);

                oNameSpace = outlook.InvokeMember("GetNamespace",
                System.Reflection.BindingFlags.InvokeMethod,
                null, oApp, new object[] { "MAPI" });

                oOutboxFolder = oNameSpace.GetType().InvokeMember(
                "GetDefaultFolder",
                System.Reflection.BindingFlags.InvokeMethod,
                null, oNameSpace, new object[] { 6 });
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                string errorMesage = String.Format("Unable to communicate with Microsoft Outlook. {0}. The submit via Email function will only operate with Microsoft Outlook. Please insure you are using Outlook as your email client before using this function.", ex.Message);
                aqMessageBox.Show(errorMesage,Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);

                // Makes the form invisible while Close runs from inside the Load handler.
                Opacity = 0;
                Close();
                return;
            }
  

            Cursor.Current = Cursors.Default;
        }

        private void radButtonTo_Click(object sender, EventArgs e)
        {
            var addAddress = new FrmQuoteSubmitEmailAddAddress();
            addAddress.radTextBoxTo.Text = radTextBoxTo.Text;
            addAddress.radTextBoxCc.Text = radTextBoxCc.Text;
            addAddress.keyTextBox = addAddress.radTextBoxTo;
            // Both address boxes are copied into the dialog and back out, so either can be edited
            // there; any result other than OK leaves this form's addresses unchanged.
            if (addAddress.ShowDialog(this) == DialogResult.OK)
            {
                radTextBoxTo.Text = addAddress.radTextBoxTo.Text;
                radTextBoxCc.Text = addAddress.radTextBoxCc.Text;
            }
        }

        private void radButtonCC_Click(object sender, EventArgs e)
        {
            var addAddress = new FrmQuoteSubmitEmailAddAddress();
            addAddress.radTextBoxTo.Text = radTextBoxTo.Text;
            addAddress.radTextBoxCc.Text = radTextBoxCc.Text;
            // Same as the To handler except that keyTextBox is set to the dialog's Cc box.
            addAddress.keyTextBox = addAddress.radTextBoxCc;
            if (addAddress.ShowDialog(this) == DialogResult.OK)
            {
                radTextBoxTo.Text = addAddress.radTextBoxTo.Text;
                radTextBoxCc.Text = addAddress.radTextBoxCc.Text;
            }
        }

        private void FrmQuoteSubmitEmail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the objects in the reverse of the order Load obtained them. Each one is set
            // to null, so a later call skips it.
            if (oOutboxFolder != null)
            {
                Marshal.FinalReleaseComObject(oOutboxFolder);
                oOutboxFolder = null;
            }

            if (oNameSpace != null)
            {
                Marshal.FinalReleaseComObject(oNameSpace);
                oNameSpace = null;
            }
            if (oApp != null)
            {
                Marshal.FinalReleaseComObject(oApp);
                oApp = null;
            }
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        private void radButtonAttach_Click(object sender, EventArgs e)
        {
            if (openFileDialogAttach.ShowDialog() == DialogResult.OK)
            {
                // Multiselect is on, so one pick can add several files, and the same path can be
                // added more than once.
                foreach (string filename in openFileDialogAttach.FileNames)
                {
                    var newItem = new RadListDataItem();
                    newItem.Text = Path.GetFileName(filename);
                    newItem.Tag = filename;
                    radListControlAttachments.Items.Add(newItem);
                }
            }
        }

        private void radListControlAttachments_KeyDown(object sender, KeyEventArgs e)
        {
            // Removes only the selected item; with nothing selected the Delete key does nothing.
            if (e.KeyCode == Keys.Delete && radListControlAttachments.SelectedItem != null)
            {
                radListControlAttachments.Items.Remove(radListControlAttachments.SelectedItem);
            }
        }
    }
}
