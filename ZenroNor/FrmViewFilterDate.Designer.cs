namespace ZenroNor
{
    partial class FrmViewFilterDate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        Telerik.WinControls.UI.RadButton radButtonOK;
        Telerik.WinControls.UI.RadCalendar radCalendarFrom;
        Telerik.WinControls.UI.RadCalendar radCalendarTo;
        Telerik.WinControls.UI.RadLabel radLabelFrom;
        Telerik.WinControls.UI.RadLabel radLabelTo;
        Telerik.WinControls.UI.RadButton radButtonCancel;
        Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;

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

        private void InitializeComponent() 
        {
            this.radButtonOK = new Telerik.WinControls.UI.RadButton();
            this.radCalendarFrom = new Telerik.WinControls.UI.RadCalendar();
            this.radCalendarTo = new Telerik.WinControls.UI.RadCalendar();
            this.radLabelFrom = new Telerik.WinControls.UI.RadLabel();
            this.radLabelTo = new Telerik.WinControls.UI.RadLabel();
            this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCalendarFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCalendarTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButtonOK
            // 
            this.radButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonOK.Location = new System.Drawing.Point(8, 191);
            this.radButtonOK.Name = "radButtonOK";
            this.radButtonOK.Size = new System.Drawing.Size(72, 24);
            this.radButtonOK.TabIndex = 4;
            this.radButtonOK.Text = "ok";
            this.radButtonOK.ThemeName = "TelerikMetro";
            this.radButtonOK.Click += new System.EventHandler(this.radButtonOK_Click);
            // 
            // radCalendarFrom
            // 
            this.radCalendarFrom.Location = new System.Drawing.Point(8, 21);
            this.radCalendarFrom.Name = "radCalendarFrom";
            this.radCalendarFrom.ShowFooter = true;
            this.radCalendarFrom.Size = new System.Drawing.Size(185, 160);
            this.radCalendarFrom.TabIndex = 1;
            this.radCalendarFrom.Text = "radCalendar1";
            this.radCalendarFrom.ThemeName = "TelerikMetro";
            this.radCalendarFrom.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radCalendarFrom.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(2))).Text = "4/24/2013 09:56:59";
            this.radCalendarFrom.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radCalendarTo
            // 
            this.radCalendarTo.Location = new System.Drawing.Point(212, 21);
            this.radCalendarTo.Name = "radCalendarTo";
            this.radCalendarTo.ShowFooter = true;
            this.radCalendarTo.Size = new System.Drawing.Size(185, 160);
            this.radCalendarTo.TabIndex = 3;
            this.radCalendarTo.Text = "radCalendar2";
            this.radCalendarTo.ThemeName = "TelerikMetro";
            this.radCalendarTo.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radCalendarTo.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(2))).Text = "4/24/2013 09:56:59";
            this.radCalendarTo.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabelFrom
            // 
            this.radLabelFrom.Location = new System.Drawing.Point(8, 1);
            this.radLabelFrom.Name = "radLabelFrom";
            this.radLabelFrom.Size = new System.Drawing.Size(109, 18);
            this.radLabelFrom.TabIndex = 0;
            this.radLabelFrom.Text = "Expiration Date Start";
            // 
            // radLabelTo
            // 
            this.radLabelTo.Location = new System.Drawing.Point(212, 1);
            this.radLabelTo.Name = "radLabelTo";
            this.radLabelTo.Size = new System.Drawing.Size(104, 18);
            this.radLabelTo.TabIndex = 2;
            this.radLabelTo.Text = "Expiration Date End";
            // 
            // radButtonCancel
            // 
            this.radButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radButtonCancel.Location = new System.Drawing.Point(88, 191);
            this.radButtonCancel.Name = "radButtonCancel";
            this.radButtonCancel.Size = new System.Drawing.Size(72, 24);
            this.radButtonCancel.TabIndex = 5;
            this.radButtonCancel.Text = "cancel";
            this.radButtonCancel.ThemeName = "TelerikMetro";
            // 
            // FrmViewFilterDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(407, 223);
            this.Controls.Add(this.radButtonCancel);
            this.Controls.Add(this.radLabelTo);
            this.Controls.Add(this.radLabelFrom);
            this.Controls.Add(this.radCalendarTo);
            this.Controls.Add(this.radCalendarFrom);
            this.Controls.Add(this.radButtonOK);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmViewFilterDate";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  custom date range";
            this.ThemeName = "TelerikMetro";
            this.Load += new System.EventHandler(this.FrmViewFilterDate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCalendarFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCalendarTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
