/*
 * Imports quote records into the main window's grid and refreshes the view, while the window also
 * runs startup license checks and restores saved view settings. A Windows Forms timer starts a
 * BackgroundWorker, which reads XML files from a folder and then files from FTP, according to
 * flags under a registry key. The GUID of each imported record is collected in ftpPollingGuids.
 * When the worker completes, on the UI thread, the grid is refreshed, the selected and top rows
 * are restored, the list is cleared and the timer is re-armed with the long interval.
 * MainWindow_Load runs license checks, update checks and database setup first, and starts polling
 * last.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

using Microsoft.Data.ConnectionUI;
using Microsoft.Win32;

using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace ZenroNor
{
  // ==============================================================================================
  public partial class MainWindow : Telerik.WinControls.UI.RadRibbonForm
  {

    // **********************************************
    // External Calls
    // **********************************************
    [System.Runtime.InteropServices.DllImport("user32")]
    public static extern int SetForegroundWindow(IntPtr hwnd);
    [DllImport("ole32.dll")]
    private extern static void CoFreeUnusedLibraries();

    // **********************************************
    // FTP Polling Routines
    // **********************************************
    private void ftpPollingTimer_Tick(object sender, EventArgs e)
    {
      // stop the timer while we poll
      ftpPollingTimer.Stop();

      Trace.TraceInformation("tick");

      // see if we need to go do something
      if (!ftpWorker.IsBusy)
      {
        Trace.TraceInformation("run");
        ftpWorker.RunWorkerAsync();
      }
    }
    private BackgroundWorker ftpWorker = new BackgroundWorker();
    /// <summary>
    /// Filled by ftpWorker_DoWork on the worker thread, then read and cleared by
    /// ftpWorker_RunWorkerCompleted once the worker has finished.
    /// </summary>
    private List<Guid> ftpPollingGuids = new List<Guid>();
    /// <summary>
    /// Reads local files first and then FTP; either source runs only when its registry flag is
    /// nonzero. Cancellation is checked before each file, and after a cancel or an exception the
    /// completion handler still refreshes whatever GUIDs were gathered before the stop.
    /// </summary>
    private void ftpWorker_DoWork(object sender, DoWorkEventArgs e)
    {
      try
      {
        Trace.TraceInformation("tock");

        // read from FTP
        RegistryKey aqRK = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Database");

        // read in files first
        if (Convert.ToInt32(aqRK.GetValue("FileImporting", 0)) != 0)
        {
          XMLReader fx = new XMLReader();
          // Only "*.xml" files are matched, so files already renamed to .bad are never picked up
          // again.
          string[] filePathListing = System.IO.Directory.GetFiles(aqRK.GetValue("FileImportPath", "").ToString(), "*.xml");
          foreach (string s in filePathListing)
          {
            if (ftpWorker.CancellationPending)
            {
              e.Cancel = true;
              return;
            }

            StreamReader fileReader = new StreamReader(s);
            Guid newGuid = fx.readRecord(fileReader.BaseStream);
            // The reader is closed before the file is deleted or moved, because an open stream
            // would block File.Delete and File.Move on that path.
            fileReader.Close();

            // An empty Guid means the record was not accepted. Renaming to .bad keeps the file out
            // of the "*.xml" search on the next poll. If a file of that name already exists,
            // a numbered .bad name is used instead.
            if (newGuid != Guid.Empty)
            {
              // delete the file if successfull
              File.Delete(s);
              ftpPollingGuids.Add(newGuid);
            }
            else
            {
              // move the file so we don't try again
              string newFileName = Path.ChangeExtension(s, "bad");
              // Example: if "q.bad" already exists, "q.xml" becomes "q.1.bad"; if that also
              // exists, it becomes "q.2.bad", and so on.
              for (int n = 1; File.Exists(newFileName); n++)
              {
                newFileName = Path.ChangeExtension(s, n + ".bad");
              }
              File.Move(s, newFileName);
            }
          }
        }

        // read in FTP files
        if (Convert.ToInt32(aqRK.GetValue("FTPImporting", 0)) != 0)
        {
          FTPReader fx = new FTPReader();
          // fileList is enumerated only after getFileList has run; downloads that return an empty
          // Guid are simply not queued for refresh.
          fx.getFileList();
          foreach (string s in fx.fileList)
          {
            if (ftpWorker.CancellationPending)
            {
              e.Cancel = true;
              return;
            }

            Guid newGuid = fx.getFile(s);
            if (newGuid != Guid.Empty)
            {
              ftpPollingGuids.Add(newGuid);
            }

          }

        }
        Trace.TraceInformation("tock done");

      }
      catch (Exception ex)
      {
        // Any failure in either import loop ends the whole pass; the message is written to the
        // event log with ID 2002 instead of propagating to the worker.
        EventLog l = new EventLog() { Source = "PeltaRo" };
        l.WriteEntry(ex.Message, EventLogEntryType.Error, 2002);
      }
    }

    /// <summary>
    /// Arms the timer when either import flag is set and stops it otherwise. Conversion or registry
    /// errors are swallowed, and the timer is then left as it was.
    /// </summary>
    private void setFtpPollingTimer()
    {
      RegistryKey aqRK = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Database");
      try
      {
        if ((Convert.ToInt32(aqRK.GetValue("FTPImporting", 0)) != 0) || (Convert.ToInt32(aqRK.GetValue("FileImporting", 0)) != 0))
        {
          // The short first interval makes the first poll happen about one second after startup;
          // every later interval comes from resetFtpPollingTimer.
          ftpPollingTimer.Interval = 1000; // let's do this once right away
          ftpPollingTimer.Start();
        }
        else
        {
          ftpPollingTimer.Stop();
        }
      }
      catch { }
    }

    private void resetFtpPollingTimer()
    {
      RegistryKey aqRK = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Database");
      try
      {
        if ((Convert.ToInt32(aqRK.GetValue("FTPImporting", 0)) != 0) || (Convert.ToInt32(aqRK.GetValue("FileImporting", 0)) != 0))
        {
          // PollingInterval is stored in minutes: the default of 60 gives 60 * 60000 = 3,600,000
          // ms (one hour), and a value of 5 gives 300,000 ms.
          ftpPollingTimer.Interval = Convert.ToInt32(aqRK.GetValue("PollingInterval", 60)) * 60000;
          ftpPollingTimer.Start();
        }
        else
        {
          ftpPollingTimer.Stop();
        }
      }
      catch { }
    }


    // *************************************************
    // Main Body and Tabs
    // **********************************************

    // ***********************
    // Misc Routines
    // ***********************
    bool loadingMain = true;
    bool ownershipFilterChanging = false;
    bool dateFilterChanging = false;
    bool searchEmpty = true;
    FrmDownloadUpdate updateForm;

    /// <summary>
    /// A value of 0 makes the completion handler refresh only the imported rows by GUID; any other
    /// value makes it do a full grid refresh.
    /// </summary>
    private int databaseType;
    private int dateFilter;
    /// <summary>
    /// Loaded from the OwnershipFilterType registry value in MainWindow_Load.
    /// </summary>
    private int ownershipFilter;

    public MainWindow()
    {
      // The splash is shown before InitializeComponent so that it covers both construction and
      // loading; MainWindow_Load closes it.
      FrmSplashScreen.ShowSplash();

      InitializeComponent();

      // verify event log exists
      try
      {
        // If the check or the creation of the event source fails, the failure is ignored so that
        // startup continues.
        if (!EventLog.SourceExists(Application.ProductName))
        {
          EventLog.CreateEventSource(Application.ProductName, "Application");
        }
      }
      catch { }

      // set some up radius visuals
      RootElement.Shape = new Telerik.WinControls.RoundRectShape(0);
      radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ActionButton.ButtonFillElement.BackgroundShape = null;
      radRibbonBar1.RibbonBarElement.ApplicationButtonElement.ShowTwoColumnDropDownMenu = false;
      radRibbonBar1.ExitButton.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
      radRibbonBar1.OptionsButton.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

      // fake a help link
      radRibbonBar1.HelpButton.Click += new EventHandler(radMenuItemHelp_Click);

      // some various UI controls
      ribbonTabQuotes.IsSelected = true;
      radRibbonBarButtonGroupSearchIn.GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
      radRibbonBarButtonGroupSearchSorted.ShowBorder = false;

      // Scrolling the grid's vertical bar is routed to radGridView1_Scroll.
      radGridViewSQL.TableElement.VScrollBar.Scroll += new ScrollEventHandler(radGridView1_Scroll);
      radGridViewSQL.MasterView.TableHeaderRow.MinHeight = 25;
      radTextBoxElementSearch.CaptureOnMouseDown = true;
      radTextBoxElementSearchLabel.CaptureOnMouseDown = true;
      ftpPollingTimer.Tick += new EventHandler(ftpPollingTimer_Tick);

      // Cancellation support is what lets the CancellationPending checks in ftpWorker_DoWork end
      // an import early.
      ftpWorker.WorkerSupportsCancellation = true;
      ftpWorker.DoWork += new DoWorkEventHandler(ftpWorker_DoWork);
      ftpWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ftpWorker_RunWorkerCompleted);


      // set this after init because then the col is in it's final width
      radGridViewSQL.Columns["Expiration"].Width = Convert.ToInt16(radGridViewSQL.CreateGraphics().MeasureString("88/88/8888", new Font(new FontFamily("Segoe UI"), 9.0f)).Width) + 10;
      radGridViewSQL.Columns["Expiration"].MaxWidth = radGridViewSQL.Columns["Expiration"].Width;


    }


    /// <summary>
    /// Runs on the UI thread after each import pass. It records the current row and the top row,
    /// refreshes the grid, puts the user back on the same rows, and then re-arms polling.
    /// </summary>
    private void ftpWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      Trace.TraceInformation("filling");
      try
      {

        // With ClearBeforeFill false, fills issued during the refresh add to the rows already in
        // the table instead of emptying it first; the setting stays false afterwards.
        mainGridTableAdapter.ClearBeforeFill = false;

        Guid oldGuid = Guid.Empty;
        Guid topGuid = Guid.Empty;
        Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

        // take care of a possible row in edit mode
        if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null)
        {
          oldGuid = (Guid)radGridViewSQL.CurrentRow.Cells["GUID"].Value;
        }
        // the real stuff
        if ((radGridViewSQL.CurrentView.VisualRows.Count > 1) && (radGridViewSQL.CurrentView.VisualRows[1].RowInfo.Cells["GUID"].Value != null))
        {

          // VisualRows[1] is read, skipping the first visual row, to capture the first data row on
          // screen so that the scroll position can be restored.
          topGuid = (Guid)radGridViewSQL.CurrentView.VisualRows[1].RowInfo.Cells["GUID"].Value;
        }

        // Example: with databaseType 0 and three imported GUIDs, RefreshByGuid runs three times;
        // with any other type, a single full refresh runs no matter how many GUIDs there are.
        if (databaseType == 0)
        {
          foreach (Guid g in ftpPollingGuids)
          {
            RefreshByGuid(g, false);
          }
        }
        else
        {
          // refresh data
          radButtonElementQuotesDatabaseRefresh_Click(sender, e);
        }

        // do this goofy logic because sometimes a null can pass in and kill everything
        if (radGridViewSQL.ChildRows.Count > 0)
        {
          bool rowFound = false, topRowFound = false;
          // The restore runs only when there was a current row before the refresh. The loop stops
          // early once both the top row and the current row have been found.
          if (oldGuid != Guid.Empty)
          {
            foreach (GridViewRowInfo gvr in radGridViewSQL.ChildRows)
            {
              if ((Guid)gvr.Cells["GUID"].Value == topGuid)
              {
                gvr.EnsureVisible();
                topRowFound = true;
                if (topRowFound && rowFound)
                {
                  break;
                }
              }
              if ((Guid)gvr.Cells["GUID"].Value == oldGuid)
              {
                gvr.IsCurrent = true;
                rowFound = true;
                if (topRowFound && rowFound)
                {
                  break;
                }
              }
            }
          }
          // If the previous current row is gone, or there was none, the first row becomes current
          // so that the grid always has a selection.
          if (!rowFound)
          {
            radGridViewSQL.ChildRows[0].IsCurrent = true;
          }
        }


        Cursor.Current = System.Windows.Forms.Cursors.Default;
        Trace.TraceInformation("filled");

      }
      catch { }
      // Runs after the catch, so the GUID list is emptied and the timer is re-armed even when the
      // refresh fails; this keeps the same GUIDs from being refreshed on the next pass.
      ftpPollingGuids.Clear();
      resetFtpPollingTimer();
    }



    /// <summary>
    /// Keeps the window inside the primary screen's working area. It first clamps the origin, then
    /// shrinks an oversized window, then shifts it up or left. Example: with a working area bottom
    /// of 1040, a window at Top 900 and Height 400 has Bottom 1300, so Top becomes 900 - 260 = 640.
    /// </summary>
    void FitToScreen()
    {

      if (Top < 0)
        Top = 0;

      if (Left < 0)
        Left = 0;

      if (Width > Screen.PrimaryScreen.WorkingArea.Width)
        Width = Screen.PrimaryScreen.WorkingArea.Width;

      if (Height > Screen.PrimaryScreen.WorkingArea.Height)
        Height = Screen.PrimaryScreen.WorkingArea.Height;

      if (Bottom > Screen.PrimaryScreen.WorkingArea.Bottom)
      {
        Top = Top - (Bottom - Screen.PrimaryScreen.WorkingArea.Bottom);
        if (Top < 0)
          Top = 0;
      }

      if (Right > Screen.PrimaryScreen.WorkingArea.Right)
      {
        Left = Left - (Right - Screen.PrimaryScreen.WorkingArea.Right);
        if (Left < 0)
          Left = 0;
      }
    }

    // **********************************************
    // Main Window
    // **********************************************
    void MainWindow_Load(object sender, EventArgs e)
    {
      // The window stays hidden while the license, update and data steps run behind the splash
      // screen.
      this.Visible = false;

      // upgrade config if necessary
      if (ZenroNor.Properties.Settings.Default.CallUpgrade)
      {
        // Upgrade runs once while CallUpgrade is set; clearing the flag makes later starts skip
        // it.
        ZenroNor.Properties.Settings.Default.Upgrade();
        ZenroNor.Properties.Settings.Default.CallUpgrade = false;
      }
      // update settings to previous windows dimensions
      if (ZenroNor.Properties.Settings.Default.WindowSize != new Size(0, 0))
      {
        WindowState = ZenroNor.Properties.Settings.Default.WindowState;
        Location = ZenroNor.Properties.Settings.Default.WindowLocation;
        Size = ZenroNor.Properties.Settings.Default.WindowSize;
        FitToScreen();
      }

      // step 1 - verify license
      FrmSplashScreen.UpdateProgress("Verifying License", 25);
      Licensing L = new Licensing();

      // Licensing is handled when no agency ID exists, or when verification failed after the
      // server was actually reached. A failed verification without server contact lets loading
      // continue.
      if (L.GetAgencyID().Length == 0 || (!L.verifyLicense(L.GetAgencyID()) && L.serverContacted))
      {
        // check if the license is outdated
        if (L.licenseOutdated)
        {
          aqMessageBox.Show(L.licenseComments, Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
          // An outdated license leaves the window open with every tab, ribbon group and the grid
          // disabled.
          ribbonTabQuotes.Enabled = false;
          ribbonTabView.Enabled = false;
          ribbonTabSites.Enabled = false;
          ribbonTabLinks.Enabled = false;
          ribbonTabConfiguration.Enabled = false;

          radRibbonBarGroupQuotesDatabase.Enabled = false;
          radRibbonBarGroupQuotesSubmit.Enabled = false;
          radRibbonBarGroupQuotesSearch.Enabled = false;
          radRibbonBarGroupQuotesTools.Enabled = false;

          radGridViewSQL.Enabled = false;
        }
        else
        {
          FrmLicensing F = new FrmLicensing();
          if (F.ShowDialog() == DialogResult.Cancel)
          {
            // cancel out of application
            Application.Exit();
            // Returning right after Application.Exit keeps the remaining load steps from running.
            return;
          }
          else
          {
            F.Dispose();
          }
        }
      }

      // see if we need a warning
      if (L.serverContacted && L.daysRemaining <= 30)
      {
        string s = string.Format("You have {0} day", L.daysRemaining);
        if (L.daysRemaining != 1) s += "s";
        s += " remaining until your license expires. Please contact Jane Sample at 555-0100 to renew your license.";
        
        aqMessageBox.Show(s, Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
      }
      // step 2 - check for application upgrades
      FrmSplashScreen.UpdateProgress("Checking for updates", 50);
      // Removes update files older than one month. checkNotifications may fill updateForm through
      // the ref parameter, and MainWindow_Shown displays it.
      L.DeleteUpdateFiles(DateTime.Now.AddMonths(-1));
      L.checkNotifications(L.GetAgencyID(), ref updateForm, false);

      // step 3 - set database type and load data
      FrmSplashScreen.UpdateProgress("Loading database", 75);

      AddressBook A = new AddressBook();
      A.ConvertLegacyAddresses();
      // Legacy addresses are converted and the database type is configured before any grid data is
      // loaded.
      ConfigureDatabaseType();

      try
      {
        RegistryKey aqRK = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
        // The (int) casts require DWORD values; a value of any other type throws, and the outer
        // catch then skips the rest of this block, including the first refresh.
        radDropDownListElementViewDashLookForward.SelectedIndex = (int)aqRK.GetValue("DashboardLookForward", 1);
        radDropDownListElementViewDashLookBackward.SelectedIndex = (int)aqRK.GetValue("DashboardLookBackward", 2);

        ownershipFilter = (int)aqRK.GetValue("OwnershipFilterType", 0);
        // 1 selects only the user's own quotes; 0 and any unknown value fall back to all quotes.
        switch (ownershipFilter)
        {
          case 0: radToggleButtonElementViewAllQuotes.IsChecked = true; break;
          case 1: radToggleButtonElementViewOnlyMyQuotes.IsChecked = true; break;
          default: radToggleButtonElementViewAllQuotes.IsChecked = true; break;
        }
        // set the date filtering logic based on registry setting
        int dateFilterType = (int)aqRK.GetValue("DateFilterType", 0);
        // Codes 0 to 4 map to the All, Custom, Next120, LastYear and Dashboard toggles; any other
        // code falls back to All.
        switch (dateFilterType)
        {
          case 0: radToggleButtonElementDateFilterAll.IsChecked = true; break;
          case 1: radToggleButtonElementDateFilterCustom.IsChecked = true; break;
          case 2: radToggleButtonElementDateFilterNext120.IsChecked = true; break;
          case 3: radToggleButtonElementDateFilterLastYear.IsChecked = true; break;
          case 4: radToggleButtonElementDateFilterDashboard.IsChecked = true; break;
          default: radToggleButtonElementDateFilterAll.IsChecked = true; break;
        }

        // update sort information
        string sortBy = (string)aqRK.GetValue("SortBy", "");
        // The sort order is stored as the enum's name. A string matching neither name leaves the
        // column unsorted, and an unknown column name throws inside the inner try and is ignored.
        string sortOrder = (string)aqRK.GetValue("SortOrder", Telerik.WinControls.UI.RadSortOrder.Descending.ToString());
        if (sortBy.Length > 0)
        {
          try
          {
            if (Telerik.WinControls.UI.RadSortOrder.Ascending.ToString() == sortOrder)
            {
              radGridViewSQL.Columns[sortBy].Sort(Telerik.WinControls.UI.RadSortOrder.Ascending, false);
            }
            if (Telerik.WinControls.UI.RadSortOrder.Descending.ToString() == sortOrder)
            {
              radGridViewSQL.Columns[sortBy].Sort(Telerik.WinControls.UI.RadSortOrder.Descending, false);
            }
          }
          catch { }
        }
        // The first data load reuses the refresh button's handler, passing the all-quotes toggle
        // as the sender.
        radButtonElementQuotesDatabaseRefresh_Click(radToggleButtonElementViewAllQuotes, null);

        if (radGridViewSQL.ChildRows.Count > 0)
        {
          radGridViewSQL.ChildRows[0].IsCurrent = true;
        }
      }
      catch { }

      FrmSplashScreen.CloseSplash();

      // start our polling
      setFtpPollingTimer();

      // go live
      loadingMain = false;
    }

    /// <summary>
    /// Centers any pending update form over the main window. Example: with the window at X 100 and
    /// width 1000, and a form 400 wide, the form's X is 100 + 300 = 400.
    /// </summary>
    private void MainWindow_Shown(object sender, EventArgs e)
    {
      // show a pending update notification
      if (updateForm != null)
      {
        updateForm.Location = new Point(Location.X + (Width - updateForm.Width) / 2, Location.Y + (Height - updateForm.Height) / 2);
        // Setting the owner keeps the update form above the main window and ties it to the main
        // window's lifetime.
        updateForm.Owner = this;
        updateForm.Show();
      }

      // fix focus so that the window isn't behind updateForm
      TopMost = true;
      TopMost = false;
      Activate();
    }

    // **********************************************
    // Designer Components
    // **********************************************
    private System.ComponentModel.IContainer components;
    private RadRibbonBar radRibbonBar1;
    private RadStatusStrip radStatusStrip1;
    private System.Windows.Forms.Panel panel1;
    private RadGridView radGridViewSQL;
    private PeltaRoServerDataSet peltaRoServerDataSet;
    private System.Windows.Forms.BindingSource mainGridBindingSource;
    private PeltaRoServerDataSetTableAdapters.MainGridTableAdapter mainGridTableAdapter;
    private RibbonTab ribbonTabQuotes;
    private RadRibbonBarGroup radRibbonBarGroupQuotesDatabase;
    private RadButtonElement radButtonElementQuotesDatabaseNew;
    private RadButtonElement radButtonElementQuotesDatabaseEdit;
    private RadButtonElement radButtonElementQuotesDatabaseDelete;
    private RadButtonElement radButtonElementQuotesDatabaseRefresh;
    private RibbonTab ribbonTabSites;
    private RadRibbonBarGroup radRibbonBarGroupQuotesSubmit;
    private RadButtonElement radButtonElementQuotesSubmissionWeb;
    private RadButtonElement radButtonElementQuotesSubmissionEmail;
    private RadButtonElement radButtonElementQuotesSubmissionPDF;
    private RibbonTab ribbonTabView;
    private RibbonTab ribbonTabConfiguration;
    private RadButtonElement radButtonElementQuotesDatabaseDuplicate;
    private RadButtonElement radButtonElementQuotesSubmissionPrint;
    private PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;
    private RadRibbonBarGroup radRibbonBarGroup2;
    private RadButtonElement radButtonElementConfigurationProgramAddressBook;
    private RadButtonElement radButtonElementConfigurationProgramPreferences;
    private RadRibbonBarGroup radRibbonBarGroup3;
    private RadButtonElement radButtonElementConfigurationDatabaseConnection;
    private RadButtonElement radButtonElementConfigurationProgramCredentials;
    private RadButtonElement radButtonElementConfigurationProgramLicensing;
    private RadRibbonBarGroup radRibbonBarGroup4;
    private RadButtonElement radButtonElementSitesAggressive;
    private RadButtonElement radButtonElementSitesEvteTec;
    private RadButtonElement radButtonElementSitesLANVORA;
    private RadButtonElement radButtonElementSitesGlobal;
    private RadButtonElement radButtonElementSitesLondon;
    private RadButtonElement radButtonElementSitesPhoenix;
    private RadButtonElement radButtonElementSitesCALDELOR;
    private RadButtonElement radButtonElementSitesStarr;
    private RadButtonElement radButtonElementSitesLANSAVIK;
    private RadButtonElement radButtonElementSitesQUAMETO;
    private RadButtonElement radButtonElementSitesAerospace;
    private RadButtonElement radButtonElementSitesMenger;
    private RadRibbonBarGroup radRibbonBarGroup5;
    private RadToggleButtonElement radToggleButtonElementViewOnlyMyQuotes;
    private RadToggleButtonElement radToggleButtonElementViewAllQuotes;
    private RadRibbonBarButtonGroup radRibbonBarButtonGroupSearchSorted;
    private RibbonBarGroupSeparator ribbonBarGroupSeparator1;
    private RadRibbonBarButtonGroup radRibbonBarButtonGroup2;
    private RadButtonElement radButtonElementFindNext;
    private RadButtonElement radButtonElement20;
    private RadButtonElement radButtonElementFindPrevious;
    private RadMenuItem radMenuItemSendQuoteToTelreBex;
    private RadMenuItem radMenuItemHelp;
    private RadMenuItem radMenuItemAbout;
    private RadMenuSeparatorItem radMenuSeparatorItem1;
    private RadMenuItem radMenuItemExit;
    private RadMenuItem radMenuItemTips;
    private RadMenuItem radMenuItemSupport;
    private RadMenuItem radMenuItemCheckForUpdates;
    private RadMenuSeparatorItem radMenuSeparatorItem2;
    private RadRibbonBarGroup radRibbonBarGroup7;
    private RadToggleButtonElement radToggleButtonElementDateFilterAll;
    private RadToggleButtonElement radToggleButtonElementDateFilterCustom;
    private RadToggleButtonElement radToggleButtonElementDateFilterNext120;
    private RadToggleButtonElement radToggleButtonElementDateFilterLastYear;
    private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
    /// <summary>
    /// A Windows Forms timer, so Tick runs on the UI thread; the BackgroundWorker is what keeps
    /// file and FTP I/O off that thread.
    /// </summary>
    private System.Windows.Forms.Timer ftpPollingTimer;
    private RadRibbonBarGroup radRibbonBarGroupQuotesTools;
    private RadButtonElement radButtonElementQuotesToolsExport;
    private RadButtonElement radButtonElementQuotesToolsImport;
    private System.Windows.Forms.OpenFileDialog importQuoteDialog;
    private System.Windows.Forms.FolderBrowserDialog exportQuoteDialog;
    private PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter namedInsuredsTableAdapter;
    private PeltaRoServerDataSetTableAdapters.AircraftTableAdapter aircraftTableAdapter;
    private PeltaRoServerDataSetTableAdapters.PilotsTableAdapter pilotsTableAdapter;
    private RadButtonElement radButtonElementQuotesToolsTakeOwnership;
    private PeltaRoServerAccessDataSet peltaRoServerAccessDataSet;
    private PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter mainGridAccessTableAdapter;
    private System.Windows.Forms.BindingSource mainGridAccessBindingSource;
    private PeltaRoServerAccessDataSetTableAdapters.Aircraft_AccessTableAdapter aircraftAccessTableAdapter;
    private PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter quotesAccessTableAdapter;
    private PeltaRoServerAccessDataSetTableAdapters.Named_Insureds_AccessTableAdapter namedInsuredsAccessTableAdapter;
    private PeltaRoServerAccessDataSetTableAdapters.Pilots_AccessTableAdapter pilotsAccessTableAdapter;
    private RadLabelElement radLabelElementStatus;
    private RadRibbonBarGroup radRibbonBarGroupQuotesSearch;
    private RadRibbonBarGroup radRibbonBarGroup10;
    private RadRibbonBarButtonGroup radRibbonBarButtonGroup3;
    private RadTextBoxElement radTextBoxElement1;
    private RibbonBarGroupSeparator ribbonBarGroupSeparator2;
    private RadRibbonBarButtonGroup radRibbonBarButtonGroup4;
    private RadButtonElement radButtonElement1;
    private RadButtonElement radButtonElement2;
    private RadTextBoxElement radTextBoxElement2;
    private RadToggleButtonElement radToggleButtonElementDateFilterDashboard;
    private RadButtonElement radButtonElementConfigurationDatabaseImportLegacyDB;
    private RadRibbonBarButtonGroup radRibbonBarButtonGroupSearchIn;
    private RadButtonElement radButtonElementSearchAircraft;
    private RadButtonElement radButtonElementSearchInsureds;
    private RadTextBoxElement radTextBoxElementSearchLabel;
    private RadRibbonBarGroup radRibbonBarGroup6;
    private RadRibbonBarButtonGroup radRibbonBarButtonGroupLookForward;
    private RadLabelElement radLabelElementLookForward;
    private RadDropDownListElement radDropDownListElementViewDashLookForward;
    private RadRibbonBarButtonGroup radRibbonBarButtonGroupLookBackward;
    private RadLabelElement radLabelElementLookBackward;
    private RadDropDownListElement radDropDownListElementViewDashLookBackward;
    private RibbonTab ribbonTabLinks;
    private RadRibbonBarGroup radRibbonBarGroup12;
    private RadButtonElement radButtonElementSitesAirNav;
    private RadButtonElement radButtonElementSitesFAA;
    private RadButtonElement radButtonElementSitesWBrown;
    private RadRibbonBarButtonGroup radRibbonBarButtonGroup1;
    private RadTextBoxElement radTextBoxElementSearch;
    private RadButtonElement radButtonElementSearchClear;
    private RibbonBarGroupSeparator ribbonBarGroupSeparator3;
    private RadContextMenu radContextMenuQuote;
    private RadMenuItem radMenuItemEdit;
    private RadMenuItem radMenuItemDuplicate;
    private RadMenuItem radMenuItemDelete;
    private RadMenuSeparatorItem radMenuSeparatorItem3;
    private RadMenuItem radMenuItemOnline;
    private RadMenuItem radMenuItemEmail;
    private RadMenuItem radMenuItemPDF;
    private RadMenuItem radMenuItemPrint;
    private RadMenuSeparatorItem radMenuSeparatorItem4;
    private RadMenuItem radMenuItemTakeOwnership;

  }
}
