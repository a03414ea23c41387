/*
 * Ribbon and menu handlers of the main window. The two quote searches open modal dialogs over the
 * grid's rows and pass their outcome to ShowSearchResult, which reloads the quote list and moves
 * to the chosen quote. Other handlers open the licensing, legacy import and submit dialogs, re-run
 * the update check, store the dashboard look-forward and look-backward choices in the current
 * user's registry, and swap the grid's context menu for the quote menu.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace ZenroNor
{
  public partial class MainWindow : Telerik.WinControls.UI.RadRibbonForm
  {
    /// <summary>
    /// The ribbon's help button and the application menu's Help item.
    /// </summary>
    private void radMenuItemHelp_Click(object sender, EventArgs e)
    {
      aqMessageBox.Show("For help with PeltaRo, please contact TelreBex at 555-0100.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
    }

    private void radButtonElementSearchAircraft_Click(object sender, EventArgs e)
    {
      // The dialog is given the grid's current rows to search.
      FrmQuoteSearchAircraft searchForm = new FrmQuoteSearchAircraft(radGridViewSQL.Rows);
      searchForm.ShowDialog(this);
      // ShowDialog returns only when the dialog closes, so its edited-quote list and chosen GUID
      // are final here; both are read before Dispose.
      ShowSearchResult(searchForm.modifiedQuotesList, searchForm.result);
      searchForm.Dispose();
    }

    private void radButtonElementSearchInsureds_Click(object sender, EventArgs e)
    {
      FrmQuoteSearchInsureds searchForm = new FrmQuoteSearchInsureds(radGridViewSQL.Rows);
      searchForm.ShowDialog(this);
      ShowSearchResult(searchForm.modifiedQuotesList, searchForm.result);
      searchForm.Dispose();
    }

    /// <summary>
    /// After a search, quotes edited there are reloaded and the quote chosen there becomes the current row.
    /// </summary>
    private void ShowSearchResult(System.Collections.Generic.List<Guid> modifiedQuotes, Guid result)
    {
      // A refresh runs only when the search edited at least one quote.
      if (modifiedQuotes.Count > 0)
        radButtonElementQuotesDatabaseRefresh_Click(this, EventArgs.Empty);
      // Guid.Empty means the dialog closed without choosing a quote, so the current row stays as
      // it is.
      if (result != Guid.Empty)
        MakeCurrent(result, result);
    }

    private void radButtonElementSearchClear_Click(object sender, EventArgs e)
    {
      radTextBoxElementSearch.Text = "";
      searchEmpty = true;
    }

    private void radButtonElementConfigurationProgramLicensing_Click(object sender, EventArgs e)
    {
      FrmConfigurationLicensing newForm = new FrmConfigurationLicensing(new Licensing());
      newForm.ShowDialog(this);
      newForm.Dispose();
    }

    /// <summary>
    /// The imported quotes are listed once the import dialog closes.
    /// </summary>
    private void radButtonElementConfigurationDatabaseImportLegacyDB_Click(object sender, EventArgs e)
    {
      FrmConfigurationImportLegacyDB newForm = new FrmConfigurationImportLegacyDB();
      newForm.ShowDialog(this);
      newForm.Dispose();
      // The refresh runs after Dispose whatever the import did, using the same sender and
      // arguments.
      radButtonElementQuotesDatabaseRefresh_Click(sender, e);
    }

    private void radMenuItemSendQuoteToTelreBex_Click(object sender, EventArgs e)
    {
      // Both a current row and a non-null GUID cell are required; the quote's numeric ID is read
      // from the same row's ID cell with Convert.ToInt32.
      if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null)
      {
        FrmSubmitToTelreBex newForm = new FrmSubmitToTelreBex(new Guid(radGridViewSQL.CurrentRow.Cells["GUID"].Value.ToString()), Convert.ToInt32(radGridViewSQL.CurrentRow.Cells["ID"].Value));
        newForm.ShowDialog(this);
        newForm.Dispose();
      }
      else
      {
        aqMessageBox.Show("You must select a quote from the grid before choosing this button.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
      }
    }

    /// <summary>
    /// Asks the licence server for messages and updates now; an update it offers is shown as at
    /// start.
    /// </summary>
    private void radMenuItemCheckForUpdates_Click(object sender, EventArgs e)
    {
      Licensing licensing = new Licensing();
      FrmDownloadUpdate offeredUpdate = null;
      // offeredUpdate stays null unless the check hands back a download form through the ref
      // argument.
      licensing.checkNotifications(licensing.GetAgencyID(), ref offeredUpdate, true);
      if (offeredUpdate != null)
      {
        updateForm = offeredUpdate;
        MainWindow_Shown(sender, e);
      }
    }

    private void radDropDownListElementViewDashLookForward_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
      // CreateSubKey opens the View key under the current user, creating it if absent. The
      // selected index is stored as is, so the order of the list's items defines what each saved
      // number means.
      Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View").SetValue("DashboardLookForward", radDropDownListElementViewDashLookForward.SelectedIndex);
    }

    private void radDropDownListElementViewDashLookBackward_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
      Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View").SetValue("DashboardLookBackward", radDropDownListElementViewDashLookBackward.SelectedIndex);
    }

    private void radGridViewSQL_ContextMenuOpening(object sender, ContextMenuOpeningEventArgs e)
    {
      // The grid's own context menu is replaced each time by the quote menu's drop-down, so
      // right-clicking the grid shows the quote actions.
      e.ContextMenu = radContextMenuQuote.DropDown;
    }
  }
}
