/*
 * Main ribbon window of a maintenance tool for the PeltaRo database on the local PELTARO SQL
 * Server instance. Each ribbon button handler either opens a file dialog and passes the chosen
 * path to one of the database routines, or calls a routine directly. Each routine opens its own
 * connection to master as sa, sets the wait cursor, and runs its T-SQL (and, for a file replace,
 * its file operations). It then reports success or the exception message through aqMessageBox. The
 * routines share no state beyond the fixed server, database and file paths written into each one.
 */
using System;
using System.ComponentModel;
using Telerik.WinControls;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.IO;
using System.Data.SqlClient;

namespace RenviTro
{
    public partial class MainWindow : RadRibbonForm
    {
        /// <summary>
        /// Designer container; Dispose releases it together with the components it tracks.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RadRibbonBar radRibbonBar1;
        private Panel panel1;
        private Telerik.WinControls.UI.RibbonTab ribbonTab1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private RadButton radButtonImportLegacyDB;
        private RadButton radButtonRepair;
        private RadButton radButtonRestoreFromFile;
        private RadButton radButtonRestoreFromBackup;
        private RadButton radButtonBackup;
        private RadLabel radLabelRestoreFromFile;
        private RadLabel radLabelRestoreFromBackup;
        private RadLabel radLabelBackup;
        private RadLabel radLabelImportLegacyDB;
        private RadLabel radLabelRepair;
        private RadMenuItem radMenuItemAbout;
        private RadMenuItem radMenuItemExit;
        private RadLabel radLabelReorder;
        private RadButton radButtonReorder;

        public MainWindow()
        {
            InitializeComponent();

            // A corner radius of 0 gives the form's root element square corners.
            this.RootElement.Shape = new RoundRectShape(0);

            // Removes the application button's background shape, shows its drop-down menu in a
            // single column, hides the ribbon's own exit and options buttons, and starts the
            // ribbon collapsed.
            this.radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ActionButton.ButtonFillElement.BackgroundShape = null;
            this.radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ShowTwoColumnDropDownMenu = false;
            this.radRibbonBar1.ExitButton.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radRibbonBar1.OptionsButton.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radRibbonBar1.RibbonBarElement.Expanded = false;
        }

        /// <summary>
        /// Writes a full backup of PeltaRo to the chosen file. Every failure is reported in a
        /// message box and never thrown to the caller.
        /// </summary>
        private void BackupSQLDatabase(string backupFileName)
        {
            SqlConnection con = new SqlConnection();
            // Connects to master rather than PeltaRo, so this session does not hold the database
            // it works on.
            con.ConnectionString = "Data Source=localhost\\PELTARO;Initial Catalog=master;User ID=sa;Password=<SA_PASSWORD>";

            SqlCommand cmd = new SqlCommand();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                con.Open();
                // WITH INIT overwrites any backup sets already in the target file instead of
                // appending, so the file holds just this backup. The path goes in as a parameter
                // and is opened by the SQL Server service on this machine, so that service must be
                // able to write there.
                cmd.CommandText = "BACKUP DATABASE PeltaRo TO DISK = @backupFileName WITH INIT";
                cmd.Parameters.AddWithValue("@backupFileName", backupFileName);
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                con.Close();
                Cursor.Current = Cursors.Default;
                ZenroNor.aqMessageBox.Show("The database was backed up successfully.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch (Exception ex)
            {
                // The cursor is reset here as well, because the try can exit before its own reset
                // runs.
                Cursor.Current = Cursors.Default;
                ZenroNor.aqMessageBox.Show("The database backup failed. " + ex.Message, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Swaps the PeltaRo data file for a chosen .mdf. It detaches the live database, copies the
        /// file into the instance's data folder, attaches it with a new log, and then rebuilds the
        /// PeltaRoClient login and user.
        /// </summary>
        private void ReplaceSQLDatabase(string backupFileName)
        {
            SqlConnection con = new SqlConnection();
            con.ConnectionString = "Data Source=localhost\\PELTARO;Initial Catalog=master;User ID=sa;Password=<SA_PASSWORD>";

            SqlCommand cmd = new SqlCommand();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                con.Open();
                // Single-user mode WITH ROLLBACK IMMEDIATE rolls back and disconnects other
                // sessions so sp_detach_db can run. Detaching releases the server's hold on the
                // .mdf and .ldf so they can be overwritten. When no PeltaRo exists, the IF skips
                // straight to the copy.
                cmd.CommandText = "IF EXISTS(SELECT name FROM sys.databases WHERE name = 'PeltaRo') BEGIN ALTER DATABASE PeltaRo SET single_User WITH ROLLBACK IMMEDIATE EXEC sp_detach_db PeltaRo END";
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                // Overwrites any existing PeltaRo.mdf. If this or a later step throws, nothing
                // reattaches the database, so PeltaRo stays detached until another replace or
                // restore succeeds.
                File.Copy(backupFileName, @"c:\Program Files (x86)\Microsoft SQL Server\MSSQL10_50.PELTARO\MSSQL\DATA\PeltaRo.mdf", true);
                // The old log would not belong to the copied data file; deleting it leaves
                // sp_attach_single_file_db to build a fresh log. File.Delete does not throw when
                // the file is already absent.
                File.Delete(@"c:\Program Files (x86)\Microsoft SQL Server\MSSQL10_50.PELTARO\MSSQL\DATA\PeltaRo_log.ldf");
                cmd.CommandText = "EXEC sp_attach_single_file_db 'PeltaRo', 'c:\\Program Files (x86)\\Microsoft SQL Server\\MSSQL10_50.PELTARO\\MSSQL\\DATA\\PeltaRo.mdf'";
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                // Drops and recreates the PeltaRoClient user and login so the user inside the
                // attached file maps to a login on this server, then grants read and write through
                // db_datareader and db_datawriter. USE PeltaRo makes the user statements run in
                // that database.
                cmd.CommandText = "USE PeltaRo IF EXISTS (SELECT name FROM PeltaRo.sys.database_principals WHERE name = 'PeltaRoClient') DROP USER PeltaRoClient; ";
                cmd.CommandText += "IF EXISTS (SELECT name FROM master.sys.server_principals WHERE name = 'PeltaRoClient') DROP LOGIN PeltaRoClient; ";
                cmd.CommandText += "IF NOT EXISTS (SELECT name FROM master.sys.server_principals WHERE name = 'PeltaRoClient') BEGIN CREATE LOGIN PeltaRoClient WITH PASSWORD = '<CLIENT_PASSWORD>',DEFAULT_DATABASE = [PeltaRo] END ";
                cmd.CommandText += "IF NOT EXISTS (SELECT name FROM PeltaRo.sys.database_principals WHERE name = 'PeltaRoClient') BEGIN CREATE USER PeltaRoClient FOR LOGIN PeltaRoClient; EXEC sp_addrolemember 'db_datareader', 'PeltaRoClient' EXEC sp_addrolemember 'db_datawriter', 'PeltaRoClient' END";
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                con.Close();
                Cursor.Current = Cursors.Default;
                ZenroNor.aqMessageBox.Show("The database was restored successfully.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                ZenroNor.aqMessageBox.Show("The database restore failed. " + ex.Message, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Runs, on its own, the same login and user script that ends ReplaceSQLDatabase, for a
        /// database already in place. USE PeltaRo fails when the database is absent, and that error
        /// goes to the message box.
        /// </summary>
        private void RepairPermissionsSQLDatabase()
        {
            SqlConnection con = new SqlConnection();
            con.ConnectionString = "Data Source=localhost\\PELTARO;Initial Catalog=master;User ID=sa;Password=<SA_PASSWORD>";

            SqlCommand cmd = new SqlCommand();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                con.Open();
                cmd.CommandText = "USE PeltaRo IF EXISTS (SELECT name FROM PeltaRo.sys.database_principals WHERE name = 'PeltaRoClient') DROP USER PeltaRoClient; ";
                cmd.CommandText += "IF EXISTS (SELECT name FROM master.sys.server_principals WHERE name = 'PeltaRoClient') DROP LOGIN PeltaRoClient; ";
                cmd.CommandText += "IF NOT EXISTS (SELECT name FROM master.sys.server_principals WHERE name = 'PeltaRoClient') BEGIN CREATE LOGIN PeltaRoClient WITH PASSWORD = '<CLIENT_PASSWORD>',DEFAULT_DATABASE = [PeltaRo] END ";
                cmd.CommandText += "IF NOT EXISTS (SELECT name FROM PeltaRo.sys.database_principals WHERE name = 'PeltaRoClient') BEGIN CREATE USER PeltaRoClient FOR LOGIN PeltaRoClient; EXEC sp_addrolemember 'db_datareader', 'PeltaRoClient' EXEC sp_addrolemember 'db_datawriter', 'PeltaRoClient' END";
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                con.Close();
                Cursor.Current = Cursors.Default;
                ZenroNor.aqMessageBox.Show("Repair of permissions completed successfully.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                ZenroNor.aqMessageBox.Show("Repair of permissions failed. " + ex.Message, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Restores PeltaRo from a full backup file such as one written by BackupSQLDatabase.
        /// </summary>
        private void RestoreSQLDatabase(string backupFileName)
        {
            SqlConnection con = new SqlConnection();
            con.ConnectionString = "Data Source=localhost\\PELTARO;Initial Catalog=master;User ID=sa;Password=<SA_PASSWORD>";

            SqlCommand cmd = new SqlCommand();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                con.Open();
                // Single-user mode with immediate rollback drops other connections, because
                // RESTORE needs exclusive use of the database. REPLACE lets the restore overwrite
                // the existing PeltaRo even if the backup came from a database with another name.
                // When PeltaRo does not exist yet, the IF skips the ALTER and RESTORE creates the
                // database.
                cmd.CommandText = "IF EXISTS(SELECT name FROM sys.databases WHERE name = 'PeltaRo') BEGIN ALTER DATABASE PeltaRo SET single_User WITH ROLLBACK IMMEDIATE END RESTORE DATABASE PeltaRo FROM DISK = @backupFileName WITH REPLACE";
                cmd.Parameters.AddWithValue("@backupFileName", backupFileName);
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                con.Close();
                Cursor.Current = Cursors.Default;
                ZenroNor.aqMessageBox.Show("The database was restored successfully.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                ZenroNor.aqMessageBox.Show("The database restore failed. " + ex.Message, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds Quotes so that QuoteNumber runs 1, 2, 3… in ExpirationDate order. It copies
        /// every row into a new table Quotes2, drops Quotes, and renames Quotes2 to Quotes. Each
        /// command commits on its own, so a failure partway leaves the tables as the last finished
        /// step left them.
        /// </summary>
        private void ReorderSQLDatabase()
        {
            SqlConnection con = new SqlConnection();
            con.ConnectionString = "Data Source=localhost\\PELTARO;Initial Catalog=master;User ID=sa;Password=<SA_PASSWORD>";

            SqlCommand cmd = new SqlCommand();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                con.Open();
                try
                {
                    // Frees the name PK_Quotes, which Quotes2 declares for its own key; constraint
                    // names must be unique within the schema. Errors here are ignored, so a Quotes
                    // without that constraint does not stop the reorder. The USE switches the
                    // connection to PeltaRo, which the unqualified table names below rely on.
                    cmd.CommandText = "USE PeltaRo ALTER TABLE Quotes DROP CONSTRAINT PK_Quotes";
                    cmd.Connection = con;
                    cmd.ExecuteNonQuery();
                }
                catch { }
                // Removes a Quotes2 left behind by an earlier run that stopped partway, so the
                // CREATE below does not fail.
                cmd.CommandText = "if exists (select * from dbo.sysobjects where id = object_id(N'[dbo].[Quotes2]') and OBJECTPROPERTY(id, N'IsUserTable') = 1) DROP TABLE [dbo].[Quotes2]";
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                // Quotes2 repeats the Quotes columns, with QuoteNumber as IDENTITY(1,1) and GUID
                // as the clustered primary key named PK_Quotes. The column order here must match
                // the SELECT list below, which fills every column except QuoteNumber by position.
                cmd.CommandText = "CREATE TABLE [dbo].[Quotes2] ([GUID]  uniqueidentifier ROWGUIDCOL  NOT NULL , ";
                cmd.CommandText += "[QuoteNumber] [int] IDENTITY (1, 1) NOT NULL , [Producer] [nvarchar] (50) NULL , [Type] [smallint] NULL , [AviationHoldingCompany] [bit] NULL ,\t[CurrentMarket] [nvarchar] (50) NULL , [ExpirationDate] [datetime] NULL , ";
                cmd.CommandText += "[Usage] [smallint] NULL , [PrimaryLastName] [nvarchar] (50) NULL , [PrimaryFirstName] [nvarchar] (50) NULL , [PrimaryMiddleInitial] [nvarchar] (1) NULL , [PrimaryCompanyName] [nvarchar] (50) NULL , ";
                cmd.CommandText += "[PrimaryAddress] [nvarchar] (50) NULL ,\t[PrimaryCity] [nvarchar] (50) NULL , [PrimaryState] [nvarchar] (2) NULL , [PrimaryZipCode] [nvarchar] (10) NULL , [PrimaryPhoneNumber] [nvarchar] (20) NULL , [PrimaryEmail] [nvarchar] (50) NULL , ";
                cmd.CommandText += "[PrimaryOccupation] [nvarchar] (50) NULL , [PrimaryMemberships] [nvarchar] (255) NULL , [PrimaryAOPANumber] [nvarchar] (8) NULL , [PrimaryAOPALastName] [nvarchar] (50) NULL , [PrimaryAOPAFirstName] [nvarchar] (50) NULL , ";
                cmd.CommandText += "[PrimaryAOPAMiddleInitial] [nvarchar] (1) NULL , [Comments] [nvarchar] (255) NOT NULL , [TRIA] [bit] NOT NULL , [TerritoryExtension] [bit] NOT NULL , [Liability] [smallint] NULL , [Medical] [smallint] NULL , [AggressiveQuoteNumbers] [varchar] (max) NOT NULL , [AggressiveQuoteDate] [datetime] NOT NULL , [AggressiveQuoteURLs] [varchar] (max) NOT NULL , [LANVORAQuoteNumbers] [varchar] (max) NOT NULL , ";
                cmd.CommandText += "[LANVORAQuoteDate] [datetime] NOT NULL , [LANVORAQuoteURLs] [varchar] (max) NOT NULL , [EvteTecQuoteNumbers] [varchar] (max) NOT NULL , [EvteTecQuoteDate] [datetime] NOT NULL , [EvteTecQuoteURLs] [varchar] (max) NOT NULL , ";
                cmd.CommandText += "[GlobalQuoteNumbers] [varchar] (max) NOT NULL ,\t[GlobalQuoteDate] [datetime] NOT NULL ,\t[GlobalQuoteURLs] [varchar] (max) NOT NULL , [LondonQuoteNumbers] [varchar] (max) NOT NULL , [LondonQuoteDate] [datetime] NOT NULL , ";
                cmd.CommandText += "[LondonQuoteURLs] [varchar] (max) NOT NULL , [PhoenixQuoteNumbers] [varchar] (max) NOT NULL , [PhoenixQuoteDate] [datetime] NOT NULL , [PhoenixQuoteURLs] [varchar] (max) NOT NULL , [CALDELORQuoteNumbers] [varchar] (max) NOT NULL , ";
                cmd.CommandText += "[CALDELORQuoteDate] [datetime] NOT NULL , [CALDELORQuoteURLs] [varchar] (max) NOT NULL , [StarrQuoteNumbers] [varchar] (max) NOT NULL , [StarrQuoteDate] [datetime] NOT NULL , [StarrQuoteURLs] [varchar] (max) NOT NULL , [LANSAVIKQuoteNumbers] [varchar] (max) NOT NULL , [LANSAVIKQuoteDate] [datetime] NOT NULL , ";
                cmd.CommandText += "[LANSAVIKQuoteURLs] [varchar] (max) NOT NULL ,\t[QUAMETOQuoteNumbers] [varchar] (max) NOT NULL , [QUAMETOQuoteDate] [datetime] NOT NULL , [QUAMETOQuoteURLs] [varchar] (max) NOT NULL , [Aircraft1] [uniqueidentifier] NOT NULL , ";
                cmd.CommandText += "[Aircraft2] [uniqueidentifier] NOT NULL , [Aircraft3] [uniqueidentifier] NOT NULL , [Aircraft4] [uniqueidentifier] NOT NULL , [Pilot1] [uniqueidentifier] NOT NULL , [Pilot2] [uniqueidentifier] NOT NULL ,\t[Pilot3] [uniqueidentifier] NOT NULL , ";
                cmd.CommandText += "[Pilot4] [uniqueidentifier] NOT NULL , [Pilot5] [uniqueidentifier] NOT NULL , [Named1] [uniqueidentifier] NOT NULL , [Named2] [uniqueidentifier] NOT NULL ,\t[Named3] [uniqueidentifier] NOT NULL , [Named4] [uniqueidentifier] NOT NULL , ";
                cmd.CommandText += "CONSTRAINT [PK_Quotes] PRIMARY KEY CLUSTERED ([GUID] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]) ON [PRIMARY]";
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                // With no column list, the identity column is skipped, so QuoteNumber is assigned
                // afresh in ORDER BY order. For example, rows expiring in March, January and
                // February get 3, 1 and 2. If a row breaks a NOT NULL column of Quotes2, the
                // insert fails and Quotes stays in place without its primary key.
                cmd.CommandText = "INSERT INTO Quotes2 SELECT GUID, Producer, Type, AviationHoldingCompany, CurrentMarket, ExpirationDate, Usage, PrimaryLastName, PrimaryFirstName, PrimaryMiddleInitial, PrimaryCompanyName, PrimaryAddress, PrimaryCity, PrimaryState, PrimaryZipCode, PrimaryPhoneNumber, PrimaryEmail, PrimaryOccupation, PrimaryMemberships, PrimaryAOPANumber, PrimaryAOPALastName, PrimaryAOPAFirstName, PrimaryAOPAMiddleInitial, Comments, TRIA, TerritoryExtension, Liability, Medical, AggressiveQuoteNumbers, AggressiveQuoteDate, AggressiveQuoteURLs, LANVORAQuoteNumbers, LANVORAQuoteDate, LANVORAQuoteURLs, EvteTecQuoteNumbers, EvteTecQuoteDate, EvteTecQuoteURLs, GlobalQuoteNumbers, GlobalQuoteDate, GlobalQuoteURLs, LondonQuoteNumbers, LondonQuoteDate, LondonQuoteURLs, PhoenixQuoteNumbers, PhoenixQuoteDate, PhoenixQuoteURLs, CALDELORQuoteNumbers, CALDELORQuoteDate, CALDELORQuoteURLs, StarrQuoteNumbers, StarrQuoteDate, StarrQuoteURLs, LANSAVIKQuoteNumbers, LANSAVIKQuoteDate, LANSAVIKQuoteURLs, QUAMETOQuoteNumbers, QUAMETOQuoteDate, QUAMETOQuoteURLs, Aircraft1, Aircraft2, Aircraft3, Aircraft4, Pilot1, Pilot2, Pilot3, Pilot4, Pilot5, Named1, Named2, Named3, Named4 FROM Quotes ORDER BY ExpirationDate";
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                // From here until the rename finishes, the rows exist only in Quotes2.
                cmd.CommandText = "DROP TABLE Quotes";
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                // sp_rename renames only the table; its key is already called PK_Quotes, so the
                // final table keeps the constraint name Quotes had.
                cmd.CommandText = "sp_rename Quotes2, Quotes";
                cmd.Connection = con;
                cmd.ExecuteNonQuery();
                con.Close();
                Cursor.Current = Cursors.Default;
                ZenroNor.aqMessageBox.Show("The database was reordered successfully.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                ZenroNor.aqMessageBox.Show("The database reorder failed. " + ex.Message, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Asks for a .bak target and hands the path to BackupSQLDatabase; cancelling the dialog
        /// does nothing.
        /// </summary>
        private void radButtonBackup_Click(object sender, EventArgs e)
        {
            SaveFileDialog exportDialog = new SaveFileDialog();
            exportDialog.Title = "Backup Quote Database To";
            exportDialog.Filter = "Database Backup|*.bak";
            exportDialog.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
            if (exportDialog.ShowDialog() == DialogResult.OK)
            {
                BackupSQLDatabase(exportDialog.FileName);
            }
        }

        /// <summary>
        /// Takes a .bak backup file, which RestoreSQLDatabase loads with RESTORE DATABASE.
        /// </summary>
        private void radButtonRestoreFromBackup_Click(object sender, EventArgs e)
        {
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = "Restore Quote Database From";
            openDialog.Filter = "Database Backup|*.bak";
            openDialog.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                RestoreSQLDatabase(openDialog.FileName);
            }
        }

        /// <summary>
        /// Takes a raw .mdf data file rather than a backup, so the path goes to ReplaceSQLDatabase,
        /// which copies and attaches the file instead of restoring it.
        /// </summary>
        private void radButtonRestoreFromFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = "Restore Quote Database From";
            openDialog.Filter = "Database File|*.mdf";
            openDialog.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                ReplaceSQLDatabase(openDialog.FileName);
            }
        }

        private void radButtonReorder_Click(object sender, EventArgs e)
        {
            ReorderSQLDatabase();
        }

        private void radButtonRepair_Click(object sender, EventArgs e)
        {
            RepairPermissionsSQLDatabase();
        }

        private void radButtonImportLegacyDB_Click(object sender, EventArgs e)
        {
            // Shown modally, so this window waits until the import form closes.
            ZenroNor.FrmConfigurationImportLegacyDB frmConfigurationImportLegacyDB = new ZenroNor.FrmConfigurationImportLegacyDB();
            frmConfigurationImportLegacyDB.ShowDialog();
        }

        private void radMenuItemAbout_Click(object sender, EventArgs e)
        {
            ZenroNor.FrmAboutBox frmAboutBox = new ZenroNor.FrmAboutBox();
            frmAboutBox.ShowDialog();
        }

        private void radMenuItemExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disposes the designer components only when called from Dispose, not from a finalizer,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
