/*
 * Sets up and fills the quote editor form, either as a new quote or as an existing quote found by
 * its GUID. The constructor prepares controls and wires focus and key handlers on text boxes and
 * date pickers. The Load handler reads the database type and fills lookup tables. It then loads or
 * creates the quote row with its aircraft, pilots and named insureds, either through table
 * adapters against SQL Server or through the AccessConverter. Finally it shows one toggle button
 * per referenced row that was found and sets the coverage check boxes from the quote's bit fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;


namespace ZenroNor
{
	public partial class FrmQuoteEdit : RadForm
	{
		private String tooltipHoursTotal = "";
		private String tooltipHoursLast12 = "";
		private String tooltipHoursTotalAC1 = "";
		private String tooltipHoursTotalAC2 = "";
		private String tooltipHoursTotalAC3 = "";
		private String tooltipHoursTotalAC4 = "";
		/// <summary>
		/// The three lists snapshot the non-empty GUIDs in the quote's slots at load time. They are
		/// filled before the later checks clear slots whose rows were not found, so they can hold
		/// GUIDs that no loaded row matches.
		/// </summary>
		private List<Guid>	originalNamedInsureds	= new List<Guid>();
		private List<Guid>	originalAircraft		= new List<Guid>();
		private List<Guid>	originalPilots			= new List<Guid>();

		/// <summary>
		/// Used only when the database type is not SQL Server; after a quote conversion its
		/// quoteNumberAccess field supplies the window title.
		/// </summary>
		AccessConverter accessConverter = new AccessConverter();

		/// <summary>
		/// The wait cursor set here is not reset in this constructor. quoteGUID is stored before
		/// the controls exist, and Load reads it later to choose between creating and loading a
		/// quote.
		/// </summary>
		public FrmQuoteEdit(Guid guid)
		{
			Cursor.Current = Cursors.WaitCursor;

			quoteGUID = guid;

			// Setup the controls
			InitializeComponent();

			// Every tweak below touches designer-created controls, so it must stay after
			// InitializeComponent.
			commandBarStripElementGeneralOtherNamedInsuredNames.OverflowButton.Visibility = ElementVisibility.Collapsed;
			commandBarStripElementGeneralOtherNamedInsuredActions.OverflowButton.Visibility = ElementVisibility.Collapsed;
			commandBarStripElementAircraftNames.OverflowButton.Visibility = ElementVisibility.Collapsed;
			commandBarStripElementAircraftActions.OverflowButton.Visibility = ElementVisibility.Collapsed;
			commandBarStripElementPilotsActions.OverflowButton.Visibility = ElementVisibility.Collapsed;
			commandBarStripElementPilotsNames.OverflowButton.Visibility = ElementVisibility.Collapsed;

			((RadPageViewStripElement)radPageViewQuote.GetChildAt(0)).StripButtons = StripViewButtons.All;

			// Make sure tab background colors match in Aircraft and Pilots tabs
			radPageViewAircraftQuestions.ViewElement.BackColor = Color.LemonChiffon;
			radPageViewPilotsQuestions.ViewElement.BackColor = Color.LemonChiffon;

			((RadItemsPopupControl)commandBarDropDownButtonPilotsAdd.DropDownMenu).DropDownOpening += new CancelEventHandler(commandBarDropDownButtonPilotsAdd_DropDownOpening);

			// For each of the three date pickers, the `as` cast yields null if the text box
			// provider is not a MaskDateTimeProvider, and the next line would then throw.
			MaskDateTimeProvider provider;

			provider = radDateTimePickerGeneralExpiration.DateTimePickerElement.TextBoxElement.Provider as MaskDateTimeProvider;
			provider.TextBoxItem.KeyDown += new KeyEventHandler(radDateTimePicker_TextBox_KeyDown);
			provider.TextBoxItem.GotFocus += new EventHandler(radDateTimePicker_TextBox_GotFocus);

			provider = radDateTimePickerAircraftTAAPIQualificationsIPCDate.DateTimePickerElement.TextBoxElement.Provider as MaskDateTimeProvider;
			provider.TextBoxItem.KeyDown += new KeyEventHandler(radDateTimePicker_TextBox_KeyDown);
			provider.TextBoxItem.GotFocus += new EventHandler(radDateTimePicker_TextBox_GotFocus);

			provider = radDateTimePickerPilotDOB.DateTimePickerElement.TextBoxElement.Provider as MaskDateTimeProvider;
			provider.TextBoxItem.KeyDown += new KeyEventHandler(radDateTimePicker_TextBox_KeyDown);
			provider.TextBoxItem.GotFocus += new EventHandler(radDateTimePicker_TextBox_GotFocus);

			// Walks every descendant of the page view, not only its direct children, because
			// SetControlCarets recurses.
			foreach (Control child in radPageViewQuote.Controls)
			{
				SetControlCarets(child);
			}

			// Each page's Tag holds the stretch flag cast to short, so any reader of Tag must
			// unbox it as short.
			radPageViewPagePilotsHistory.Tag = (short)HorizontalStretchFlags.Stretch;
			radPageViewPagePilotsMedical.Tag = (short)HorizontalStretchFlags.Stretch;
			radPageViewPagePilotsLimits.Tag = (short)HorizontalStretchFlags.Stretch;
			radPageViewPagePilotsArrests.Tag = (short)HorizontalStretchFlags.Stretch;

			radPageViewPageGeneral.Tag = (short)HorizontalStretchFlags.Stretch;
			radPageViewPageAircraft.Tag = (short)HorizontalStretchFlags.Stretch;
			radPageViewPagePilots.Tag = (short)HorizontalStretchFlags.Stretch;
			radPageViewPageCoverage.Tag = (short)HorizontalStretchFlags.Stretch;
		}

		/// <summary>
		/// Depth-first walk that attaches the shared GotFocus and BackColorChanged handlers to the
		/// inner hosted control of each RadTextBox and RadMaskedEditBox. Calling it twice on the
		/// same tree would subscribe each handler twice.
		/// </summary>
		private void SetControlCarets(Control control)
		{
			if (control is RadTextBox)
			{
				((RadTextBox)control).TextBoxElement.TextBoxItem.HostedControl.GotFocus += new System.EventHandler(radTextBox_GotFocus);
				((RadTextBox)control).TextBoxElement.TextBoxItem.HostedControl.BackColorChanged += new EventHandler(radTextBox_BackColorChanged);
			}
			if (control is RadMaskedEditBox)
			{
				((RadMaskedEditBox)control).MaskedEditBoxElement.TextBoxItem.HostedControl.GotFocus += new System.EventHandler(radTextBox_GotFocus);
				((RadMaskedEditBox)control).MaskedEditBoxElement.TextBoxItem.HostedControl.BackColorChanged += new EventHandler(radTextBox_BackColorChanged);
			}

			// Recurses into every control's children, whether or not the control matched, so text
			// boxes nested in panels and group boxes are reached.
			foreach (Control child in control.Controls)
			{
				SetControlCarets(child);
			}
		}

		private void FrmQuoteEdit_Load(System.Object sender, System.EventArgs e)
		{
			// Strip widths follow the current panel sizes; for example, a 500-pixel aircraft panel
			// gives its names strip 412 pixels (500 − 88), leaving room for the actions strip.
			commandBarStripElement1.Size = new System.Drawing.Size(radPageViewQuote.Size.Width - 1, commandBarStripElement1.Size.Height);
			commandBarStripElementGeneralOtherNamedInsuredNames.Size = new System.Drawing.Size(radPanelGeneralOtherNamedInsureds.Size.Width - 88, commandBarStripElementGeneralOtherNamedInsuredNames.Size.Height);
			commandBarStripElementAircraftNames.Size = new System.Drawing.Size(radPanelAircraft.Size.Width - 88, commandBarStripElementAircraftNames.Size.Height);
			commandBarStripElementPilotsNames.Size = new System.Drawing.Size(radPanelPilotsPilot.Size.Width - 100, commandBarStripElementPilotsNames.Size.Height);

			Trace.TraceInformation(String.Format("{0}: Starting Load", DateTime.Now.ToLongTimeString()));

			// databaseType decides, throughout Load, whether data comes from SQL Server adapters
			// or from the AccessConverter.
			databaseType = Configuration.GetDatabaseType();

			RegistryKey registryKey;
			// CreateSubKey opens the key or creates it if absent. If reading the value throws, the
			// empty catch leaves yourName as an empty string.
			registryKey = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Credentials");
			String yourName = "";
			try
			{
				yourName = registryKey.GetValue("YourName", "").ToString();
			}
			catch
			{
			}

			// Only the SQL Server path rewrites connection strings, and only for these four
			// adapters; the quotes string is copied so all four use one database. The lookup
			// adapters filled below keep their designer connections.
			if (databaseType == (int)AccessType.SqlServer)
			{
				quotesTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();

				named_InsuredsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
				aircraftTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
				pilotsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
			}

			schoolsTableAdapter.Fill(peltaRoClientDataSet.Schools);

			radPageViewQuote.SelectedPage = radPageViewPageGeneral;
			radPageViewPilotsQuestions.SelectedPage = radPageViewPagePilotsHistory;
			aircraft_Make_Cross_ReferenceTableAdapter.Fill(peltaRoClientDataSet._Aircraft_Make_Cross_Reference);
			associationsTableAdapter.Fill(peltaRoClientDataSet.Associations);
			statesTableAdapter.Fill(peltaRoClientDataSet.States);
			insurance_CompaniesTableAdapter.Fill(peltaRoClientDataSet.Insurance_Companies);
			// airportLoading is true only while the Airports table fills, and it returns to false
			// immediately afterwards.
			airportLoading = true;
			airportsTableAdapter.Fill(peltaRoClientDataSet.Airports);
			airportLoading = false;

			radDropDownListPilotsSchool.SelectedIndex = -1;

			// An empty GUID means a new quote; any other GUID is loaded from storage.
			if (quoteGUID == Guid.Empty)
			{
				RegistryKey preferences = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Preferences");
				short liability = 0;
				short medical = 32;
				bool useTria = true;
				bool useTerritory = true;
				// Values are read in order, so if one conversion throws, the values read before it
				// keep their new settings and the rest keep the initial values above. A stored
				// DefaultTRIA of 0, for example, gives useTria false.
				try
				{
					liability = Convert.ToInt16(preferences.GetValue("DefaultLiability", 0));
					medical = Convert.ToInt16(preferences.GetValue("DefaultMedical", 64));
					useTria = Convert.ToInt16(preferences.GetValue("DefaultTRIA", 1)) != 0;
					useTerritory = Convert.ToInt16(preferences.GetValue("DefaultTerritoryExtension", 1)) != 0;
				}
				catch
				{
				}

				// New blank quote: create a new default quote.
				quoteGUID									= Guid.NewGuid();
				// The aircraft row is added before the quote row because the quote stores
				// aircraftGUID as its first aircraft slot; the other eleven GUID slots start
				// empty.
				Guid aircraftGUID							= Guid.NewGuid();

				aircraftLoading								= true;
				peltaRoServerDataSet.Aircraft.AddAircraftRow(aircraftGUID, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today,
					0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);
				DateTime dateTimeNull		= new DateTime(1899, 12, 30);
				// The new quote's expiration is the current moment plus 90 days. Its Liability and
				// Medical come from the preferences read above, and those are what the coverage
				// check boxes show later.
				quoteRow = peltaRoServerDataSet.Quotes.AddQuotesRow(quoteGUID, yourName, 0, false, "{87ADB56F-E0B7-4332-873C-9471AB889B13}", DateTime.Now + new TimeSpan(90, 0, 0, 0), 4, "",
					"", "", "", "", "", null, "", "", "", "", "", "", "", "", "", liability, medical, "", dateTimeNull, "", dateTimeNull, "", dateTimeNull, "", "", dateTimeNull,
					"", aircraftGUID, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, "", "",
					dateTimeNull, "", "", dateTimeNull, "", "", dateTimeNull, "", "", dateTimeNull, "", useTria, useTerritory, "", "", dateTimeNull, dateTimeNull, "", "", "", "");
				// Clearing the make after adding the row happens while aircraftLoading is still
				// true.
				radDropDownListAircraftMake.SelectedValue	= null;

				aircraftLoading								= false;
		
				Text = "  New Quote";
			}
			else
			{
				// Existing Quote: Load quote.
				if (databaseType == (int)AccessType.SqlServer)
				{
					// FillByGuid fills the Quotes table for this GUID; the Access path converts
					// the same quote into that table instead.
					quotesTableAdapter.FillByGuid(peltaRoServerDataSet.Quotes, quoteGUID);
				}
				else
				{
					accessConverter.ConvertQuoteAccessToSql(quoteGUID, peltaRoServerDataSet.Quotes, true);
				}

				// Takes the first row of the Quotes table. If no row was loaded, indexing throws.
				quoteRow									= peltaRoServerDataSet.Quotes.Rows[0] as PeltaRoServerDataSet.QuotesRow;
								
				aircraftLoading								= true;
				if (databaseType == (int)AccessType.SqlServer)
				{ 
					// Only the four aircraft slot GUIDs of the quote are requested.
					// aircraftLoading stays true across this fill and the make reset.
					aircraftTableAdapter.FillByGuids(peltaRoServerDataSet.Aircraft, quoteRow.Aircraft1, quoteRow.Aircraft2, quoteRow.Aircraft3, quoteRow.Aircraft4);
				}
				else
				{
					accessConverter.ConvertAircraftsAccessToSql(peltaRoServerDataSet.Aircraft);
				}
				radDropDownListAircraftMake.SelectedValue	= null;
				aircraftLoading								= false;

				if (databaseType == (int)AccessType.SqlServer)
				{ 
					// Pilots are fetched by the five pilot slots of the quote row.
					pilotsTableAdapter.FillByGuids(peltaRoServerDataSet.Pilots, quoteRow.Pilot1, quoteRow.Pilot2, quoteRow.Pilot3, quoteRow.Pilot4, quoteRow.Pilot5);
				}
				else
				{
					accessConverter.ConvertPilotsAccessToSql(peltaRoServerDataSet.Pilots);
				}

				if (databaseType == (int)AccessType.SqlServer)
				{ 
					// The title uses the row's QuoteNumber on SQL Server and the converter's
					// number otherwise.
					Text = String.Format("  Quote {0}", quoteRow.QuoteNumber);
				}
				else
				{
					Text = String.Format("  Quote {0}", accessConverter.quoteNumberAccess);
				}
			}


			// The snapshot runs for new and existing quotes alike. For a new quote only Aircraft1
			// is non-empty, so originalAircraft holds one GUID and the other two lists stay empty.
			if (quoteRow.Named1 != Guid.Empty)
			{
				originalNamedInsureds.Add(quoteRow.Named1);
			}
			if (quoteRow.Named2 != Guid.Empty)
			{
				originalNamedInsureds.Add(quoteRow.Named2);
			}
			if (quoteRow.Named3 != Guid.Empty)
			{
				originalNamedInsureds.Add(quoteRow.Named3);
			}
			if (quoteRow.Named4 != Guid.Empty)
			{
				originalNamedInsureds.Add(quoteRow.Named4);
			}

			if (quoteRow.Aircraft1 != Guid.Empty)
			{
				originalAircraft.Add(quoteRow.Aircraft1);
			}
			if (quoteRow.Aircraft2 != Guid.Empty)
			{
				originalAircraft.Add(quoteRow.Aircraft2);
			}
			if (quoteRow.Aircraft3 != Guid.Empty)
			{
				originalAircraft.Add(quoteRow.Aircraft3);
			}
			if (quoteRow.Aircraft4 != Guid.Empty)
			{
				originalAircraft.Add(quoteRow.Aircraft4);
			}

			if (quoteRow.Pilot1 != Guid.Empty)
			{
				originalPilots.Add(quoteRow.Pilot1);
			}
			if (quoteRow.Pilot2 != Guid.Empty)
			{
				originalPilots.Add(quoteRow.Pilot2);
			}
			if (quoteRow.Pilot3 != Guid.Empty)
			{
				originalPilots.Add(quoteRow.Pilot3);
			}
			if (quoteRow.Pilot4 != Guid.Empty)
			{
				originalPilots.Add(quoteRow.Pilot4);
			}
			if (quoteRow.Pilot5 != Guid.Empty)
			{
				originalPilots.Add(quoteRow.Pilot5);
			}

			// PrimaryMemberships is a comma-separated list of name;value pairs. For "A;1,B;2", the
			// grid row whose first cell reads "A" gets its third cell set to true and its fourth
			// to "1". An entry without exactly one semicolon is skipped, and so is an empty
			// string.
			String[] membershipArray = quoteRow.PrimaryMemberships.Split(new char[] { ',' });
			foreach (String membership in membershipArray)
			{
				String[] splits = membership.Split(new char[] { ';' });
				if (splits.Length == 2)
				{	// Found one!
					// Every grid row whose first cell matches is updated, not only the first
					// match.
					foreach (GridViewRowInfo gridRowInfo in radGridViewGeneralPrimaryMemberships.Rows)
					{
						if (gridRowInfo.Cells[0].Value.ToString() == splits[0])
						{
							gridRowInfo.Cells[2].Value = true;
							gridRowInfo.Cells[3].Value = splits[1];
						}
					}
				}
			}

			// Type and Usage are used directly as list positions, so the stored numbers must match
			// the order of the list items.
			radDropDownListGeneralType.SelectedIndex = quoteRow.Type;
			radDropDownListGeneralUse.SelectedIndex = quoteRow.Usage;

			// Named insureds are fetched after the snapshot. A slot whose GUID is not found is
			// cleared in quoteRow below, which edits the row itself.
			if (databaseType == (int)AccessType.SqlServer)
			{
				named_InsuredsTableAdapter.FillByGuids(peltaRoServerDataSet.Named_Insureds, quoteRow.Named1, quoteRow.Named2, quoteRow.Named3, quoteRow.Named4);
			}
			else
			{
				accessConverter.ConvertNamedInsuredsAccessToSql(peltaRoServerDataSet.Named_Insureds);
			}

			// For each of the four named insured slots, a found row shows that slot's toggle and
			// separator, switches the toggle on, and refreshes the tab text and icon. A missing
			// row empties the slot.
			PeltaRoServerDataSet.Named_InsuredsRow namedRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named1);
			if (namedRow != null)
			{
				commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.VisibleInStrip = true;
				commandBarSeparatorPrimaryOtherNamedInsuredNamed1.VisibleInStrip = true;
				commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = ToggleState.On;

				updateNamedInsuredTabText();
				updateNamedInsuredTabIcon();
			}
			else
			{
				quoteRow.Named1 = Guid.Empty;
			}
			namedRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named2);
			if (namedRow != null)
			{
				commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.VisibleInStrip = true;
				commandBarSeparatorPrimaryOtherNamedInsuredNamed2.VisibleInStrip = true;
				commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState = ToggleState.On;

				updateNamedInsuredTabText();
				updateNamedInsuredTabIcon();

				// Named1 is switched on again after each later slot, so Named1 is the last one set
				// on whenever a later slot has a row.
				commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = ToggleState.On;
			}
			else
			{
				quoteRow.Named2 = Guid.Empty;
			}
			namedRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named3);
			if (namedRow != null)
			{
				commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip = true;
				commandBarSeparatorPrimaryOtherNamedInsuredNamed3.VisibleInStrip = true;
				commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState = ToggleState.On;

				updateNamedInsuredTabText();
				updateNamedInsuredTabIcon();

				commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = ToggleState.On;
			}
			else
			{
				quoteRow.Named3 = Guid.Empty;
			}
			namedRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named4);
			if (namedRow != null)
			{
				commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip = true;
				commandBarSeparatorPrimaryOtherNamedInsuredNamed4.VisibleInStrip = true;
				commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleState = ToggleState.On;

				updateNamedInsuredTabText();
				updateNamedInsuredTabIcon();

				commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = ToggleState.On;
			}
			else
			{
				quoteRow.Named4 = Guid.Empty;
			}

			// Rows[0] requires at least one row in each memberships grid, or the selection line
			// throws.
			radGridViewGeneralPrimaryMemberships.TableElement.TableHeaderHeight = 17;
			radGridViewGeneralPrimaryMemberships.TableElement.RowHeight = 24;
			radGridViewGeneralPrimaryMemberships.Rows[0].Cells[2].IsSelected = true;

			radGridViewGeneralOtherMemberships.TableElement.TableHeaderHeight = 17;
			radGridViewGeneralOtherMemberships.TableElement.RowHeight = 24;
			radGridViewGeneralOtherMemberships.Rows[0].Cells[2].IsSelected = true;

			// The Aircraft page is selected while its toggles are set up, then the Pilots page,
			// and Load finishes by returning to General.
			radPageViewQuote.SelectedPage = radPageViewPageAircraft;

			// aircraftPopulating is true while slots 2–4 are toggled on. Aircraft1 is toggled only
			// after the flag is cleared, at the check after this block.
			aircraftPopulating = true;
			Trace.TraceInformation(String.Format("{0}: Starting Load AC1", DateTime.Now.ToLongTimeString()));
			// For each aircraft slot, a found row shows its toggle, separator and the matching
			// group box on the Pilots page; a missing row empties the slot in quoteRow.
			PeltaRoServerDataSet.AircraftRow aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft1);
			if (aircraftRow != null)
			{
				commandBarToggleButtonAircraft1.VisibleInStrip = true;
				radGroupBoxPilotsAC1.Visible = true;
				commandBarSeparatorAircraft1.VisibleInStrip = true;
			}
			else
			{
				quoteRow.Aircraft1 = Guid.Empty;
			}
			Trace.TraceInformation(String.Format("{0}: Starting Load AC2", DateTime.Now.ToLongTimeString()));
			aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft2);
			if (aircraftRow != null)
			{
				commandBarToggleButtonAircraft2.VisibleInStrip = true;
				radGroupBoxPilotsAC2.Visible = true;
				commandBarSeparatorAircraft2.VisibleInStrip = true;
				commandBarToggleButtonAircraft2.ToggleState = ToggleState.On;
			}
			else
			{
				quoteRow.Aircraft2 = Guid.Empty;
			}
			Trace.TraceInformation(String.Format("{0}: Starting Load AC3", DateTime.Now.ToLongTimeString()));
			aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft3);
			if (aircraftRow != null)
			{
				commandBarToggleButtonAircraft3.VisibleInStrip = true;
				radGroupBoxPilotsAC3.Visible = true;
				commandBarSeparatorAircraft3.VisibleInStrip = true;
				commandBarToggleButtonAircraft3.ToggleState = ToggleState.On;
			}
			else
			{
				quoteRow.Aircraft3 = Guid.Empty;
			}
			Trace.TraceInformation(String.Format("{0}: Starting Load AC4", DateTime.Now.ToLongTimeString()));
			aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft4);
			if (aircraftRow != null)
			{
				commandBarToggleButtonAircraft4.VisibleInStrip = true;
				radGroupBoxPilotsAC4.Visible = true;
				commandBarSeparatorAircraft4.VisibleInStrip = true;
				commandBarToggleButtonAircraft4.ToggleState = ToggleState.On;
			}
			else
			{
				quoteRow.Aircraft4 = Guid.Empty;
			}
			aircraftPopulating = false;

			// VisibleInStrip is true here only if Aircraft1's row was found above, so the first
			// aircraft ends switched on and last.
			if (commandBarToggleButtonAircraft1.VisibleInStrip)
			{
				commandBarToggleButtonAircraft1.ToggleState = ToggleState.On;
			}
		
			radPageViewQuote.SelectedPage = radPageViewPagePilots;

			// Pilot slots follow the same rule as aircraft: a found row shows its toggle and
			// separator, a missing one empties the slot. No populating flag is set around them.
			PeltaRoServerDataSet.PilotsRow pilotRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot1);
			if (pilotRow != null)
			{
				commandBarToggleButtonPilots1.VisibleInStrip = true;
				commandBarSeparatorPilots1.VisibleInStrip = true;
			}
			else
			{
				quoteRow.Pilot1 = Guid.Empty;
			}
			pilotRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot2);
			if (pilotRow != null)
			{
				commandBarToggleButtonPilots2.VisibleInStrip = true;
				commandBarSeparatorPilots2.VisibleInStrip = true;
				commandBarToggleButtonPilots2.ToggleState = ToggleState.On;
			}
			else
			{
				quoteRow.Pilot2 = Guid.Empty;
			}
			pilotRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot3);
			if (pilotRow != null)
			{
				commandBarToggleButtonPilots3.VisibleInStrip = true;
				commandBarSeparatorPilots3.VisibleInStrip = true;
				commandBarToggleButtonPilots3.ToggleState = ToggleState.On;
			}
			else
			{
				quoteRow.Pilot3 = Guid.Empty;
			}
			pilotRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot4);
			if (pilotRow != null)
			{
				commandBarToggleButtonPilots4.VisibleInStrip = true;
				commandBarSeparatorPilots4.VisibleInStrip = true;
				commandBarToggleButtonPilots4.ToggleState = ToggleState.On;
			}
			else
			{
				quoteRow.Pilot4 = Guid.Empty;
			}
			pilotRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot5);
			if (pilotRow != null)
			{
				commandBarToggleButtonPilots5.VisibleInStrip = true;
				commandBarSeparatorPilots5.VisibleInStrip = true;
				commandBarToggleButtonPilots5.ToggleState = ToggleState.On;
			}
			else
			{
				quoteRow.Pilot5 = Guid.Empty;
			}


			// As with aircraft, Pilot1 is toggled last and only if its row was found, before the
			// pilots page icon is refreshed.
			if (commandBarToggleButtonPilots1.VisibleInStrip)
			{
				commandBarToggleButtonPilots1.ToggleState = ToggleState.On;
			}
			updatePilotsPageIcon();

			
			// Liability and Medical are bit fields; each check box is checked when its bit is set.
			// A Liability of 0, the default when no preference is stored, leaves every liability
			// box unchecked.
			radCheckBoxCoverageLiability250K0.Checked = ((quoteRow.Liability & (short)CoverageBits.E250K0) != 0);
			radCheckBoxCoverageLiability250K50K.Checked = ((quoteRow.Liability & (short)CoverageBits.E250K50K) != 0);
			radCheckBoxCoverageLiability300K100K.Checked = ((quoteRow.Liability & (short)CoverageBits.E300K100K) != 0);
			radCheckBoxCoverageLiability500K0.Checked = ((quoteRow.Liability & (short)CoverageBits.E500K0) != 0);
			radCheckBoxCoverageLiability500K50K.Checked = ((quoteRow.Liability & (short)CoverageBits.E500K50K) != 0);
			radCheckBoxCoverageLiability500K100K.Checked = ((quoteRow.Liability & (short)CoverageBits.E500K100K) != 0);
			radCheckBoxCoverageLiability1M0.Checked = ((quoteRow.Liability & (short)CoverageBits.E1M0) != 0);
			radCheckBoxCoverageLiability1M50K.Checked = ((quoteRow.Liability & (short)CoverageBits.E1M50K) != 0);
			radCheckBoxCoverageLiability1M100K.Checked = ((quoteRow.Liability & (short)CoverageBits.E1M100K) != 0);
			radCheckBoxCoverageLiability1M200K.Checked = ((quoteRow.Liability & (short)CoverageBits.E1M200K) != 0);
			radCheckBoxCoverageLiability1M250K.Checked = ((quoteRow.Liability & (short)CoverageBits.E1M250K) != 0);
			radCheckBoxCoverageLiability1M1M.Checked = ((quoteRow.Liability & (short)CoverageBits.E1M1M) != 0);
			radCheckBoxCoverageLiability2M250K.Checked = ((quoteRow.Liability & (short)CoverageBits.E2M250K) != 0);
			radCheckBoxCoverageLiability2M2M.Checked = ((quoteRow.Liability & (short)CoverageBits.E2M2M) != 0);
			radCheckBoxCoverageLiability2M200K.Checked = ((quoteRow.Liability & (short)CoverageBits.E2M200K) != 0);
			// Medical uses its own set of bits, so its flags are tested against the Medical field
			// only.
			radCheckBoxCoverageMedical0.Checked = ((quoteRow.Medical & (short)CoverageBits.E0) != 0);
			radCheckBoxCoverageMedical500.Checked = ((quoteRow.Medical & (short)CoverageBits.E500) != 0);
			radCheckBoxCoverageMedical1000.Checked = ((quoteRow.Medical & (short)CoverageBits.E1000) != 0);
			radCheckBoxCoverageMedical2000.Checked = ((quoteRow.Medical & (short)CoverageBits.E2000) != 0);
			radCheckBoxCoverageMedical2500.Checked = ((quoteRow.Medical & (short)CoverageBits.E2500) != 0);
			radCheckBoxCoverageMedical3000.Checked = ((quoteRow.Medical & (short)CoverageBits.E3000) != 0);
			radCheckBoxCoverageMedical5000.Checked = ((quoteRow.Medical & (short)CoverageBits.E5000) != 0);
			radCheckBoxCoverageMedical10000.Checked = ((quoteRow.Medical & (short)CoverageBits.E10000) != 0);


			radPageViewQuote.SelectedPage = radPageViewPageGeneral;

			Trace.TraceInformation(String.Format("{0}: Loaded", DateTime.Now.ToLongTimeString()));

			// Brings the window in front once all data and controls are in place.
			BringToFront();
		}

		/// <summary>
		/// Runs the ordinary save first and sets autoSubmit only after that call returns, so during
		/// the save autoSubmit still holds its earlier value.
		/// </summary>
		private void commandBarButtonSaveAndSubmit_Click(Object sender, EventArgs e)
		{
			commandBarButtonSave_Click(sender, e);
			autoSubmit = true;
		}
	}
}
