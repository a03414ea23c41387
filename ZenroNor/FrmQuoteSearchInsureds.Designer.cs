namespace ZenroNor
{
    partial class FrmQuoteSearchInsureds
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FrmQuoteSearchInsureds ) );
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radTextBoxControlLastName = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabelComments = new Telerik.WinControls.UI.RadLabel();
            this.radGridViewSearchResult = new Telerik.WinControls.UI.RadGridView();
            this.named_InsuredsBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.peltaRoServerDataSet = new PeltaRoServerDataSet();
            this.radButtonStart = new Telerik.WinControls.UI.RadButton();
            this.radButtonEdit = new Telerik.WinControls.UI.RadButton();
            this.quotesTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();
            this.quotesBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.radButtonClose = new Telerik.WinControls.UI.RadButton();
            this.named_InsuredsTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxControlFirstName = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxControlCompanyName = new Telerik.WinControls.UI.RadTextBoxControl();
            ( (System.ComponentModel.ISupportInitialize)( this.radTextBoxControlLastName ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radLabel1 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radLabelComments ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radGridViewSearchResult ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radGridViewSearchResult.MasterTemplate ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.named_InsuredsBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.peltaRoServerDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radButtonStart ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radButtonEdit ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.quotesBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radButtonClose ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radLabel2 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radTextBoxControlFirstName ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radLabel3 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radTextBoxControlCompanyName ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this ) ).BeginInit();
            this.SuspendLayout();
            // 
            // radTextBoxControlLastName
            // 
            this.radTextBoxControlLastName.Location = new System.Drawing.Point( 12, 167 );
            this.radTextBoxControlLastName.Name = "radTextBoxControlLastName";
            this.radTextBoxControlLastName.Size = new System.Drawing.Size( 126, 20 );
            this.radTextBoxControlLastName.TabIndex = 2;
            this.radTextBoxControlLastName.ThemeName = "TelerikMetro";
            this.radTextBoxControlLastName.TextChanged += new System.EventHandler( this.radTextBoxControlLastName_TextChanged );
            this.radTextBoxControlLastName.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.radTextBoxControlSearchPhrase_KeyPress );
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point( 12, 146 );
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size( 59, 18 );
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Last Name";
            // 
            // radLabelComments
            // 
            this.radLabelComments.AutoSize = false;
            this.radLabelComments.Font = new System.Drawing.Font( "Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.radLabelComments.Location = new System.Drawing.Point( 11, 10 );
            this.radLabelComments.Name = "radLabelComments";
            this.radLabelComments.Size = new System.Drawing.Size( 810, 118 );
            this.radLabelComments.TabIndex = 0;
            this.radLabelComments.Text = resources.GetString( "radLabelComments.Text" );
            // 
            // radGridViewSearchResult
            // 
            this.radGridViewSearchResult.AutoSizeRows = true;
            this.radGridViewSearchResult.Location = new System.Drawing.Point( 11, 198 );
            // 
            // radGridViewSearchResult
            // 
            this.radGridViewSearchResult.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewSearchResult.MasterTemplate.AllowColumnChooser = false;
            this.radGridViewSearchResult.MasterTemplate.AllowColumnReorder = false;
            this.radGridViewSearchResult.MasterTemplate.AllowDeleteRow = false;
            this.radGridViewSearchResult.MasterTemplate.AllowDragToGroup = false;
            this.radGridViewSearchResult.MasterTemplate.AllowEditRow = false;
            this.radGridViewSearchResult.MasterTemplate.AllowRowResize = false;
            gridViewTextBoxColumn1.HeaderText = "Name";
            gridViewTextBoxColumn1.Name = "Name";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.HeaderText = "NamedGUID";
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "NamedGUID";
            gridViewTextBoxColumn3.HeaderText = "QuoteGUID";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "QuoteGUID";
            gridViewTextBoxColumn4.HeaderText = "ID";
            gridViewTextBoxColumn4.Name = "Quote";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            gridViewDateTimeColumn1.FormatString = "{0:MM/dd/yyyy}";
            gridViewDateTimeColumn1.HeaderText = "Expiration";
            gridViewDateTimeColumn1.Name = "Expiration";
            gridViewDateTimeColumn1.Width = 70;
            gridViewTextBoxColumn5.HeaderText = "Aggressive";
            gridViewTextBoxColumn5.Name = "Aggressive";
            gridViewTextBoxColumn5.Width = 70;
            gridViewTextBoxColumn6.HeaderText = "LANVORA";
            gridViewTextBoxColumn6.Name = "LANVORA";
            gridViewTextBoxColumn6.Width = 70;
            gridViewTextBoxColumn7.HeaderText = "Britt/Paulk";
            gridViewTextBoxColumn7.Name = "Britt/Paulk";
            gridViewTextBoxColumn7.Width = 70;
            gridViewTextBoxColumn8.HeaderText = "Global";
            gridViewTextBoxColumn8.Name = "Global";
            gridViewTextBoxColumn8.Width = 70;
            gridViewTextBoxColumn9.HeaderText = "LAU";
            gridViewTextBoxColumn9.Name = "LAU";
            gridViewTextBoxColumn9.Width = 70;
            gridViewTextBoxColumn10.HeaderText = "Phoenix";
            gridViewTextBoxColumn10.Name = "Phoenix";
            gridViewTextBoxColumn10.Width = 70;
            gridViewTextBoxColumn11.HeaderText = "CALDELOR";
            gridViewTextBoxColumn11.Name = "CALDELOR";
            gridViewTextBoxColumn11.Width = 70;
            gridViewTextBoxColumn12.HeaderText = "Starr";
            gridViewTextBoxColumn12.Name = "Starr";
            gridViewTextBoxColumn12.Width = 70;
            gridViewTextBoxColumn13.HeaderText = "LANSAVIK";
            gridViewTextBoxColumn13.Name = "LANSAVIK";
            gridViewTextBoxColumn13.Width = 70;
            gridViewTextBoxColumn14.HeaderText = "QUAMETO";
            gridViewTextBoxColumn14.Name = "QUAMETO";
            gridViewTextBoxColumn14.Width = 70;
            this.radGridViewSearchResult.MasterTemplate.Columns.AddRange( new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14} );
            this.radGridViewSearchResult.MasterTemplate.EnableAlternatingRowColor = true;
            this.radGridViewSearchResult.MasterTemplate.EnableGrouping = false;
            this.radGridViewSearchResult.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewSearchResult.Name = "radGridViewSearchResult";
            this.radGridViewSearchResult.ReadOnly = true;
            this.radGridViewSearchResult.ShowGroupPanel = false;
            this.radGridViewSearchResult.Size = new System.Drawing.Size( 810, 260 );
            this.radGridViewSearchResult.TabIndex = 8;
            this.radGridViewSearchResult.Text = "radGridView1";
            this.radGridViewSearchResult.ThemeName = "TelerikMetro";
            this.radGridViewSearchResult.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler( this.radGridViewSearchResult_ViewRowFormatting );
            this.radGridViewSearchResult.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler( this.radGridViewSearchResult_ViewCellFormatting );
            this.radGridViewSearchResult.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler( this.radGridViewSearchResult_CurrentRowChanged );
            this.radGridViewSearchResult.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler( this.radGridViewSearchResult_ContextMenuOpening );
            this.radGridViewSearchResult.DoubleClick += new System.EventHandler( this.radGridViewSearchResult_DoubleClick );
            // 
            // named_InsuredsBindingSource
            // 
            this.named_InsuredsBindingSource.DataMember = "Named Insureds";
            this.named_InsuredsBindingSource.DataSource = this.peltaRoServerDataSet;
            // 
            // peltaRoServerDataSet
            // 
            this.peltaRoServerDataSet.DataSetName = "PeltaRoServerDataSet";
            this.peltaRoServerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // radButtonStart
            // 
            this.radButtonStart.Enabled = false;
            this.radButtonStart.Location = new System.Drawing.Point( 530, 165 );
            this.radButtonStart.Name = "radButtonStart";
            this.radButtonStart.Size = new System.Drawing.Size( 57, 24 );
            this.radButtonStart.TabIndex = 7;
            this.radButtonStart.Text = "find";
            this.radButtonStart.ThemeName = "TelerikMetro";
            this.radButtonStart.Click += new System.EventHandler( this.radButtonStart_Click );
            // 
            // radButtonEdit
            // 
            this.radButtonEdit.Enabled = false;
            this.radButtonEdit.Location = new System.Drawing.Point( 698, 465 );
            this.radButtonEdit.Name = "radButtonEdit";
            this.radButtonEdit.Size = new System.Drawing.Size( 57, 24 );
            this.radButtonEdit.TabIndex = 9;
            this.radButtonEdit.Text = "edit";
            this.radButtonEdit.ThemeName = "TelerikMetro";
            this.radButtonEdit.Click += new System.EventHandler( this.radButtonEdit_Click );
            // 
            // quotesTableAdapter
            // 
            this.quotesTableAdapter.ClearBeforeFill = true;
            // 
            // quotesBindingSource
            // 
            this.quotesBindingSource.DataMember = "Quotes";
            this.quotesBindingSource.DataSource = this.peltaRoServerDataSet;
            // 
            // radButtonClose
            // 
            this.radButtonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonClose.Location = new System.Drawing.Point( 764, 465 );
            this.radButtonClose.Name = "radButtonClose";
            this.radButtonClose.Size = new System.Drawing.Size( 57, 24 );
            this.radButtonClose.TabIndex = 10;
            this.radButtonClose.Text = "close";
            this.radButtonClose.ThemeName = "TelerikMetro";
            // 
            // named_InsuredsTableAdapter
            // 
            this.named_InsuredsTableAdapter.ClearBeforeFill = true;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point( 156, 146 );
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size( 60, 18 );
            this.radLabel2.TabIndex = 3;
            this.radLabel2.Text = "First Name";
            // 
            // radTextBoxControlFirstName
            // 
            this.radTextBoxControlFirstName.Location = new System.Drawing.Point( 156, 167 );
            this.radTextBoxControlFirstName.Name = "radTextBoxControlFirstName";
            this.radTextBoxControlFirstName.Size = new System.Drawing.Size( 126, 20 );
            this.radTextBoxControlFirstName.TabIndex = 4;
            this.radTextBoxControlFirstName.ThemeName = "TelerikMetro";
            this.radTextBoxControlFirstName.TextChanged += new System.EventHandler( this.radTextBoxControlFirstName_TextChanged );
            this.radTextBoxControlFirstName.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.radTextBoxControlFirstName_KeyPress );
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point( 300, 146 );
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size( 87, 18 );
            this.radLabel3.TabIndex = 5;
            this.radLabel3.Text = "Company Name";
            // 
            // radTextBoxControlCompanyName
            // 
            this.radTextBoxControlCompanyName.Location = new System.Drawing.Point( 300, 167 );
            this.radTextBoxControlCompanyName.Name = "radTextBoxControlCompanyName";
            this.radTextBoxControlCompanyName.Size = new System.Drawing.Size( 215, 20 );
            this.radTextBoxControlCompanyName.TabIndex = 6;
            this.radTextBoxControlCompanyName.ThemeName = "TelerikMetro";
            this.radTextBoxControlCompanyName.TextChanged += new System.EventHandler( this.radTextBoxControlCompanyName_TextChanged );
            this.radTextBoxControlCompanyName.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.radTextBoxControlCompanyName_KeyPress );
            // 
            // FrmQuoteSearchInsureds
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 831, 494 );
            this.Controls.Add( this.radLabel3 );
            this.Controls.Add( this.radTextBoxControlCompanyName );
            this.Controls.Add( this.radLabel2 );
            this.Controls.Add( this.radTextBoxControlFirstName );
            this.Controls.Add( this.radButtonClose );
            this.Controls.Add( this.radButtonEdit );
            this.Controls.Add( this.radButtonStart );
            this.Controls.Add( this.radGridViewSearchResult );
            this.Controls.Add( this.radLabelComments );
            this.Controls.Add( this.radLabel1 );
            this.Controls.Add( this.radTextBoxControlLastName );
            this.Font = new System.Drawing.Font( "Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmQuoteSearchInsureds";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  search insureds";
            this.ThemeName = "TelerikMetro";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.FrmQuoteSearchInsureds_FormClosing );
            ( (System.ComponentModel.ISupportInitialize)( this.radTextBoxControlLastName ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radLabel1 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radLabelComments ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radGridViewSearchResult.MasterTemplate ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radGridViewSearchResult ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.named_InsuredsBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.peltaRoServerDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radButtonStart ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radButtonEdit ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.quotesBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radButtonClose ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radLabel2 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radTextBoxControlFirstName ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radLabel3 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.radTextBoxControlCompanyName ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlLastName;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabelComments;
        private Telerik.WinControls.UI.RadGridView radGridViewSearchResult;
        private Telerik.WinControls.UI.RadButton radButtonStart;
        private System.Windows.Forms.BindingSource named_InsuredsBindingSource;
        private PeltaRoServerDataSet peltaRoServerDataSet;
        private Telerik.WinControls.UI.RadButton radButtonEdit;
        private PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;
        private System.Windows.Forms.BindingSource quotesBindingSource;
        private Telerik.WinControls.UI.RadButton radButtonClose;
        private PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter named_InsuredsTableAdapter;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlFirstName;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlCompanyName;
    }
}
