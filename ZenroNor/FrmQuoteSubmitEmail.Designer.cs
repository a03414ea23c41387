namespace ZenroNor
{
    partial class FrmQuoteSubmitEmail
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQuoteSubmitEmail));
            this.radLabelComments = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxComments = new Telerik.WinControls.UI.RadTextBox();
            this.radTextBoxTo = new Telerik.WinControls.UI.RadTextBox();
            this.radButtonTo = new Telerik.WinControls.UI.RadButton();
            this.radTextBoxSubject = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelSubject = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxBody = new Telerik.WinControls.UI.RadTextBox();
            this.radButtonSend = new Telerik.WinControls.UI.RadButton();
            this.radButtonCC = new Telerik.WinControls.UI.RadButton();
            this.radTextBoxCc = new Telerik.WinControls.UI.RadTextBox();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radButtonAttach = new Telerik.WinControls.UI.RadButton();
            this.radListControlAttachments = new Telerik.WinControls.UI.RadListControl();
            this.openFileDialogAttach = new System.Windows.Forms.OpenFileDialog();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAttach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabelComments
            // 
            this.radLabelComments.AutoSize = false;
            this.radLabelComments.Location = new System.Drawing.Point(13, 305);
            this.radLabelComments.Name = "radLabelComments";
            this.radLabelComments.Size = new System.Drawing.Size(630, 35);
            this.radLabelComments.TabIndex = 11;
            this.radLabelComments.Text = "Your quote will automaticaly be attached to this email as a PDF file. Please enter any additional comments you would like to appear on the form:";
            // 
            // radTextBoxComments
            // 
            this.radTextBoxComments.AcceptsReturn = true;
            this.radTextBoxComments.AutoSize = false;
            this.radTextBoxComments.Location = new System.Drawing.Point(15, 341);
            this.radTextBoxComments.Multiline = true;
            this.radTextBoxComments.Name = "radTextBoxComments";
            this.radTextBoxComments.Size = new System.Drawing.Size(628, 79);
            this.radTextBoxComments.TabIndex = 12;
            this.radTextBoxComments.TabStop = false;
            this.radTextBoxComments.ThemeName = "TelerikMetro";
            // 
            // radTextBoxTo
            // 
            this.radTextBoxTo.AutoScroll = true;
            this.radTextBoxTo.AutoSize = false;
            this.radTextBoxTo.Location = new System.Drawing.Point(118, 12);
            this.radTextBoxTo.Multiline = true;
            this.radTextBoxTo.Name = "radTextBoxTo";
            this.radTextBoxTo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxTo.Size = new System.Drawing.Size(525, 40);
            this.radTextBoxTo.TabIndex = 1;
            this.radTextBoxTo.TabStop = false;
            this.radTextBoxTo.ThemeName = "TelerikMetro";
            // 
            // radButtonTo
            // 
            this.radButtonTo.Location = new System.Drawing.Point(67, 12);
            this.radButtonTo.Name = "radButtonTo";
            this.radButtonTo.Size = new System.Drawing.Size(46, 40);
            this.radButtonTo.TabIndex = 0;
            this.radButtonTo.Text = "to...";
            this.radButtonTo.ThemeName = "TelerikMetro";
            this.radButtonTo.Click += new System.EventHandler(this.radButtonTo_Click);
            // 
            // radTextBoxSubject
            // 
            this.radTextBoxSubject.Location = new System.Drawing.Point(67, 108);
            this.radTextBoxSubject.Name = "radTextBoxSubject";
            this.radTextBoxSubject.Size = new System.Drawing.Size(576, 22);
            this.radTextBoxSubject.TabIndex = 5;
            this.radTextBoxSubject.TabStop = false;
            this.radTextBoxSubject.ThemeName = "TelerikMetro";
            // 
            // radLabelSubject
            // 
            this.radLabelSubject.Location = new System.Drawing.Point(13, 109);
            this.radLabelSubject.Name = "radLabelSubject";
            this.radLabelSubject.Size = new System.Drawing.Size(45, 18);
            this.radLabelSubject.TabIndex = 4;
            this.radLabelSubject.Text = "Subject:";
            // 
            // radTextBoxBody
            // 
            this.radTextBoxBody.AcceptsReturn = true;
            this.radTextBoxBody.AutoSize = false;
            this.radTextBoxBody.Location = new System.Drawing.Point(15, 159);
            this.radTextBoxBody.Multiline = true;
            this.radTextBoxBody.Name = "radTextBoxBody";
            this.radTextBoxBody.Size = new System.Drawing.Size(476, 133);
            this.radTextBoxBody.TabIndex = 7;
            this.radTextBoxBody.TabStop = false;
            this.radTextBoxBody.ThemeName = "TelerikMetro";
            // 
            // radButtonSend
            // 
            this.radButtonSend.Image = ((System.Drawing.Image)(resources.GetObject("radButtonSend.Image")));
            this.radButtonSend.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonSend.Location = new System.Drawing.Point(15, 12);
            this.radButtonSend.Name = "radButtonSend";
            this.radButtonSend.Size = new System.Drawing.Size(43, 88);
            this.radButtonSend.TabIndex = 13;
            this.radButtonSend.Text = "Send";
            this.radButtonSend.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonSend.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonSend.ThemeName = "TelerikMetro";
            this.radButtonSend.Click += new System.EventHandler(this.radButtonSend_Click);
            // 
            // radButtonCC
            // 
            this.radButtonCC.Location = new System.Drawing.Point(67, 60);
            this.radButtonCC.Name = "radButtonCC";
            this.radButtonCC.Size = new System.Drawing.Size(46, 40);
            this.radButtonCC.TabIndex = 2;
            this.radButtonCC.Text = "cc...";
            this.radButtonCC.ThemeName = "TelerikMetro";
            this.radButtonCC.Click += new System.EventHandler(this.radButtonCC_Click);
            // 
            // radTextBoxCc
            // 
            this.radTextBoxCc.AutoScroll = true;
            this.radTextBoxCc.AutoSize = false;
            this.radTextBoxCc.Location = new System.Drawing.Point(118, 60);
            this.radTextBoxCc.Multiline = true;
            this.radTextBoxCc.Name = "radTextBoxCc";
            this.radTextBoxCc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxCc.Size = new System.Drawing.Size(525, 40);
            this.radTextBoxCc.TabIndex = 3;
            this.radTextBoxCc.TabStop = false;
            this.radTextBoxCc.ThemeName = "TelerikMetro";
            // 
            // radButtonAttach
            // 
            this.radButtonAttach.Location = new System.Drawing.Point(507, 268);
            this.radButtonAttach.Name = "radButtonAttach";
            this.radButtonAttach.Size = new System.Drawing.Size(136, 24);
            this.radButtonAttach.TabIndex = 10;
            this.radButtonAttach.Text = "attach file...";
            this.radButtonAttach.TextWrap = true;
            this.radButtonAttach.ThemeName = "TelerikMetro";
            this.radButtonAttach.Click += new System.EventHandler(this.radButtonAttach_Click);
            // 
            // radListControlAttachments
            // 
            this.radListControlAttachments.Location = new System.Drawing.Point(507, 159);
            this.radListControlAttachments.Name = "radListControlAttachments";
            this.radListControlAttachments.Size = new System.Drawing.Size(136, 103);
            this.radListControlAttachments.TabIndex = 9;
            this.radListControlAttachments.Text = "radListControl1";
            this.radListControlAttachments.ThemeName = "TelerikMetro";
            this.radListControlAttachments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radListControlAttachments_KeyDown);
            // 
            // openFileDialogAttach
            // 
            this.openFileDialogAttach.Multiselect = true;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(507, 138);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(126, 18);
            this.radLabel1.TabIndex = 8;
            this.radLabel1.Text = "Additional Attachments:";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(15, 138);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(81, 18);
            this.radLabel2.TabIndex = 6;
            this.radLabel2.Text = "Message Body:";
            // 
            // FrmQuoteSubmitEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 436);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radListControlAttachments);
            this.Controls.Add(this.radButtonAttach);
            this.Controls.Add(this.radButtonCC);
            this.Controls.Add(this.radTextBoxCc);
            this.Controls.Add(this.radButtonSend);
            this.Controls.Add(this.radLabelSubject);
            this.Controls.Add(this.radTextBoxBody);
            this.Controls.Add(this.radTextBoxSubject);
            this.Controls.Add(this.radButtonTo);
            this.Controls.Add(this.radTextBoxTo);
            this.Controls.Add(this.radLabelComments);
            this.Controls.Add(this.radTextBoxComments);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmQuoteSubmitEmail";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  submit via email";
            this.ThemeName = "TelerikMetro";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmQuoteSubmitEmail_FormClosing);
            this.Load += new System.EventHandler(this.FrmQuoteSubmitEmail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabelComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAttach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabelComments;
        private Telerik.WinControls.UI.RadTextBox radTextBoxComments;
        private Telerik.WinControls.UI.RadTextBox radTextBoxTo;
        private Telerik.WinControls.UI.RadButton radButtonTo;
        private Telerik.WinControls.UI.RadTextBox radTextBoxSubject;
        private Telerik.WinControls.UI.RadLabel radLabelSubject;
        private Telerik.WinControls.UI.RadTextBox radTextBoxBody;
        private Telerik.WinControls.UI.RadButton radButtonSend;
        private Telerik.WinControls.UI.RadButton radButtonCC;
        private Telerik.WinControls.UI.RadTextBox radTextBoxCc;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadButton radButtonAttach;
        private Telerik.WinControls.UI.RadListControl radListControlAttachments;
        private System.Windows.Forms.OpenFileDialog openFileDialogAttach;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
    }
}
