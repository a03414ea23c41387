using System.Drawing;
using System.Windows.Forms;

namespace ZenroNor
{
    partial class FrmSplashScreen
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
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ZenroNor.FrmSplashScreen));
            this.radProgressBarProgress = new global::Telerik.WinControls.UI.RadProgressBar();
            this.telerikMetroTheme = new global::Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radLabelProgress = new global::Telerik.WinControls.UI.RadLabel();
            this.radLabelCopyright = new global::Telerik.WinControls.UI.RadLabel();
            this.radLabelVersion = new global::Telerik.WinControls.UI.RadLabel();
            this.timerFadeIn = new global::System.Windows.Forms.Timer(this.components);
            ((global::System.ComponentModel.ISupportInitialize)(this.radProgressBarProgress)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.radLabelProgress)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.radLabelCopyright)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.radLabelVersion)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radProgressBarProgress
            // 
            this.radProgressBarProgress.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.radProgressBarProgress.ImageIndex = -1;
            this.radProgressBarProgress.ImageKey = "";
            this.radProgressBarProgress.ImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.radProgressBarProgress.Location = new global::System.Drawing.Point(249, 164);
            this.radProgressBarProgress.Name = "radProgressBarProgress";
            this.radProgressBarProgress.SeparatorColor1 = global::System.Drawing.Color.White;
            this.radProgressBarProgress.SeparatorColor2 = global::System.Drawing.Color.White;
            this.radProgressBarProgress.SeparatorColor3 = global::System.Drawing.Color.White;
            this.radProgressBarProgress.SeparatorColor4 = global::System.Drawing.Color.White;
            this.radProgressBarProgress.Size = new global::System.Drawing.Size(306, 15);
            this.radProgressBarProgress.TabIndex = 0;
            this.radProgressBarProgress.ThemeName = "TelerikMetro";
            // 
            // radLabelProgress
            // 
            this.radLabelProgress.AutoSize = false;
            this.radLabelProgress.BackColor = global::System.Drawing.Color.Transparent;
            this.radLabelProgress.Location = new global::System.Drawing.Point(249, 140);
            this.radLabelProgress.Name = "radLabelProgress";
            this.radLabelProgress.Size = new global::System.Drawing.Size(306, 18);
            this.radLabelProgress.TabIndex = 1;
            this.radLabelProgress.Text = "Initializing";
            // 
            // radLabelCopyright
            // 
            this.radLabelCopyright.AutoSize = false;
            this.radLabelCopyright.BackColor = global::System.Drawing.Color.Transparent;
            this.radLabelCopyright.Font = new global::System.Drawing.Font("Segoe UI", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelCopyright.Location = new global::System.Drawing.Point(24, 297);
            this.radLabelCopyright.Name = "radLabelCopyright";
            this.radLabelCopyright.Size = new global::System.Drawing.Size(531, 21);
            this.radLabelCopyright.TabIndex = 3;
            this.radLabelCopyright.Text = "Copyright Information";
            this.radLabelCopyright.TextAlignment = global::System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabelVersion
            // 
            this.radLabelVersion.AutoSize = false;
            this.radLabelVersion.BackColor = global::System.Drawing.Color.Transparent;
            this.radLabelVersion.Font = new global::System.Drawing.Font("Segoe UI", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelVersion.Location = new global::System.Drawing.Point(24, 270);
            this.radLabelVersion.Name = "radLabelVersion";
            this.radLabelVersion.Size = new global::System.Drawing.Size(531, 25);
            this.radLabelVersion.TabIndex = 4;
            this.radLabelVersion.Text = "Version Information";
            this.radLabelVersion.TextAlignment = global::System.Drawing.ContentAlignment.TopRight;
            // 
            // timerFadeIn
            // 
            this.timerFadeIn.Interval = 5;
            this.timerFadeIn.Tick += new global::System.EventHandler(this.timerFadeIn_Tick);
            // 
            // FrmSplashScreen
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new global::System.Drawing.Size(575, 340);
            this.ControlBox = false;
            this.Controls.Add(this.radLabelVersion);
            this.Controls.Add(this.radLabelCopyright);
            this.Controls.Add(this.radLabelProgress);
            this.Controls.Add(this.radProgressBarProgress);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSplashScreen";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.ThemeName = "ControlDefault";
            ((global::System.ComponentModel.ISupportInitialize)(this.radProgressBarProgress)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.radLabelProgress)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.radLabelCopyright)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.radLabelVersion)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion        

        private global::Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private global::Telerik.WinControls.UI.RadLabel radLabelCopyright;
        private global::Telerik.WinControls.UI.RadLabel radLabelVersion;
        public global::Telerik.WinControls.UI.RadProgressBar radProgressBarProgress;
        public global::Telerik.WinControls.UI.RadLabel radLabelProgress;
        private global::System.Windows.Forms.Timer timerFadeIn;
    }
}
