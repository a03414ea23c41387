/*
 * Collects free-text comments for one quote and writes a PDF of it to a path the user picks. The
 * constructor binds a PDFGenerator to the quote's Guid. The generate button supplies the default
 * file name, writes the file with the comments, optionally opens it, then closes the form.
 */
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace ZenroNor
{
	public class FrmQuoteSubmitPDF : RadForm
	{
		private Guid quoteGuid;

		public PDFGenerator pdfGenerator;

		private System.ComponentModel.IContainer components = null;

		private Telerik.WinControls.UI.RadTextBox radTextBoxComments;

		private Telerik.WinControls.UI.RadLabel radLabelComments;

		private Telerik.WinControls.UI.RadButton radButtonGeneratePDF;

		private Telerik.WinControls.UI.RadButton radButtonCancel;

		private SaveFileDialog saveFileDialog;

		private Telerik.WinControls.UI.RadCheckBox radCheckBoxOpenPDF;

		public FrmQuoteSubmitPDF(Guid guid)
		{
			this.InitializeComponent();
			this.quoteGuid = guid;
			// One generator per dialog, bound to the quote it was opened for.
			this.pdfGenerator = new PDFGenerator(this.quoteGuid);
		}

		private void radButtonGeneratePDF_Click(object sender, EventArgs e)
		{
			this.saveFileDialog.Filter = "Adobe PDF Files (*.pdf)|*.pdf";
			this.saveFileDialog.DefaultExt = "pdf";
			// The generator supplies the suggested name, so each quote starts from its own
			// default.
			this.saveFileDialog.FileName = this.pdfGenerator.GetDefaultFileName();
			// Cancelling the save dialog writes nothing and leaves this form open for another try.
			if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				// The wait cursor covers only the file write, not the viewer launch.
				Cursor.Current = Cursors.WaitCursor;
				this.pdfGenerator.GeneratePDFFile(this.saveFileDialog.FileName, this.radTextBoxComments.Text);
				Cursor.Current = Cursors.Default;
				// Only opening the file is guarded, so a viewer failure still reports the PDF as
				// created and the dialog still closes.
				try
				{
					// The checkbox starts On in InitializeComponent, so opening the file is the
					// default.
					if (this.radCheckBoxOpenPDF.Checked)
					{
						// Opens the file with the program registered for .pdf files; if none is
						// registered this throws.
						Process.Start(this.saveFileDialog.FileName);
					}
				}
				catch (Exception ex)
				{
					aqMessageBox.Show(string.Concat("The PDF file was created successfully, however the PDF cannot be viewed. ", ex.Message, "."), Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
				}
				((Form)this).Close();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The cancel button has DialogResult.Cancel and no Click handler, so in a modal dialog it
		/// closes the form.
		/// </summary>
		private void InitializeComponent()
		{
			this.radTextBoxComments = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelComments = new Telerik.WinControls.UI.RadLabel();
			this.radButtonGeneratePDF = new Telerik.WinControls.UI.RadButton();
			this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
			this.saveFileDialog = new SaveFileDialog();
			this.radCheckBoxOpenPDF = new Telerik.WinControls.UI.RadCheckBox();
			((System.ComponentModel.ISupportInitialize)this.radTextBoxComments).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.radLabelComments).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.radButtonGeneratePDF).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.radButtonCancel).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.radCheckBoxOpenPDF).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			((Control)this).SuspendLayout();
			((Control)this.radTextBoxComments).AutoSize = false;
			((Control)this.radTextBoxComments).Location = new System.Drawing.Point(13, 30);
			this.radTextBoxComments.Multiline = true;
			((Control)this.radTextBoxComments).Name = "radTextBoxComments";
			((Control)this.radTextBoxComments).Size = new System.Drawing.Size(476, 79);
			((Control)this.radTextBoxComments).TabIndex = 0;
			((Control)this.radTextBoxComments).TabStop = false;
			((RadControl)this.radTextBoxComments).ThemeName = "TelerikMetro";
			((Control)this.radLabelComments).Location = new System.Drawing.Point(12, 10);
			((Control)this.radLabelComments).Name = "radLabelComments";
			((Control)this.radLabelComments).Size = new System.Drawing.Size(408, 18);
			((Control)this.radLabelComments).TabIndex = 1;
			((Control)this.radLabelComments).Text = "Please enter any additional comments you would like to appear on the PDF form";
			((Control)this.radButtonGeneratePDF).Location = new System.Drawing.Point(12, 150);
			((Control)this.radButtonGeneratePDF).Name = "radButtonGeneratePDF";
			((Control)this.radButtonGeneratePDF).Size = new System.Drawing.Size(95, 24);
			((Control)this.radButtonGeneratePDF).TabIndex = 2;
			((Control)this.radButtonGeneratePDF).Text = "generate PDF";
			((RadControl)this.radButtonGeneratePDF).ThemeName = "TelerikMetro";
			((Control)this.radButtonGeneratePDF).Click += new EventHandler(radButtonGeneratePDF_Click);
			this.radButtonCancel.DialogResult = DialogResult.Cancel;
			((Control)this.radButtonCancel).Location = new System.Drawing.Point(394, 150);
			((Control)this.radButtonCancel).Name = "radButtonCancel";
			((Control)this.radButtonCancel).Size = new System.Drawing.Size(95, 24);
			((Control)this.radButtonCancel).TabIndex = 3;
			((Control)this.radButtonCancel).Text = "cancel";
			((RadControl)this.radButtonCancel).ThemeName = "TelerikMetro";
			((Control)this.radCheckBoxOpenPDF).Location = new System.Drawing.Point(13, 120);
			((Control)this.radCheckBoxOpenPDF).Name = "radCheckBoxOpenPDF";
			((Control)this.radCheckBoxOpenPDF).Size = new System.Drawing.Size(155, 19);
			((Control)this.radCheckBoxOpenPDF).TabIndex = 4;
			((Control)this.radCheckBoxOpenPDF).Text = "Open PDF after creation";
			((RadControl)this.radCheckBoxOpenPDF).ThemeName = "TelerikMetro";
			this.radCheckBoxOpenPDF.ToggleState = ToggleState.On;
			((ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
			((Form)this).ClientSize = new System.Drawing.Size(503, 183);
			((Control)this).Controls.Add((Control)(object)this.radCheckBoxOpenPDF);
			((Control)this).Controls.Add((Control)(object)this.radButtonCancel);
			((Control)this).Controls.Add((Control)(object)this.radButtonGeneratePDF);
			((Control)this).Controls.Add((Control)(object)this.radLabelComments);
			((Control)this).Controls.Add((Control)(object)this.radTextBoxComments);
			((Control)this).Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			((Form)this).FormBorderStyle = FormBorderStyle.FixedDialog;
			((Form)this).MaximizeBox = false;
			((Form)this).MinimizeBox = false;
			((Control)this).Name = "FrmQuoteSubmitPDF";
			((RadForm)this).RootElement.ApplyShapeToControl = true;
			((Form)this).ShowIcon = false;
			((Form)this).ShowInTaskbar = false;
			((Form)this).StartPosition = FormStartPosition.CenterParent;
			((Control)this).Text = "  submit to PDF";
			((RadControl)this).ThemeName = "TelerikMetro";
			((System.ComponentModel.ISupportInitialize)this.radTextBoxComments).EndInit();
			((System.ComponentModel.ISupportInitialize)this.radLabelComments).EndInit();
			((System.ComponentModel.ISupportInitialize)this.radButtonGeneratePDF).EndInit();
			((System.ComponentModel.ISupportInitialize)this.radButtonCancel).EndInit();
			((System.ComponentModel.ISupportInitialize)this.radCheckBoxOpenPDF).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
			((Control)this).ResumeLayout(false);
			((Control)this).PerformLayout();
		}
	}
}
