namespace ZenroNor
{
    partial class FrmQuoteSearchAircraft
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlSearchPhrase;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabelComments;
        private Telerik.WinControls.UI.RadGridView radGridViewSearchResult;
        private Telerik.WinControls.UI.RadButton radButtonStart;
        private ZenroNor.PeltaRoServerDataSetTableAdapters.AircraftTableAdapter aircraftTableAdapter;
        private System.Windows.Forms.BindingSource aircraftBindingSource;
        private PeltaRoServerDataSet peltaRoServerDataSet;
        private Telerik.WinControls.UI.RadButton radButtonEdit;
        private ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;
        private System.Windows.Forms.BindingSource quotesBindingSource;
        private Telerik.WinControls.UI.RadButton radButtonClose;        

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQuoteSearchAircraft));
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultregistrationGridViewTextBoxColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultyearGridViewTextBoxColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultmakeGridViewTextBoxColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultmodelGridViewTextBoxColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultaircraftGUIDGridViewTextBoxColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultquoteGUIDGridViewTextBoxColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultquoteNumberGridViewTextBoxColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn radGridViewSearchResultexpirationDateGridViewDateTimeColumn = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultAggressiveColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultLANVORAColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultEvteTecColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultGlobalColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultLondonColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultPhoenixColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultCALDELORColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultStarrColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultLANSAVIKColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn radGridViewSearchResultQUAMETOColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radTextBoxControlSearchPhrase = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabelComments = new Telerik.WinControls.UI.RadLabel();
            this.radGridViewSearchResult = new Telerik.WinControls.UI.RadGridView();
            this.aircraftBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.peltaRoServerDataSet = new ZenroNor.PeltaRoServerDataSet();
            this.radButtonStart = new Telerik.WinControls.UI.RadButton();
            this.aircraftTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.AircraftTableAdapter();
            this.radButtonEdit = new Telerik.WinControls.UI.RadButton();
            this.quotesTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();
            this.quotesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radButtonClose = new Telerik.WinControls.UI.RadButton();

            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlSearchPhrase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewSearchResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewSearchResult.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aircraftBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peltaRoServerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quotesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radTextBoxControlSearchPhrase
            // 
            this.radTextBoxControlSearchPhrase.Location = new System.Drawing.Point(12, 167);
            this.radTextBoxControlSearchPhrase.Name = "radTextBoxControlSearchPhrase";
            this.radTextBoxControlSearchPhrase.Size = new System.Drawing.Size(205, 20);
            this.radTextBoxControlSearchPhrase.TabIndex = 2;
            this.radTextBoxControlSearchPhrase.ThemeName = "TelerikMetro";
            this.radTextBoxControlSearchPhrase.TextChanged += new System.EventHandler(this.radTextBoxControlSearchPhrase_TextChanged);
            this.radTextBoxControlSearchPhrase.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.radTextBoxControlSearchPhrase_KeyPress);
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(12, 146);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(76, 18);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Search Phrase";
            // 
            // radLabelComments
            // 
            this.radLabelComments.AutoSize = false;
            this.radLabelComments.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelComments.Location = new System.Drawing.Point(11, 10);
            this.radLabelComments.Name = "radLabelComments";
            this.radLabelComments.Size = new System.Drawing.Size(810, 118);
            this.radLabelComments.TabIndex = 0;
            this.radLabelComments.Text = resources.GetString("radLabelComments.Text");
            // 
            // radGridViewSearchResult
            // 
            this.radGridViewSearchResult.AutoSizeRows = true;
            this.radGridViewSearchResult.Location = new System.Drawing.Point(11, 198);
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
            radGridViewSearchResultregistrationGridViewTextBoxColumn.HeaderText = "Registration";
            radGridViewSearchResultregistrationGridViewTextBoxColumn.Name = "Registration";
            radGridViewSearchResultregistrationGridViewTextBoxColumn.Width = 80;
            radGridViewSearchResultyearGridViewTextBoxColumn.HeaderText = "Year";
            radGridViewSearchResultyearGridViewTextBoxColumn.Name = "Year";
            radGridViewSearchResultyearGridViewTextBoxColumn.Width = 40;
            radGridViewSearchResultmakeGridViewTextBoxColumn.HeaderText = "Make";
            radGridViewSearchResultmakeGridViewTextBoxColumn.Name = "Make";
            radGridViewSearchResultmakeGridViewTextBoxColumn.Width = 80;
            radGridViewSearchResultmodelGridViewTextBoxColumn.HeaderText = "Model";
            radGridViewSearchResultmodelGridViewTextBoxColumn.Name = "Model";
            radGridViewSearchResultmodelGridViewTextBoxColumn.Width = 120;
            radGridViewSearchResultaircraftGUIDGridViewTextBoxColumn.HeaderText = "AircraftGUID";
            radGridViewSearchResultaircraftGUIDGridViewTextBoxColumn.IsVisible = false;
            radGridViewSearchResultaircraftGUIDGridViewTextBoxColumn.Name = "AircraftGUID";
            radGridViewSearchResultquoteGUIDGridViewTextBoxColumn.HeaderText = "QuoteGUID";
            radGridViewSearchResultquoteGUIDGridViewTextBoxColumn.IsVisible = false;
            radGridViewSearchResultquoteGUIDGridViewTextBoxColumn.Name = "QuoteGUID";
            radGridViewSearchResultquoteNumberGridViewTextBoxColumn.HeaderText = "ID";
            radGridViewSearchResultquoteNumberGridViewTextBoxColumn.Name = "Quote";
            radGridViewSearchResultexpirationDateGridViewDateTimeColumn.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            radGridViewSearchResultexpirationDateGridViewDateTimeColumn.FormatString = "{0:MM/dd/yyyy}";
            radGridViewSearchResultexpirationDateGridViewDateTimeColumn.HeaderText = "Expiration";
            radGridViewSearchResultexpirationDateGridViewDateTimeColumn.Name = "Expiration";
            radGridViewSearchResultexpirationDateGridViewDateTimeColumn.Width = 70;
            radGridViewSearchResultAggressiveColumn.HeaderText = "Aggressive";
            radGridViewSearchResultAggressiveColumn.Name = "Aggressive";
            radGridViewSearchResultAggressiveColumn.Width = 70;
            radGridViewSearchResultLANVORAColumn.HeaderText = "LANVORA";
            radGridViewSearchResultLANVORAColumn.Name = "LANVORA";
            radGridViewSearchResultLANVORAColumn.Width = 70;
            radGridViewSearchResultEvteTecColumn.HeaderText = "Britt/Paulk";
            radGridViewSearchResultEvteTecColumn.Name = "Britt/Paulk";
            radGridViewSearchResultEvteTecColumn.Width = 70;
            radGridViewSearchResultGlobalColumn.HeaderText = "Global";
            radGridViewSearchResultGlobalColumn.Name = "Global";
            radGridViewSearchResultGlobalColumn.Width = 70;
            radGridViewSearchResultLondonColumn.HeaderText = "LAU";
            radGridViewSearchResultLondonColumn.Name = "LAU";
            radGridViewSearchResultLondonColumn.Width = 70;
            radGridViewSearchResultPhoenixColumn.HeaderText = "Phoenix";
            radGridViewSearchResultPhoenixColumn.Name = "Phoenix";
            radGridViewSearchResultPhoenixColumn.Width = 70;
            radGridViewSearchResultCALDELORColumn.HeaderText = "CALDELOR";
            radGridViewSearchResultCALDELORColumn.Name = "CALDELOR";
            radGridViewSearchResultCALDELORColumn.Width = 70;
            radGridViewSearchResultStarrColumn.HeaderText = "Starr";
            radGridViewSearchResultStarrColumn.Name = "Starr";
            radGridViewSearchResultStarrColumn.Width = 70;
            radGridViewSearchResultLANSAVIKColumn.HeaderText = "LANSAVIK";
            radGridViewSearchResultLANSAVIKColumn.Name = "LANSAVIK";
            radGridViewSearchResultLANSAVIKColumn.Width = 70;
            radGridViewSearchResultQUAMETOColumn.HeaderText = "QUAMETO";
            radGridViewSearchResultQUAMETOColumn.Name = "QUAMETO";
            radGridViewSearchResultQUAMETOColumn.Width = 70;
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultregistrationGridViewTextBoxColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultyearGridViewTextBoxColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultmakeGridViewTextBoxColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultmodelGridViewTextBoxColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultaircraftGUIDGridViewTextBoxColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultquoteGUIDGridViewTextBoxColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultquoteNumberGridViewTextBoxColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultexpirationDateGridViewDateTimeColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultAggressiveColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultLANVORAColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultEvteTecColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultGlobalColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultLondonColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultPhoenixColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultCALDELORColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultStarrColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultLANSAVIKColumn);
            this.radGridViewSearchResult.MasterTemplate.Columns.Add(radGridViewSearchResultQUAMETOColumn);
            this.radGridViewSearchResult.MasterTemplate.EnableAlternatingRowColor = true;
            this.radGridViewSearchResult.MasterTemplate.EnableGrouping = false;
            this.radGridViewSearchResult.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewSearchResult.Name = "radGridViewSearchResult";
            this.radGridViewSearchResult.ReadOnly = true;
            this.radGridViewSearchResult.ShowGroupPanel = false;
            this.radGridViewSearchResult.Size = new System.Drawing.Size(810, 260);
            this.radGridViewSearchResult.TabIndex = 4;
            this.radGridViewSearchResult.Text = "radGridView1";
            this.radGridViewSearchResult.ThemeName = "TelerikMetro";
            this.radGridViewSearchResult.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewSearchResult_ViewRowFormatting);
            this.radGridViewSearchResult.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewSearchResult_ViewCellFormatting);
            this.radGridViewSearchResult.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.radGridViewSearchResult_CurrentRowChanged);
            this.radGridViewSearchResult.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.radGridViewSearchResult_ContextMenuOpening);
            this.radGridViewSearchResult.DoubleClick += new System.EventHandler(this.radGridViewSearchResult_DoubleClick);
            // 
            // aircraftBindingSource
            // 
            this.aircraftBindingSource.DataMember = "Aircraft";
            this.aircraftBindingSource.DataSource = this.peltaRoServerDataSet;
            // 
            // peltaRoServerDataSet
            // 
            this.peltaRoServerDataSet.DataSetName = "PeltaRoServerDataSet";
            this.peltaRoServerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // radButtonStart
            // 
            this.radButtonStart.Enabled = false;
            this.radButtonStart.Location = new System.Drawing.Point(224, 165);
            this.radButtonStart.Name = "radButtonStart";
            this.radButtonStart.Size = new System.Drawing.Size(57, 24);
            this.radButtonStart.TabIndex = 3;
            this.radButtonStart.Text = "find";
            this.radButtonStart.ThemeName = "TelerikMetro";
            this.radButtonStart.Click += new System.EventHandler(this.radButtonStart_Click);
            // 
            // aircraftTableAdapter
            // 
            this.aircraftTableAdapter.ClearBeforeFill = true;
            // 
            // radButtonEdit
            // 
            this.radButtonEdit.Enabled = false;
            this.radButtonEdit.Location = new System.Drawing.Point(698, 465);
            this.radButtonEdit.Name = "radButtonEdit";
            this.radButtonEdit.Size = new System.Drawing.Size(57, 24);
            this.radButtonEdit.TabIndex = 5;
            this.radButtonEdit.Text = "edit";
            this.radButtonEdit.ThemeName = "TelerikMetro";
            this.radButtonEdit.Click += new System.EventHandler(this.radButtonEdit_Click);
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
            this.radButtonClose.Location = new System.Drawing.Point(764, 465);
            this.radButtonClose.Name = "radButtonClose";
            this.radButtonClose.Size = new System.Drawing.Size(57, 24);
            this.radButtonClose.TabIndex = 6;
            this.radButtonClose.Text = "close";
            this.radButtonClose.ThemeName = "TelerikMetro";
            // 
            // FrmQuoteSearchAircraft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(831, 494);
            this.Controls.Add(this.radButtonClose);
            this.Controls.Add(this.radButtonEdit);
            this.Controls.Add(this.radButtonStart);
            this.Controls.Add(this.radGridViewSearchResult);
            this.Controls.Add(this.radLabelComments);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radTextBoxControlSearchPhrase);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmQuoteSearchAircraft";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  search aircraft";
            this.ThemeName = "TelerikMetro";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmQuoteSearchAircraft_FormClosing);

            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlSearchPhrase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewSearchResult.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewSearchResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aircraftBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peltaRoServerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quotesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
