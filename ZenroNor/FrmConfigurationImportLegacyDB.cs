/*
 * Imports quotes from a legacy Access database file (opened through the Jet 4.0 OLE DB provider)
 * into the SQL Server database. The user picks or types a file path, which enables Start. Start
 * then reads every legacy quote through AccessConverter and handles one quote at a time: it loads
 * the SQL quote, named insured, aircraft and pilot rows that match the quote's GUID references,
 * runs the converter over them, and saves each table. Cancel only raises a flag, which the loop
 * checks after each quote has been saved. Application.DoEvents inside the loop is what lets that
 * Cancel click run during the import.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using ZenroNor.PeltaRoServerDataSetTableAdapters;
using System.Data.OleDb;

namespace ZenroNor
{
	public class FrmConfigurationImportLegacyDB : RadForm
	{
		/// <summary>
		/// Set by the Cancel handler and read by the Start loop only after a quote has been saved,
		/// so a cancel always takes effect between quotes.
		/// </summary>
		bool abortConversion = false;
		/// <summary>
		/// Becomes true once any quote's updates have been sent. It stays true even if a later
		/// quote fails or the run is cancelled.
		/// </summary>
		public bool dbChanged = false;

		public FrmConfigurationImportLegacyDB()
		{
			InitializeComponent();
		}

		private void radButtonBrowse_Click(object sender, EventArgs e)
		{
			if (this.openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				this.radTextBoxControlImportFile.Text = this.openFileDialog.FileName;
		}

		private void radTextBoxControlImportFile_TextChanged(object sender, EventArgs e)
		{
			// Only checks that the path is non-empty. A bad path shows up as an exception inside
			// Start's try block.
			this.radButtonStart.Enabled = (this.radTextBoxControlImportFile.Text.Length > 0);
		}

		private void radButtonStart_Click(object sender, EventArgs e)
		{
			// Start is disabled because DoEvents in the loop still processes clicks, and a second
			// Start would begin a nested import.
			this.radButtonStart.Enabled = false;
			this.radButtonCancel.Enabled = true;
			this.abortConversion = false;

			AccessConverter ac = new AccessConverter();
			PeltaRoServerDataSet.QuotesDataTable quotesDT = new PeltaRoServerDataSet.QuotesDataTable();
			QuotesTableAdapter quotesTA = new QuotesTableAdapter();
			PeltaRoServerDataSet.Named_InsuredsDataTable namedDT = new PeltaRoServerDataSet.Named_InsuredsDataTable();
			Named_InsuredsTableAdapter namedTA = new Named_InsuredsTableAdapter();
			PeltaRoServerDataSet.AircraftDataTable aircraftDT = new PeltaRoServerDataSet.AircraftDataTable();
			AircraftTableAdapter aircraftTA = new AircraftTableAdapter();
			PeltaRoServerDataSet.PilotsDataTable pilotsDT = new PeltaRoServerDataSet.PilotsDataTable();
			PilotsTableAdapter pilotsTA = new PilotsTableAdapter();

			// All four SQL adapters share the configured server connection string.
			quotesTA.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
			namedTA.Connection.ConnectionString = quotesTA.Connection.ConnectionString;
			aircraftTA.Connection.ConnectionString = quotesTA.Connection.ConnectionString;
			pilotsTA.Connection.ConnectionString = quotesTA.Connection.ConnectionString;

			// Each of the converter's Access adapters points at the chosen file through the Jet
			// provider.
			ac.quotesTA.Connection.ConnectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}", this.radTextBoxControlImportFile.Text);
			ac.namedTA.Connection.ConnectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}", this.radTextBoxControlImportFile.Text);
			ac.aircraftTA.Connection.ConnectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}", this.radTextBoxControlImportFile.Text);
			ac.pilotsTA.Connection.ConnectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}", this.radTextBoxControlImportFile.Text);

			quotesTA.ClearBeforeFill = false;

			try
			{
				// All legacy quotes load at once, and their row count becomes the progress
				// maximum.
				ac.quotesTA.Fill(ac.quotesDT);
				this.radProgressBarStatus.Maximum = ac.quotesDT.Rows.Count;
				int count = 0;

				foreach (PeltaRoServerAccessDataSet.Quotes_AccessRow quoteAccessRow in ac.quotesDT)
				{
					// Rows with Type 0 are shown by person name and other rows by company name.
					// Null name parts become empty strings, so last "Smith", first null and
					// initial "J" show as "Processing: Smith,  J".
					if (quoteAccessRow.Type == 0)
					{
						string lastName = "", firstName = "", middleInitial = "";
						if (!quoteAccessRow.IsPrimaryLastNameNull())
							lastName = quoteAccessRow.PrimaryLastName;
						if (!quoteAccessRow.IsPrimaryFirstNameNull())
							firstName = quoteAccessRow.PrimaryFirstName;
						if (!quoteAccessRow.IsPrimaryMiddleInitialNull())
							middleInitial = quoteAccessRow.PrimaryMiddleInitial;
						this.radLabelStatus.Text = string.Format("Processing: {0}, {1} {2}", lastName, firstName, middleInitial);
					}
					else
					{
						string name = "";
						if (!quoteAccessRow.IsPrimaryCompanyNameNull())
							name = quoteAccessRow.PrimaryCompanyName;
						this.radLabelStatus.Text = string.Format("Processing: {0}", name);
					}

					// The post-increment sets the bar to the number of quotes already finished,
					// while the text shows the 1-based position. For the first of 250 quotes the
					// bar is 0 and the text reads "1 of 250".
					this.radProgressBarStatus.Value1 = count++;
					this.radProgressBarStatus.Text = string.Format("{0:N0} of {1:N0}", count, ac.quotesDT.Rows.Count);
					// Repaints the label and bar and runs any pending Cancel click before this
					// quote is processed.
					Application.DoEvents();
					// The four tables are reused for every quote, so they are emptied first.
					// Otherwise rows from the previous quote would be passed to the converter and
					// saved again.
					quotesDT.Clear();
					namedDT.Clear();
					aircraftDT.Clear();
					pilotsDT.Clear();
					// The legacy GUID string is parsed here. A malformed value throws, which ends
					// the whole import through the catch block.
					quotesTA.FillByGuid(quotesDT, new Guid(quoteAccessRow.GUID));

					Guid namedGuid1, namedGuid2, namedGuid3, namedGuid4, aircraftGuid1, aircraftGuid2, aircraftGuid3, aircraftGuid4,
						pilotGuid1, pilotGuid2, pilotGuid3, pilotGuid4, pilotGuid5;
					
					// An empty reference becomes Guid.Empty, so FillByGuids always receives all
					// four arguments even when a quote has fewer named insureds.
					if (quoteAccessRow.Named1.Length > 0)
						namedGuid1 = new Guid(quoteAccessRow.Named1);
					else
						namedGuid1 = Guid.Empty;
					if (quoteAccessRow.Named2.Length > 0)
						namedGuid2 = new Guid(quoteAccessRow.Named2);
					else
						namedGuid2 = Guid.Empty;
					if (quoteAccessRow.Named3.Length > 0)
						namedGuid3 = new Guid(quoteAccessRow.Named3);
					else
						namedGuid3 = Guid.Empty;
					if (quoteAccessRow.Named4.Length > 0)
						namedGuid4 = new Guid(quoteAccessRow.Named4);
					else
						namedGuid4 = Guid.Empty;

					namedTA.FillByGuids(namedDT, namedGuid1, namedGuid2, namedGuid3, namedGuid4);

					if (quoteAccessRow.Aircraft1.Length > 0)
						aircraftGuid1 = new Guid(quoteAccessRow.Aircraft1);
					else
						aircraftGuid1 = Guid.Empty;
					if (quoteAccessRow.Aircraft2.Length > 0)
						aircraftGuid2 = new Guid(quoteAccessRow.Aircraft2);
					else
						aircraftGuid2 = Guid.Empty;
					if (quoteAccessRow.Aircraft3.Length > 0)
						aircraftGuid3 = new Guid(quoteAccessRow.Aircraft3);
					else
						aircraftGuid3 = Guid.Empty;
					if (quoteAccessRow.Aircraft4.Length > 0)
						aircraftGuid4 = new Guid(quoteAccessRow.Aircraft4);
					else
						aircraftGuid4 = Guid.Empty;

					aircraftTA.FillByGuids(aircraftDT, aircraftGuid1, aircraftGuid2, aircraftGuid3, aircraftGuid4);

					if (quoteAccessRow.Pilot1.Length > 0)
						pilotGuid1 = new Guid(quoteAccessRow.Pilot1);
					else
						pilotGuid1 = Guid.Empty;
					if (quoteAccessRow.Pilot2.Length > 0)
						pilotGuid2 = new Guid(quoteAccessRow.Pilot2);
					else
						pilotGuid2 = Guid.Empty;
					if (quoteAccessRow.Pilot3.Length > 0)
						pilotGuid3 = new Guid(quoteAccessRow.Pilot3);
					else
						pilotGuid3 = Guid.Empty;
					if (quoteAccessRow.Pilot4.Length > 0)
						pilotGuid4 = new Guid(quoteAccessRow.Pilot4);
					else
						pilotGuid4 = Guid.Empty;
					if (quoteAccessRow.Pilot5.Length > 0)
						pilotGuid5 = new Guid(quoteAccessRow.Pilot5);
					else
						pilotGuid5 = Guid.Empty;

					// Pilots use five GUID slots, while named insureds and aircraft use four.
					pilotsTA.FillByGuids(pilotsDT, pilotGuid1, pilotGuid2, pilotGuid3, pilotGuid4, pilotGuid5);

					// The converters run only after all four SQL tables for this quote are loaded,
					// and each receives the same legacy row.
					ac.ConvertQuoteAccessToSql(quoteAccessRow, quotesDT, false);
					ac.ConvertNamedInsuredsAccessToSql(quoteAccessRow, namedDT);
					ac.ConvertAircraftsAccessToSql(quoteAccessRow, aircraftDT);
					ac.ConvertPilotsAccessToSql(quoteAccessRow, pilotsDT);

					// Save the results to the database
                    quotesTA.Update(quotesDT);
                    // The tables are saved in a fixed order: quotes, named insureds, aircraft,
                    // then pilots.
                    namedTA.Update(namedDT);
                    aircraftTA.Update(aircraftDT);
                    pilotsTA.Update(pilotsDT);

					this.dbChanged = true;

					// The check comes after the save, so the quote in progress is always written
					// before the loop stops.
					if (this.abortConversion == true)
						break;
				}

				// A full run reports success and closes the dialog. A cancelled run only clears
				// the progress bar and status label.
				if (this.abortConversion == false)
				{
                    aqMessageBox.Show("The import completed successfully.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
					this.Close();
				}
				else
				{
					this.radProgressBarStatus.Value1 = 0;
					this.radProgressBarStatus.Text = "";
					this.radLabelStatus.Text = "";
				}
			}
			catch (Exception ex)
			{
                // Any exception stops the remaining quotes. Quotes saved earlier are not rolled
                // back here, and Start is re-enabled so the user can retry.
                aqMessageBox.Show(string.Format("An error was encountered importing the legacy DB. {0}", ex.Message), Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
				this.radButtonStart.Enabled = true;
				this.radButtonCancel.Enabled = false;
			}
		}

		private void radButtonCancel_Click(object sender, EventArgs e)
		{
            // Only sets the flag after the user confirms. The running loop sees it after it
            // finishes the current quote.
            if (aqMessageBox.Show("Are you sure you want to cancel the import process?", Application.ProductName, MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                this.abortConversion = true;
            }
		}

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
		/// Start and Cancel begin disabled. The TextChanged handler wired here is what later
		/// enables Start.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConfigurationImportLegacyDB));
            this.radTextBoxControlImportFile = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radButtonBrowse = new Telerik.WinControls.UI.RadButton();
            this.radProgressBarStatus = new Telerik.WinControls.UI.RadProgressBar();
            this.radButtonStart = new Telerik.WinControls.UI.RadButton();
            this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabelStatus = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlImportFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBarStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radTextBoxControlImportFile
            // 
            this.radTextBoxControlImportFile.Location = new System.Drawing.Point(12, 129);
            this.radTextBoxControlImportFile.Name = "radTextBoxControlImportFile";
            this.radTextBoxControlImportFile.Size = new System.Drawing.Size(311, 21);
            this.radTextBoxControlImportFile.TabIndex = 2;
            this.radTextBoxControlImportFile.ThemeName = "TelerikMetro";
            this.radTextBoxControlImportFile.TextChanged += new System.EventHandler(this.radTextBoxControlImportFile_TextChanged);
            // 
            // radButtonBrowse
            // 
            this.radButtonBrowse.Location = new System.Drawing.Point(329, 129);
            this.radButtonBrowse.Name = "radButtonBrowse";
            this.radButtonBrowse.Size = new System.Drawing.Size(21, 21);
            this.radButtonBrowse.TabIndex = 3;
            this.radButtonBrowse.Text = "...";
            this.radButtonBrowse.ThemeName = "TelerikMetro";
            this.radButtonBrowse.Click += new System.EventHandler(this.radButtonBrowse_Click);
            // 
            // radProgressBarStatus
            // 
            this.radProgressBarStatus.Location = new System.Drawing.Point(5, 50);
            this.radProgressBarStatus.Name = "radProgressBarStatus";
            this.radProgressBarStatus.Size = new System.Drawing.Size(481, 24);
            this.radProgressBarStatus.TabIndex = 1;
            this.radProgressBarStatus.ThemeName = "TelerikMetro";
            // 
            // radButtonStart
            // 
            this.radButtonStart.Enabled = false;
            this.radButtonStart.Location = new System.Drawing.Point(381, 128);
            this.radButtonStart.Name = "radButtonStart";
            this.radButtonStart.Size = new System.Drawing.Size(57, 24);
            this.radButtonStart.TabIndex = 4;
            this.radButtonStart.Text = "start";
            this.radButtonStart.ThemeName = "TelerikMetro";
            this.radButtonStart.Click += new System.EventHandler(this.radButtonStart_Click);
            // 
            // radButtonCancel
            // 
            this.radButtonCancel.Enabled = false;
            this.radButtonCancel.Location = new System.Drawing.Point(446, 128);
            this.radButtonCancel.Name = "radButtonCancel";
            this.radButtonCancel.Size = new System.Drawing.Size(57, 24);
            this.radButtonCancel.TabIndex = 5;
            this.radButtonCancel.Text = "cancel";
            this.radButtonCancel.ThemeName = "TelerikMetro";
            this.radButtonCancel.Click += new System.EventHandler(this.radButtonCancel_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radLabelStatus);
            this.radGroupBox1.Controls.Add(this.radProgressBarStatus);
            this.radGroupBox1.HeaderText = "import status";
            this.radGroupBox1.Location = new System.Drawing.Point(12, 173);
            this.radGroupBox1.Name = "radGroupBox1";
            // 
            // radGroupBox1.RootElement
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBox1.Size = new System.Drawing.Size(491, 80);
            this.radGroupBox1.TabIndex = 6;
            this.radGroupBox1.Text = "import status";
            this.radGroupBox1.ThemeName = "TelerikMetro";
            // 
            // radLabelStatus
            // 
            this.radLabelStatus.AutoSize = false;
            this.radLabelStatus.Location = new System.Drawing.Point(5, 30);
            this.radLabelStatus.Name = "radLabelStatus";
            this.radLabelStatus.Size = new System.Drawing.Size(481, 18);
            this.radLabelStatus.TabIndex = 0;
            this.radLabelStatus.Text = "Processing:";
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel2.Location = new System.Drawing.Point(12, 12);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(491, 81);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = resources.GetString("radLabel2.Text");
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(12, 107);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(110, 18);
            this.radLabel3.TabIndex = 1;
            this.radLabel3.Text = "Legacy Database File";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // FrmConfigurationImportLegacyDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 264);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radButtonCancel);
            this.Controls.Add(this.radButtonStart);
            this.Controls.Add(this.radButtonBrowse);
            this.Controls.Add(this.radTextBoxControlImportFile);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfigurationImportLegacyDB";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  Import Legacy DB";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlImportFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBarStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabelStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private System.ComponentModel.IContainer components = null;
        private RadTextBoxControl radTextBoxControlImportFile;
        private RadButton radButtonBrowse;
        private RadProgressBar radProgressBarStatus;
        private RadButton radButtonStart;
        private RadButton radButtonCancel;
        private RadGroupBox radGroupBox1;
        private RadLabel radLabelStatus;
        private RadLabel radLabel2;
        private RadLabel radLabel3;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
	}
}
