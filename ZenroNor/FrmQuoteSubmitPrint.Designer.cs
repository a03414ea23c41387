namespace ZenroNor
{
    partial class FrmQuoteSubmitPrint
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radLabelComments = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxComments = new Telerik.WinControls.UI.RadTextBox();
            this.radButtonPrint = new Telerik.WinControls.UI.RadButton();
            this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabelComments
            // 
            this.radLabelComments.Location = new System.Drawing.Point(12, 10);
            this.radLabelComments.Name = "radLabelComments";
            this.radLabelComments.Size = new System.Drawing.Size(408, 18);
            this.radLabelComments.TabIndex = 0;
            this.radLabelComments.Text = "Please enter any additional comments you would like to appear on the printed form";
            this.radLabelComments.ThemeName = "TelerikMetro";
            // 
            // radTextBoxComments
            // 
            this.radTextBoxComments.Location = new System.Drawing.Point(13, 30);
            this.radTextBoxComments.Name = "radTextBoxComments";
            this.radTextBoxComments.Size = new System.Drawing.Size(476, 79);
            this.radTextBoxComments.TabIndex = 1;
            this.radTextBoxComments.AutoSize = false;
            this.radTextBoxComments.Multiline = true;
            this.radTextBoxComments.ThemeName = "TelerikMetro";
            // 
            // radButtonPrint
            // 
            this.radButtonPrint.Location = new System.Drawing.Point(12, 124);
            this.radButtonPrint.Name = "radButtonPrint";
            this.radButtonPrint.Size = new System.Drawing.Size(95, 24);
            this.radButtonPrint.TabIndex = 2;
            this.radButtonPrint.Text = "print";
            this.radButtonPrint.ThemeName = "TelerikMetro";
            this.radButtonPrint.Click += new System.EventHandler(this.radButtonPrint_Click);
            // 
            // radButtonCancel
            // 
            this.radButtonCancel.Location = new System.Drawing.Point(394, 124);
            this.radButtonCancel.Name = "radButtonCancel";
            this.radButtonCancel.Size = new System.Drawing.Size(95, 24);
            this.radButtonCancel.TabIndex = 3;
            this.radButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radButtonCancel.Text = "cancel";
            this.radButtonCancel.ThemeName = "TelerikMetro";
            // 
            // FrmQuoteSubmitPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 160);
            this.Controls.Add(this.radLabelComments);
            this.Controls.Add(this.radTextBoxComments);
            this.Controls.Add(this.radButtonPrint);
            this.Controls.Add(this.radButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmQuoteSubmitPrint";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  print quote";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radLabelComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private Telerik.WinControls.UI.RadLabel radLabelComments;
        private Telerik.WinControls.UI.RadTextBox radTextBoxComments;
        private Telerik.WinControls.UI.RadButton radButtonPrint;
        private Telerik.WinControls.UI.RadButton radButtonCancel;
    }
}
