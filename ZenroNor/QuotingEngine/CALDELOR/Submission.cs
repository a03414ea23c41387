/*
 * Drives the submission of one saved quote to the CALDELOR quoting web service, using controls and
 * data that a parent form hands in. The constructor reads credentials from the registry, wires the
 * buttons, checks whether the quote can be sent and lists earlier CALDELOR results. Submit then
 * runs PrepareXML, which builds a quoteRequest from the server data set and writes it to a
 * numbered XML file. SendXML reads that file back and starts an asynchronous call, and
 * SendCompleted saves the response to a matching result file. ParseResult then reads that result
 * file, updates the status controls and stores the returned quote number and URL on the quote row.
 * The fields sendingQuoteNumber and sendingFileIndex carry the file's quote number and index from
 * SendXML to SendCompleted.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using Microsoft.ServiceModel.Samples.CustomToken;
using Telerik.WinControls.UI;
using ZenroNor.CALDELORQuotingService;

namespace ZenroNor.QuotingEngine.CALDELOR
{
	/// <summary>
	/// Holds no controls of its own: it keeps references to the parent's controls and subscribes to
	/// their events. Nearly every method reads row 0 of serverDataSet.Quotes, so the data set must
	/// already hold the quote being submitted as its first row when the constructor runs.
	/// </summary>
	internal class Submission
	{
		/// <summary>
		/// Static, so every instance shares one binding, built once by BindingHelper when the class
		/// is first used.
		/// </summary>
		private static System.ServiceModel.Channels.Binding userNameBinding = BindingHelper.userNameBinding();
		/// <summary>
		/// A QuotePortTypeClient is created against this address only inside SendXML.
		/// </summary>
		private static EndpointAddress serviceAddress = new EndpointAddress("https://fly.myqbe.com/avp/webservices/quote");
        /// <summary>
        /// Submission files are named CALDELOR-Submission-{quote}-{index}.xml in this folder, and
        /// each result file CALDELOR-Result-{quote}-{index}.xml reuses the quote number and index
        /// of the submission it answers.
        /// </summary>
        private static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\CALDELOR";
		/// <summary>
		/// Null until the first SendXML. It is then reused for later submissions, set back to null
		/// when a call ends in error so that the next SendXML builds a new one, and aborted by
		/// Cancel.
		/// </summary>
		private QuotePortTypeClient caldeLorQuotingClient;		// From Service Reference

		// For After Method Completed
		private int sendingQuoteNumber;		// The PeltaRo Saved Quote Number
		private int sendingFileIndex;		// The Last File Index Used

		#region Fields

		/// <summary>
		/// All of these controls are passed in by the constructor and belong to the parent form.
		/// </summary>
		RadButton buttonSubmit;
        RadButton buttonCancel;
		RadButton buttonView;
		RadButton buttonRecall;
		RadButton buttonClear;
		RadWaitingBar waitingBar;
		RadLabel labelStatus;
		RadLabel labelQuoteNumber;
		RadTextBox textBoxComments;
		RadListControl listControlPreviousQuotes;

	    /// <summary>
	    /// The quote, aircraft, pilot and named-insured rows are read from here. PrepareXML also
	    /// clamps some aircraft and pilot values in place.
	    /// </summary>
	    PeltaRoServerDataSet serverDataSet;
		PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;

		/// <summary>
		/// Supplies quoteNumber, which is used in the file names, and UpdateQuote, which is called
		/// whenever the quote row's CALDELOR fields change.
		/// </summary>
		FrmQuoteSubmitWeb parent;

		/// <summary>
		/// Filled by GetCredentials. A field stays empty when its registry value is missing or
		/// reading stops early.
		/// </summary>
		string userName = "";
		string password = "";
        string producerName = "";

		#endregion

		#region Constructor
		/// <summary>
		/// The order matters: the folder and credentials come first, then each control is stored
		/// and wired, and only then do Qualify and FillPreviousQuoteList run, because both read the
		/// controls and the data set. Each of the five buttons gets its own Click handler plus the
		/// shared MouseDown and MouseUp handlers.
		/// </summary>
		public Submission(FrmQuoteSubmitWeb parentForm, 
		                  PeltaRoServerDataSet peltaRoServerDataSet, 
		                  PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotes, 
		                  RadButton submit,
		                  RadButton cancel,
		                  RadButton view,
		                  RadButton recall,
		                  RadButton clear,
		                  RadWaitingBar waiting,
		                  RadLabel status,
		                  RadLabel quoteNumber,
		                  RadTextBox comments,
		                  RadListControl previousQuotes)
		{
			// If the App Data folder doesn't exist, create it.
			if (Directory.Exists(appDataFolder) == false)	// Create root folder if needed.
				Directory.CreateDirectory(appDataFolder);

			// The credentials are not used to open the connection. PrepareXML later copies them
			// into the request's agent element.
			GetCredentials();

		    this.parent = parentForm;
		    this.serverDataSet = peltaRoServerDataSet;
			this.quotesTableAdapter = quotes;

		    this.buttonSubmit = submit;
		    this.buttonSubmit.Click += new System.EventHandler(this.buttonSubmit_Click);
            // The shared pressed and released handlers only change colours. The Click handler does
            // the work.
            this.buttonSubmit.MouseDown += new MouseEventHandler(this.button_MouseDown);
            this.buttonSubmit.MouseUp += new MouseEventHandler(this.button_MouseUp);

		    this.buttonCancel = cancel;
		    this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            this.buttonCancel.MouseDown += new MouseEventHandler(this.button_MouseDown);
            this.buttonCancel.MouseUp += new MouseEventHandler(this.button_MouseUp);

		    this.buttonView = view;
		    this.buttonView.Click += new System.EventHandler(this.buttonView_Click);
            this.buttonView.MouseDown += new MouseEventHandler(this.button_MouseDown);
            this.buttonView.MouseUp += new MouseEventHandler(this.button_MouseUp);

            this.buttonRecall = recall;
		    this.buttonRecall.Click += new System.EventHandler(this.buttonRecall_Click);
            this.buttonRecall.MouseDown += new MouseEventHandler(this.button_MouseDown);
            this.buttonRecall.MouseUp += new MouseEventHandler(this.button_MouseUp);

            this.buttonClear = clear;
		    this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            this.buttonClear.MouseDown += new MouseEventHandler(this.button_MouseDown);
            this.buttonClear.MouseUp += new MouseEventHandler(this.button_MouseUp);

		    this.textBoxComments = comments;
		    // Supplies a tooltip that shows the whole comments text, which can hold several
		    // service messages.
		    this.textBoxComments.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(textBoxComments_ToolTipTextNeeded);
            this.listControlPreviousQuotes = previousQuotes;

            this.waitingBar = waiting;
		    this.labelStatus = status;
		    this.labelQuoteNumber = quoteNumber;
		    // Only ParseResult puts a value here, after a successful quote. Submit clears it
		    // again.
		    this.labelQuoteNumber.Text = "";

			// Sets Submit's visibility and the status label before the user can click anything.
			Qualify();
			FillPreviousQuoteList();
		}

		/// <summary>
		/// Wraps the text at 120 characters using Common.WordWrap. When the box is empty,
		/// ToolTipText is left unchanged.
		/// </summary>
		void textBoxComments_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
		{
			if (textBoxComments.Text.Length > 0)	// Assume breaks are already in there, so just wrap what is needed.
				e.ToolTipText = Common.WordWrap(textBoxComments.Text, 120);
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Checks only that both registry values were read and are non-empty. It does not contact
		/// the service.
		/// </summary>
		public bool IsCredentialsValid()
		{
			return (userName.Length > 0 && password.Length > 0);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// CreateSubKey opens the key, or creates it when it is missing. GetValue returns null for
		/// a missing name, and calling ToString on that null throws, which the empty catch
		/// swallows. So a missing user ID leaves all three fields empty, and a missing password
		/// leaves the password and producer name empty. "YourName" has a default of "", so a
		/// missing name alone throws nothing.
		/// </summary>
		private void GetCredentials()
		{
			try
			{
				// if the Credentials subfolder doesn't exist yet, create it.
				Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");

				userName = (key.GetValue("CALDELORUserID").ToString());
				password = (key.GetValue("CALDELORPassword").ToString());
                producerName = (key.GetValue("YourName", "").ToString());
			}
			catch
			{
			}
		}

		/// <summary>
		/// Submit runs FillPreviousQuoteList, then PrepareXML, then SendXML. The UI stays in the
		/// running state until SendCompleted restores it, or until PrepareXML fails.
		/// </summary>
		private void buttonSubmit_Click(object sender, EventArgs e)
		{
			PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

			// The list is rebuilt from the stored fields at the start of each submission.
			// ParseResult does not refresh it, so a quote returned by this submission shows up at
			// the next refresh.
			FillPreviousQuoteList();

			// Cancel replaces Submit while the call runs. SendCompleted swaps them back.
			buttonSubmit.Visible = false;
			buttonCancel.Visible = true;
			buttonView.Visible = false;

			labelStatus.Text = "In Process";
			labelStatus.ForeColor = Color.Yellow;
			textBoxComments.Text = "";
			labelQuoteNumber.Text = "";
			
			waitingBar.StartWaiting();
			waitingBar.Visible = true;

			// PrepareXML returns the index of the submission file it wrote, or -1.
			int fileIndex = PrepareXML();
			// On -1 nothing is sent. Submit stays hidden, as set above, until Qualify runs again.
			if (fileIndex == -1)	//Prepare Failed.
			{
				buttonCancel.Visible = false;
				labelStatus.Text = "Failed";
				labelStatus.ForeColor = Color.Red;
				textBoxComments.Text = "Unable to match one or more of the aircraft in this quote to an aircraft in the CALDELOR database. It is likely that this aircraft has been removed from the quotable list of aircraft or had its model name changed. Please edit this quote and reselect the aircraft model(s) for this market.";
				waitingBar.StopWaiting();
				waitingBar.Visible = false;
				return;
			}
			else
			{
				// Passes the same parent.quoteNumber that PrepareXML used in the file name,
				// together with its index, so SendXML opens the file just written.
				SendXML(parent.quoteNumber, fileIndex);
			}
		}

        /// <summary>
        /// Darkens the button and its border to show it is pressed. This relies on the theme's
        /// element tree having a BorderPrimitive at RootElement.Children[0].Children[2]. Any other
        /// element there makes the "as" cast yield null, and setting ForeColor then throws.
        /// </summary>
        private void button_MouseDown(object sender, MouseEventArgs e)
        {
            ((RadButton)sender).BackColor = SystemColors.ButtonShadow;
            (((RadButton)sender).RootElement.Children[0].Children[2] as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = SystemColors.ButtonShadow;
        }

        private void button_MouseUp(object sender, MouseEventArgs e)
        {
            ((RadButton)sender).BackColor = Color.White;
            (((RadButton)sender).RootElement.Children[0].Children[2] as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = Color.White;
            // Moves focus onto the status label so the released button does not keep a focus
            // frame.
            labelStatus.Focus();
        }

		/// <summary>
		/// The null check covers a Cancel before any client exists. Exceptions from Abort are
		/// swallowed. SendCompleted reports any error other than a timeout as "Canceled".
		/// </summary>
		private void buttonCancel_Click(object sender, EventArgs e)
		{
			try
			{
				if (caldeLorQuotingClient != null)
					caldeLorQuotingClient.Abort();
			}
			catch {}
		}

		/// <summary>
		/// Opens the newest stored CALDELOR quote, which is the first URL, because ParseResult puts
		/// new entries at the front. It opens it only when the URL and number lists have the same
		/// non-zero count. Any exception is swallowed, so nothing opens.
		/// </summary>
		private void buttonView_Click(object sender, EventArgs e)
		{
			try
			{
				PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
				string[] urls = quote.CALDELORQuoteURLs.Split(new char[]{','}, StringSplitOptions.RemoveEmptyEntries); 
				string[] nums = quote.CALDELORQuoteNumbers.Split(new char[]{','}, StringSplitOptions.RemoveEmptyEntries); 
				if (urls.Length > 0 && urls.Length == nums.Length)
				{
					parent.Cursor = Cursors.WaitCursor;
					FrmQuoteView quoteView = new FrmQuoteView();
					quoteView.Text = String.Format("  CALDELOR Quote {0}", nums[0]);
					VScrollBar vscroll = new VScrollBar();
					// The width is 780 pixels of page plus the form's frame (form width minus the
					// browser's client width) plus the width of a default vertical scroll bar. For
					// example, a frame of 16 and a bar of 17 give 780 + 16 + 17 = 813.
					int quoteViewWidth = ((800 - 20) + (quoteView.Width - quoteView.webBrowser.ClientSize.Width)) + vscroll.Width;
					if (Screen.PrimaryScreen.WorkingArea.Width < quoteViewWidth)	// Screen is not wide enough
						quoteViewWidth = Screen.PrimaryScreen.WorkingArea.Width;	// so make the browser as wide as we can.
					// The height is two thirds of the primary screen's working area, for example
					// 720 for a working height of 1080.
					quoteView.Size = new System.Drawing.Size(quoteViewWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
					quoteView.Show(parent);
					// Navigation starts only after the form is shown and owned by the parent.
					quoteView.webBrowser.Navigate(urls[0]);
					parent.Cursor = Cursors.Default;
				}
			}
			catch {}
		}

		/// <summary>
		/// Opens whichever earlier quote is selected. FillPreviousQuoteList stored each item's URL
		/// as its Value and the quote number as its text. The window is sized the same way as in
		/// View.
		/// </summary>
		private void buttonRecall_Click(object sender, EventArgs e)
		{
			if (listControlPreviousQuotes.SelectedValue != null)
			{
				parent.Cursor = Cursors.WaitCursor;
				FrmQuoteView quoteView = new FrmQuoteView();
				quoteView.Text = String.Format("  CALDELOR Quote {0}", listControlPreviousQuotes.SelectedItem);
				VScrollBar vscroll = new VScrollBar();
				int quoteViewWidth = ((800 - 20) + (quoteView.Width - quoteView.webBrowser.ClientSize.Width)) + vscroll.Width;
				if (Screen.PrimaryScreen.WorkingArea.Width < quoteViewWidth)	// Screen is not wide enough
					quoteViewWidth = Screen.PrimaryScreen.WorkingArea.Width;	// so make the browser as wide as we can.
				quoteView.Size = new System.Drawing.Size(quoteViewWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
				quoteView.Show(parent);
				quoteView.webBrowser.Navigate(Convert.ToString(listControlPreviousQuotes.SelectedValue));
				parent.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// With an empty list there is nothing to clear, so no question is asked. Answering No
		/// leaves the stored fields unchanged.
		/// </summary>
		private void buttonClear_Click(object sender, EventArgs e)
		{
			if (listControlPreviousQuotes.Items.Count == 0)
				return;

			if (aqMessageBox.Show(	"Are you sure you want to clear the previous quotes list?",
				Application.ProductName, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) 
				== DialogResult.Yes)
			{
				// Both fields are emptied and then rebuilt from the entries that come before the
				// first listed number. Because the list is built from these same fields in the
				// same order, the first listed number is normally nums[0], so the loop stops at
				// once and both fields stay empty.
				PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
				string[]nums = quote.CALDELORQuoteNumbers.Split(new char[]{','},StringSplitOptions.RemoveEmptyEntries); 
				string[]URLs = quote.CALDELORQuoteURLs.Split(new char[]{','},StringSplitOptions.RemoveEmptyEntries); 
				quote.CALDELORQuoteNumbers = "";
				quote.CALDELORQuoteURLs = "";
				for (int i = 0; i < nums.Length; i++)
				{
					if (nums[i] == listControlPreviousQuotes.Items[0].Text || URLs.Length < i)
						break;
					quote.CALDELORQuoteNumbers += ("," + nums[i]);
					quote.CALDELORQuoteURLs += ("," + URLs[i]);
				}
				// Each kept entry was appended with a leading comma, and the trim removes the one
				// in front of the first entry.
				quote.CALDELORQuoteNumbers = quote.CALDELORQuoteNumbers.TrimStart(new char[]{','});
				quote.CALDELORQuoteURLs = quote.CALDELORQuoteURLs.TrimStart(new char[]{','});
				// Saves the changed row through the parent before the list is hidden.
				parent.UpdateQuote();

				listControlPreviousQuotes.Items.Clear();
				buttonRecall.Visible = false;
				buttonClear.Visible = false;
				listControlPreviousQuotes.Visible = false;
			}
		}

		/// <summary>
		/// The expiration date is checked first, then the first aircraft that has no CALDELOR model.
		/// Messages are joined with a space, and either failure hides Submit.
		/// </summary>
		public void Qualify()
		{
			// Comments are cleared first, so earlier messages never pile up, and each later
			// message is joined to the previous one with a space.
			bool quotable = true;
			textBoxComments.Text = "";

			PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
			// Compares against today's date, so a quote that expires today still passes.
			if (quote.ExpirationDate < DateTime.Today)
			{
				quotable = false;
				if (textBoxComments.Text.Length > 0)
					textBoxComments.Text += " ";
				textBoxComments.Text += "The expiration date is in the past.";
			}
			foreach (PeltaRoServerDataSet.AircraftRow aircraft in serverDataSet.Aircraft)
			{
				// An empty CALDELORModel means no CALDELOR model was chosen. The break adds the
				// message once however many aircraft lack a model.
				if (aircraft.CALDELORModel.Length == 0)
				{
					quotable = false;
					if (textBoxComments.Text.Length > 0)
						textBoxComments.Text += " ";
					textBoxComments.Text += "One or more aircraft in this quote has no model selected for CALDELOR.";
					break;
				}
			}
			if (!quotable)
			{
				// Submit is shown only here, when both checks pass. "Not Quotable" is red and
				// "Ready" is white.
				buttonSubmit.Visible = false;
				labelStatus.Text = "Not Quotable";
				labelStatus.ForeColor = Color.Red;
			}
			else
			{
				buttonSubmit.Visible = true;
				labelStatus.Text = "Ready";
				labelStatus.ForeColor = Color.White;
			}
		}

		/// <summary>
		/// Pairs the nth stored number with the nth stored URL. For example, numbers "333,111" and
		/// URLs "u3,u1" give items 333→u3 and 111→u1. A number beyond the URL count gets no item.
		/// </summary>
		private void FillPreviousQuoteList()
		{
			listControlPreviousQuotes.Items.Clear();
			buttonRecall.Visible = false;
			buttonClear.Visible = false;

			PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
			string[]nums = quote.CALDELORQuoteNumbers.Split(new char[]{','},StringSplitOptions.RemoveEmptyEntries); 
			string[]URLs = quote.CALDELORQuoteURLs.Split(new char[]{','},StringSplitOptions.RemoveEmptyEntries); 
			int i = 0;
			foreach (string num in nums)
			{
				if (i < URLs.Length)
				{
					RadListDataItem item1 = new RadListDataItem(num);
					item1.Value = URLs[i];
					listControlPreviousQuotes.Items.Add(item1);
					buttonRecall.Visible = true;
					buttonClear.Visible = true;
					// Set on every add, so the selection always ends on item 0, the newest.
					listControlPreviousQuotes.SelectedIndex = 0;
				}
				i++;
			}
			// With no items the list, Recall and Clear are all hidden.
			if (listControlPreviousQuotes.Items.Count == 0)
				listControlPreviousQuotes.Visible = false;
			else
				listControlPreviousQuotes.Visible = true;
		}
		#endregion

		#region Calls to Service

		/// <summary>
		/// Handles the end of the asynchronous GetQuoteOperation. Either path ends by restoring
		/// Submit, hiding Cancel and stopping the waiting bar.
		/// </summary>
		private void SendCompleted(Object sender, GetQuoteOperationCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				// Drops the client after any error, so the next SendXML builds and wires a new
				// one.
				caldeLorQuotingClient = null;
				// Only an exact TimeoutException counts as a timeout. Every other error, including
				// one caused by Abort, is shown as "Canceled".
				if (e.Error.GetType() == typeof(TimeoutException))
				{
					labelStatus.Text = "Timed Out";
				}
				else
				{
					labelStatus.Text = "Canceled";
				}
				labelStatus.ForeColor = Color.Red;
			}
			else
			{
				// Save XML from result
				XmlWriterSettings settings = new XmlWriterSettings();
				// Settings for the saved copy of the response: two-space indents and CRLF line
				// breaks.
				settings.Indent = true;
				settings.IndentChars = ("  ");
				settings.NewLineChars = ("\r\n");
				settings.NewLineHandling = System.Xml.NewLineHandling.Replace;

				// Clear out old results (older than one month)
				Common.DeleteFilesByAge(appDataFolder, "CALDELOR-Result-*.xml", DateTime.Now.AddMonths(-1));

				// Save result, with a file index
				string outFileName = String.Format(@"{0}\CALDELOR-Result-{1}-{2}.xml",
					appDataFolder, sendingQuoteNumber, sendingFileIndex);
				// Removes any file left under this quote number and index before the new one is
				// written.
				File.Delete(outFileName);
				XmlWriter outWriter = XmlWriter.Create(outFileName, settings);

				// The response is serialized back to XML so that ParseResult can search it with
				// XPath and a copy stays on disk.
				XmlSerializer serializer =  new XmlSerializer(typeof(quoteResponse));
				serializer.Serialize (outWriter, e.Result as object);
				outWriter.Close();

				// Runs only after Close, so the file is complete when ParseResult opens it.
				ParseResult(outFileName);
			}
			buttonSubmit.Visible = true;
			buttonCancel.Visible = false;
			waitingBar.StopWaiting();
			waitingBar.Visible = false;
		}

		/// <summary>
		/// Starts the service call for a submission file that PrepareXML has already written, and
		/// returns before the call finishes.
		/// </summary>
		public void SendXML(int quoteNumber, int fileIndex)
		{
			// Kept for SendCompleted, so the result file gets the same quote number and index.
			sendingQuoteNumber = quoteNumber;	// Quote Number saved
			sendingFileIndex = fileIndex;		// Last index used

			// The client is built only on the first send or after an error nulled it. This way the
			// completed handler is attached once per client and does not fire twice.
			if (caldeLorQuotingClient == null)
			{
				caldeLorQuotingClient = new QuotePortTypeClient(userNameBinding, serviceAddress);
				UsernameClientCredentials creds = new UsernameClientCredentials(new UsernameInfo("YOUR_APP_ID", "YOUR_APP_SECRET"));
				// Takes out the endpoint's default ClientCredentials behavior before adding creds,
				// so the custom username credentials take its place.
				caldeLorQuotingClient.Endpoint.Behaviors.Remove(typeof(System.ServiceModel.Description.ClientCredentials));
				caldeLorQuotingClient.Endpoint.Behaviors.Add(creds);
				caldeLorQuotingClient.GetQuoteOperationCompleted += new EventHandler<GetQuoteOperationCompletedEventArgs>(SendCompleted);
			}

			// This must match PrepareXML's file name pattern exactly, or the StreamReader below
			// cannot find the file.
			string inFileName = String.Format(@"{0}\CALDELOR-Submission-{1}-{2}.xml",
				appDataFolder, quoteNumber, fileIndex);

			TextReader reader = new StreamReader(inFileName);

			quoteRequest request = new quoteRequest();

            XmlSerializer deserializer = new XmlSerializer(typeof(quoteRequest));
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add("tns", "http://webservice.avp.us.caldelor.com");
            // The request sent is the one rebuilt from the file on disk, not the object PrepareXML
            // built in memory.
            request = (quoteRequest)deserializer.Deserialize(reader);

			// Prepare to call the Web Service Method
			caldeLorQuotingClient.GetQuoteOperationAsync(request);
		}

		#endregion

		#region Format and Parse Data
		/// <summary>
		/// Prepares the XML input.
		/// </summary>
		public int PrepareXML()
		{
			// Any exception up to the file write makes PrepareXML return -1. This includes a bad
			// index into the lookup arrays, an Enum.Parse failure and more than 100 memberships or
			// named insureds.
			try
			{
				PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

				PeltaRoClientDataSet dataSet = new PeltaRoClientDataSet();
				PeltaRoClientDataSetTableAdapters.CALDELOR_Aircraft_ListTableAdapter caldeLor_Aircraft_ListTableAdapter = 
					new PeltaRoClientDataSetTableAdapters.CALDELOR_Aircraft_ListTableAdapter();
				PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter insurance_CompaniesTableAdapter = 
					new PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter();
				PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter aircraft_Make_Cross_ReferenceTableAdapter = 
					new PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter();

				// Do any of the aircraft in the quote have crossreferenced makes?
				// Fill the list BEFORE we fill the aircraft table
				insurance_CompaniesTableAdapter.Fill(dataSet.Insurance_Companies);
				// Insurance companies and make cross-references are loaded once, before the
				// aircraft loop, which looks up every aircraft's make in them.
				aircraft_Make_Cross_ReferenceTableAdapter.Fill(dataSet._Aircraft_Make_Cross_Reference);

				quoteRequest request			= new quoteRequest();

				agent requestAgent				= new agent();
				request.agent					= requestAgent;
				// The credentials from the registry travel inside the request body as the agent.
				requestAgent.username			= userName;
				requestAgent.password			= password;
				request.contactName				= this.producerName;

				// quote.Type must be 0-4 and quote.Usage 0-6. An out-of-range value throws, which
				// the catch below turns into the -1 return.
				request.quoteType				= (new String[]{"INDIVIDUAL", "CORPORATION", "PARTNERSHIP", "LLC", "NON-PROFIT"})[quote.Type];
				// Usage is an index into this array: for example, Usage 4 gives
				// "PLEASUREANDBUSINESS".
				request.use						= (new String[]{"NOTSPECIFIED", "CROPDUSTING", "SKYDIVING", "AEROBATICS", "PLEASUREANDBUSINESS", "INDUSTRIALAID", "COMMERCIAL"})[quote.Usage];
				
				// When the quote's current market GUID is not a known insurance company, an empty
				// name is sent.
				PeltaRoClientDataSet.Insurance_CompaniesRow currentMarket = (PeltaRoClientDataSet.Insurance_CompaniesRow)dataSet.Insurance_Companies.FindByGUID(quote.CurrentMarket);
				if (currentMarket != null)
					request.currentMarket		= currentMarket.Company_Name;
				else
					request.currentMarket		= "";

				// The format "{0:Y;;N}" writes "Y" for a positive number and "N" for zero.
				// Convert.ToInt16 of a bool is 1 or 0, so true becomes "Y" and false becomes "N".
				// Enum.Parse with ignoreCase true then gives the matching answer member.
				request.holdingCompany			= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}",Convert.ToInt16(quote.AviationHoldingCompany)),true);
				// For value-type members, XmlSerializer writes an element only when its matching
				// ...Specified flag is true. Every flag set to true in this method works this way.
				request.holdingCompanySpecified = true;

				request.expMonth				= quote.ExpirationDate.Month;
				request.expDay					= quote.ExpirationDate.Day;
				request.expYear					= quote.ExpirationDate.Year;
				request.comments				= quote.Comments;

				insured primaryInsured			= new insured();
				request.primaryInsured			= primaryInsured;

				// Type 0 (INDIVIDUAL) sends personal name fields. Every other type sends a company
				// name and the AOPA contact name.
				if (quote.Type == 0)	// Individual
				{
					primaryInsured.lastName			= quote.PrimaryLastName;
					primaryInsured.firstName		= quote.PrimaryFirstName;
					primaryInsured.middleName		= quote.PrimaryMiddleInitial;
					primaryInsured.occupation		= quote.PrimaryOccupation;
				}
				else
				{
					primaryInsured.companyName		= quote.PrimaryCompanyName;
					primaryInsured.aopaLastName		= quote.PrimaryAOPALastName;
					primaryInsured.aopaFirstName	= quote.PrimaryAOPAFirstName;
					primaryInsured.aopaMiddleInit	= quote.PrimaryAOPAMiddleInitial;
				}
				primaryInsured.phoneNumber		= quote.PrimaryPhoneNumber;
				primaryInsured.address			= quote.PrimaryAddress;
				primaryInsured.city				= quote.PrimaryCity;
				primaryInsured.state			= quote.PrimaryState;
				primaryInsured.zip				= quote.PrimaryZipCode;

				// Active Associations
				association[] primaryAssociations = new association[100];
				primaryInsured.associations = primaryAssociations;
				// Memberships are comma-separated "code;id" pairs. An entry that does not split
				// into exactly two parts is skipped, so "X1;123,bad" yields one association.
				string[] associations = quote.PrimaryMemberships.Split(new char[]{','});
				int a = 0;
				foreach (string association in associations)
				{
					string[]pair = association.Split(new char[]{';'});
					if (pair.Length == 2)
					{
						primaryAssociations[a] = new association();
						primaryAssociations[a].code = pair[0];
						primaryAssociations[a].idNumber = pair[1];
						a++;
					}
				}
				Array.Resize(ref primaryAssociations, a);

				// NAMED INSUREDS
				insured[] otherInsureds			= new insured[100];
				request.otherInsureds			= otherInsureds;
				int ni = 0;
				// Named insureds go into a fixed 100-slot array. The Business flag chooses between
				// company and personal name fields.
				foreach (PeltaRoServerDataSet.Named_InsuredsRow namedInsured in serverDataSet.Named_Insureds)
				{
					otherInsureds[ni] = new insured();
					if (namedInsured.Business)
					{
						otherInsureds[ni].companyName		= namedInsured.CompanyName;
						otherInsureds[ni].aopaLastName		= namedInsured.AOPALastName;
						otherInsureds[ni].aopaFirstName		= namedInsured.AOPAFirstName;
						otherInsureds[ni].aopaMiddleInit	= namedInsured.AOPAMiddleInitial;
					}
					else
					{
						otherInsureds[ni].lastName			= namedInsured.LastName;
						otherInsureds[ni].firstName			= namedInsured.FirstName;
						otherInsureds[ni].middleName		= namedInsured.MiddleInitial;
					}
					otherInsureds[ni].city				= namedInsured.City;
					otherInsureds[ni].state				= namedInsured.State;
					otherInsureds[ni].zip				= namedInsured.ZipCode;
					otherInsureds[ni].occupation		= namedInsured.Occupation;

					// Associations
					association[] namedInsuredAssociations = new association[100];
					otherInsureds[ni].associations = primaryAssociations;
					// Each named insured's Memberships string is parsed with the same "code;id"
					// rule as the primary insured's.
					string[] namedInsuredMembershipAssociations = namedInsured.Memberships.Split(new char[]{','});
					a = 0;
					foreach (string association in namedInsuredMembershipAssociations)
					{
						string[]pair = association.Split(new char[]{';'});
						if (pair.Length == 2)
						{
							namedInsuredAssociations[a] = new association();
							namedInsuredAssociations[a].code = pair[0];
							namedInsuredAssociations[a].idNumber = pair[1];
							a++;
						}
					}
					Array.Resize(ref namedInsuredAssociations, a);
					// Assigned after the resize, so each named insured gets an array of exactly
					// its own valid pairs.
					otherInsureds[ni].associations = namedInsuredAssociations;
					ni++;
				}

				// Sized to the aircraft count. An aircraft with no CALDELOR match aborts the
				// method, so every slot is either filled or the request is never written.
				aircraft[] aircrafts         = new aircraft[serverDataSet.Aircraft.Count];
				request.aircrafts            = aircrafts;
				int ai = 0;
				foreach (PeltaRoServerDataSet.AircraftRow aircraft in serverDataSet.Aircraft)
				{
					string makeXRef = "";
					// A make that contains ';' is a record of fields, and only its tenth field
					// (index 9) is used as the key; with fewer than ten fields the key stays
					// empty. A make without ';' is used as it is.
					if (aircraft.Make.Contains(";"))
					{
						string[] sep = aircraft.Make.Split(new char[] { ';' });
						if (sep.Length >= 10)
							makeXRef = sep[9];
					}
					else
						makeXRef = aircraft.Make;

					// A cross-reference row replaces the make with its CALDELOR name. That name may
					// hold several ';'-separated candidate makes.
					foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in dataSet._Aircraft_Make_Cross_Reference)
					{
						// The first cross-reference row whose Make equals the key wins.
						if (row.Make == makeXRef)
						{
							makeXRef = row.CALDELORName;
							break;
						}
					}

					// Cleared for each aircraft, so rows from the previous aircraft cannot count
					// as a match.
					dataSet.CALDELOR_Aircraft_List.Clear();
					if (!string.IsNullOrEmpty(makeXRef))	//Handle possible null or empty
					{
						string[] makeChoices = makeXRef.Split(new char[] { ';' });
						// Candidates are tried in order, and a fill runs only while the table is
						// still empty, so the first candidate that returns rows wins. For example,
						// "A;B" queries A, then queries B only if A found nothing. ClearBeforeFill
						// is set back to true afterwards.
						caldeLor_Aircraft_ListTableAdapter.ClearBeforeFill = false;
						foreach (string make in makeChoices)
						{
							if (dataSet.CALDELOR_Aircraft_List.Count == 0)
							{
								caldeLor_Aircraft_ListTableAdapter.FillByMakeAndModel(dataSet.CALDELOR_Aircraft_List, make, aircraft.CALDELORModel);
							}
						}
						caldeLor_Aircraft_ListTableAdapter.ClearBeforeFill = true;
					}

					// Returning -1 here abandons the whole request, which Submit reports as an
					// aircraft that could not be matched.
					if (dataSet.CALDELOR_Aircraft_List.Count == 0)
					{
						return -1;
					}

					if (dataSet.CALDELOR_Aircraft_List.Count > 0)
					{
						// Values are clamped into the range of each lookup array below and written
						// back into the aircraft row itself. For example, Coverage 7 becomes 3,
						// which maps to "NONE".
						if (aircraft.Type < 0)	// Make sure value stays in sync with code below
							aircraft.Type = 0;
						if (aircraft.Type > 10)
							aircraft.Type = 10;
						if (aircraft.Coverage < 0)
							aircraft.Coverage = 0;
						if (aircraft.Coverage > 3)
							aircraft.Coverage = 3;
						if (aircraft.BaseSurface < 0)
							aircraft.BaseSurface = 0;
						if (aircraft.BaseSurface > 12)
							aircraft.BaseSurface = 12;		
						if (aircraft.BaseStorage < 0)
							aircraft.BaseStorage = 0;
						if (aircraft.BaseStorage > 3)
							aircraft.BaseStorage = 3;
						if (aircraft.TAAAvionics < 0)
							aircraft.TAAAvionics = 0;
						if (aircraft.TAAAvionics > 4)
							aircraft.TAAAvionics = 4;

						aircrafts[ai] = new aircraft();

						// Every earlier aircraft was matched, so ai equals this row's position in
						// serverDataSet.Aircraft. That is the same number the pilots' aircraftRefs
						// compute as aircraftId.
						aircrafts[ai].id = ai;
						aircrafts[ai].registration = aircraft.RegistrationNumber;
						aircrafts[ai].year = System.Convert.ToInt32(aircraft.Year);
						// The make sent is the name from the first matched CALDELOR row, not the
						// make typed on the quote.
						aircrafts[ai].make = ((PeltaRoClientDataSet.CALDELOR_Aircraft_ListRow)dataSet.CALDELOR_Aircraft_List.Rows[0]).Make;
						aircrafts[ai].model = aircraft.CALDELORModel;
						// These Enum.Parse calls pass no ignoreCase, so each array entry must
						// spell an enum member exactly.
						aircrafts[ai].type = (aircraftType)Enum.Parse(typeof(aircraftType), (new string[] { "LAND", "SEA", "AMPHIBIOUS", "GLIDER", "BALLOON", "HELICOPTER", "BLIMP", "WARBIRD", "SKIPLANE", "LANDSEA", "LANDSEASKI" })[aircraft.Type]);
						aircrafts[ai].crewSeats = aircraft.CrewSeats;
						aircrafts[ai].passengerSeats = aircraft.PassengerSeats;
						aircrafts[ai].coverage = (aircraftCoverage)Enum.Parse(typeof(aircraftCoverage), (new String[] { "FULLFLIGHT", "GROUNDANDTAXI", "NOTINMOTION", "NONE" })[aircraft.Coverage]);
						aircrafts[ai].hullValue = aircraft.HullValue;
						//Base info here...
						aircrafts[ai].baseIdentifier = aircraft.BaseIdentifier;
						aircrafts[ai].baseName = aircraft.BaseName;
						aircrafts[ai].baseLength = aircraft.BaseRunwayLength;
						aircrafts[ai].baseRunwaySurface = (baseRunwaySurface)Enum.Parse(typeof(baseRunwaySurface), (new String[] { "ASPHALT", "TURF", "GRAVEL", "LOOSEGRAVEL", "STEELMATS", "DIRT", "GRASS", "SAND", "PSP", "WATER", "TREATED", "CORAL", "CONCRETE" })[aircraft.BaseSurface]);
						aircrafts[ai].baseCity = aircraft.BaseCity;
						aircrafts[ai].baseState = aircraft.BaseState;
						// Storage is sent as plain text, so no Specified flag applies.
						aircrafts[ai].baseStorage = (new String[] { "UNKNOWN", "HANGARED", "MOORED", "TIED" })[aircraft.BaseStorage];
						aircrafts[ai].baseElevation = aircraft.BaseElevation;

						aircrafts[ai].yearSpecified = true;
						aircrafts[ai].typeSpecified = true;
						aircrafts[ai].coverageSpecified = true;
						aircrafts[ai].baseLengthSpecified = true;
						aircrafts[ai].baseRunwaySurfaceSpecified = true;
						aircrafts[ai].baseElevationSpecified = true;

						//Safety fields here...
						aircrafts[ai].modifications = (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(aircraft.Modifications)), true);
						aircrafts[ai].modificationsSpecified = true;
						aircrafts[ai].modificationsGear = string.Format("{0:Y;;N}", Convert.ToInt16(aircraft.GearModifications));
						aircrafts[ai].modificationsComments = aircraft.ModificationsComments;
						// TAAQualification is a bit set: bit 1 is TAA certified; 2, 4, 8, 16 and
						// 32 are equipment; 64 is a completed IPC; and 128 to 2048 are ASF
						// courses.
						aircrafts[ai].taaCertified = (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(aircraft.TAAQualification & 1)), true);
						aircrafts[ai].taaCertifiedSpecified = true;
						aircrafts[ai].taaAvionics = (new string[] { "None", "Garmin G1000", "Avidyne", "Chelton", "Garmin SVT Perspective" })[aircraft.TAAAvionics];
						// Installed Equipment List

						string[] equipItems = {"TerrainAwareness", "TrafficAvoidance", "FuelTotalizer", "RNP", "WXMonitoring"};
						// Each set bit adds its item followed by a comma, and the trailing comma
						// is trimmed. For example, TAAQualification 6 gives
						// "TerrainAwareness,TrafficAvoidance" and, with bit 1 clear, taaCertified
						// "N".
						aircrafts[ai].installedEquipment = "";
						if ((aircraft.TAAQualification & 2) != 0)
						    aircrafts[ai].installedEquipment += equipItems[0] + ",";
						if ((aircraft.TAAQualification & 4) != 0)
						    aircrafts[ai].installedEquipment += equipItems[1] + ",";
						if ((aircraft.TAAQualification & 8) != 0)
						    aircrafts[ai].installedEquipment += equipItems[2] + ",";
						if ((aircraft.TAAQualification & 16) != 0)
						    aircrafts[ai].installedEquipment += equipItems[3] + ",";
						if ((aircraft.TAAQualification & 32) != 0)
						    aircrafts[ai].installedEquipment += equipItems[4] + ",";
						aircrafts[ai].installedEquipment = aircrafts[ai].installedEquipment.TrimEnd(',');

						//Completed IPC? radio 
						aircrafts[ai].pilotsCompletedIpc = (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(aircraft.TAAQualification & 64)), true);
						aircrafts[ai].pilotsCompletedIpcSpecified = true;
						
						// The IPC date is sent only with the IPC bit, formatted as month and day
						// without leading zeros and a four-digit year.
						if ((aircraft.TAAQualification & 64) != 0)
							aircrafts[ai].firstIpcCompletionDate = aircraft.TAALastIPC.ToString("M/d/yyyy");

						// ASF courses
						string[] asfItems = {"SinglePilotIFR", "RWSafety", "DataLink", "IFRGPS", "Thunderstorms"};
						// Same scheme as the equipment list, using bits 128 to 2048. For example,
						// 128 + 1024 gives "SinglePilotIFR,IFRGPS".
						aircrafts[ai].completedAsfCoursesIn12 = "";
						if ((aircraft.TAAQualification & 128) != 0)
							aircrafts[ai].completedAsfCoursesIn12 += asfItems[0] + ",";
						if ((aircraft.TAAQualification & 256) != 0)
							aircrafts[ai].completedAsfCoursesIn12 += asfItems[1] + ",";
						if ((aircraft.TAAQualification & 512) != 0)
							aircrafts[ai].completedAsfCoursesIn12 += asfItems[2] + ",";
						if ((aircraft.TAAQualification & 1024) != 0)
							aircrafts[ai].completedAsfCoursesIn12 += asfItems[3] + ",";
						if ((aircraft.TAAQualification & 2048) != 0)
							aircrafts[ai].completedAsfCoursesIn12 += asfItems[4] + ",";
						aircrafts[ai].completedAsfCoursesIn12 = aircrafts[ai].completedAsfCoursesIn12.TrimEnd(',');

						ai++;
					}
				}

				// One pilot element per pilot row, in table order.
				pilot[] pilots               = new pilot[serverDataSet.Pilots.Count];
				request.pilots               = pilots;
				int p = 0;
				foreach (PeltaRoServerDataSet.PilotsRow pilot in serverDataSet.Pilots)
				{
					// There is a chance the user will not select a valid value here via code, so pretend the corrupt value was something valid so that the next lines of code won't throw an exception in scope of this method envoking
					if (pilot.LastBFR < 0)
						pilot.LastBFR = 0;	
					// Clamped like the aircraft values and written back into the pilot row, so the
					// index lookups below stay in range.
					if (pilot.LastBFR > 2)
						pilot.LastBFR = 2;
					if (pilot.Certificate < 0)
						pilot.Certificate = 0;
					if (pilot.Certificate > 5)
						pilot.Certificate = 5;

					pilots[p]					= new pilot();
					pilots[p].lastName			= pilot.LastName;
					pilots[p].firstName			= pilot.FirstName;
					pilots[p].middleName		= pilot.MiddleInitial;
					// An Age of 0 means the age comes from the birth date. Any other value is sent
					// as it is, without birth fields.
					if (pilot.Age == 0)
					{
						pilots[p].birthDay = pilot.DateOfBirth.Day;
						pilots[p].birthMonth = pilot.DateOfBirth.Month;
						pilots[p].birthYear = pilot.DateOfBirth.Year;
						TimeSpan age = DateTime.Today - pilot.DateOfBirth;
						// Whole days divided by 365.25, truncated. For example, 14609 days gives
						// 39.997, which becomes 39.
						int calcAge = (int)(age.Days / 365.25);
						pilots[p].age = calcAge;

						// Optional but set anyway by default
						pilots[p].birthDaySpecified = true;
						pilots[p].birthMonthSpecified = true;
						pilots[p].birthYearSpecified = true;
					}
					else
						pilots[p].age						= pilot.Age;

					// Certificate 0–5 maps in order. For example, 3 becomes PRIVATE.
					pilots[p].certificate		= (certificate)Enum.Parse(typeof(certificate), (new String[] {"STUDENT", "RECREATIONAL", "SPORT", "PRIVATE", "COMMERCIAL", "ATP" })[pilot.Certificate]);
					pilots[p].ratingCFI			= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingCFI)), true);
					pilots[p].ratingInstrument	= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingInstrument)), true);
					pilots[p].ratingSea			= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingSea)), true);
					pilots[p].ratingMulti			= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingMultiEngine)), true);
					pilots[p].ratingRotorcraft	= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingRotorcraft)), true);
					pilots[p].ratingBalloon		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingBalloon)), true);
					// ratingOther is filled only when the RatingOther flag is set.
					if (pilot.RatingOther) pilots[p].ratingOther = pilot.RatingOtherDescription;

					// Optional but set anyway by default
					pilots[p].certificateSpecified = true;
					pilots[p].ratingCFISpecified = true;
					pilots[p].ratingInstrumentSpecified = true;
					pilots[p].ratingSeaSpecified = true;
					pilots[p].ratingMultiSpecified = true;
					pilots[p].ratingRotorcraftSpecified = true;
					pilots[p].ratingBalloonSpecified = true;
						
					//Flight Proficien and history here...
					
					// Frequency of flying...
					pilots[p].currentInMedical		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.CurrentInMedical)), true);
					pilots[p].currentInRT			= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.CurrentInRT)), true);
					pilots[p].currentInIPC			= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.CurrentInIPC)), true);
					// LastBFR 0–2 maps to NOTCURRENT, 0-12 or 13-24.
					pilots[p].lastBFR = (new String[] { "NOTCURRENT", "0-12", "13-24" })[pilot.LastBFR];
					
					// Schooling...s
					pilots[p].schoolCode = Convert.ToString(pilot.School);
					pilots[p].manufactGFSchoolLeastYear = (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.MakeSchoolLast12)), true);
					
					//Optional but set anyway,
					pilots[p].currentInMedicalSpecified = true;
					pilots[p].currentInRTSpecified = true;
					pilots[p].currentInIPCSpecified = true;
					pilots[p].manufactGFSchoolLeastYearSpecified = true;

					// History...
					pilots[p].cancelNonRenew		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HistoryCanceled)), true);
					pilots[p].cancelNonRenewDetails	= pilot.HistoryComments;
					
					pilots[p].losses				= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HistoryLosses)), true);

					pilots[p].incidentsLast5		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HistoryIncidentsLast5)), true);
					pilots[p].incidentsLast3		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HistoryIncidentsLast3)), true);
					pilots[p].incidentsComments		= pilot.HistoryIncidentsComments;

					// Optional but set anyway by default
					pilots[p].cancelNonRenewSpecified = true;
					pilots[p].lossesSpecified = true;
					pilots[p].incidentsLast5Specified = true;
					pilots[p].incidentsLast3Specified = true;

					// Medical and Limitations...
					pilots[p].medicalLimits		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.MedicalLimitations)), true);
					pilots[p].medicalColor		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.MedicalColor)), true);
					pilots[p].medicalVision		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.MedicalVision)), true);
					pilots[p].medicalOther		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.MedicalOther)), true);
					pilots[p].medWaiverDetails	= pilot.MedicalComments;
					pilots[p].medicalLimitsSpecified = true;
					pilots[p].medicalColorSpecified = true;
					pilots[p].medicalVisionSpecified = true;
					pilots[p].medicalOtherSpecified = true;

					// Limitations...
					pilots[p].limitsLast5		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.Limitations)), true);
					pilots[p].limitsFAR			= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.LimitationsFAR)), true);
					pilots[p].limitsFARLast3	= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.LimitationsFARLast3)), true);
					pilots[p].limitsFARLast5	= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.LimitationsFARLast5)), true);
					pilots[p].limitsComments	= pilot.LimitationsComments;
					pilots[p].limitsSuspendRevoke	= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.LimitationsSuspensions)), true);
					pilots[p].limitsViolationsComments	= pilot.LimitationsViolationsComments;
					pilots[p].limitsLast5Specified = true;
					pilots[p].limitsFARSpecified = true;
					pilots[p].limitsFARLast3Specified = true;
					pilots[p].limitsFARLast5Specified = true;
					pilots[p].limitsSuspendRevokeSpecified = true;

					// Arrest History...
					pilots[p].arrestsReckless			= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.ArrestsReckless)), true);
					pilots[p].arrestsInfluence			= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.ArrestsInfluence)), true);
					pilots[p].arrestsDwi				= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.ArrestsDWI)), true);
					pilots[p].arrestsTransportDrugs		= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.ArrestsUseDrugs)), true);
					pilots[p].arrestsAircraftDrugsAlcohol	= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.ArrestsACDrugs)), true);
					pilots[p].arrestsHistoryDetails		= pilot.ArrestsComments;
					pilots[p].arrestsRecklessSpecified = true;
					pilots[p].arrestsInfluenceSpecified = true;
					pilots[p].arrestsDwiSpecified = true;
					pilots[p].arrestsTransportDrugsSpecified = true;
					pilots[p].arrestsAircraftDrugsAlcoholSpecified = true;

					// Experience and hourly historical
					pilots[p].hoursTotal		= pilot.HoursTotal;
					pilots[p].hoursLast12		= pilot.HoursLast12;
					pilots[p].hoursTailwheel	= pilot.HoursTailwheel;
					pilots[p].hoursRetracts		= pilot.HoursRetracts;
					pilots[p].hoursFloats		= pilot.HoursFloats;
					pilots[p].hoursMultiengine	= pilot.HoursMultiEngine;
					pilots[p].hoursRotorwing	= pilot.HoursRotorwing;

					// A pilot can reference up to four aircraft. Each reference's aircraftId is
					// the position of the aircraft row whose GUID matches. A GUID that matches no
					// row adds no entry and leaves r unchanged.
					aircraftRef[] aircraftRefs = new aircraftRef[4];
					pilots[p].aircraftRefs		= aircraftRefs;
					int r = 0;
					// First AC flown
					if (pilot.HoursAC1IsPilot)
					{
						int ar = 0;
						foreach (PeltaRoServerDataSet.AircraftRow acrow in serverDataSet.Aircraft)
						{
							if (acrow.GUID == pilot.HoursAC1GUID)
							{
								aircraftRefs[r] = new aircraftRef();
								aircraftRefs[r].aircraftId = ar;
								aircraftRefs[r].isAPilot = (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HoursAC1IsPilot)), true);
								aircraftRefs[r].isAPilotSpecified = true;
								aircraftRefs[r].hoursTotal = pilot.HoursAC1Total;
								aircraftRefs[r].hoursLast12 = pilot.HoursAC1Last12;
								r++;
								break;
							}
							ar++;
						}
					}
					// Second AC flown
					if (pilot.HoursAC2IsPilot)
					{
						int ar = 0;
						foreach (PeltaRoServerDataSet.AircraftRow acrow in serverDataSet.Aircraft)
						{
							if (acrow.GUID == pilot.HoursAC2GUID)
							{
								aircraftRefs[r] = new aircraftRef();
								aircraftRefs[r].aircraftId = ar;
								aircraftRefs[r].isAPilot = (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HoursAC2IsPilot)), true);
								aircraftRefs[r].isAPilotSpecified = true;
								aircraftRefs[r].hoursTotal = pilot.HoursAC2Total;
								aircraftRefs[r].hoursLast12 = pilot.HoursAC2Last12;
								r++;
								break;
							}
							ar++;
						}
					}
					// Third AC flown
					if (pilot.HoursAC3IsPilot)
					{
						int ar = 0;
						foreach (PeltaRoServerDataSet.AircraftRow acrow in serverDataSet.Aircraft)
						{
							if (acrow.GUID == pilot.HoursAC3GUID)
							{
								aircraftRefs[r] = new aircraftRef();
								aircraftRefs[r].aircraftId = ar;
								aircraftRefs[r].isAPilot = (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HoursAC3IsPilot)), true);
								aircraftRefs[r].isAPilotSpecified = true;
								aircraftRefs[r].hoursTotal = pilot.HoursAC3Total;
								aircraftRefs[r].hoursLast12 = pilot.HoursAC3Last12;
								r++;
								break;
							}
							ar++;
						}
					}
					// Forth AC flown
					if (pilot.HoursAC4IsPilot)
					{
						int ar = 0;
						foreach (PeltaRoServerDataSet.AircraftRow acrow in serverDataSet.Aircraft)
						{
							if (acrow.GUID == pilot.HoursAC4GUID)
							{
								aircraftRefs[r] = new aircraftRef();
								aircraftRefs[r].aircraftId = ar;
								aircraftRefs[r].isAPilot = (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HoursAC4IsPilot)), true);
								aircraftRefs[r].isAPilotSpecified = true;
								aircraftRefs[r].hoursTotal = pilot.HoursAC4Total;
								aircraftRefs[r].hoursLast12 = pilot.HoursAC4Last12;
								r++;
								break;
							}
							ar++;
						}
					}
					// r counts the references actually found, from 0 to 4.
					Array.Resize(ref aircraftRefs, r);
					p++;
				}

				coverages coverages          = new coverages();
				request.coverages            = coverages;

				// Holds up to 15 liability plus 8 medical entries, so 100 slots are never
				// exceeded.
				coverage[] coverage          = new coverage[100];
				request.coverages.coverage   = coverage;
				request.coverages.TRIA       = (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(quote.TRIA)), true);
				request.coverages.territoryExtension	= (answer)Enum.Parse(typeof(answer), String.Format("{0:Y;;N}", Convert.ToInt16(quote.TerritoryExtension)), true);

				// Bit i of quote.Liability selects the ith liability amount. cov doubles each pass
				// (1, 2, 4, …) over 15 bits.
				int cov = 1;	// Start at first coverage bit
				int c = 0;		// Start at first resulting coverage index
				{
					int i = 0;	// Start at first coverage index
					do
					{
						// For example, Liability 5 sets bits 1 and 4, which add "250000/0" and
						// "300000/100000".
						if ((quote.Liability & cov) != 0)
						{
							coverage[c] = new coverage();
							coverage[c].type = coverageType.Liability;
							coverage[c].typeSpecified = true;
							coverage[c].amount = (new String[] {	"250000/0",
															"250000/50000",
															"300000/100000",
															"500000/0",
															"500000/50000",
															"500000/100000",
															"1000000/0",
															"1000000/50000",
															"1000000/100000",
															"1000000/200000",
															"1000000/250000",
															"1000000/1000000",
															"2000000/250000",
															"2000000/2000000",
															"2000000/200000" })[i];
							c++;
						}
						cov <<= 1;
						i++;
					}
					while (i<15);
				}
				// c is not reset, so medical entries follow the liability entries in the same
				// array.
				cov = 1;		// Start again at first coverage bit
				{
					int i = 0;		// Start at first coverage index
					do
					{
						// For example, Medical 4 selects index 2, which is "1000".
						if ((quote.Medical & cov) != 0)
						{
							coverage[c] = new coverage();
							coverage[c].type = coverageType.Medical;
							coverage[c].typeSpecified = true;
							coverage[c].amount = (new String[] {	"0",
															"500",
															"1000",
															"2000",
															"2500",
															"3000",
															"5000",
															"10000" })[i];
							c++;
						}
						cov <<= 1;
						i++;
					}
					while (i<8);
				}
				// c is the number of selected liability and medical entries together.
				Array.Resize(ref coverage, c);

				// Prepare for serialize.
				XmlSerializer serializer =  new XmlSerializer(typeof(quoteRequest));

				// Create our own namespaces for the output
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				// Serializes the request under the "tns" prefix for the service namespace.
				ns.Add("tns", "http://webservice.avp.us.caldelor.com");

				XmlWriterSettings settings = new XmlWriterSettings();
				// No XML declaration is written. The file holds only the request element.
				settings.OmitXmlDeclaration = true;
				settings.Encoding = new System.Text.UTF8Encoding(true);
				settings.Indent = true;
				settings.NewLineHandling = System.Xml.NewLineHandling.Replace;

			    // Same path as the static folder, created again here if it has been deleted since
			    // the constructor ran.
			    string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
			    appDataFolder += @"\TelreBex\PeltaRo\CALDELOR";
			    if (Directory.Exists(appDataFolder) == false)	// Create copy folder if needed.
				    Directory.CreateDirectory(appDataFolder);

				// Passes a cutoff one month back for old submission files before the new one is
				// written.
				Common.DeleteFilesByAge(appDataFolder, "CALDELOR-Submission-*.xml", DateTime.Now.AddMonths(-1));

				// The index comes from Common.GetNextFileIndex over this quote number's submission
				// files. The same index later names the result file.
				int fileIndex = Common.GetNextFileIndex(appDataFolder, String.Format("CALDELOR-Submission-{0}-*.xml", parent.quoteNumber));
				string outFileName = String.Format(@"{0}\CALDELOR-Submission-{1}-{2}.xml",
					appDataFolder, parent.quoteNumber, fileIndex);
				TextWriter txtWriter = new StreamWriter(outFileName);
				// Disposing the XmlWriter flushes it before the underlying writer is closed.
				using (XmlWriter outWriter = XmlWriter.Create(txtWriter, settings))
				{
					serializer.Serialize (outWriter, request, ns);
				}
				txtWriter.Close();
				// Submit passes this index on to SendXML.
				return fileIndex;
			}
			catch
			{
			}
			// Any exception in building or writing the request ends here with -1.
			return -1;	// Failed
		}

		/// <summary>
		/// Parses the result.
		/// </summary>
		private void ParseResult(string resultFileName)
		{
			// Reads the saved result file in full and closes it before parsing.
			TextReader inputStream = new StreamReader(resultFileName);
			string responseXML = inputStream.ReadToEnd();
			inputStream.Close();

			XmlDocument root = new XmlDocument();
			// With no resolver, LoadXml fetches no external DTDs or entities.
			root.XmlResolver = null;
			root.LoadXml(responseXML);

			// descendant:: finds the first such element anywhere in the document, whatever its
			// nesting.
			XmlNode quoteNumber = root.SelectSingleNode("descendant::quoteNumber");
			XmlNode quoteUrl = root.SelectSingleNode("descendant::quoteUrl");
			XmlNodeList errors = root.SelectNodes("descendant::error/message");
			XmlNodeList warnings = root.SelectNodes("descendant::warning/message");
			XmlNodeList infos = root.SelectNodes("descendant::info/message");
			// Success needs both a quoteNumber and a quoteUrl with text. Errors are checked only
			// when either is missing.
			if (quoteNumber != null && quoteUrl != null && quoteNumber.InnerText.Length > 0 && quoteUrl.InnerText.Length > 0)
			{
				PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
				labelQuoteNumber.Text = quoteNumber.InnerText;
				// The new number goes in front and a trailing comma is trimmed. For example,
				// existing "111,222" becomes "333,111,222", and an empty field gives "333," and
				// then "333".
				quote.CALDELORQuoteNumbers = quoteNumber.InnerText + "," + quote.CALDELORQuoteNumbers;
				quote.CALDELORQuoteNumbers = quote.CALDELORQuoteNumbers.TrimEnd(new char[]{','});
				quote.CALDELORQuoteDate = DateTime.Now;
				quote.CALDELORQuoteURLs = quoteUrl.InnerText + "," + quote.CALDELORQuoteURLs;
				quote.CALDELORQuoteURLs = quote.CALDELORQuoteURLs.TrimEnd(new char[]{','});
				// Saves the new number, URL and date through the parent.
				parent.UpdateQuote();
				labelStatus.Text = "Completed";
				labelStatus.ForeColor = Color.Green;
				textBoxComments.Text = "This quote completed successfully. You may click on the view button to retrieve the quote.";
				buttonView.Visible = true;
			}
			else if (errors != null && errors.Count > 0)
			{
				// Even a failed quote records its date, but the stored numbers and URLs are left
				// unchanged.
				PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
				quote.CALDELORQuoteDate = DateTime.Now;
				parent.UpdateQuote();
				labelStatus.Text = "Failed";
				labelStatus.ForeColor = Color.Red;
				foreach (XmlNode node in errors)
				{
					if (textBoxComments.Text.Length > 0)
						textBoxComments.Text += Environment.NewLine;
					textBoxComments.Text += node.InnerText;
				}
			}
			else
			{
				// Reached when there is neither a quote nor any error message.
				labelStatus.Text = "Failed";
				labelStatus.ForeColor = Color.Red;
				textBoxComments.Text = "An invalid response was received.";
			}
			// Info and then warning messages are added after whatever the branch above wrote, one
			// per line.
			if (infos != null && infos.Count > 0)
			{
				foreach (XmlNode node in infos)
				{
					if (textBoxComments.Text.Length > 0)
						textBoxComments.Text += Environment.NewLine;
					textBoxComments.Text += node.InnerText;
				}
			}
			if (warnings != null && warnings.Count > 0)
			{
				foreach (XmlNode node in warnings)
				{
					if (textBoxComments.Text.Length > 0)
						textBoxComments.Text += Environment.NewLine;
					textBoxComments.Text += node.InnerText;
				}
			}
			// Puts the caret at the end of the text.
			textBoxComments.SelectionStart = textBoxComments.Text.Length;
			textBoxComments.SelectionLength = 0;
		}

		#endregion
	}
}
