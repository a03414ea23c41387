/*
 * Handles the main window's commands for deleting and duplicating quotes in the grid, opening
 * quoting sites for manual log-on, switching the ownership and date filters, and matching a
 * keyword against a quote's aircraft. Database work branches on databaseType: 0 uses the SQL
 * Server dataset and its table adapters, and any other value uses the Access dataset. The filter
 * handlers share the ownershipFilter and dateFilter mode fields and their reentrancy flags, save
 * the chosen mode under the current user's registry key, adjust grid grouping, and then reload
 * through radButtonElementQuotesDatabaseRefresh_Click. After a delete or duplicate, the SQL path
 * patches the MainGrid table in place, while the Access path reloads the whole grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.Themes;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Design;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.UI;
using Telerik.WinControls.Export;
using Telerik.WinControls;
using Microsoft.Win32;
using System.Web;
using System.ServiceModel;
using System.Linq;
using System.Xml.Linq;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using Telerik.WinControls.UI.Docking;

namespace ZenroNor
{
	public partial class MainWindow:Telerik.WinControls.UI.RadRibbonForm
	{
		/// <summary>
		/// Deletes every selected quote along with the named insureds, aircraft and pilots it
		/// references, after one Yes/No confirmation. Each quote is handled on its own in the loop,
		/// so a failure partway through leaves the quotes handled earlier already deleted.
		/// </summary>
		private void radButtonElementQuotesDatabaseDelete_Click(object sender, EventArgs e)
		{
			DialogResult result;

			// Only the SQL branch adds to this list. The Access branch reloads the grid instead of
			// removing rows one by one.
			List<Guid> deletedGUIDs = new List<Guid>();

			// Nothing happens unless there is a current row with a GUID. The selection, not the
			// current row, decides what gets deleted.
			if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null)
			{
				// A single selected row gets a prompt naming its primary insured; more than one
				// gets a generic prompt.
				if (radGridViewSQL.SelectedRows.Count == 1)
					result = aqMessageBox.Show
					(
						String.Format("Are you sure you want to delete the quote for \"{0}\"?", radGridViewSQL.SelectedRows[0].Cells["Primary Insured"].Value.ToString()),
						Application.ProductName,
						MessageBoxButtons.YesNo,
						RadMessageIcon.Question
					);
				else
					result = aqMessageBox.Show
					(
						"Are you sure you want to delete the selected quotes?",
						Application.ProductName,
						MessageBoxButtons.YesNo,
						RadMessageIcon.Question
					);

				// Declining the prompt leaves the database and the grid untouched.
				if (result == DialogResult.No) return;

				// The wait cursor stays up while all the deletes and the grid update run, and is
				// reset at the end of this block.
				Cursor.Current = Cursors.WaitCursor;

				foreach (Telerik.WinControls.UI.GridViewRowInfo row in radGridViewSQL.SelectedRows)
				{
					// The grid holds the GUID as a value whose text is parsed back into a Guid.
					// Text that is not a valid GUID makes the Guid constructor throw.
					string guidString = row.Cells["GUID"].Value.ToString();
					Guid guidGUID = new Guid(guidString);

					if (databaseType == 0)
					{
						// The quote must be loaded before anything is deleted, because its row is
						// the only source of the child record GUIDs. Rows[0] is the first row this
						// fill returned, so the quote is expected to still exist.
						quotesTableAdapter.FillByGuid(peltaRoServerDataSet.Quotes, guidGUID);
						PeltaRoServerDataSet.QuotesRow quotesSQLRow = (PeltaRoServerDataSet.QuotesRow)peltaRoServerDataSet.Quotes.Rows[0];
						// The four named-insured, four aircraft and five pilot slots of the quote
						// row are passed as one lookup per child table.
						namedInsuredsTableAdapter.FillByGuids(peltaRoServerDataSet.Named_Insureds, quotesSQLRow.Named1, quotesSQLRow.Named2, quotesSQLRow.Named3, quotesSQLRow.Named4);
						aircraftTableAdapter.FillByGuids(peltaRoServerDataSet.Aircraft, quotesSQLRow.Aircraft1, quotesSQLRow.Aircraft2, quotesSQLRow.Aircraft3, quotesSQLRow.Aircraft4);
						pilotsTableAdapter.FillByGuids(peltaRoServerDataSet.Pilots, quotesSQLRow.Pilot1, quotesSQLRow.Pilot2, quotesSQLRow.Pilot3, quotesSQLRow.Pilot4, quotesSQLRow.Pilot5);

						// The quote row is removed from the database first. The child GUIDs are
						// still readable afterwards because quotesSQLRow is an in-memory row
						// filled above. Each child slot is then deleted by its own GUID.
						quotesTableAdapter.DeleteByGuid(guidGUID);
						namedInsuredsTableAdapter.DeleteByGuid(quotesSQLRow.Named1);
						namedInsuredsTableAdapter.DeleteByGuid(quotesSQLRow.Named2);
						namedInsuredsTableAdapter.DeleteByGuid(quotesSQLRow.Named3);
						namedInsuredsTableAdapter.DeleteByGuid(quotesSQLRow.Named4);
						aircraftTableAdapter.DeleteByGuid(quotesSQLRow.Aircraft1);
						aircraftTableAdapter.DeleteByGuid(quotesSQLRow.Aircraft2);
						aircraftTableAdapter.DeleteByGuid(quotesSQLRow.Aircraft3);
						aircraftTableAdapter.DeleteByGuid(quotesSQLRow.Aircraft4);
						pilotsTableAdapter.DeleteByGuid(quotesSQLRow.Pilot1);
						pilotsTableAdapter.DeleteByGuid(quotesSQLRow.Pilot2);
						pilotsTableAdapter.DeleteByGuid(quotesSQLRow.Pilot3);
						pilotsTableAdapter.DeleteByGuid(quotesSQLRow.Pilot4);
						pilotsTableAdapter.DeleteByGuid(quotesSQLRow.Pilot5);

						// The four tables filled above are written back through their adapters
						// once the deletes are done.
						quotesTableAdapter.Update(peltaRoServerDataSet.Quotes);
						namedInsuredsTableAdapter.Update(peltaRoServerDataSet.Named_Insureds);
						aircraftTableAdapter.Update(peltaRoServerDataSet.Aircraft);
						pilotsTableAdapter.Update(peltaRoServerDataSet.Pilots);

						// The GUID is recorded so the matching MainGrid row can be removed without
						// reloading the grid.
						deletedGUIDs.Add(guidGUID);
					}
					else
					{
						// The Access path mirrors the SQL path: load the quote, load its children,
						// delete the quote and each child slot, then write the four tables back.
						quotesAccessTableAdapter.FillByGuid(peltaRoServerAccessDataSet.Quotes_Access, guidGUID);
						PeltaRoServerAccessDataSet.Quotes_AccessRow quoteAccessRow = (PeltaRoServerAccessDataSet.Quotes_AccessRow)peltaRoServerAccessDataSet.Quotes_Access.Rows[0];
						namedInsuredsAccessTableAdapter.FillByGuids(peltaRoServerAccessDataSet.Named_Insureds_Access, quoteAccessRow.Named1, quoteAccessRow.Named2, quoteAccessRow.Named3, quoteAccessRow.Named4);
						aircraftAccessTableAdapter.FillByGuids(peltaRoServerAccessDataSet.Aircraft_Access, quoteAccessRow.Aircraft1, quoteAccessRow.Aircraft2, quoteAccessRow.Aircraft3, quoteAccessRow.Aircraft4);
						pilotsAccessTableAdapter.FillByGuids(peltaRoServerAccessDataSet.Pilots_Access, quoteAccessRow.Pilot1, quoteAccessRow.Pilot2, quoteAccessRow.Pilot3, quoteAccessRow.Pilot4, quoteAccessRow.Pilot5);

						// The Access quote delete takes a string, so the grid's GUID text is
						// wrapped in braces here. The child deletes pass the row's own values
						// unchanged.
						quotesAccessTableAdapter.DeleteByGuid("{" + guidString + "}");
						namedInsuredsAccessTableAdapter.DeleteByGuid(quoteAccessRow.Named1);
						namedInsuredsAccessTableAdapter.DeleteByGuid(quoteAccessRow.Named2);
						namedInsuredsAccessTableAdapter.DeleteByGuid(quoteAccessRow.Named3);
						namedInsuredsAccessTableAdapter.DeleteByGuid(quoteAccessRow.Named4);
						aircraftAccessTableAdapter.DeleteByGuid(quoteAccessRow.Aircraft1);
						aircraftAccessTableAdapter.DeleteByGuid(quoteAccessRow.Aircraft2);
						aircraftAccessTableAdapter.DeleteByGuid(quoteAccessRow.Aircraft3);
						aircraftAccessTableAdapter.DeleteByGuid(quoteAccessRow.Aircraft4);
						pilotsAccessTableAdapter.DeleteByGuid(quoteAccessRow.Pilot1);
						pilotsAccessTableAdapter.DeleteByGuid(quoteAccessRow.Pilot2);
						pilotsAccessTableAdapter.DeleteByGuid(quoteAccessRow.Pilot3);
						pilotsAccessTableAdapter.DeleteByGuid(quoteAccessRow.Pilot4);
						pilotsAccessTableAdapter.DeleteByGuid(quoteAccessRow.Pilot5);

						quotesAccessTableAdapter.Update(peltaRoServerAccessDataSet.Quotes_Access);
						namedInsuredsAccessTableAdapter.Update(peltaRoServerAccessDataSet.Named_Insureds_Access);
						aircraftAccessTableAdapter.Update(peltaRoServerAccessDataSet.Aircraft_Access);
						pilotsAccessTableAdapter.Update(peltaRoServerAccessDataSet.Pilots_Access);
					}
				}

				if (databaseType == 0)
				{
					// Turning off ClearBeforeFill means a later fill of MainGrid adds to the rows
					// it holds rather than replacing them, which keeps the in-place edits below.
					mainGridTableAdapter.ClearBeforeFill = false;
					foreach (Guid currGUID in deletedGUIDs)
					{
						// Find looks up MainGrid by its primary key. A GUID with no matching row
						// is skipped.
						DataRow theDeletedRow = peltaRoServerDataSet.MainGrid.Rows.Find(currGUID);
						if (theDeletedRow != null)
							peltaRoServerDataSet.MainGrid.Rows.Remove(theDeletedRow);
						// The current grid row is redrawn after each removal so the view reflects
						// the changed table.
						if (radGridViewSQL.CurrentCell != null)
							radGridViewSQL.CurrentCell.RowInfo.InvalidateRow();
					}
				}
				else
				{
					// On Access the whole grid is reloaded to drop the deleted quotes.
					this.radButtonElementQuotesDatabaseRefresh_Click(sender, e);
				}

				Cursor.Current = Cursors.Default;
			}
		}
		/// <summary>
		/// Opens the duplication dialog for the selected quotes and, if it returns OK, shows the
		/// new quotes in the grid and can open the first one for editing.
		/// </summary>
		private void radButtonElementQuotesDatabaseDuplicate_Click(object sender, EventArgs e)
		{
			if (radGridViewSQL.CurrentRow != null)
			{
				List<Guid> guidList = new List<Guid>();
				// Every selected row must hold a parseable GUID. All of them go to the dialog in
				// selection order.
				foreach (var selectedRow in radGridViewSQL.SelectedRows)
				{
					guidList.Add(new Guid(selectedRow.Cells["GUID"].Value.ToString()));
				}

				// newQuotesList and openAfterDuplication are read from the dialog after it closes,
				// so it is disposed only at the end of this block.
				FrmQuoteDuplicate frmQuoteDuplicate = new FrmQuoteDuplicate(guidList);
				if (frmQuoteDuplicate.ShowDialog(this) == DialogResult.OK)
				{
					if (databaseType == 0)
					{
						mainGridTableAdapter.ClearBeforeFill = false;
						// The first new quote's row is removed if MainGrid already has it, so the
						// refresh below does not leave it in the table twice.
						DataRow theDeletedRow = peltaRoServerDataSet.MainGrid.Rows.Find(frmQuoteDuplicate.newQuotesList[0]);
						if (theDeletedRow != null)
							peltaRoServerDataSet.MainGrid.Rows.Remove(theDeletedRow);
						foreach (Guid guidValue in frmQuoteDuplicate.newQuotesList)
						{
							// Each new quote is fetched into MainGrid. The second argument is true
							// only for the first GUID, which is the one the editor opens when
							// openAfterDuplication is set. For example, with new GUIDs A and B, A
							// is refreshed with true and B with false.
							RefreshByGuid(guidValue, frmQuoteDuplicate.newQuotesList[0]==guidValue);
						}
						if (radGridViewSQL.CurrentCell != null)
							radGridViewSQL.CurrentCell.RowInfo.InvalidateRow();
						if (frmQuoteDuplicate.openAfterDuplication)
						{
							this.radButtonElementQuotesDatabaseEdit_Click(sender, e, frmQuoteDuplicate.newQuotesList[0]);
						}
					}
					else
					{
						// After the full reload, the grid rows are scanned for the first new
						// quote's GUID text and the first match becomes the current row. Text from
						// Guid.ToString() is lowercase and has no braces, so a grid value
						// formatted any other way finds no match and the current row stays
						// unchanged.
						this.radButtonElementQuotesDatabaseRefresh_Click(sender, e);
						Guid newQuoteGuid = frmQuoteDuplicate.newQuotesList[0];
						string newQuoteString = newQuoteGuid.ToString();
						foreach (GridViewRowInfo row in this.radGridViewSQL.Rows)
						{
							if (row.Cells["GUID"].Value.ToString() == newQuoteString)
							{
								this.radGridViewSQL.CurrentRow = row;
								break;
							}
						}
						if (frmQuoteDuplicate.openAfterDuplication)
						{
							this.radButtonElementQuotesDatabaseEdit_Click(sender, e, newQuoteGuid);
						}
					}
				}
				// The dialog is disposed whether or not it returned OK.
				frmQuoteDuplicate.Dispose();
			}
		}

		private void radMenuItemExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Each site button builds a new manual-access object for one quoting site and calls
		/// LogOn(true), with the wait cursor shown during the call. This handler returns the cursor
		/// to the default afterwards.
		/// </summary>
		private void radButtonElementSitesPhoenix_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.Phoenix.ManualAccess PhoenixSite = new QuotingEngine.Phoenix.ManualAccess();
			PhoenixSite.LogOn(true);
			Cursor.Current = Cursors.Default;
		}

		private void radButtonElementSitesCALDELOR_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.CALDELOR.ManualAccess CALDELORSite = new QuotingEngine.CALDELOR.ManualAccess();
			CALDELORSite.LogOn(true);
		}

		private void radButtonElementSitesStarr_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.Starr.ManualAccess StarrSite = new QuotingEngine.Starr.ManualAccess();
			StarrSite.LogOn(true);
		}

		private void radButtonElementSitesLANSAVIK_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.LANSAVIK.ManualAccess LANSAVIKSite = new QuotingEngine.LANSAVIK.ManualAccess();
			LANSAVIKSite.LogOn(true);
		}

		private void radButtonElementSitesMenger_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.Menger.ManualAccess MengerSite = new QuotingEngine.Menger.ManualAccess();
			MengerSite.LogOn(true);
		}

		private void radButtonElementSitesQUAMETO_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.QUAMETO.ManualAccess QUAMETOSite = new QuotingEngine.QUAMETO.ManualAccess();
			QUAMETOSite.LogOn(true);
		}

		private void radButtonElementSitesWBrown_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.WBrown.ManualAccess WBrownSite = new QuotingEngine.WBrown.ManualAccess();
			WBrownSite.LogOn(true);
		}

		private void radButtonElementSitesLondon_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.London.ManualAccess LondonSite = new QuotingEngine.London.ManualAccess();
			LondonSite.LogOn(true);
		}

		private void radButtonElementSitesGlobal_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.Global.ManualAccess GlobalSite = new QuotingEngine.Global.ManualAccess();
			GlobalSite.LogOn(true);
		}

		private void radButtonElementSitesLANVORA_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.LANVORA.ManualAccess LANVORASite = new QuotingEngine.LANVORA.ManualAccess();
			// The LANVORA LogOn overload takes a second string argument, which is passed empty here.
			LANVORASite.LogOn(true, "");
		}

		private void radButtonElementSitesEvteTec_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.EvteTec.ManualAccess EvteTecSite = new QuotingEngine.EvteTec.ManualAccess();
			EvteTecSite.LogOn(true);
		}

		private void radButtonElementSitesAggressive_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.Aggressive.ManualAccess AggressiveSite = new QuotingEngine.Aggressive.ManualAccess();
			AggressiveSite.LogOn(true);
		}

		private void radButtonElementSitesAerospace_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			QuotingEngine.Aerospace.ManualAccess AerospaceSite = new QuotingEngine.Aerospace.ManualAccess();
			AerospaceSite.LogOn(true);
		}

		/// <summary>
		/// The All and Only-Mine toggles act as a pair of radio buttons over ownershipFilter, where
		/// 0 means all quotes and 1 means only the user's own quotes.
		/// </summary>
		private void radToggleButtonElementViewAllQuotes_ToggleStateChanged(object sender, StateChangedEventArgs args)
		{
			// Setting the other toggle's IsChecked below raises its own ToggleStateChanged. The
			// flag makes that nested call return at once, so the two handlers do not bounce back
			// and forth.
			if (ownershipFilterChanging) return;
			ownershipFilterChanging = true;
			// The mode is switched, saved and refreshed only when it actually changes. Clicking
			// the toggle that is already active just re-checks it below.
			if (ownershipFilter != 0)
			{
				// Example: with ownershipFilter at 1, clicking All checks All, so Only-Mine is set
				// to false, the mode becomes 0, and the grid reloads.
				this.radToggleButtonElementViewOnlyMyQuotes.IsChecked = !this.radToggleButtonElementViewAllQuotes.IsChecked;
				ownershipFilter = 0;
				try
				{
					// Saving the choice is best effort. A registry failure is swallowed and the
					// new mode still applies for this session.
					RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
					rk.SetValue("OwnershipFilterType", 0);
				}
				catch { };

				this.radButtonElementQuotesDatabaseRefresh_Click(this.radToggleButtonElementViewAllQuotes, null);
			}
			// Forcing the toggle back to checked stops the user from unchecking the active option
			// and leaving neither option selected.
			this.radToggleButtonElementViewAllQuotes.IsChecked = true;
			ownershipFilterChanging = false;
		}

		/// <summary>
		/// Same pattern as the All handler, with the roles swapped and mode 1.
		/// </summary>
		private void radToggleButtonElementViewOnlyMyQuotes_ToggleStateChanged(object sender, StateChangedEventArgs args)
		{
			if (ownershipFilterChanging) return;
			ownershipFilterChanging = true;
			if (ownershipFilter != 1)
			{
				this.radToggleButtonElementViewAllQuotes.IsChecked = !this.radToggleButtonElementViewOnlyMyQuotes.IsChecked;
				ownershipFilter = 1;
				try
				{
					RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
					rk.SetValue("OwnershipFilterType", 1);
				}
				catch { };

				this.radButtonElementQuotesDatabaseRefresh_Click(this.radToggleButtonElementViewOnlyMyQuotes, null);
			}
			this.radToggleButtonElementViewOnlyMyQuotes.IsChecked = true;
			ownershipFilterChanging = false;
		}

		/// <summary>
		/// The five date toggles act as radio buttons over dateFilter: 0 All, 1 Custom, 2 Next120,
		/// 3 LastYear, 4 Dashboard. dateFilterChanging guards against the nested events that the
		/// IsChecked assignments raise.
		/// </summary>
		private void radToggleButtonElementDateFilterAll_ToggleStateChanged(object sender, StateChangedEventArgs args)
		{
			if (dateFilterChanging) return;
			dateFilterChanging = true;
			if (dateFilter != 0)
			{
				// All was just checked, so each of the other four date toggles is set to false.
				this.radToggleButtonElementDateFilterCustom.IsChecked = !this.radToggleButtonElementDateFilterAll.IsChecked;
				this.radToggleButtonElementDateFilterNext120.IsChecked = !this.radToggleButtonElementDateFilterAll.IsChecked;
				this.radToggleButtonElementDateFilterLastYear.IsChecked = !this.radToggleButtonElementDateFilterAll.IsChecked;
				this.radToggleButtonElementDateFilterDashboard.IsChecked = !this.radToggleButtonElementDateFilterAll.IsChecked;
				dateFilter = 0;
				try
				{
					RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
					rk.SetValue("DateFilterType", 0);
				}
				catch { };
				// Any ExpirationOffset grouping left from Dashboard mode is dropped, and the grid
				// goes back to user-driven grouping with the group panel shown and groups
				// collapsed.
				if (this.radGridViewSQL.Columns["ExpirationOffset"].IsGrouped)
				{
					this.radGridViewSQL.MasterTemplate.GroupDescriptors.Clear();
				}
				this.radGridViewSQL.ShowGroupPanel = true;
				this.radGridViewSQL.EnableCustomGrouping = false;
				this.radGridViewSQL.MasterTemplate.AutoExpandGroups = false;
				this.radButtonElementQuotesDatabaseRefresh_Click(this.radToggleButtonElementDateFilterAll, null);
			}
			// Grouping is cleared again outside the mode check, so re-clicking All while it is
			// already active still removes an ExpirationOffset grouping.
			if (this.radGridViewSQL.Columns["ExpirationOffset"].IsGrouped)
			{
				this.radGridViewSQL.MasterTemplate.GroupDescriptors.Clear();
			}

			this.radToggleButtonElementDateFilterAll.IsChecked = true;
			dateFilterChanging = false;
		}

		/// <summary>
		/// Runs before the Custom toggle changes state. It asks for the custom date range first and
		/// cancels the toggle if the dialog is not accepted with OK. It does nothing while the main
		/// view is loading or while another date filter change is in progress.
		/// </summary>
		private void radToggleButtonElementDateFilterCustom_ToggleStateChanging(object sender, StateChangingEventArgs args)
		{
			if (dateFilterChanging || loadingMain) return;
			// The flag stays set for the whole dialog, so the IsChecked assignments here do not
			// run the date filter Changed handlers.
			dateFilterChanging = true;
			// The states of the other four toggles are kept so they can be restored exactly if the
			// user backs out.
			bool restoreAll = this.radToggleButtonElementDateFilterAll.IsChecked;
			bool restoreNext = this.radToggleButtonElementDateFilterNext120.IsChecked;
			bool restoreYear = this.radToggleButtonElementDateFilterLastYear.IsChecked;
			bool restoreDashboard = this.radToggleButtonElementDateFilterDashboard.IsChecked;
			this.radToggleButtonElementDateFilterAll.IsChecked = false;
			this.radToggleButtonElementDateFilterNext120.IsChecked = false;
			this.radToggleButtonElementDateFilterLastYear.IsChecked = false;
			this.radToggleButtonElementDateFilterDashboard.IsChecked = false;
			// While the dialog is open, Custom is shown as the only date filter selected.
			this.radToggleButtonElementDateFilterCustom.IsChecked = true;
			FrmViewFilterDate frmViewFilterDate = new FrmViewFilterDate();
			// Any result other than OK cancels the state change and puts all five toggles back as
			// they were.
			if (frmViewFilterDate.ShowDialog(this) != DialogResult.OK)
			{
				args.Cancel = true;
				this.radToggleButtonElementDateFilterAll.IsChecked = restoreAll;
				this.radToggleButtonElementDateFilterNext120.IsChecked = restoreNext;
				this.radToggleButtonElementDateFilterLastYear.IsChecked = restoreYear;
				this.radToggleButtonElementDateFilterDashboard.IsChecked = restoreDashboard;
				this.radToggleButtonElementDateFilterCustom.IsChecked = false;
			}
			else
				this.radToggleButtonElementDateFilterCustom.IsChecked = true;
			dateFilterChanging = false;
			frmViewFilterDate.Dispose();
		}

		/// <summary>
		/// Applies mode 1 in the same way as the All handler, except that grouping is cleared only
		/// when the mode actually changes.
		/// </summary>
		private void radToggleButtonElementDateFilterCustom_ToggleStateChanged(object sender, StateChangedEventArgs args)
		{
			if (dateFilterChanging) return;
			dateFilterChanging = true;
			if (dateFilter != 1)
			{
				this.radToggleButtonElementDateFilterAll.IsChecked = !this.radToggleButtonElementDateFilterCustom.IsChecked;
				this.radToggleButtonElementDateFilterNext120.IsChecked = !this.radToggleButtonElementDateFilterCustom.IsChecked;
				this.radToggleButtonElementDateFilterLastYear.IsChecked = !this.radToggleButtonElementDateFilterCustom.IsChecked;
				this.radToggleButtonElementDateFilterDashboard.IsChecked = !this.radToggleButtonElementDateFilterCustom.IsChecked;
				dateFilter = 1;
				try
				{
					RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
					rk.SetValue("DateFilterType", 1);
				}
				catch { };
				if (this.radGridViewSQL.Columns["ExpirationOffset"].IsGrouped)
				{
					this.radGridViewSQL.MasterTemplate.GroupDescriptors.Clear();
				}
				this.radGridViewSQL.ShowGroupPanel = true;
				this.radGridViewSQL.EnableCustomGrouping = false;
				this.radGridViewSQL.MasterTemplate.AutoExpandGroups = false;
				this.radButtonElementQuotesDatabaseRefresh_Click(this.radToggleButtonElementDateFilterCustom, null);
			}
			this.radToggleButtonElementDateFilterCustom.IsChecked = true;
			dateFilterChanging = false;
		}

		/// <summary>
		/// Applies mode 2 in the same way as the Custom handler.
		/// </summary>
		private void radToggleButtonElementDateFilterNext120_ToggleStateChanged(object sender, StateChangedEventArgs args)
		{
			if (dateFilterChanging) return;
			dateFilterChanging = true;
			if (dateFilter != 2)
			{
				this.radToggleButtonElementDateFilterAll.IsChecked = !this.radToggleButtonElementDateFilterNext120.IsChecked;
				this.radToggleButtonElementDateFilterCustom.IsChecked = !this.radToggleButtonElementDateFilterNext120.IsChecked;
				this.radToggleButtonElementDateFilterLastYear.IsChecked = !this.radToggleButtonElementDateFilterNext120.IsChecked;
				this.radToggleButtonElementDateFilterDashboard.IsChecked = !this.radToggleButtonElementDateFilterNext120.IsChecked;
				dateFilter = 2;
				try
				{
					RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
					rk.SetValue("DateFilterType", 2);
				}
				catch { };
				if (this.radGridViewSQL.Columns["ExpirationOffset"].IsGrouped)
				{
					this.radGridViewSQL.MasterTemplate.GroupDescriptors.Clear();
				}
				this.radGridViewSQL.ShowGroupPanel = true;
				this.radGridViewSQL.EnableCustomGrouping = false;
				this.radGridViewSQL.MasterTemplate.AutoExpandGroups = false;
				this.radButtonElementQuotesDatabaseRefresh_Click(this.radToggleButtonElementDateFilterAll, null);
			}
			this.radToggleButtonElementDateFilterNext120.IsChecked = true;
			dateFilterChanging = false;
		}

		/// <summary>
		/// Applies mode 3 in the same way as the Custom handler.
		/// </summary>
		private void radToggleButtonElementDateFilterLastYear_ToggleStateChanged(object sender, StateChangedEventArgs args)
		{
			if (dateFilterChanging) return;
			dateFilterChanging = true;
			if (dateFilter != 3)
			{
				this.radToggleButtonElementDateFilterAll.IsChecked = !this.radToggleButtonElementDateFilterLastYear.IsChecked;
				this.radToggleButtonElementDateFilterCustom.IsChecked = !this.radToggleButtonElementDateFilterLastYear.IsChecked;
				this.radToggleButtonElementDateFilterNext120.IsChecked = !this.radToggleButtonElementDateFilterLastYear.IsChecked;
				this.radToggleButtonElementDateFilterDashboard.IsChecked = !this.radToggleButtonElementDateFilterLastYear.IsChecked;
				dateFilter = 3;
				try
				{
					RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
					rk.SetValue("DateFilterType", 3);
				}
				catch { };
				if (this.radGridViewSQL.Columns["ExpirationOffset"].IsGrouped)
				{
					this.radGridViewSQL.MasterTemplate.GroupDescriptors.Clear();
				}
				this.radGridViewSQL.ShowGroupPanel = true;
				this.radGridViewSQL.EnableCustomGrouping = false;
				this.radGridViewSQL.MasterTemplate.AutoExpandGroups = false;
				this.radButtonElementQuotesDatabaseRefresh_Click(this.radToggleButtonElementDateFilterAll, null);
			}
			this.radToggleButtonElementDateFilterLastYear.IsChecked = true;
			dateFilterChanging = false;
		}

		/// <summary>
		/// Dashboard mode, 4, is the only date mode that groups the grid by ExpirationOffset.
		/// </summary>
		private void radToggleButtonElementDateFilterDashboard_ToggleStateChanged(object sender, StateChangedEventArgs args)
		{
			if (dateFilterChanging) return;
			dateFilterChanging = true;
			if (dateFilter != 4)
			{
				this.radToggleButtonElementDateFilterAll.IsChecked = !this.radToggleButtonElementDateFilterDashboard.IsChecked;
				this.radToggleButtonElementDateFilterCustom.IsChecked = !this.radToggleButtonElementDateFilterDashboard.IsChecked;
				this.radToggleButtonElementDateFilterNext120.IsChecked = !this.radToggleButtonElementDateFilterDashboard.IsChecked;
				this.radToggleButtonElementDateFilterLastYear.IsChecked = !this.radToggleButtonElementDateFilterDashboard.IsChecked;
				dateFilter = 4;
				try
				{
					RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
					rk.SetValue("DateFilterType", 4);
				}
				catch { };
				// Rows are first sorted by Expiration ascending and then grouped by
				// ExpirationOffset, so the rows inside each group are in expiration order.
				this.radGridViewSQL.Columns["Expiration"].Sort(RadSortOrder.Ascending, false);
				this.radGridViewSQL.MasterTemplate.GroupDescriptors.Add(new GridGroupByExpression(this.radGridViewSQL.Columns["ExpirationOffset"].GetDefaultGroupByExpression()));
				// With the group panel hidden, the user cannot change this grouping. Custom
				// grouping is turned on and groups open expanded.
				this.radGridViewSQL.ShowGroupPanel = false;
				this.radGridViewSQL.EnableCustomGrouping = true;
				this.radGridViewSQL.MasterTemplate.AutoExpandGroups = true;
				this.radButtonElementQuotesDatabaseRefresh_Click(this.radToggleButtonElementDateFilterDashboard, null);
			}
			this.radToggleButtonElementDateFilterDashboard.IsChecked = true;
			dateFilterChanging = false;
		}

		/// <summary>
		/// Returns true when the keyword occurs, ignoring case, in the registration, make or any
		/// per-site model name of any aircraft on the grid row's quote. It always reads through the
		/// SQL Server dataset and adapters and reuses their shared Quotes and Aircraft tables, so
		/// it replaces whatever those tables held before.
		/// </summary>
		bool KeywordMatchOnAircraft(GridViewRowInfo gridRow, string keyword)
		{
			// The row's quote is loaded by GUID, and its four aircraft slots decide which aircraft
			// are loaded and searched.
			Guid guidGuid = new Guid(gridRow.Cells["GUID"].Value.ToString());
			this.quotesTableAdapter.FillByGuid(this.peltaRoServerDataSet.Quotes, guidGuid);
			var theQuoteRow = (PeltaRoServerDataSet.QuotesRow)this.peltaRoServerDataSet.Quotes.Rows[0];
			this.aircraftTableAdapter.FillByGuids(this.peltaRoServerDataSet.Aircraft,
				theQuoteRow.Aircraft1, theQuoteRow.Aircraft2, theQuoteRow.Aircraft3, theQuoteRow.Aircraft4);

			// The loop returns on the first field that matches. If no aircraft rows are loaded,
			// the result is false.
			foreach (PeltaRoServerDataSet.AircraftRow aircraftRow in this.peltaRoServerDataSet.Aircraft)
			{
				// Both sides are lowercased before Contains, so the match ignores case. For
				// example, the keyword "CE" matches the make "Cessna" because "cessna" contains
				// "ce". An empty keyword matches any aircraft row.
				if (aircraftRow.RegistrationNumber.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.Make.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.AggressiveModel.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.LANVORAModel.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.EvteTecModel.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.GlobalModel.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.LondonModel.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.PhoenixModel.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.CALDELORModel.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.StarrModel.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.LANSAVIKModel.ToLower().Contains(keyword.ToLower()))
					return true;
				if (aircraftRow.QUAMETOModel.ToLower().Contains(keyword.ToLower()))
					return true;
			}
			return false;
		}
	}
}
