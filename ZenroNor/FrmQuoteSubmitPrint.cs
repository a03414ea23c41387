/*
 * Writes the quote's PDF, with the comments typed into the box, to the temp folder, then asks the
 * shell to print the file through the program registered for its print verb.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls;

namespace ZenroNor
{
    /// <summary>
    /// Prints the quote's PDF, with the comments entered here, through the program that the
    /// system has registered to print PDF files.
    /// </summary>
    public partial class FrmQuoteSubmitPrint : Telerik.WinControls.UI.RadForm
    {
        private Guid quoteGuid;

        public PDFGenerator pdfGenerator;

        public FrmQuoteSubmitPrint(Guid guid)
        {
            InitializeComponent();
            quoteGuid = guid;
            // Built once from the quote's Guid, and reused by every click of the print button.
            pdfGenerator = new PDFGenerator(quoteGuid);
        }

        private void radButtonPrint_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string fileName = Path.Combine(Path.GetTempPath(), pdfGenerator.GetDefaultFileName());
            // This runs before the try, so only the shell launch below is reported through the
            // message box.
            pdfGenerator.GeneratePDFFile(fileName, radTextBoxComments.Text);
            Cursor.Current = Cursors.Default;
            try
            {
                ProcessStartInfo print = new ProcessStartInfo(fileName);
                print.Verb = "print";
                print.UseShellExecute = true;
                print.CreateNoWindow = true;
                Process.Start(print);
                // Reached only when Process.Start did not throw, so after a failure the form stays
                // open for another try.
                Close();
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("The quote could not be printed. {0}.", ex.Message), Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
    }
}
