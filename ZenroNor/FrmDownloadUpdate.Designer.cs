namespace ZenroNor
{
    partial class FrmDownloadUpdate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDownloadUpdate));
            this.radButtonInstall = new Telerik.WinControls.UI.RadButton();
            this.radLabelByteCount = new Telerik.WinControls.UI.RadLabel();
            this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
            this.radButtonBegin = new Telerik.WinControls.UI.RadButton();
            this.radLabelDescription = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radLabelLiveByteCount = new Telerik.WinControls.UI.RadLabel();
            this.radProgressBarDownload = new Telerik.WinControls.UI.RadProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonInstall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelByteCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLiveByteCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBarDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButtonInstall
            // 
            this.radButtonInstall.Enabled = false;
            this.radButtonInstall.Location = new System.Drawing.Point(363, 225);
            this.radButtonInstall.Name = "radButtonInstall";
            this.radButtonInstall.Size = new System.Drawing.Size(64, 24);
            this.radButtonInstall.TabIndex = 7;
            this.radButtonInstall.Text = "install";
            this.radButtonInstall.ThemeName = "TelerikMetro";
            this.radButtonInstall.Click += new System.EventHandler(this.radButtonInstall_Click);
            // 
            // radLabelByteCount
            // 
            this.radLabelByteCount.Location = new System.Drawing.Point(8, 145);
            this.radLabelByteCount.Name = "radLabelByteCount";
            this.radLabelByteCount.Size = new System.Drawing.Size(91, 18);
            this.radLabelByteCount.TabIndex = 2;
            this.radLabelByteCount.Text = "Download Status";
            // 
            // radButtonCancel
            // 
            this.radButtonCancel.Location = new System.Drawing.Point(290, 225);
            this.radButtonCancel.Name = "radButtonCancel";
            this.radButtonCancel.Size = new System.Drawing.Size(64, 24);
            this.radButtonCancel.TabIndex = 6;
            this.radButtonCancel.Text = "cancel";
            this.radButtonCancel.ThemeName = "TelerikMetro";
            this.radButtonCancel.Click += new System.EventHandler(this.radButtonCancel_Click);
            // 
            // radButtonBegin
            // 
            this.radButtonBegin.Location = new System.Drawing.Point(217, 225);
            this.radButtonBegin.Name = "radButtonBegin";
            this.radButtonBegin.Size = new System.Drawing.Size(64, 24);
            this.radButtonBegin.TabIndex = 5;
            this.radButtonBegin.Text = "begin";
            this.radButtonBegin.ThemeName = "TelerikMetro";
            this.radButtonBegin.Click += new System.EventHandler(this.radButtonBegin_Click);
            // 
            // radLabelDescription
            // 
            this.radLabelDescription.AutoSize = false;
            this.radLabelDescription.Location = new System.Drawing.Point(8, 12);
            this.radLabelDescription.Name = "radLabelDescription";
            this.radLabelDescription.Size = new System.Drawing.Size(419, 48);
            this.radLabelDescription.TabIndex = 0;
            this.radLabelDescription.Text = "Update description";
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Location = new System.Drawing.Point(8, 66);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(419, 60);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = resources.GetString("radLabel2.Text");
            // 
            // radLabelLiveByteCount
            // 
            this.radLabelLiveByteCount.AutoSize = false;
            this.radLabelLiveByteCount.BackColor = System.Drawing.Color.Moccasin;
            this.radLabelLiveByteCount.Location = new System.Drawing.Point(8, 166);
            this.radLabelLiveByteCount.Name = "radLabelLiveByteCount";
            this.radLabelLiveByteCount.Size = new System.Drawing.Size(419, 20);
            this.radLabelLiveByteCount.TabIndex = 3;
            this.radLabelLiveByteCount.Text = "Download Status";
            this.radLabelLiveByteCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radProgressBarDownload
            // 
            this.radProgressBarDownload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radProgressBarDownload.ImageIndex = -1;
            this.radProgressBarDownload.ImageKey = "";
            this.radProgressBarDownload.ImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radProgressBarDownload.Location = new System.Drawing.Point(7, 190);
            this.radProgressBarDownload.Name = "radProgressBarDownload";
            this.radProgressBarDownload.SeparatorColor1 = System.Drawing.Color.White;
            this.radProgressBarDownload.SeparatorColor2 = System.Drawing.Color.White;
            this.radProgressBarDownload.SeparatorColor3 = System.Drawing.Color.White;
            this.radProgressBarDownload.SeparatorColor4 = System.Drawing.Color.White;
            this.radProgressBarDownload.ShowProgressIndicators = true;
            this.radProgressBarDownload.Size = new System.Drawing.Size(420, 20);
            this.radProgressBarDownload.TabIndex = 4;
            this.radProgressBarDownload.TabStop = false;
            this.radProgressBarDownload.Text = "0 %";
            this.radProgressBarDownload.ThemeName = "TelerikMetro";
            // 
            // FrmDownloadUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 260);
            this.ControlBox = false;
            this.Controls.Add(this.radProgressBarDownload);
            this.Controls.Add(this.radLabelLiveByteCount);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabelDescription);
            this.Controls.Add(this.radButtonBegin);
            this.Controls.Add(this.radButtonCancel);
            this.Controls.Add(this.radLabelByteCount);
            this.Controls.Add(this.radButtonInstall);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDownloadUpdate";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "  PeltaRo Update";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radButtonInstall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelByteCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLiveByteCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBarDownload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadButton radButtonInstall;
        private Telerik.WinControls.UI.RadLabel radLabelByteCount;
        private Telerik.WinControls.UI.RadButton radButtonCancel;
        private Telerik.WinControls.UI.RadButton radButtonBegin;
        public Telerik.WinControls.UI.RadLabel radLabelDescription;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadLabel radLabelLiveByteCount;
        private Telerik.WinControls.UI.RadProgressBar radProgressBarDownload;
    }
}
