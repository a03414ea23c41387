/*
 * Sends one aircraft insurance quote to a remote SOAP quoting service and shows the outcome on a
 * Windows Forms screen, driving the buttons, labels, list and waiting bar that the parent form
 * passes in. The quote being worked on is always the first row of the server dataset's Quotes
 * table. PrepareXML turns that row, its named insureds, aircraft and pilots into a quoteRequest
 * and writes it as an XML file in the user's roaming application data folder, returning the file's
 * index. SendXML reads that file back, adds a header with the credentials loaded from the registry
 * and starts getQuoteAsync. SendCompleted saves the response as XML and hands it to ParseResult,
 * which puts the new quote number and link at the front of two comma-separated lists in the quote
 * row. FillPreviousQuoteList, Recall and Clear read and edit those paired lists, and
 * sendingQuoteNumber and sendingFileIndex carry the file name from SendXML to SendCompleted, so a
 * second send before completion overwrites them.
 */
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using ZenroNor.EvteTecQuotingService;
using Microsoft.Win32;
using System;
using System.Text;
using System.Diagnostics;

namespace ZenroNor.QuotingEngine.EvteTec
{
    /// <summary>
    /// Holds no form of its own: every control it updates belongs to the parent FrmQuoteSubmitWeb,
    /// and it changes the parent's dataset rows in place before calling the parent's UpdateQuote.
    /// </summary>
    class Submission
    {
        static BasicHttpBinding basicBinding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
        static EndpointAddress serviceAddress = new EndpointAddress("http://203.0.113.7:18080/AQ/services/BPIAQService.BPIAQServiceSOAP11port");
        /// <summary>
        /// Shared by every instance; the submission and result XML files live here and are pruned
        /// once they are more than a month old.
        /// </summary>
        static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\EvteTec";

        /// <summary>
        /// Created on first use in SendXML and then reused; SendCompleted sets it back to null
        /// after any error so the next send builds a new client with its completion handler wired
        /// again.
        /// </summary>
        BPIAQServicePortTypeClient evteTecQuotingClient;
        /// <summary>
        /// userName and password stay empty unless GetCredentials finds both registry values;
        /// IsCredentialsValid tests exactly these two fields.
        /// </summary>
        private string userName = "";
        private string password = "";
        private string producerName = "";
        /// <summary>
        /// Set by SendXML and read by SendCompleted to name the result file after the submission it
        /// answers.
        /// </summary>
        private int sendingQuoteNumber;
        private int sendingFileIndex;

        private RadButton buttonSubmit;
        private RadButton buttonCancel;
        private RadButton buttonView;
        private RadButton buttonRecall;
        private RadButton buttonClear;
        private RadWaitingBar waitingBar;
        private RadLabel labelStatus;
        private RadLabel labelQuoteNumber;
        private RadTextBox textBoxComments;
        private RadListControl listControlPreviousQuotes;

        private PeltaRoServerDataSet serverDataSet;
        private PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;
        private FrmQuoteSubmitWeb parent;

        /// <summary>
        /// The order matters: the folder and credentials come first, then every control and the
        /// dataset are stored, because Qualify and FillPreviousQuoteList use them. The Quotes table
        /// must already hold at least one row, since FillPreviousQuoteList reads Rows[0].
        /// </summary>
        public Submission(FrmQuoteSubmitWeb parentForm, PeltaRoServerDataSet peltaRoServerDataSet, PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotes,
            RadButton submit, RadButton cancel, RadButton view, RadButton recall, RadButton clear, RadWaitingBar waiting, RadLabel status, RadLabel quoteNumber, RadTextBox comments,
            RadListControl previousQuotes)
        {
            if (!Directory.Exists(appDataFolder))
            {
                Directory.CreateDirectory(appDataFolder);
            }

            GetCredentials();

            parent = parentForm;

            serverDataSet = peltaRoServerDataSet;
            quotesTableAdapter = quotes;

            buttonSubmit = submit;
            // All five buttons share button_MouseDown and button_MouseUp, which give a pressed
            // look by recoloring the button and its border.
            buttonSubmit.Click += new EventHandler(buttonSubmit_Click);
            buttonSubmit.MouseDown += new MouseEventHandler(button_MouseDown);
            buttonSubmit.MouseUp += new MouseEventHandler(button_MouseUp);

            buttonCancel = cancel;
            buttonCancel.Click += new EventHandler(buttonCancel_Click);
            buttonCancel.MouseDown += new MouseEventHandler(button_MouseDown);
            buttonCancel.MouseUp += new MouseEventHandler(button_MouseUp);

            buttonView = view;
            buttonView.Click += new EventHandler(buttonView_Click);
            buttonView.MouseDown += new MouseEventHandler(button_MouseDown);
            buttonView.MouseUp += new MouseEventHandler(button_MouseUp);

            buttonRecall = recall;
            buttonRecall.Click += new EventHandler(buttonRecall_Click);
            buttonRecall.MouseDown += new MouseEventHandler(button_MouseDown);
            buttonRecall.MouseUp += new MouseEventHandler(button_MouseUp);

            buttonClear = clear;
            buttonClear.Click += new EventHandler(buttonClear_Click);
            buttonClear.MouseDown += new MouseEventHandler(button_MouseDown);
            buttonClear.MouseUp += new MouseEventHandler(button_MouseUp);

            textBoxComments = comments;
            textBoxComments.ToolTipTextNeeded += new ToolTipTextNeededEventHandler(textBoxComments_ToolTipTextNeeded);

            listControlPreviousQuotes = previousQuotes;

            waitingBar = waiting;

            labelStatus = status;
            labelQuoteNumber = quoteNumber;
            labelQuoteNumber.Text = "";

            // Runs after the controls are wired, so the screen always opens in the "Not Quotable"
            // state with the submit button hidden.
            Qualify();
            // Shows any quotes already stored on the row so they can be recalled or cleared right
            // away.
            FillPreviousQuoteList();
        }

        /// <summary>
        /// Shows the whole comment text wrapped at 120 characters as a tooltip; when the box is
        /// empty no tooltip text is set.
        /// </summary>
        void textBoxComments_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (textBoxComments.Text.Length > 0)
            {
                e.ToolTipText = Common.WordWrap(textBoxComments.Text, 120);
            }
        }

        /// <summary>
        /// Both values must be non-empty; a registry that holds only one of them still counts as
        /// invalid.
        /// </summary>
        public bool IsCredentialsValid()
        {
            return userName.Length > 0 && password.Length > 0;
        }

        /// <summary>
        /// Every failure is swallowed. GetValue returns null for a missing name and ToString on it
        /// throws, so the fields keep whatever was set before the throw: if the user ID exists but
        /// the password does not, userName is filled and password stays empty.
        /// </summary>
        private void GetCredentials()
        {
            try
            {
                // CreateSubKey opens the key if it exists and creates it otherwise, so a first run
                // ends with empty credentials rather than a missing key.
                RegistryKey peltaRoRegistryCredentials = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
                userName = peltaRoRegistryCredentials.GetValue("EvteTecUserID").ToString();
                password = peltaRoRegistryCredentials.GetValue("EvteTecPassword").ToString();
                // Unlike the two credentials, the producer name falls back to an empty string when
                // the value is absent, so it never throws.
                producerName = peltaRoRegistryCredentials.GetValue("YourName", "").ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs the whole send: refresh the list, put the screen into the in-process state, build
        /// the XML file, then start the asynchronous call. It returns before the service answers,
        /// and SendCompleted puts the buttons and waiting bar back.
        /// </summary>
        void buttonSubmit_Click(object sender, EventArgs e)
        {
            // The row is fetched here but not used again in this handler; PrepareXML and SendXML
            // read the same row themselves.
            PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

            FillPreviousQuoteList();

            // Only the cancel button stays visible while the request runs, so a second submit
            // cannot start until SendCompleted shows the submit button again.
            buttonSubmit.Visible = false;
            buttonCancel.Visible = true;
            buttonView.Visible = false;

            labelStatus.Text = "In Process";
            labelStatus.ForeColor = Color.Yellow;
            textBoxComments.Text = "";
            labelQuoteNumber.Text = "";

            waitingBar.StartWaiting();
            waitingBar.Visible = true;

            // PrepareXML returns -1 when any step throws or when any aircraft has no match in the
            // local aircraft list; both cases reach the same message, which speaks only of
            // aircraft.
            int quoteFileIndex = PrepareXML();//do the heavy lifting before calling service.

            if (quoteFileIndex == -1)//failed to create XML
            {
                buttonCancel.Visible = false;
                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;
                textBoxComments.Text = "Unable to match one or more of the aircraft in this quote to an aircraft in the Britt/Paulk database. "
                    + "It is likely that this aircraft has been removed from the quotable list of aircraft or had its model name changed. "
                    + "Please edit this quote and reselect the aircraft model(s) for this market.";
                waitingBar.StopWaiting();
                waitingBar.Visible = false;
                return;
            }

            // Uses the parent's quote number together with the file index that PrepareXML just
            // returned, so SendXML opens exactly the file that was written.
            SendXML(parent.quoteNumber, quoteFileIndex);
        }

        /// <summary>
        /// The cast needs the sender to be a RadButton. The border is reached by position in the
        /// Telerik element tree, so the button's theme must put a BorderPrimitive at the third
        /// child of the first root child.
        /// </summary>
        void button_MouseDown(object sender, MouseEventArgs e)
        {
            RadButton button = (RadButton)sender;
            button.BackColor = SystemColors.ButtonShadow;
            (button.RootElement.Children[0].Children[2] as BorderPrimitive).ForeColor = SystemColors.ButtonShadow;
        }

        void button_MouseUp(object sender, MouseEventArgs e)
        {
            RadButton button = (RadButton)sender;
            // Puts back the white fill and border that the mouse-down handler replaced.
            button.BackColor = Color.White;
            (button.RootElement.Children[0].Children[2] as BorderPrimitive).ForeColor = Color.White;
            // Moves focus to the status label so it leaves the button that was just released.
            labelStatus.Focus();
        }

        /// <summary>
        /// Aborting the client ends the pending getQuoteAsync with an error; SendCompleted shows
        /// every error that is not a TimeoutException as "Canceled" and drops the client.
        /// </summary>
        void buttonCancel_Click(object sender, EventArgs e)
        {
            try
            {
                if (evteTecQuotingClient != null)
                {
                    // Nothing happens when no request has been sent yet, because the client is
                    // created only in SendXML.
                    evteTecQuotingClient.Abort();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the newest stored quote, which sits at index 0 because ParseResult prepends.
        /// Nothing opens unless both lists hold the same non-zero count, and any exception,
        /// including one from the browser window, is swallowed.
        /// </summary>
        void buttonView_Click(object sender, EventArgs e)
        {
            try
            {
                PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

                // RemoveEmptyEntries drops blank items, so "a,,b" gives two links; an empty field
                // gives zero and the count check below fails.
                string[] URLs = quote.EvteTecQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string[] quoteNumbers = quote.EvteTecQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                if (URLs.Length > 0 && URLs.Length == quoteNumbers.Length)
                {
                    parent.Cursor = Cursors.WaitCursor;

                    FrmQuoteView child = new FrmQuoteView();
                    child.Text = string.Format("  Britt/Paulk Quote {0}", quoteNumbers[0]);
                    VScrollBar vScrollBar = new System.Windows.Forms.VScrollBar();
                    // Sizes the window so the page area is 755 pixels wide plus the frame and a
                    // vertical scroll bar: a form 800 wide with a browser client area of 780 and a
                    // 17-pixel scroll bar gives 755 + 20 + 17 = 792.
                    int width = 755 + (child.Width - child.webBrowser.ClientSize.Width) + vScrollBar.Width;
                    if (Screen.PrimaryScreen.WorkingArea.Width < width)
                    {
                        width = Screen.PrimaryScreen.WorkingArea.Width;
                    }
                    // Width is capped at the primary screen's working area; height is two thirds
                    // of it, so a 1040-pixel working area gives 693.
                    child.Size = new Size(width, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                    // Shown modeless and owned by the parent, so the user can keep several quote
                    // windows open.
                    child.Show(parent);
                    // The window is shown before navigation starts so the page loads inside a
                    // visible window.
                    child.webBrowser.Navigate(URLs[0]);

                    parent.Cursor = Cursors.Default;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Does the same as the view button but for the selected list item: its text is the quote
        /// number and its Value is the link that FillPreviousQuoteList stored.
        /// </summary>
        void buttonRecall_Click(object sender, EventArgs e)
        {
            if (listControlPreviousQuotes.SelectedValue != null)
            {
                parent.Cursor = Cursors.WaitCursor;

                FrmQuoteView child = new FrmQuoteView();
                child.Text = string.Format("  Britt/Paulk Quote {0}", listControlPreviousQuotes.SelectedItem);
                VScrollBar vScrollBar = new System.Windows.Forms.VScrollBar();
                // Same width rule as the view button: 755 pixels of page plus frame and scroll
                // bar, capped at the working area width.
                int width = 755 + (child.Width - child.webBrowser.ClientSize.Width) + vScrollBar.Width;
                if (Screen.PrimaryScreen.WorkingArea.Width < width)
                {
                    width = Screen.PrimaryScreen.WorkingArea.Width;
                }
                child.Size = new Size(width, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                child.Show(parent);
                // The link is the item's Value, converted to a string before navigation.
                child.webBrowser.Navigate(Convert.ToString(listControlPreviousQuotes.SelectedValue));

                parent.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Rebuilds both stored lists, keeping only the entries that come before the first quote
        /// number shown in the list, then clears and hides the list.
        /// </summary>
        void buttonClear_Click(object sender, EventArgs e)
        {
            // With nothing listed there is nothing to clear, so no prompt is shown.
            if (listControlPreviousQuotes.Items.Count == 0)
            {
                return;
            }

            if (aqMessageBox.Show("Are you sure you want to clear the previous quotes list?", Application.ProductName, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == DialogResult.Yes)
            {
                PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

                // Both lists are split before the fields are emptied, because the loop below
                // rebuilds the fields from these arrays.
                string[] quoteNumbers = quote.EvteTecQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string[] quoteURLs = quote.EvteTecQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                // The fields are reset to empty and then refilled one ",entry" at a time.
                quote.EvteTecQuoteNumbers = "";
                quote.EvteTecQuoteURLs = "";

                // Entries are copied in stored order until the first listed number is reached. The
                // list is filled before each submit, while ParseResult prepends without refilling
                // it. So stored "Q3,Q2,Q1" with the list showing Q2 and Q1 keeps Q3 only. When the
                // list is fresh, the first stored number matches at once and both fields end
                // empty.
                for (int i = 0; i < quoteNumbers.Length; i++)
                {
                    // The comparison uses the first list item's text, so a duplicate quote number
                    // further back never matters: the loop stops at the first match.
                    if (quoteNumbers[i] == listControlPreviousQuotes.Items[0].Text || quoteURLs.Length < i)
                    {
                        break;
                    }

                    quote.EvteTecQuoteNumbers += "," + quoteNumbers[i];
                    quote.EvteTecQuoteURLs += "," + quoteURLs[i];
                }

                // Each copied entry was added with a leading comma, so "" + ",Q3" becomes "Q3";
                // the URLs are trimmed the same way.
                quote.EvteTecQuoteNumbers = quote.EvteTecQuoteNumbers.TrimStart(new char[] { ',' });
                quote.EvteTecQuoteURLs = quote.EvteTecQuoteURLs.TrimStart(new char[] { ',' });

                // Hands the edited row back to the parent form before the list controls are
                // cleared.
                parent.UpdateQuote();

                // The list, recall and clear buttons are cleared and hidden here directly, without
                // calling FillPreviousQuoteList again.
                listControlPreviousQuotes.Items.Clear();

                buttonRecall.Visible = false;
                buttonClear.Visible = false;
                listControlPreviousQuotes.Visible = false;
            }
        }

        /// <summary>
        /// Takes no input and has no condition: every call hides the submit button and shows the
        /// "Not Quotable" status in red with the same fixed comment.
        /// </summary>
        public void Qualify()
        {
            buttonSubmit.Visible = false;

            labelStatus.Text = "Not Quotable";
            labelStatus.ForeColor = Color.Red;
            textBoxComments.Text = "Britt/Paulk is temporarily not accepting new business.";
        }

        /// <summary>
        /// Lists quote numbers paired by position with the stored links. A number is added only
        /// when a link exists at the same position, so numbers "A,B,C" with links "u1,u2" give two
        /// items; empty fields give no items and hide the list.
        /// </summary>
        private void FillPreviousQuoteList()
        {
            listControlPreviousQuotes.Items.Clear();
            buttonRecall.Visible = false;
            buttonClear.Visible = false;

            PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

            // Both fields are split the same way, with blank entries removed, before they are
            // paired by index.
            string[] quoteNumbers = quote.EvteTecQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            string[] quoteURLs = quote.EvteTecQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            // i counts every quote number, even those that are skipped, so the pairing stays by
            // position in the number list.
            int i = 0;
            foreach (string quoteNumber in quoteNumbers)
            {
                // Numbers past the end of the link list are skipped rather than paired with a
                // missing link.
                if (i < quoteURLs.Length)
                {
                    RadListDataItem item = new RadListDataItem(quoteNumber);
                    item.Value = quoteURLs[i];
                    listControlPreviousQuotes.Items.Add(item);
                    buttonRecall.Visible = true;
                    buttonClear.Visible = true;
                    // Set on each added item, so the first entry (the newest quote) ends selected.
                    listControlPreviousQuotes.SelectedIndex = 0;
                }
                i++;
            }

            // The list shows only when it holds at least one item; the recall and clear buttons
            // follow the same rule above.
            if (listControlPreviousQuotes.Items.Count == 0)
            {
                listControlPreviousQuotes.Visible = false;
            }
            else
            {
                listControlPreviousQuotes.Visible = true;
            }
        }

        #region Send
        /// <summary>
        /// Completion handler for getQuoteAsync. On error it reports "Timed Out" or "Canceled"; on
        /// success it writes the response to a result file, then parses it. Both paths end by
        /// putting the submit button back and stopping the waiting bar.
        /// </summary>
        private void SendCompleted(object sender, getQuoteCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // The failed or aborted client is dropped; SendXML creates a new one and wires
                // this handler again on the next send.
                evteTecQuotingClient = null;

                // An exact type comparison, so only TimeoutException itself reads "Timed Out" and
                // every other error, an abort included, reads "Canceled".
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
                // The response file is indented with two spaces and CRLF line breaks, with
                // newlines inside text replaced by that CRLF sequence.
                XmlWriterSettings responseSettings = new XmlWriterSettings();
                responseSettings.Indent = true;
                responseSettings.IndentChars = ("  ");
                responseSettings.NewLineChars = ("\r\n");
                responseSettings.NewLineHandling = NewLineHandling.Replace;
                // Result files older than one month are removed before the new one is written.
                Common.DeleteFilesByAge(appDataFolder, "EvteTec-Result-*.xml", DateTime.Now.AddMonths(-1));
                // Uses the same quote number and index as the submission file, so quote 1234 with
                // index 3 gives EvteTec-Result-1234-3.xml next to EvteTec-Submission-1234-3.xml.
                string fileName = string.Format(@"{0}\EvteTec-Result-{1}-{2}.xml", appDataFolder, sendingQuoteNumber, sendingFileIndex);
                // File.Delete does not throw when the file is absent, so a first result writes
                // normally.
                File.Delete(fileName);
                XmlWriter responseWriter = XmlWriter.Create(fileName, responseSettings);

                //Respond to EvteTec API's result
                XmlSerializer deserializer = new XmlSerializer(typeof(getQuoteResponse));
                // Though named deserializer, the object serializes the response into the result
                // file.
                deserializer.Serialize(responseWriter, e.Result);
                responseWriter.Close();
                // The response is saved to disk before it is interpreted, so a parsing exception
                // still leaves the file in place.
                ParseResult(e.Result);
            }
            // Reached on both the error and success paths, so the cancel button and waiting bar
            // never stay up after completion.
            buttonSubmit.Visible = true;
            buttonCancel.Visible = false;
            waitingBar.StopWaiting();
            waitingBar.Visible = false;
        }

        /// <summary>
        /// Must follow a successful PrepareXML with the same quote number and file index, because
        /// it loads the submission from the file that call wrote.
        /// </summary>
        public void SendXML(int quoteNumber, int fileIndex)
        {
            // Stored before the call starts so SendCompleted can name the result file after this
            // submission.
            sendingQuoteNumber = quoteNumber;
            sendingFileIndex = fileIndex;

            // The completion handler is wired only when a new client is built, so a reused client
            // never raises SendCompleted twice.
            if (evteTecQuotingClient == null)
            {
                // "BPIAQServiceSOAP12port" names an endpoint configuration in the application's
                // config file.
                evteTecQuotingClient = new BPIAQServicePortTypeClient("BPIAQServiceSOAP12port");
                evteTecQuotingClient.getQuoteCompleted += new EventHandler<getQuoteCompletedEventArgs>(SendCompleted);
            }

            // Same name pattern PrepareXML uses: folder, quote number and file index.
            string fileToLoad = string.Format(@"{0}\EvteTec-Submission-{1}-{2}.xml", appDataFolder, quoteNumber, fileIndex);
            TextReader tr = new StreamReader(fileToLoad);
            // The header carries an application-level ID and password (AID, APW) and the user's
            // registry credentials (UID, UPW); empty credentials are sent as they are.
            getQuoteHeader getQuoteHeaderField = new getQuoteHeader();
            getQuoteHeaderField.AID = "YOUR_APP_ID";
            getQuoteHeaderField.APW = "YOUR_APP_PASSWORD";
            getQuoteHeaderField.UID = userName;
            getQuoteHeaderField.UPW = password;
            quoteRequest quoteRequestField = new quoteRequest();
            XmlSerializer deserializer = new XmlSerializer(typeof(quoteRequest));
            XmlSerializerNamespaces nameSpace = new XmlSerializerNamespaces();
            // Reads the file back into a quoteRequest with the same XmlSerializer type that wrote
            // it, so what is sent matches what was saved on disk.
            quoteRequestField = (quoteRequest)deserializer.Deserialize(tr);
            getQuote quoteSubmitField = new getQuote();
            quoteSubmitField.quoteRequest = quoteRequestField;

            // Returns at once; the result or error comes back through SendCompleted.
            evteTecQuotingClient.getQuoteAsync(getQuoteHeaderField, quoteSubmitField);
        }

        /// <summary>
        /// Builds the quoteRequest from the first quote row and its related tables and saves it as
        /// XML. It returns the new file index, or -1 when an aircraft cannot be matched or anything
        /// throws, including an index outside a lookup table.
        /// </summary>
        public int PrepareXML()
        {
            try //Build XML submission to API, this action is done locally so it could fail
            {
                // The server dataset holds the quote being sent; the client dataset supplies local
                // lookups for company names, make cross-references and the service's aircraft
                // list.
                PeltaRoServerDataSet.QuotesRow serverQuote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                PeltaRoClientDataSet clientQuotes = new PeltaRoClientDataSet();
                PeltaRoClientDataSetTableAdapters.EvteTec_Aircraft_ListTableAdapter evteTecAircraftTable = new ZenroNor.PeltaRoClientDataSetTableAdapters.EvteTec_Aircraft_ListTableAdapter();
                PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter insuranceCompaniesTable = new ZenroNor.PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter();
                PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter evteTecMakeCrossReferenceTable = new ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter();
                // Only companies and make cross-references are filled up front; the aircraft list
                // is filled per aircraft further down.
                insuranceCompaniesTable.Fill(clientQuotes.Insurance_Companies);
                evteTecMakeCrossReferenceTable.Fill(clientQuotes._Aircraft_Make_Cross_Reference);

                quoteRequest quoteRequestField = new quoteRequest();
                quoteRequestField.ContactName = producerName;
                // The expiration date is sent as three separate numeric strings with no leading
                // zeros.
                quoteRequestField.ExpMonth = serverQuote.ExpirationDate.Month.ToString();
                quoteRequestField.ExpDay = serverQuote.ExpirationDate.Day.ToString();
                quoteRequestField.ExpYear = serverQuote.ExpirationDate.Year.ToString();
                // Quote type indexes a five-entry table: 0 is PERSON, 1, 3 and 4 are BUSINESS, 2
                // is PARTNERSHIP. Any other value throws and PrepareXML returns -1.
                quoteRequestField.QuoteType = new string[] { "PERSON", "BUSINESS", "PARTNERSHIP", "BUSINESS", "BUSINESS" }[serverQuote.Type];
                // The current market is stored as a company GUID; when no company has that GUID an
                // empty name is sent.
                PeltaRoClientDataSet.Insurance_CompaniesRow currentCompanyRow = clientQuotes.Insurance_Companies.FindByGUID(serverQuote.CurrentMarket);
                if (currentCompanyRow != null)
                {
                    quoteRequestField.CurrentMarket = currentCompanyRow.Company_Name;
                }
                else
                {
                    quoteRequestField.CurrentMarket = "";
                }
                // Usage must be 0 to 6 to index this table; unlike the aircraft and pilot codes
                // below, it is not clamped.
                quoteRequestField.Use = new string[] { "NOTSPECIFIED", "CROPDUSTING", "SKYDIVING", "AEROBATICS", "PLEASUREANDBUSINESS", "INDUSTRIALAID", "COMMERCIAL" }[serverQuote.Usage];
                // The format "{0:Y;;N}" gives "Y" for any nonzero value and "N" for zero, because
                // an empty negative section makes the first section cover all nonzero numbers.
                // True converts to 1 and gives "Y", false gives "N".
                quoteRequestField.HoldingCompany = string.Format("{0:Y;;N}", Convert.ToInt16(serverQuote.AviationHoldingCompany));
                quoteRequestField.PrimaryInsured = new PrimaryInsured();
                // Type 0 (a person) sends personal name and occupation fields; every other type
                // sends a company name plus the AOPA name fields.
                if (serverQuote.Type != 0)
                {
                    quoteRequestField.PrimaryInsured.CompanyName = serverQuote.PrimaryCompanyName;
                    quoteRequestField.PrimaryInsured.AOPALastName = serverQuote.PrimaryAOPALastName;
                    quoteRequestField.PrimaryInsured.AOPAFirstName = serverQuote.PrimaryAOPAFirstName;
                    quoteRequestField.PrimaryInsured.AOPAMiddleInitial = serverQuote.PrimaryAOPAMiddleInitial;
                }
                else
                {
                    quoteRequestField.PrimaryInsured.LastName = serverQuote.PrimaryLastName;
                    quoteRequestField.PrimaryInsured.FirstName = serverQuote.PrimaryFirstName;
                    quoteRequestField.PrimaryInsured.MiddleInitial = serverQuote.PrimaryMiddleInitial;
                    quoteRequestField.PrimaryInsured.Occupation = serverQuote.PrimaryOccupation;
                }
                quoteRequestField.PrimaryInsured.PhoneNumber = serverQuote.PrimaryPhoneNumber;
                quoteRequestField.PrimaryInsured.Address = serverQuote.PrimaryAddress;
                quoteRequestField.PrimaryInsured.City = serverQuote.PrimaryCity;
                quoteRequestField.PrimaryInsured.State = serverQuote.PrimaryState;
                quoteRequestField.PrimaryInsured.Zip = serverQuote.PrimaryZipCode;
                // Memberships are comma-separated "code;id" pairs, as in the example beside this
                // line.
                string[] associations = serverQuote.PrimaryMemberships.Split(','); //EAA;NR3842,AOPA;NR3842
                // The array has one slot per comma entry, but a slot is filled only for entries
                // with exactly two fields: "EAA;NR3842,AOPA" gives two slots with the second left
                // null, and an empty string gives one null slot.
                quoteRequestField.PrimaryInsured.Associations = new Association[associations.Length];
                int i = 0;
                foreach (string association in associations)
                {
                    string[] associationFields = association.Split(';');//EAA;NR3842
                    if (associationFields.Length == 2)
                    {
                        quoteRequestField.PrimaryInsured.Associations[i] = new Association();
                        quoteRequestField.PrimaryInsured.Associations[i].Code = associationFields[0];
                        quoteRequestField.PrimaryInsured.Associations[i].IdNumber = associationFields[1];
                        i++;
                    }
                }
                // Without named insureds OtherInsureds stays null rather than becoming an empty
                // array.
                if (serverDataSet.Named_Insureds.Count > 0)
                {
                    quoteRequestField.OtherInsureds = new OtherInsured[serverDataSet.Named_Insureds.Count];
                    int b = 0;
                    foreach (PeltaRoServerDataSet.Named_InsuredsRow namedInsuredRow in serverDataSet.Named_Insureds)
                    {
                        quoteRequestField.OtherInsureds[b] = new OtherInsured();
                        // The Business flag picks the company and AOPA name fields; otherwise the
                        // personal name fields are used. Location and occupation are sent either
                        // way.
                        if (namedInsuredRow.Business)
                        {
                            quoteRequestField.OtherInsureds[b].CompanyName = namedInsuredRow.CompanyName;
                            quoteRequestField.OtherInsureds[b].AOPALastName = namedInsuredRow.AOPALastName;
                            quoteRequestField.OtherInsureds[b].AOPAFirstName = namedInsuredRow.AOPAFirstName;
                            quoteRequestField.OtherInsureds[b].AOPAMiddleInitial = namedInsuredRow.AOPAMiddleInitial;
                        }
                        else
                        {
                            quoteRequestField.OtherInsureds[b].LastName = namedInsuredRow.LastName;
                            quoteRequestField.OtherInsureds[b].FirstName = namedInsuredRow.FirstName;
                            quoteRequestField.OtherInsureds[b].MiddleInitial = namedInsuredRow.MiddleInitial;
                        }
                        quoteRequestField.OtherInsureds[b].City = namedInsuredRow.City;
                        quoteRequestField.OtherInsureds[b].State = namedInsuredRow.State;
                        quoteRequestField.OtherInsureds[b].Zip = namedInsuredRow.ZipCode;
                        quoteRequestField.OtherInsureds[b].Occupation = namedInsuredRow.Occupation;
                        b++;
                    }
                }
                // One slot per aircraft row. Any row without a match returns -1 at once, so when
                // the method returns an index every slot has been filled.
                quoteRequestField.Aircrafts = new Aircraft[serverDataSet.Aircraft.Count];
                int d = 0;
                foreach (PeltaRoServerDataSet.AircraftRow aircraftRow in serverDataSet.Aircraft)//multiple match 
                {
                    // s becomes the make name to look up: from a ';' separated Make it is the
                    // ninth field, and when fewer than nine fields exist it stays empty, so no
                    // lookup runs and the method returns -1.
                    string s = "";
                    if (aircraftRow.Make.Contains(";"))
                    {
                        string[] makeFields = aircraftRow.Make.Split(';');
                        if (makeFields.Length >= 9)
                        {
                            s = makeFields[8];
                        }
                    }
                    else
                    {
                        s = aircraftRow.Make; //defaults here
                    }
                    // Only the first cross-reference row whose Make matches is used. Its
                    // EvteTecName may itself hold several makes separated by ';'.
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow crossReferenceRow in clientQuotes._Aircraft_Make_Cross_Reference)
                    {
                        if (crossReferenceRow.Make == s)
                        {
                            s = crossReferenceRow.EvteTecName;
                            break;
                        }
                    }
                    // The aircraft list is emptied for each aircraft so that matches left over
                    // from the previous aircraft cannot count.
                    clientQuotes.EvteTec_Aircraft_List.Clear();
                    if (s != null && s.Length > 0)
                    {
                        string[] makes = s.Split(';');
                        // ClearBeforeFill is turned off so a make such as "A;B" fills the table
                        // once per make and the rows accumulate; it is turned back on afterwards.
                        evteTecAircraftTable.ClearBeforeFill = false;
                        foreach (string make3 in makes)
                        {
                            // Each lookup uses the aircraft's year, one resolved make and the
                            // stored model.
                            evteTecAircraftTable.FillByYearMakeModel(clientQuotes.EvteTec_Aircraft_List, Convert.ToInt16(aircraftRow.Year), make3, aircraftRow.EvteTecModel);
                        }
                        evteTecAircraftTable.ClearBeforeFill = true;
                    }
                    // One unmatched aircraft stops the whole submission; the click handler then
                    // shows the aircraft message.
                    if (clientQuotes.EvteTec_Aircraft_List.Count == 0)//make, year, model was not found in the dataset:  PeltaRoClientDataSet.EvteTec_Aircraft_List
                    {
                        return -1;
                    }
                    else if (clientQuotes.EvteTec_Aircraft_List.Count > 0)
                    {
                        // Each code is clamped to its lookup table's bounds and written back into
                        // the server row: Type to 0-10 (11 names), Coverage to 0-3, BaseSurface to
                        // 0-12, BaseStorage to 0-3, TAAAvionics to 0-4. A Type of 12 becomes 10
                        // and is sent as "LANDSEASKI".
                        if (aircraftRow.Type < 0)//0-10
                        {
                            aircraftRow.Type = 0;
                        }
                        if (aircraftRow.Type > 10)
                        {
                            aircraftRow.Type = 10;
                        }
                        if (aircraftRow.Coverage < 0)//0-3
                        {
                            aircraftRow.Coverage = 0;
                        }
                        if (aircraftRow.Coverage > 3)
                        {
                            aircraftRow.Coverage = 3;
                        }
                        if (aircraftRow.BaseSurface < 0) //0–12
                        {
                            aircraftRow.BaseSurface = 0;
                        }
                        if (aircraftRow.BaseSurface > 12)
                        {
                            aircraftRow.BaseSurface = 12;
                        }
                        if (aircraftRow.BaseStorage < 0) //0–3
                        {
                            aircraftRow.BaseStorage = 0;
                        }
                        if (aircraftRow.BaseStorage > 3)
                        {
                            aircraftRow.BaseStorage = 3;
                        }
                        if (aircraftRow.TAAAvionics < 0)//Is a code 0-4 (see TAARQ Avionics)
                        {
                            aircraftRow.TAAAvionics = 0;
                        }
                        if (aircraftRow.TAAAvionics > 4)
                        {
                            aircraftRow.TAAAvionics = 4;
                        }

                        quoteRequestField.Aircrafts[d] = new Aircraft();
                        // The Id is the aircraft's position in the Aircraft table; the pilot hour
                        // references below use the same position to point at an aircraft.
                        quoteRequestField.Aircrafts[d].Id = d.ToString();
                        quoteRequestField.Aircrafts[d].Registration = aircraftRow.RegistrationNumber;
                        quoteRequestField.Aircrafts[d].Year = aircraftRow.Year;
                        // The make sent is the one from the first matching row of the service's
                        // aircraft list, not the make stored on the quote.
                        quoteRequestField.Aircrafts[d].Make = ((PeltaRoClientDataSet.EvteTec_Aircraft_ListRow)clientQuotes.EvteTec_Aircraft_List.Rows[0]).Make;
                        quoteRequestField.Aircrafts[d].Model = aircraftRow.EvteTecModel;
                        quoteRequestField.Aircrafts[d].Type = new string[] { "LAND", "SEA", "AMPHIBIOUS", "GLIDER", "BALLOON", "HELICOPTER", "BLIMP", "WARBIRD", "SKIPLANE", "LANDSEA", "LANDSEASKI" }[aircraftRow.Type];
                        quoteRequestField.Aircrafts[d].CrewSeats = aircraftRow.CrewSeats.ToString();
                        quoteRequestField.Aircrafts[d].PassengerSeats = aircraftRow.PassengerSeats.ToString();
                        quoteRequestField.Aircrafts[d].Coverage = new string[] { "FULLFLIGHT", "GROUNDANDTAXI", "NOTINMOTION", "NONE" }[aircraftRow.Coverage];
                        quoteRequestField.Aircrafts[d].HullValue = aircraftRow.HullValue.ToString();
                        quoteRequestField.Aircrafts[d].BaseIdentifier = aircraftRow.BaseIdentifier;
                        quoteRequestField.Aircrafts[d].BaseName = aircraftRow.BaseName;
                        quoteRequestField.Aircrafts[d].BaseLength = aircraftRow.BaseRunwayLength.ToString();
                        quoteRequestField.Aircrafts[d].BaseRunwaySurface = new string[] { "ASPHALT", "TURF", "GRAVEL", "LOOSEGRAVEL", "STEELMATS", "DIRT", "GRASS",
                            "SAND", "PSP", "WATER", "TREATED", "CORAL", "CONCRETE" }[aircraftRow.BaseSurface];
                        quoteRequestField.Aircrafts[d].BaseCity = aircraftRow.BaseCity;
                        quoteRequestField.Aircrafts[d].BaseState = aircraftRow.BaseState;
                        quoteRequestField.Aircrafts[d].BaseStorage = new string[] { "UNKNOWN", "HANGARED", "MOORED", "TIED" }[aircraftRow.BaseStorage]; ;
                        quoteRequestField.Aircrafts[d].BaseElevation = aircraftRow.BaseElevation.ToString();
                        quoteRequestField.Aircrafts[d].OffAirportOperations = string.Format("{0:Y;;N}", Convert.ToInt16(aircraftRow.OffAirportOperations));
                        quoteRequestField.Aircrafts[d].ExperimentalOtherEngine = string.Format("{0:Y;;N}", Convert.ToInt16(aircraftRow.ExperimentalOtherEngine));
                        quoteRequestField.Aircrafts[d].Modifications = string.Format("{0:Y;;N}", Convert.ToInt16(aircraftRow.Modifications));
                        quoteRequestField.Aircrafts[d].ModificationsComments = aircraftRow.ModificationsComments;
                        // TAAQualification is a bit set: bit 1 marks TAA certification, bits 2 to
                        // 32 installed equipment, bit 64 a completed IPC, and bits 128 to 2048
                        // safety courses. A value of 21 (1+4+16) gives TaaCertified "Y" and
                        // equipment "TrafficAvoidance,RNP".
                        quoteRequestField.Aircrafts[d].TaaCertified = string.Format("{0:Y;;N}", Convert.ToInt16((aircraftRow.TAAQualification & 1)));
                        quoteRequestField.Aircrafts[d].TaaAvionics = new string[] { "None", "Garmin G1000", "Avidyne", "Chelton", "Garmin SVT Perspective" }[aircraftRow.TAAAvionics];
                        string[] taaEquipment = new string[] { "TerrainAwareness", "TrafficAvoidance", "FuelTotalizer", "RNP", "WXMonitoring" };
                        // Each set equipment bit appends its name and a comma; the trailing comma
                        // is trimmed once all bits are checked, and with no bits set the field
                        // stays empty.
                        quoteRequestField.Aircrafts[d].InstalledEquipment = "";
                        if ((aircraftRow.TAAQualification & 2) != 0)
                        {
                            quoteRequestField.Aircrafts[d].InstalledEquipment += taaEquipment[0] + ",";
                        }
                        if ((aircraftRow.TAAQualification & 4) != 0)
                        {
                            quoteRequestField.Aircrafts[d].InstalledEquipment += taaEquipment[1] + ",";
                        }
                        if ((aircraftRow.TAAQualification & 8) != 0)
                        {
                            quoteRequestField.Aircrafts[d].InstalledEquipment += taaEquipment[2] + ",";
                        }
                        if ((aircraftRow.TAAQualification & 16) != 0)
                        {
                            quoteRequestField.Aircrafts[d].InstalledEquipment += taaEquipment[3] + ",";
                        }
                        if ((aircraftRow.TAAQualification & 32) != 0)
                        {
                            quoteRequestField.Aircrafts[d].InstalledEquipment += taaEquipment[4] + ",";
                        }
                        quoteRequestField.Aircrafts[d].InstalledEquipment = quoteRequestField.Aircrafts[d].InstalledEquipment.TrimEnd(',');
                        // Masking leaves 0 or 64, which the Y/N format turns into "N" or "Y".
                        quoteRequestField.Aircrafts[d].PilotsCompletedIpc = string.Format("{0:Y;;N}", Convert.ToInt16(aircraftRow.TAAQualification & 64));
                        // The first IPC date is sent only when bit 64 is set, as month/day/year
                        // without leading zeros; otherwise the field is left unset.
                        if ((aircraftRow.TAAQualification & 64) != 0)
                        {
                            quoteRequestField.Aircrafts[d].FirstIpcCompletionDate = aircraftRow.TAALastIPC.ToString("M/d/yyyy");
                        }
                        // Course bits work like the equipment bits: 128 + 512 gives
                        // "SinglePilotIFR,DataLink".
                        string[] asfCourses = new string[] { "SinglePilotIFR", "RWSafety", "DataLink", "IFRGPS", "Thunderstorms" };
                        quoteRequestField.Aircrafts[d].CompletedAsfCoursesIn12 = "";
                        if ((aircraftRow.TAAQualification & 128) != 0)
                        {
                            quoteRequestField.Aircrafts[d].CompletedAsfCoursesIn12 += asfCourses[0] + ",";
                        }
                        if ((aircraftRow.TAAQualification & 256) != 0)
                        {
                            quoteRequestField.Aircrafts[d].CompletedAsfCoursesIn12 += asfCourses[1] + ",";
                        }
                        if ((aircraftRow.TAAQualification & 512) != 0)
                        {
                            quoteRequestField.Aircrafts[d].CompletedAsfCoursesIn12 += asfCourses[2] + ",";
                        }
                        if ((aircraftRow.TAAQualification & 1024) != 0)
                        {
                            quoteRequestField.Aircrafts[d].CompletedAsfCoursesIn12 += asfCourses[3] + ",";
                        }
                        if ((aircraftRow.TAAQualification & 2048) != 0)
                        {
                            quoteRequestField.Aircrafts[d].CompletedAsfCoursesIn12 += asfCourses[4] + ",";
                        }
                        quoteRequestField.Aircrafts[d].CompletedAsfCoursesIn12 = quoteRequestField.Aircrafts[d].CompletedAsfCoursesIn12.TrimEnd(',');
                        d++;
                    }
                }
                // One entry per pilot row, in table order.
                quoteRequestField.Pilots = new Pilot[serverDataSet.Pilots.Count];
                int j = 0;
                foreach (PeltaRoServerDataSet.PilotsRow pilotsRow in serverDataSet.Pilots)
                {
                    // Codes are clamped to their tables and written back to the row: LastBFR to
                    // 0-2, Certificate to 0-5.
                    if (pilotsRow.LastBFR < 0)//0-2
                    {
                        pilotsRow.LastBFR = 0;
                    }
                    if (pilotsRow.LastBFR > 2)
                    {
                        pilotsRow.LastBFR = 2;
                    }
                    if (pilotsRow.Certificate < 0)//0-5
                    {
                        pilotsRow.Certificate = 0;
                    }
                    if (pilotsRow.Certificate > 5)
                    {
                        pilotsRow.Certificate = 5;
                    }

                    quoteRequestField.Pilots[j] = new Pilot();
                    quoteRequestField.Pilots[j].LastName = pilotsRow.LastName;
                    quoteRequestField.Pilots[j].FirstName = pilotsRow.FirstName;
                    quoteRequestField.Pilots[j].MiddleInitial = pilotsRow.MiddleInitial;
                    // A stored age of zero means the age comes from the date of birth: the birth
                    // date parts are sent and the age is whole days divided by 365.25, truncated,
                    // so 10000 days gives 27.
                    if (pilotsRow.Age == 0)
                    {
                        quoteRequestField.Pilots[j].BirthDay = Convert.ToString(pilotsRow.DateOfBirth.Day);
                        quoteRequestField.Pilots[j].BirthMonth = Convert.ToString(pilotsRow.DateOfBirth.Month);
                        quoteRequestField.Pilots[j].BirthYear = Convert.ToString(pilotsRow.DateOfBirth.Year);
                        TimeSpan difference = DateTime.Today - pilotsRow.DateOfBirth;
                        int age = (int)(difference.Days / 365.25);
                        quoteRequestField.Pilots[j].Age = age.ToString();
                    }
                    else
                    {
                        // With a stored age, the birth date fields are sent empty and the stored
                        // age is used as given.
                        quoteRequestField.Pilots[j].BirthDay = "";
                        quoteRequestField.Pilots[j].BirthMonth = "";
                        quoteRequestField.Pilots[j].BirthYear = "";
                        quoteRequestField.Pilots[j].Age = pilotsRow.Age.ToString();
                    }
                    quoteRequestField.Pilots[j].Certificate = new string[] { "STUDENT", "RECREATIONAL", "SPORT", "PRIVATE", "COMMERCIAL", "ATP" }[pilotsRow.Certificate];
                    quoteRequestField.Pilots[j].RatingCFI = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.RatingCFI));
                    quoteRequestField.Pilots[j].RatingInstrument = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.RatingInstrument));
                    quoteRequestField.Pilots[j].RatingSea = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.RatingSea));
                    quoteRequestField.Pilots[j].RatingMulti = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.RatingMultiEngine));
                    quoteRequestField.Pilots[j].RatingRotorcraft = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.RatingRotorcraft));
                    quoteRequestField.Pilots[j].RatingBalloon = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.RatingBalloon));
                    // The other-rating description is sent only when the RatingOther flag is set;
                    // otherwise the field is an empty string.
                    if (pilotsRow.RatingOther)
                    {
                        quoteRequestField.Pilots[j].RatingOther = pilotsRow.RatingOtherDescription;
                    }
                    else
                    {
                        quoteRequestField.Pilots[j].RatingOther = "";
                    }
                    quoteRequestField.Pilots[j].CurrentInMedical = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.CurrentInMedical));
                    quoteRequestField.Pilots[j].CurrentInRT = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.CurrentInRT));
                    quoteRequestField.Pilots[j].CurrentInIPC = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.CurrentInIPC));
                    // Indexes the clamped LastBFR: 0 is NOTCURRENT, 1 is "0-12", 2 is "13-24".
                    quoteRequestField.Pilots[j].LastBFR = new string[] { "NOTCURRENT", "0-12", "13-24" }[pilotsRow.LastBFR];
                    quoteRequestField.Pilots[j].SchoolCode = Convert.ToString(pilotsRow.School);
                    quoteRequestField.Pilots[j].ManufactGFSchoolLeastYear = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.MakeSchoolLast12));
                    quoteRequestField.Pilots[j].CancelNonRenew = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.HistoryCanceled));
                    quoteRequestField.Pilots[j].CancelNonRenewDetails = pilotsRow.HistoryComments;
                    quoteRequestField.Pilots[j].Losses = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.HistoryLosses));
                    quoteRequestField.Pilots[j].IncidentsLast5 = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.HistoryIncidentsLast5));
                    quoteRequestField.Pilots[j].IncidentsLast3 = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.HistoryIncidentsLast3));
                    quoteRequestField.Pilots[j].IncidentsComments = pilotsRow.HistoryIncidentsComments;
                    quoteRequestField.Pilots[j].MedicalLimits = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.MedicalLimitations));
                    quoteRequestField.Pilots[j].MedicalColor = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.MedicalColor));
                    quoteRequestField.Pilots[j].MedicalVision = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.MedicalVision));
                    quoteRequestField.Pilots[j].MedicalOther = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.MedicalOther));
                    quoteRequestField.Pilots[j].MedWaiverDetails = pilotsRow.MedicalComments;
                    quoteRequestField.Pilots[j].LimitsLast5 = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.Limitations));
                    quoteRequestField.Pilots[j].LimitsFAR = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.LimitationsFAR));
                    quoteRequestField.Pilots[j].LimitsFARLast3 = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.LimitationsFARLast3));
                    quoteRequestField.Pilots[j].LimitsFARLast5 = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.LimitationsFARLast5));
                    quoteRequestField.Pilots[j].LimitsComments = pilotsRow.LimitationsComments;
                    quoteRequestField.Pilots[j].LimitsSuspendRevoke = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.LimitationsSuspensions));
                    quoteRequestField.Pilots[j].LimitsViolationsComments = pilotsRow.LimitationsViolationsComments;
                    quoteRequestField.Pilots[j].ArrestsReckless = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.ArrestsReckless));
                    quoteRequestField.Pilots[j].ArrestsInfluence = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.ArrestsInfluence));
                    quoteRequestField.Pilots[j].ArrestsDwi = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.ArrestsDWI));
                    quoteRequestField.Pilots[j].ArrestsTransportDrugs = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.ArrestsUseDrugs));
                    quoteRequestField.Pilots[j].ArrestsAircraftDrugsAlcohol = string.Format("{0:Y;;N}", Convert.ToInt16(pilotsRow.ArrestsACDrugs));
                    quoteRequestField.Pilots[j].ArrestsHistoryDetails = pilotsRow.ArrestsComments;
                    quoteRequestField.Pilots[j].HoursTotal = pilotsRow.HoursTotal.ToString();
                    quoteRequestField.Pilots[j].HoursLast12 = pilotsRow.HoursLast12.ToString();
                    quoteRequestField.Pilots[j].HoursTailwheel = pilotsRow.HoursTailwheel.ToString();
                    quoteRequestField.Pilots[j].HoursRetracts = pilotsRow.HoursRetracts.ToString();
                    quoteRequestField.Pilots[j].HoursFloats = pilotsRow.HoursFloats.ToString();
                    quoteRequestField.Pilots[j].HoursMultiengine = pilotsRow.HoursMultiEngine.ToString();
                    quoteRequestField.Pilots[j].HoursRotorwing = pilotsRow.HoursRotorwing.ToString();
                    // A pilot can name up to four aircraft (HoursAC1 to HoursAC4). Each scan below
                    // finds the position of the aircraft whose GUID matches, and a reference is
                    // added only when the matching IsPilot flag is set. If AC1 matches position 2
                    // and AC3 matches position 0, both with IsPilot set, the references carry
                    // AircraftId "2" and "0".
                    AircraftRef[] aircraftRefs = new AircraftRef[4];
                    int aircraftRefIndex = 0, aircraftIndex = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow aircraftRow in serverDataSet.Aircraft)
                    {
                        // A GUID that matches no aircraft adds nothing; the scan just runs to the
                        // end of the table.
                        if (aircraftRow.GUID == pilotsRow.HoursAC1GUID)
                        {
                            if (pilotsRow.HoursAC1IsPilot)
                            {
                                aircraftRefs[aircraftRefIndex] = new AircraftRef();
                                aircraftRefs[aircraftRefIndex].AircraftId = aircraftIndex.ToString();
                                aircraftRefs[aircraftRefIndex].HoursTotal = pilotsRow.HoursAC1Total.ToString();
                                aircraftRefs[aircraftRefIndex].HoursLast12 = pilotsRow.HoursAC1Last12.ToString();
                                aircraftRefIndex++;
                            }
                            break;
                        }
                        aircraftIndex++;
                    }
                    // The position counter starts over for each of the four scans so every
                    // AircraftId is counted from the first aircraft.
                    aircraftIndex = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow aircraftRow in serverDataSet.Aircraft)
                    {
                        if (aircraftRow.GUID == pilotsRow.HoursAC2GUID)
                        {
                            if (pilotsRow.HoursAC2IsPilot)
                            {
                                aircraftRefs[aircraftRefIndex] = new AircraftRef();
                                aircraftRefs[aircraftRefIndex].AircraftId = aircraftIndex.ToString();
                                aircraftRefs[aircraftRefIndex].HoursTotal = pilotsRow.HoursAC2Total.ToString();
                                aircraftRefs[aircraftRefIndex].HoursLast12 = pilotsRow.HoursAC2Last12.ToString();
                                aircraftRefIndex++;
                            }
                            break;
                        }
                        aircraftIndex++;
                    }
                    aircraftIndex = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow aircraftRow in serverDataSet.Aircraft)
                    {
                        if (aircraftRow.GUID == pilotsRow.HoursAC3GUID)
                        {
                            if (pilotsRow.HoursAC3IsPilot)
                            {
                                aircraftRefs[aircraftRefIndex] = new AircraftRef();
                                aircraftRefs[aircraftRefIndex].AircraftId = aircraftIndex.ToString();
                                aircraftRefs[aircraftRefIndex].HoursTotal = pilotsRow.HoursAC3Total.ToString();
                                aircraftRefs[aircraftRefIndex].HoursLast12 = pilotsRow.HoursAC3Last12.ToString();
                                aircraftRefIndex++;
                            }
                            break;
                        }
                        aircraftIndex++;
                    }
                    aircraftIndex = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow aircraftRow in serverDataSet.Aircraft)
                    {
                        if (aircraftRow.GUID == pilotsRow.HoursAC4GUID)
                        {
                            if (pilotsRow.HoursAC4IsPilot)
                            {
                                aircraftRefs[aircraftRefIndex] = new AircraftRef();
                                aircraftRefs[aircraftRefIndex].AircraftId = aircraftIndex.ToString();
                                aircraftRefs[aircraftRefIndex].HoursTotal = pilotsRow.HoursAC4Total.ToString();
                                aircraftRefs[aircraftRefIndex].HoursLast12 = pilotsRow.HoursAC4Last12.ToString();
                                aircraftRefIndex++;
                            }
                            break;
                        }
                        aircraftIndex++;
                    }
                    // Trims the four-slot array to the references actually added, which may leave
                    // it empty.
                    Array.Resize(ref aircraftRefs, aircraftRefIndex);
                    quoteRequestField.Pilots[j].AircraftRefs = aircraftRefs;

                    j++;
                }
                quoteRequestField.Coverages = new Coverages();
                // A fixed buffer of 100 is enough for the at most 15 liability and 8 medical
                // entries the loops below can add; it is trimmed afterwards.
                Coverage[] coverages = new Coverage[100];
                quoteRequestField.Coverages.TRIA = string.Format("{0:Y;;N}", Convert.ToInt16(serverQuote.TRIA));
                quoteRequestField.Coverages.TerritoryExtension = string.Format("{0:Y;;N}", Convert.ToInt16(serverQuote.TerritoryExtension));
                // Liability is a bit set over 15 amounts: each set bit adds one Coverage whose
                // amount is the table entry at that bit's position. A value of 9 (bits 0 and 3)
                // adds "250000/0" and "500000/0".
                int bitMask = 1, index = 0, coverageIndex = 0;
                do
                {
                    if ((serverQuote.Liability & bitMask) != 0)//liablity 0-14
                    {
                        coverages[coverageIndex] = new Coverage();
                        coverages[coverageIndex].Type = "Liability";
                        coverages[coverageIndex].Amount = new string[] { "250000/0", "250000/50000", "300000/100000", "500000/0", "500000/50000", "500000/100000" , 
                                "1000000/0" , "1000000/50000", "1000000/100000", "1000000/200000", "1000000/250000", "1000000/1000000", "2000000/250000", "2000000/2000000", "2000000/200000"}[index];
                        coverageIndex++;
                    }
                    // The mask and the table index move together, so bit n always pairs with entry
                    // n.
                    bitMask <<= 1;
                    index++;
                }
                while (index < 15);
                // Medical works the same way over 8 bits: a value of 6 adds "500" and "1000".
                bitMask = 1;
                index = 0;
                do
                {
                    if ((serverQuote.Medical & bitMask) != 0)//medical 0-7
                    {
                        coverages[coverageIndex] = new Coverage();
                        coverages[coverageIndex].Type = "Medical";
                        coverages[coverageIndex].Amount = new string[] { "0", "500", "1000", "2000", "2500", "3000", "5000", "10000" }[index];
                        coverageIndex++;
                    }
                    bitMask <<= 1;
                    index++;
                }
                while (index < 8);
                // Cuts the buffer down to the number of coverages added, which is zero when
                // neither bit set has a bit on.
                Array.Resize(ref coverages, coverageIndex);//resize coverages
                quoteRequestField.Coverages.Coverage = coverages;

                XmlSerializer serializer = new XmlSerializer(typeof(quoteRequest));

                XmlWriterSettings quoteSettings = new XmlWriterSettings();
                // The XML declaration is left out and the output is indented, with newlines inside
                // text replaced by the writer.
                quoteSettings.OmitXmlDeclaration = true;
                quoteSettings.Encoding = new UTF8Encoding(true);//must not have the encoding, potential error
                quoteSettings.Indent = true;
                quoteSettings.NewLineHandling = NewLineHandling.Replace;// Always replace newlines on output.

                StringWriter tw = new StringWriter();
                // The folder is checked again because it may have been removed after the
                // constructor created it.
                if (!Directory.Exists(appDataFolder))
                {
                    Directory.CreateDirectory(appDataFolder);
                }
                // Old submission files are pruned before the next index is chosen for this quote's
                // files.
                Common.DeleteFilesByAge(appDataFolder, "EvteTec-Submission-*.xml", DateTime.Now.AddMonths(-1));
                // The index comes from Common.GetNextFileIndex over this quote's existing
                // submission files; SendXML and SendCompleted use the same index for the
                // submission and the result file.
                int fileIndex = Common.GetNextFileIndex(appDataFolder, string.Format("EvteTec-Submission-{0}-*.xml", parent.quoteNumber));
                string fileToSave = string.Format(@"{0}\EvteTec-Submission-{1}-{2}.xml", appDataFolder, parent.quoteNumber, fileIndex);
                TextWriter fileWriter = new StreamWriter(fileToSave);
                // Disposing the XmlWriter flushes the serialized request before the underlying
                // StreamWriter is closed on the next line.
                using (XmlWriter quoteWriter = XmlWriter.Create(fileWriter, quoteSettings))
                {
                    serializer.Serialize(quoteWriter, quoteRequestField);
                }
                fileWriter.Close();
                // The caller passes this index on to SendXML.
                return fileIndex;
            }
            catch
            {
                // Every exception, from lookups, index tables, file access or serialization,
                // becomes -1 with no detail kept.
                return -1;
            }
        }

        /// <summary>
        /// Sorts the service reply into success, override, failure with a message, or an invalid
        /// reply, and updates the quote row and the status controls to match. Only the success case
        /// stores the quote number and link and shows the view button.
        /// </summary>
        private void ParseResult(getQuoteResponse result)
        {
            // Success needs a quote number and a link, and a quote number other than "-1".
            if (result.qtNo.Length > 0 && result.link.Length > 0 && result.qtNo != "-1")
            {
                PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                labelQuoteNumber.Text = result.qtNo;
                // The new number goes in front so index 0 is always the newest: "Q2" onto "Q1"
                // gives "Q2,Q1", while onto an empty list "Q2," is trimmed to "Q2".
                quote.EvteTecQuoteNumbers = result.qtNo + "," + quote.EvteTecQuoteNumbers;
                quote.EvteTecQuoteNumbers = quote.EvteTecQuoteNumbers.TrimEnd(new char[] { ',' });
                quote.EvteTecQuoteDate = DateTime.Now;
                // Links are prepended the same way so they stay paired by position with the quote
                // numbers.
                quote.EvteTecQuoteURLs = result.link + "," + quote.EvteTecQuoteURLs;
                quote.EvteTecQuoteURLs = quote.EvteTecQuoteURLs.TrimEnd(new char[] { ',' });

                // The row is passed to the parent's UpdateQuote before the status controls change.
                parent.UpdateQuote();

                labelStatus.Text = "Completed";
                labelStatus.ForeColor = Color.Green;
                textBoxComments.Text = string.Format("{0} This quote completed successfully. You may click on the view button to retrieve the quote.", result.msg);

                // The newest stored link can now be opened with the view button.
                buttonView.Visible = true;
            }
            else if (result.qtNo.Length > 0 && result.link.Length > 0 && result.qtNo == "-1" && result.appNo != "-1")
            {
                // Override: quote number "-1" with an application number other than "-1". Only the
                // quote date is stored; no number or link is added to the lists.
                PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                quote.EvteTecQuoteDate = DateTime.Now;
                parent.UpdateQuote();
                labelStatus.Text = "Completed";
                labelStatus.ForeColor = Color.Green;
                labelQuoteNumber.Text = "Override";
                textBoxComments.Text = string.Format("{0} This quote has been submitted to Britt/Paulk and resulted in an override. This will be submitted to an underwriter for review.", result.msg);
            }
            else if (result.msg.Length > 0)
            {
                // Any other reply that carries a message counts as a failure; the quote date is
                // still updated and the message shown as it came.
                PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                quote.EvteTecQuoteDate = DateTime.Now;
                parent.UpdateQuote();
                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;
                textBoxComments.Text = string.Format("{0}", result.msg);
            }
            else
            {
                // A reply with no usable number, link or message is reported as invalid, and the
                // quote row is left unchanged.
                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;
                textBoxComments.Text = "An invalid response was received.";
            }

            // Puts the caret at the end of the comment text with nothing selected.
            textBoxComments.SelectionStart = textBoxComments.Text.Length;
            textBoxComments.SelectionLength = 0;
        }
        #endregion
    }
}
