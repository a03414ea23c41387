using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Timers;

namespace ZenroNor
{
	partial class FrmSubmitToTelreBex {
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent() {
			this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
			this.radButtonSend = new Telerik.WinControls.UI.RadButton();
			this.radLabelComments = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxComments = new Telerik.WinControls.UI.RadTextBox();
			((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radButtonSend)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// radButtonCancel
			// 
			this.radButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.radButtonCancel.Location = new System.Drawing.Point(395, 123);
			this.radButtonCancel.Name = "radButtonCancel";
			this.radButtonCancel.Size = new System.Drawing.Size(95, 24);
			this.radButtonCancel.TabIndex = 7;
			this.radButtonCancel.Text = "cancel";
			this.radButtonCancel.ThemeName = "TelerikMetro";
			// 
			// radButtonSend
			// 
			this.radButtonSend.Location = new System.Drawing.Point(13, 123);
			this.radButtonSend.Name = "radButtonSend";
			this.radButtonSend.Size = new System.Drawing.Size(95, 24);
			this.radButtonSend.TabIndex = 6;
			this.radButtonSend.Text = "send";
			this.radButtonSend.ThemeName = "TelerikMetro";
			this.radButtonSend.Click += new System.EventHandler(this.radButtonSend_Click);
			// 
			// radLabelComments
			// 
			this.radLabelComments.Location = new System.Drawing.Point(13, 10);
			this.radLabelComments.Name = "radLabelComments";
			this.radLabelComments.Size = new System.Drawing.Size(401, 18);
			this.radLabelComments.TabIndex = 5;
			this.radLabelComments.Text = "Please enter any additional comments you would like to send to the technician:";
			// 
			// radTextBoxComments
			// 
			this.radTextBoxComments.Location = new System.Drawing.Point(14, 30);
			this.radTextBoxComments.Multiline = true;
			this.radTextBoxComments.Name = "radTextBoxComments";
			this.radTextBoxComments.RootElement.StretchVertically = true;
			this.radTextBoxComments.Size = new System.Drawing.Size(476, 79);
			this.radTextBoxComments.TabIndex = 4;
			this.radTextBoxComments.TabStop = false;
			this.radTextBoxComments.ThemeName = "TelerikMetro";
			// 
			// FrmSubmitToTelreBex
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(503, 156);
			this.Controls.Add(this.radButtonCancel);
			this.Controls.Add(this.radButtonSend);
			this.Controls.Add(this.radLabelComments);
			this.Controls.Add(this.radTextBoxComments);
			this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSubmitToTelreBex";
			this.RootElement.ApplyShapeToControl = true;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "  submit to TelreBex";
			this.ThemeName = "TelerikMetro";
			this.Load += new System.EventHandler(this.FrmSubmitToTelreBex_Load);
			((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButtonSend)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private RadButton radButtonCancel;
		private RadButton radButtonSend;
		private RadLabel radLabelComments;
		private RadTextBox radTextBoxComments;
	}
}
