namespace ZenroNor
{
    partial class FrmAboutBox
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
            this.radLabelProduct = new Telerik.WinControls.UI.RadLabel();
            this.radLabelVersion = new Telerik.WinControls.UI.RadLabel();
            this.radLabelCopyright = new Telerik.WinControls.UI.RadLabel();
            this.radButtonOK = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelCopyright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabelProduct
            // 
            this.radLabelProduct.Location = new System.Drawing.Point(12, 12);
            this.radLabelProduct.Name = "radLabelProduct";
            this.radLabelProduct.Size = new System.Drawing.Size(336, 22);
            this.radLabelProduct.TabIndex = 0;
            this.radLabelProduct.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelProduct.ThemeName = "TelerikMetro";
            // 
            // radLabelVersion
            // 
            this.radLabelVersion.Location = new System.Drawing.Point(12, 44);
            this.radLabelVersion.Name = "radLabelVersion";
            this.radLabelVersion.Size = new System.Drawing.Size(336, 18);
            this.radLabelVersion.TabIndex = 1;
            this.radLabelVersion.ThemeName = "TelerikMetro";
            // 
            // radLabelCopyright
            // 
            this.radLabelCopyright.Location = new System.Drawing.Point(12, 68);
            this.radLabelCopyright.Name = "radLabelCopyright";
            this.radLabelCopyright.Size = new System.Drawing.Size(336, 18);
            this.radLabelCopyright.TabIndex = 2;
            this.radLabelCopyright.ThemeName = "TelerikMetro";
            // 
            // radButtonOK
            // 
            this.radButtonOK.Location = new System.Drawing.Point(261, 114);
            this.radButtonOK.Name = "radButtonOK";
            this.radButtonOK.Size = new System.Drawing.Size(87, 24);
            this.radButtonOK.TabIndex = 3;
            this.radButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonOK.Text = "OK";
            this.radButtonOK.ThemeName = "TelerikMetro";
            // 
            // FrmAboutBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 150);
            this.Controls.Add(this.radLabelProduct);
            this.Controls.Add(this.radLabelVersion);
            this.Controls.Add(this.radLabelCopyright);
            this.Controls.Add(this.radButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAboutBox";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  about";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radLabelProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelCopyright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private Telerik.WinControls.UI.RadLabel radLabelProduct;
        private Telerik.WinControls.UI.RadLabel radLabelVersion;
        private Telerik.WinControls.UI.RadLabel radLabelCopyright;
        private Telerik.WinControls.UI.RadButton radButtonOK;
    }
}
