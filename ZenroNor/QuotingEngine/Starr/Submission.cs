/*
 * Submits the current quote to a remote quoting web service and shows the outcome in a set of
 * Telerik controls owned by the parent form. The constructor reads credentials from the current
 * user's registry, wires the button handlers and runs Qualify, which decides whether Submit is
 * offered. A submit runs PrepareForm, which writes a form-urlencoded body to a numbered file in
 * the app-data folder; SendForm reads that file back and posts it asynchronously, and
 * SendCompleted saves the XML reply beside it and hands it to ParseResult. ParseResult prepends
 * the returned quote number and URL to comma-separated columns on the quote row, which
 * FillPreviousQuoteList and the View, Recall and Clear handlers read. Quote data is always read
 * from row 0 of the Quotes table, and sendingQuoteNumber and sendingFileIndex carry the file names
 * from a send to its completion.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.Net;
using System.IO;
using Telerik.WinControls.UI;
using ZenroNor;

namespace ZenroNor.QuotingEngine.Starr
{
    /// <summary>
    /// Works against a single quote: each access to the Quotes table reads Rows[0], so that table
    /// must hold at least one row before construction and before any handler runs.
    /// </summary>
    class Submission
    {
        
        /// <summary>
        /// Created on the first send and reused, so its completion handler is attached only once;
        /// SendCompleted sets it to null after an error, so the next send builds a fresh client
        /// with a fresh handler.
        /// </summary>
        private WebClient StarrQuotingClient;
        /// <summary>
        /// Quote number and file index of the upload in flight. SendForm sets them and
        /// SendCompleted reads them to name the result file, which ties a response to the
        /// submission file it answers.
        /// </summary>
        private int sendingQuoteNumber;
        private int sendingFileIndex;
        
        /// <summary>
        /// Submit and Cancel swap visibility while a request runs, View appears only after a
        /// successful parse, and Recall and Clear are shown only while the previous-quotes list has
        /// items.
        /// </summary>
        private RadButton buttonSubmit,
            buttonCancel,
            buttonView,
            buttonRecall,
            buttonClear;
        private RadWaitingBar waitingBar;

        private RadLabel labelStatus,
            labelQuoteNumber;

        private RadTextBox textBoxComments;

        /// <summary>
        /// Each item carries a previous quote number as its text and that quote's URL as its value,
        /// both taken from the quote row's comma-separated columns.
        /// </summary>
        private RadListControl listControlPreviousQuotes;

        /// <summary>
        /// Holds the quote being submitted (Quotes row 0) with its Aircraft, Named_Insureds and
        /// Pilots rows; changes made here to the quote row are saved by calling parent.UpdateQuote.
        /// </summary>
        private PeltaRoServerDataSet serverDataSet;
        private PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;

        /// <summary>
        /// Holds the submission bodies and the response files; both kinds are named with the quote
        /// number and a file index, and older files are pruned with a one-month cutoff each time a
        /// new one is written.
        /// </summary>
        private static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\Starr";

        [System.Runtime.InteropServices.DllImport("wininet.dll",
            CharSet = System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        /// <summary>
        /// Filled by GetCredentials from the registry; userName and password become the first two
        /// fields of every request body, and producerName is sent as contactName.
        /// </summary>
        private string userName = "";
        private string password = "";
        private string producerName = "";

        /// <summary>
        /// Owning form; supplies quoteNumber for the file names and UpdateQuote, which saves the
        /// quote row after its columns change.
        /// </summary>
        private FrmQuoteSubmitWeb parent;

        /// <summary>
        /// Order matters: the folder exists and credentials are loaded before anything can submit,
        /// every button gets the same MouseDown/MouseUp pair for press styling, and Qualify runs
        /// before FillPreviousQuoteList so status, Submit visibility and the history list all
        /// reflect the quote when the panel first shows.
        /// </summary>
        public Submission(
            FrmQuoteSubmitWeb parentForm,
            PeltaRoServerDataSet peltaRoServerDataSet,
            PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotes,
            Telerik.WinControls.UI.RadButton submit,
            Telerik.WinControls.UI.RadButton cancel,
            Telerik.WinControls.UI.RadButton view,
            Telerik.WinControls.UI.RadButton recall,
            Telerik.WinControls.UI.RadButton clear,
            RadWaitingBar waiting,
            RadLabel status,
            RadLabel quoteNumber,
            RadTextBox comments,
            RadListControl previousQuotes)
        {
            // Created up front because PrepareForm, SendForm and SendCompleted all build file
            // paths inside this folder.
            if(!Directory.Exists(appDataFolder))
            {
                Directory.CreateDirectory(appDataFolder);
            }
            // A missing registry value leaves one or both credential fields empty, so
            // IsCredentialsValid returns false until values are stored.
            GetCredentials();

            parent = parentForm;

            serverDataSet = peltaRoServerDataSet;
            quotesTableAdapter = quotes;

            buttonSubmit = submit;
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
            this.textBoxComments.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(
                this.textBoxComments_ToolTipTextNeeded);

            this.listControlPreviousQuotes = previousQuotes;

            waitingBar = waiting;

            labelStatus = status;

            labelQuoteNumber = quoteNumber;
            // Cleared so that no number shows until a response supplies one.
            labelQuoteNumber.Text = "";

            Qualify();

            FillPreviousQuoteList();
        }

        /// <summary>
        /// Supplies the full comment text, wrapped by Common.WordWrap at a width of 120, as the
        /// tooltip; when the box is empty no tooltip text is set.
        /// </summary>
        private void textBoxComments_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
        {
            if (textBoxComments.Text.Length > 0)
            {
                e.ToolTipText = Common.WordWrap(this.textBoxComments.Text, 120);
            }
        }

        /// <summary>
        /// Both values must be non-empty; for example a stored user name with an empty password
        /// returns false.
        /// </summary>
        public bool IsCredentialsValid()
        {
            return userName.Length > 0 && password.Length > 0;
        }

        /// <summary>
        /// CreateSubKey opens the key, or creates it when absent. When StarrUserID or StarrPassword
        /// is missing, GetValue returns null and ToString throws; the empty catch then leaves the
        /// remaining fields at their previous values. Example: user present, password absent gives
        /// userName set, password "", and producerName not read. YourName has "" as its default, so
        /// it cannot cause the throw.
        /// </summary>
        private void GetCredentials()
        {
            try
            {
                Microsoft.Win32.RegistryKey AlekeyForUser =
                    Microsoft.Win32.Registry.CurrentUser.CreateSubKey(
                        @"Software\TelreBex\PeltaRo\Credentials");
                this.userName = AlekeyForUser.GetValue("StarrUserID").ToString();
                this.password = AlekeyForUser.GetValue("StarrPassword").ToString();
                this.producerName = AlekeyForUser.GetValue("YourName", "").ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Switches the panel to its busy state, builds the request file and starts the upload; the
        /// busy state is undone either here when building fails or later in SendCompleted.
        /// </summary>
        private void buttonSubmit_Click(object sender, EventArgs e)
        {
            PeltaRoServerDataSet.QuotesRow row = (PeltaRoServerDataSet.QuotesRow)this.serverDataSet.Quotes.Rows[0];

            // Refreshes the list from the saved quote row before sending; ParseResult later
            // prepends to the row without refreshing the list, which buttonClear_Click relies on.
            FillPreviousQuoteList();

            // While a request runs only Cancel is offered, and View stays hidden until a new
            // result succeeds.
            this.buttonSubmit.Visible = false;
            this.buttonCancel.Visible = true;
            this.buttonView.Visible = false;
            this.labelStatus.Text = "In Process";
            this.labelStatus.ForeColor = Color.Yellow;
            this.textBoxComments.Text = "";
            this.labelQuoteNumber.Text = "";
            
            this.waitingBar.StartWaiting();
            this.waitingBar.Visible = true;

            // PrepareForm writes the body file and returns its index, or -1 when it could not
            // build one.
            int fileIndex = PrepareForm();
            
            // PrepareForm returns -1 both for an unmatched aircraft and for any exception it
            // catches; both cases arrive here and show the same aircraft message.
            if(fileIndex == -1)
            {
                this.buttonCancel.Visible = false;
                this.labelStatus.Text = "Failed";
                this.labelStatus.ForeColor = Color.Red;
                this.textBoxComments.Text = "Unable to match one or more of the aircraft in this quote to an aircraft in the Starr database. It is likely that this aircraft has been removed from the quotable list of aircraft or had its model name changed. Please edit this quote and reselect the aircraft model(s) for this market.";

                waitingBar.StopWaiting();
                waitingBar.Visible = false;

                return;
            }

            // The upload is asynchronous: this call returns at once, and SendCompleted restores
            // the buttons and the waiting bar when the request ends.
            SendForm(parent.quoteNumber, fileIndex);
        }

        /// <summary>
        /// Gives a pressed look by shading the button and its border; the cast assumes the third
        /// child of the root element's first child is the border primitive, so a different element
        /// tree makes it throw.
        /// </summary>
        private void button_MouseDown(object sender, MouseEventArgs e)
        {
            ((RadButton)sender).BackColor = SystemColors.ButtonShadow;
            ((Telerik.WinControls.Primitives.BorderPrimitive)((RadButton)sender).RootElement.Children[0].Children[2]).ForeColor = SystemColors.ButtonShadow;
        }

        private void button_MouseUp(object sender, MouseEventArgs e)
        {
            ((RadButton)sender).BackColor = Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)((RadButton)sender).RootElement.Children[0].Children[2]).ForeColor = Color.White;
            // Moves focus off the released button onto the status label.
            this.labelStatus.Focus();
        }

        /// <summary>
        /// Asks a running upload to stop; the end of the request is still reported through
        /// SendCompleted, which resets the buttons. With no client nothing happens, and exceptions
        /// are ignored.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            try
            {
                if(StarrQuotingClient != null)
                {
                    StarrQuotingClient.CancelAsync();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the newest saved quote in a browser window; nothing happens when the number and
        /// URL columns are empty or hold different counts, and any exception is ignored.
        /// </summary>
        private void buttonView_Click(object sender, EventArgs e)
        {
            try
            {
                PeltaRoServerDataSet.QuotesRow row = (PeltaRoServerDataSet.QuotesRow)this.serverDataSet.Quotes.Rows[0];
                // The columns are comma-separated and RemoveEmptyEntries drops blanks; for example
                // "U2,U1" gives ["U2","U1"].
                string[] urls = row.StarrQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string[] numbers = row.StarrQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                // Equal counts are required so that index 0 in both arrays names the same quote;
                // ParseResult prepends to both columns together, so entry 0 is the newest.
                if (urls.Length > 0 && urls.Length == numbers.Length)
                {
                    parent.Cursor = Cursors.WaitCursor;
                    FrmQuoteView quoteView = new FrmQuoteView();
                    quoteView.Text = string.Format("  Starr Quote {0}", numbers[0]);
                    VScrollBar vertical = new VScrollBar(); // to calculate width of vertical scroll bar with current theme
                    // Width is 1055 plus the window frame (form width minus browser client width)
                    // plus a scroll bar width. Example: form 1100, browser client 1080, scroll bar
                    // 17 gives 1055 + 20 + 17 = 1092, which is then clamped to the screen's
                    // working width.
                    int width = 1055 + (quoteView.Width - quoteView.webBrowser.ClientSize.Width) + vertical.Width;
                    if (Screen.PrimaryScreen.WorkingArea.Width < width)
                    {
                        width = Screen.PrimaryScreen.WorkingArea.Width;
                    }
                    // Height is two-thirds of the working-area height, for example 900 gives 600.
                    quoteView.Size = new Size(width, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                    // Shown modeless with the parent as owner, and navigated only after it is
                    // shown.
                    quoteView.Show(parent);
                    quoteView.webBrowser.Navigate(urls[0]);
                    parent.Cursor = Cursors.Default;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the selected previous quote with the same window sizing as buttonView_Click;
        /// nothing happens without a selection.
        /// </summary>
        private void buttonRecall_Click(object sender, EventArgs e)
        {
            if (this.listControlPreviousQuotes.SelectedValue != null)
            {
                parent.Cursor = Cursors.WaitCursor;
                FrmQuoteView quoteView = new FrmQuoteView();
                // string.Format uses the item's ToString for the title.
                quoteView.Text = string.Format("  Starr Quote {0}", this.listControlPreviousQuotes.SelectedItem);
                VScrollBar vertical = new VScrollBar(); // to calculate width of vertical scroll bar with current theme
                int width = 1055 + (quoteView.Width - quoteView.webBrowser.ClientSize.Width) + vertical.Width;
                if (Screen.PrimaryScreen.WorkingArea.Width < width)
                {
                    width = Screen.PrimaryScreen.WorkingArea.Width;
                }
                quoteView.Size = new Size(width, Screen.PrimaryScreen.WorkingArea.Height*2/3);
                quoteView.Show(parent);
                // SelectedValue is the URL that FillPreviousQuoteList stored as the item's Value.
                quoteView.webBrowser.Navigate(Convert.ToString(this.listControlPreviousQuotes.SelectedValue));
                parent.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Removes the quotes shown in the list from the quote row after a Yes/No confirmation,
        /// saves the row and hides the list with its buttons.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Returns without asking when the list is already empty.
            if (this.listControlPreviousQuotes.Items.Count == 0)
            {
                return;
            }
            if (aqMessageBox.Show("Are you sure you want to clear the previous quotes list?",
                Application.ProductName, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == DialogResult.Yes)
            {
                // Both columns are split first and then emptied, so the loop below rebuilds them
                // from the arrays.
                PeltaRoServerDataSet.QuotesRow row = (PeltaRoServerDataSet.QuotesRow)this.serverDataSet.Quotes.Rows[0];
                string[] numbers = row.StarrQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string[] urls = row.StarrQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                row.StarrQuoteNumbers = "";
                row.StarrQuoteURLs = "";
                // Copies entries that come before the one matching the list's first item. The list
                // is filled from these columns newest first, so the match is usually index 0 and
                // nothing is kept; after a successful send the row is "N3,N2,N1" while the list
                // still shows N2, so "N3" alone is kept.
                for (int i = 0; i < numbers.Length; i++)
                {
                    if (numbers[i] == this.listControlPreviousQuotes.Items[0].Text || urls.Length < i)
                    {
                        break;
                    }
                    // Each kept entry is added with a leading comma, which the TrimStart calls
                    // below strip.
                    row.StarrQuoteNumbers += ("," + numbers[i]);
                    row.StarrQuoteURLs += ("," + urls[i]);
                }
                // Example: ",N3" becomes "N3"; when nothing was kept both columns stay "".
                row.StarrQuoteNumbers = row.StarrQuoteNumbers.TrimStart(new char[] { ',' });
                row.StarrQuoteURLs = row.StarrQuoteURLs.TrimStart(new char[] { ',' });

                // Saves the rebuilt columns before the list is emptied.
                parent.UpdateQuote();

                // clear list
                this.listControlPreviousQuotes.Items.Clear();

                // Matches the empty-list state that FillPreviousQuoteList produces.
                this.buttonRecall.Visible = false;
                this.buttonClear.Visible = false;
                this.listControlPreviousQuotes.Visible = false;
            }
        }

        /// <summary>
        /// Decides whether the quote can be submitted. Each failed check appends its message,
        /// separated by a space; for example an expired quote with an unmodelled aircraft gives
        /// both sentences. Any failure hides Submit and shows "Not Quotable" in red; otherwise
        /// Submit is shown with "Ready".
        /// </summary>
        public void Qualify()
        {
            bool qualified = true;

            this.textBoxComments.Text = "";

            PeltaRoServerDataSet.QuotesRow row =
                (PeltaRoServerDataSet.QuotesRow)this.serverDataSet.Quotes.Rows[0];

            // Compared with today's date, so a quote expiring today still qualifies.
            if (row.ExpirationDate < System.DateTime.Today)
            {
                qualified = false;
                if (this.textBoxComments.Text.Length > 0)
                {
                    this.textBoxComments.Text += " ";
                }
                this.textBoxComments.Text += "The expiration date is in the past.";
            }
            // Any aircraft with an empty StarrModel fails the quote, and the break keeps the
            // message from repeating; a quote with no aircraft passes this check.
            foreach (PeltaRoServerDataSet.AircraftRow arow in this.serverDataSet.Aircraft)
            {
                if (arow.StarrModel.Length == 0)
                {
                    qualified = false;
                    if (this.textBoxComments.Text.Length > 0)
                    {
                        this.textBoxComments.Text += " ";
                    }
                    this.textBoxComments.Text += "One or more aircraft in this quote has no model selected for Starr.";
                    break;
                }
            }

            if (!qualified)
            {
                this.buttonSubmit.Visible = false;
                this.labelStatus.Text = "Not Quotable";
                this.labelStatus.ForeColor = Color.Red;
                return;
            }

            this.buttonSubmit.Visible = true;
            this.labelStatus.Text = "Ready";
            this.labelStatus.ForeColor = Color.White;
            return;
        }

        /// <summary>
        /// Rebuilds the previous-quotes list from the quote row, newest first, and shows the list,
        /// Recall and Clear only when at least one pair was added.
        /// </summary>
        private void FillPreviousQuoteList()
        {
            this.listControlPreviousQuotes.Items.Clear();
            this.buttonRecall.Visible = false;
            this.buttonClear.Visible = false;
            PeltaRoServerDataSet.QuotesRow row = (PeltaRoServerDataSet.QuotesRow)this.serverDataSet.Quotes.Rows[0];
            // Numbers and URLs are paired by position. Example: numbers "N2,N1" with urls "U2"
            // adds only N2, because N1 has j = 1, which is not below the one URL.
            string[] numbers = row.StarrQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            string[] urls = row.StarrQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            int j = 0;
            foreach (string s in numbers)
            {
                if (j < urls.Length)
                {
                    Telerik.WinControls.UI.RadListDataItem item = new Telerik.WinControls.UI.RadListDataItem(s);
                    item.Value = urls[j];
                    this.listControlPreviousQuotes.Items.Add(item);
                    // Set inside the loop so the buttons appear only once an item exists;
                    // selecting index 0 preselects the newest quote for Recall.
                    this.buttonRecall.Visible = true;
                    this.buttonClear.Visible = true;
                    this.listControlPreviousQuotes.SelectedIndex = 0;
                }
                j++;
            }
            if (this.listControlPreviousQuotes.Items.Count == 0)
            {
                this.listControlPreviousQuotes.Visible = false;
            }
            else
            {
                this.listControlPreviousQuotes.Visible = true;
            }
         }

        /// <summary>
        /// Runs when the upload ends, whether it failed, was canceled or returned data. An error
        /// only sets the status; a reply is saved to a result file and parsed. Afterwards the panel
        /// always returns to its idle state.
        /// </summary>
        void SendCompleted(object sender, UploadDataCompletedEventArgs e)
        {
            // On any error the client is dropped so SendForm creates a new one. Only an error
            // whose exact type is TimeoutException shows "Timed Out"; every other error shows
            // "Canceled".
            if (e.Error != null)
            {
                // Response will indicate cancelled or timeout
                StarrQuotingClient = null;
                if (e.Error.GetType() == typeof(System.TimeoutException))
                {
                    this.labelStatus.Text = "Timed Out";
                }
                else
                {
                    this.labelStatus.Text = "Canceled";
                }
                this.labelStatus.ForeColor = Color.Red;

            }
            else
            {
                // The reply is rewritten indented by two spaces with CRLF line ends;
                // NewLineHandling.Replace also turns newlines inside content into CRLF.
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Indent = true;
                settings.IndentChars = "  ";
                settings.NewLineChars = "\r\n";
                settings.NewLineHandling = NewLineHandling.Replace;

                // Prunes result files with a cutoff one month before now, before adding the new
                // one.
                Common.DeleteFilesByAge(appDataFolder, "Starr-Result-*.xml", DateTime.Now.AddMonths(-1));

                // Example: quote 1234 with file index 3 gives Starr-Result-1234-3.xml, pairing the
                // reply with Starr-Submission-1234-3.txt.
                string fileName = string.Format(@"{0}\Starr-Result-{1}-{2}.xml",
                    appDataFolder, sendingQuoteNumber, sendingFileIndex);
                // Removes any earlier result with the same name; File.Delete does nothing when the
                // file is absent.
                File.Delete(fileName);

                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities named by the
                // reply.
                doc.XmlResolver = null;
                var memoryStream = new MemoryStream(e.Result);
                try
                {
                    // A reply that is not well-formed XML throws XmlException and reaches the
                    // catch below. ParseResult runs inside the same try, so an XmlException raised
                    // there shows the same message.
                    doc.Load(memoryStream);
                    System.Xml.XmlWriter write = System.Xml.XmlWriter.Create(fileName, settings);
                    doc.WriteTo(write);

                    write.Close();

                    // ParseResult reads the file just written rather than reusing this document.
                    ParseResult(fileName);
                }
                catch (System.Xml.XmlException)
                {
                    this.labelStatus.Text = "Failed";
                    this.labelStatus.ForeColor = Color.Red;
                    this.textBoxComments.Text = "An invalid response was received.";
                }
            }

            // Runs after both branches, returning the panel to its idle state.
            this.buttonSubmit.Visible = true;
            this.buttonCancel.Visible = false;
            this.waitingBar.StopWaiting();
            this.waitingBar.Visible = false;
        }

        /// <summary>
        /// Posts the submission file for this quote number and file index, which PrepareForm must
        /// already have written; a missing file makes StreamReader throw here.
        /// </summary>
        public void SendForm(int quoteNumber, int fileIndex)
        {
            // Recorded before the upload starts so SendCompleted names the result file after this
            // submission.
            sendingQuoteNumber = quoteNumber;
            sendingFileIndex = fileIndex;

            if (StarrQuotingClient == null)
            {
                StarrQuotingClient = new WebClient();
                StarrQuotingClient.UploadDataCompleted += new UploadDataCompletedEventHandler(SendCompleted);
            }

            // Marks the body as form fields, matching the key=value&key=value text that
            // PrepareForm writes.
            StarrQuotingClient.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";

            // Must match the name pattern PrepareForm used when it wrote the file.
            var fileName = string.Format(@"{0}\Starr-Submission-{1}-{2}.txt",
                appDataFolder, quoteNumber, fileIndex);
            TextReader textReader = new StreamReader(fileName);
            string strTextReader = textReader.ReadToEnd();
            textReader.Close();

            // We need to convert string into byte array
            ASCIIEncoding ascii = new ASCIIEncoding();
            // Now convert the above string to byte form
            byte[] byteArray = ascii.GetBytes(strTextReader);

            // UrlEncode leaves only ASCII characters in the body, so the ASCII conversion above
            // drops nothing. Completion, failure and cancellation are all reported through
            // SendCompleted.
            StarrQuotingClient.UploadDataAsync(new Uri("https://peltaro.starrlink.com/PeltaRo.asmx/GetQuoteUrl"),
                byteArray);
        }

        /// <summary>
        /// Builds the request body from the quote, its aircraft and its pilots, and saves it as a
        /// numbered submission file. Returns the file index, or -1 when an aircraft has no match in
        /// the catalogue. Any exception ends with a return value of -1.
        /// </summary>
        public int PrepareForm()
        {
            // Every step is inside one try, so any exception, for example an index outside one of
            // the value arrays below or a non-numeric year, makes the method return -1.
            try
            {
                StringBuilder sb = new StringBuilder();
                PeltaRoServerDataSet.QuotesRow row = (PeltaRoServerDataSet.QuotesRow)this.serverDataSet.Quotes.Rows[0];

                // A fresh client dataset is used on each call: the company and cross-reference
                // tables are filled once here, and the aircraft list is queried again for each
                // aircraft.
                PeltaRoClientDataSet clientDataSet = new PeltaRoClientDataSet();
                PeltaRoClientDataSetTableAdapters.Starr_Aircraft_ListTableAdapter starr_Aircraft_ListTableAdapter =
                    new PeltaRoClientDataSetTableAdapters.Starr_Aircraft_ListTableAdapter();
                PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter insurance_CompaniesTableAdapter =
                    new PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter();
                PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter aircraft_Make_Cross_ReferenceTableAdapter =
                    new PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter();

                insurance_CompaniesTableAdapter.Fill(clientDataSet.Insurance_Companies);
                aircraft_Make_Cross_ReferenceTableAdapter.Fill(clientDataSet._Aircraft_Make_Cross_Reference);

                // Every name and value goes through UrlEncode, and the pairs are joined with '&'
                // into a form-urlencoded body.
                sb.AppendFormat("{0}={1}", WebUtility.UrlEncode("userName"), WebUtility.UrlEncode(userName));

                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("password"), WebUtility.UrlEncode(password));

                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("contactName"), WebUtility.UrlEncode(producerName));
                // Type indexes five names, for example Type 2 gives "PARTNERSHIP"; a value outside
                // 0 to 4 throws.
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("quoteType"), WebUtility.UrlEncode(new string[] { "INDIVIDUAL", "CORPORATION", "PARTNERSHIP", "LLC", "NON-PROFIT" }[row.Type]));
                string insuringCompanyName = "";
                // CurrentMarket is looked up by GUID among the insurance companies; with no match
                // an empty currentMarket is sent.
                PeltaRoClientDataSet.Insurance_CompaniesRow icrow =
                    clientDataSet.Insurance_Companies.FindByGUID(row.CurrentMarket);
                if (icrow != null)
                {
                    insuringCompanyName = icrow.Company_Name;
                }
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("currentMarket"), WebUtility.UrlEncode(insuringCompanyName));
                // The expiration date is sent as three unpadded numbers, for example 5 March gives
                // day "5" and month "3".
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("expirationDay"), WebUtility.UrlEncode(row.ExpirationDate.Day.ToString()));
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("expirationMonth"), WebUtility.UrlEncode(row.ExpirationDate.Month.ToString()));
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("expirationYear"), WebUtility.UrlEncode(row.ExpirationDate.Year.ToString()));
                // Usage indexes seven names, 0 to 6.
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("use"),
                    WebUtility.UrlEncode(new string[] { "NOTSPECIFIED", "CROPDUSTING", "SKYDIVING", "AEROBATICS", "PLEASUREANDBUSINESS", "INDUSTRIALAID", "COMMERCIAL" }[row.Usage]));
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("comments"), WebUtility.UrlEncode(row.Comments));

                // Type 0 sends the person's names with a blank company name; any other type sends
                // the company name with blank person fields. All four keys are sent either way.
                if (row.Type != 0)
                {
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryCompanyName"), WebUtility.UrlEncode(row.PrimaryCompanyName));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryLastName"), WebUtility.UrlEncode(""));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryFirstName"), WebUtility.UrlEncode(""));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryMiddleInitial"), WebUtility.UrlEncode(""));
                }
                else
                {
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryCompanyName"), WebUtility.UrlEncode(""));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryLastName"), WebUtility.UrlEncode(row.PrimaryLastName));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryFirstName"), WebUtility.UrlEncode(row.PrimaryFirstName));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryMiddleInitial"), WebUtility.UrlEncode(row.PrimaryMiddleInitial));
                }
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryAddress"), WebUtility.UrlEncode(row.PrimaryAddress));
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryCity"), WebUtility.UrlEncode(row.PrimaryCity));
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryState"), WebUtility.UrlEncode(row.PrimaryState));
                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryZip"), WebUtility.UrlEncode(row.PrimaryZipCode));
                // Memberships are comma-separated entries of the form first;second. Only entries
                // that split into exactly two parts send their first part; for example "A;1,B,C;2"
                // sends A and C.
                string[] memberships = row.PrimaryMemberships.Split(new char[] { ',' });
                int nMemberships = 0;
                foreach (string s in memberships)
                {
                    string[] member = s.Split(new char[] { ';' });
                    if (member.Length == 2)
                    {
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryAssociation"), WebUtility.UrlEncode(member[0]));
                        nMemberships++;
                    }
                }
                // With no usable entry, one blank primaryAssociation field is still sent.
                if (nMemberships == 0)
                {
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryAssociation"), WebUtility.UrlEncode(""));
                }
                int nInsureds = 0;
                // Each named insured adds four fields, filled as a business or as a person; when
                // there are none, one blank set of four is sent.
                foreach (PeltaRoServerDataSet.Named_InsuredsRow irow in serverDataSet.Named_Insureds)
                {
                    if (irow.Business)
                    {
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherCompanyName"), WebUtility.UrlEncode(irow.CompanyName));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherLastName"), WebUtility.UrlEncode(""));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherFirstName"), WebUtility.UrlEncode(""));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherMiddleInitial"), WebUtility.UrlEncode(""));
                    }
                    else
                    {
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherCompanyName"), WebUtility.UrlEncode(""));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherLastName"), WebUtility.UrlEncode(irow.LastName));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherFirstName"), WebUtility.UrlEncode(irow.FirstName));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherMiddleInitial"), WebUtility.UrlEncode(irow.MiddleInitial));
                    }
                    nInsureds++;
                }
                if (nInsureds == 0)
                {
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherCompanyName"), WebUtility.UrlEncode(""));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherLastName"), WebUtility.UrlEncode(""));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherFirstName"), WebUtility.UrlEncode(""));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherMiddleInitial"), WebUtility.UrlEncode(""));
                }
                // Resolves each aircraft to a catalogue entry; the first aircraft without a match
                // ends the method with -1 before any file is written.
                for (var aircraftRows = serverDataSet.Aircraft.GetEnumerator(); aircraftRows.MoveNext();)
                {
                    PeltaRoServerDataSet.AircraftRow arow = (PeltaRoServerDataSet.AircraftRow)aircraftRows.Current;
                    string tmpString = "";
                    // A make containing ';' uses its fifth field, for example "p;q;r;s;MakeX"
                    // gives "MakeX"; with fewer than five fields the text stays empty, so no
                    // lookup runs and the method returns -1.
                    if (arow.Make.Contains(";"))
                    {
                        string[] splitMake = arow.Make.Split(new char[] { ';' });
                        if (splitMake.Length >= 5)
                            tmpString = splitMake[4];
                    }
                    else
                    {
                        tmpString = arow.Make;
                    }
                    // The first cross-reference row whose Make equals the text replaces it with
                    // that row's StarrName; with no match the text is used as it is.
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow refRow in clientDataSet._Aircraft_Make_Cross_Reference)
                    {
                        if (refRow.Make == tmpString)
                        {
                            tmpString = refRow.StarrName;
                            break;
                        }
                    }
                    // Cleared for each aircraft so the count below reflects only this aircraft's
                    // lookups.
                    clientDataSet.Starr_Aircraft_List.Clear();
                    if (tmpString != null && tmpString.Length > 0)
                    {
                        string[] starrNames = tmpString.Split(new char[] { ';' });
                        // With ClearBeforeFill off, each name's query adds to the rows already
                        // found; for example "M1;M2" runs two queries with the same year and model
                        // and pools their results. It is switched back on afterwards.
                        starr_Aircraft_ListTableAdapter.ClearBeforeFill = false;
                        foreach (string s in starrNames)
                        {
                            // The year is converted to Int16 for the query.
                            starr_Aircraft_ListTableAdapter.FillByYearMakeModel(clientDataSet.Starr_Aircraft_List,
                                Convert.ToInt16(arow.Year), s, arow.StarrModel);
                        }
                        starr_Aircraft_ListTableAdapter.ClearBeforeFill = true;
                    }
                    // An aircraft with no matching catalogue row fails the whole submission.
                    if (clientDataSet.Starr_Aircraft_List.Count == 0)
                    {
                        return -1;
                    }
                    else if (clientDataSet.Starr_Aircraft_List.Count > 0)
                    {
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("registration"), 
                            WebUtility.UrlEncode(arow.RegistrationNumber));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("year"), WebUtility.UrlEncode(arow.Year));
                        // modelId comes from the first matching row when several names or rows
                        // matched.
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("modelId"), WebUtility.UrlEncode(
                            Convert.ToString(((PeltaRoClientDataSet.Starr_Aircraft_ListRow)clientDataSet.Starr_Aircraft_List.Rows[0]).AircraftCodeID)));
                        // Aircraft type indexes eleven names, coverage four, runway surface
                        // thirteen and storage four; any index outside its array throws.
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("type"),
                            WebUtility.UrlEncode(new string[] { "LAND", "SEA", "AMPHIBIOUS", "GLIDER", "BALLOON", "HELICOPTER", "BLIMP", "WARBIRD", "SKIPLANE", "LANDSEA", "LANDSEASKI" }[arow.Type]));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("crewSeats"), WebUtility.UrlEncode(Convert.ToString(arow.CrewSeats)));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("passengerSeats"), WebUtility.UrlEncode(Convert.ToString(arow.PassengerSeats)));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("coverage"),
                            WebUtility.UrlEncode(new string[] { "FULLFLIGHT", "GROUNDANDTAXI", "NOTINMOTION", "NONE" }[arow.Coverage]));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hullValue"), WebUtility.UrlEncode(Convert.ToString(arow.HullValue)));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseIdentifier"), WebUtility.UrlEncode(arow.BaseIdentifier));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseRunwaySurface"),
                            WebUtility.UrlEncode(new string[] { "ASPHALT", "TURF", "GRAVEL", "LOOSEGRAVEL", "STEELMATS", "DIRT", "GRASS", "SAND", "PSP", "WATER", "TREATED", "CORAL", "CONCRETE" }[arow.BaseSurface]));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseStorage"),
                            WebUtility.UrlEncode(new string[] { "UNKNOWN", "HANGARED", "MOORED", "TIED" }[arow.BaseStorage]));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseState"), WebUtility.UrlEncode(arow.BaseState));
                        // "{0:Y;;N}" is a three-section custom numeric format
                        // (positive;negative;zero), so true converted to 1 gives "Y" and false
                        // converted to 0 gives "N". Every yes/no field below uses it.
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("modifications"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(arow.Modifications))));
                        if (arow.Modifications)
                        {
                            sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("modificationsComments"), WebUtility.UrlEncode(arow.ModificationsComments));
                        }
                        else
                        {
                            sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("modificationsComments"), WebUtility.UrlEncode(""));
                        }
                        // Only bit 0 of TAAQualification counts: 3 & 1 = 1 gives "Y", 2 & 1 = 0
                        // gives "N".
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("taaCertified"), 
                            WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(arow.TAAQualification & 1))));
                    }
                }
                // j is the pilot's zero-based position, sent as pilotOrdinal.
                int j = 0;
                foreach (PeltaRoServerDataSet.PilotsRow prow in this.serverDataSet.Pilots)
                {
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotLastName"), WebUtility.UrlEncode(prow.LastName));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotFirstName"), WebUtility.UrlEncode(prow.FirstName));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotMiddleInitial"), WebUtility.UrlEncode(prow.MiddleInitial));
                    // An age of 0 means the age is derived from the birth date: whole days divided
                    // by 365.25 and truncated, for example 18,262 days gives 49.998, so 49.
                    // Otherwise the stored age is sent with blank birth fields.
                    if (prow.Age == 0)
                    {
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthDay"), WebUtility.UrlEncode(Convert.ToString(prow.DateOfBirth.Day)));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthMonth"), WebUtility.UrlEncode(Convert.ToString(prow.DateOfBirth.Month)));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthYear"), WebUtility.UrlEncode(Convert.ToString(prow.DateOfBirth.Year)));
                        TimeSpan tsAge = DateTime.Today - prow.DateOfBirth;
                        int nAge = (int)(tsAge.Days / 365.25);
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("age"), WebUtility.UrlEncode(Convert.ToString(nAge)));
                    }
                    else
                    {
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthDay"), WebUtility.UrlEncode(""));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthMonth"), WebUtility.UrlEncode(""));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthYear"), WebUtility.UrlEncode(""));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("age"), WebUtility.UrlEncode(Convert.ToString(prow.Age)));
                    }
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("certificate"),
                        WebUtility.UrlEncode(new string[] { "STUDENT", "RECREATIONAL", "SPORT", "PRIVATE", "COMMERCIAL", "ATP" }[prow.Certificate]));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("ratingCFI"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.RatingCFI))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("ratingInstrument"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.RatingInstrument))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("ratingSea"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.RatingSea))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("ratingMulti"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.RatingMultiEngine))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("ratingRotorcraft"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.RatingRotorcraft))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("currentInMedical"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.CurrentInMedical))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("currentInRT"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.CurrentInRT))));
                    // lastBFR indexes three values, 0 to 2.
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("lastBFR"), 
                        WebUtility.UrlEncode(new string[] { "NOTCURRENT", "0-12", "13-24" }[prow.LastBFR]));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("schoolCode"), WebUtility.UrlEncode(Convert.ToString(prow.School)));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("manufactGFSchoolLeastYear"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.MakeSchoolLast12))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("historyLosses"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.HistoryLosses))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("historyIncidentsLast3"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.HistoryIncidentsLast3))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("historyIncidentsLast5"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.HistoryIncidentsLast5))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("historyIncidentsComments"), WebUtility.UrlEncode(prow.HistoryIncidentsComments));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("medicalLimitations"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.MedicalLimitations))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("medWaiversOther"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.MedicalOther))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("medWaiverDetails"), WebUtility.UrlEncode(prow.MedicalComments));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("limitationsFARLast3"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.LimitationsFARLast3))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("limitationsViolationsComments"), WebUtility.UrlEncode(prow.LimitationsViolationsComments));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("arrestsReckless"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.ArrestsReckless))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("arrestsInfluence"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.ArrestsInfluence))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("arrestsDwi"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.ArrestsDWI))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("arrestsDrugs"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.ArrestsUseDrugs))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("arrestsAircraftDrugsAlcohol"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(prow.ArrestsACDrugs))));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursTotal"), WebUtility.UrlEncode(Convert.ToString(prow.HoursTotal)));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursLast12"), WebUtility.UrlEncode(Convert.ToString(prow.HoursLast12)));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursTailwheel"), WebUtility.UrlEncode(Convert.ToString(prow.HoursTailwheel)));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursRetracts"), WebUtility.UrlEncode(Convert.ToString(prow.HoursRetracts)));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursFloats"), WebUtility.UrlEncode(Convert.ToString(prow.HoursFloats)));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursMultiengine"), WebUtility.UrlEncode(Convert.ToString(prow.HoursMultiEngine)));
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursRotorwing"), WebUtility.UrlEncode(Convert.ToString(prow.HoursRotorwing)));
                    // The four scans below are identical except for the slot: each finds the
                    // zero-based position of the aircraft whose GUID matches that slot and, when
                    // the slot's IsPilot flag is set, sends position, pilot ordinal and hours.
                    // Example: AC1GUID matches the third aircraft with the flag set for pilot 0,
                    // giving aircraftOrdinal 2, pilotOrdinal 0 and HoursAC1Total. A pilot can
                    // therefore send up to four triples.
                    int i = 0;
                    bool done = false;
                    foreach (PeltaRoServerDataSet.AircraftRow arow in this.serverDataSet.Aircraft)
                    {
                        if (arow.GUID == prow.HoursAC1GUID)
                        {
                            if (prow.HoursAC1IsPilot)
                            {
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftOrdinal"), WebUtility.UrlEncode(Convert.ToString(i)));
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotOrdinal"), WebUtility.UrlEncode(Convert.ToString(j)));
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftPilotHoursTotal"), WebUtility.UrlEncode(Convert.ToString(prow.HoursAC1Total)));
                                done = true;
                            }
                            // Breaks at the matching aircraft whether or not the flag is set, so i
                            // stays that aircraft's position.
                            break;
                        }
                        i++;
                    }
                    // Reset so each slot counts positions from the first aircraft.
                    i = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow arow in this.serverDataSet.Aircraft)
                    {
                        if (arow.GUID == prow.HoursAC2GUID)
                        {
                            if (prow.HoursAC2IsPilot)
                            {
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftOrdinal"), WebUtility.UrlEncode(Convert.ToString(i)));
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotOrdinal"), WebUtility.UrlEncode(Convert.ToString(j)));
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftPilotHoursTotal"), WebUtility.UrlEncode(Convert.ToString(prow.HoursAC2Total)));
                                done = true;
                            }
                            break;
                        }
                        i++;
                    }
                    i = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow arow in this.serverDataSet.Aircraft)
                    {
                        if (arow.GUID == prow.HoursAC3GUID)
                        {
                            if (prow.HoursAC3IsPilot)
                            {
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftOrdinal"), WebUtility.UrlEncode(Convert.ToString(i)));
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotOrdinal"), WebUtility.UrlEncode(Convert.ToString(j)));
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftPilotHoursTotal"), WebUtility.UrlEncode(Convert.ToString(prow.HoursAC3Total)));
                                done = true;
                            }
                            break;
                        }
                        i++;
                    }
                    i = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow arow in this.serverDataSet.Aircraft)
                    {
                        if (arow.GUID == prow.HoursAC4GUID)
                        {
                            if (prow.HoursAC4IsPilot)
                            {
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftOrdinal"), WebUtility.UrlEncode(Convert.ToString(i)));
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotOrdinal"), WebUtility.UrlEncode(Convert.ToString(j)));
                                sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftPilotHoursTotal"), WebUtility.UrlEncode(Convert.ToString(prow.HoursAC4Total)));
                                done = true;
                            }
                            break;
                        }
                        i++;
                    }
                    // When no slot sent a triple, one placeholder keeps this pilot's ordinal with
                    // blank aircraft and hours.
                    if (!done)
                    {
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftOrdinal"), WebUtility.UrlEncode(""));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotOrdinal"), WebUtility.UrlEncode(Convert.ToString(j)));
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftPilotHoursTotal"), WebUtility.UrlEncode(""));
                    }
                    j++;
                }

                // Liability is a bit mask: bit n selects the nth limit for n from 0 to 14.
                // Example: Liability 5 (bits 0 and 2) sends "250000/0" and "300000/100000".
                int flag = 1;
                int i0 = 0;
                int nLiabilatySelections = 0;
                do
                {
                    if ((row.Liability & flag) != 0)
                    {
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("liability"),
                            WebUtility.UrlEncode(new string[] { "250000/0", "250000/50000", "300000/100000",
                            "500000/0", "500000/50000", "500000/100000", "1000000/0", "1000000/50000",
                            "1000000/100000", "1000000/200000", "1000000/250000",
                            "1000000/1000000", "2000000/250000", "2000000/2000000", "2000000/200000" }[i0]));
                        nLiabilatySelections++;
                    }
                    // Moves to the next bit; the loop runs exactly fifteen times, matching the
                    // fifteen limits.
                    flag = flag << 1;
                    i0++;
                } while (i0 < 15);
                // With no bit set, one blank liability field is still sent.
                if (nLiabilatySelections == 0)
                {
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("liability"), WebUtility.UrlEncode(""));
                }
                // Medical uses the same mask scheme over eight bits, reusing the counters.
                // Example: Medical 6 (bits 1 and 2) sends "500" and "1000".
                flag = 1;
                i0 = 0;
                nLiabilatySelections = 0;
                do
                {
                    if ((row.Medical & flag) != 0)
                    {
                        sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("medical"),
                            WebUtility.UrlEncode(new string[] { "0", "500", "1000", "2000", "2500", "3000", "5000", "10000" }[i0]));
                        nLiabilatySelections++;
                    }
                    flag = flag << 1;
                    i0++;
                } while (i0 < 8);
                // With no bit set, one blank medical field is still sent.
                if (nLiabilatySelections == 0)
                {
                    sb.AppendFormat("&{0}={1}", WebUtility.UrlEncode("medical"), WebUtility.UrlEncode(""));
                }

                // Recreated in case the folder was removed after construction.
                if (!Directory.Exists(appDataFolder))
                {
                    Directory.CreateDirectory(appDataFolder);
                }
                
                // Prunes submission files with a cutoff one month before now, before the new one
                // is added.
                Common.DeleteFilesByAge(appDataFolder, "Starr-Submission-*.txt", 
                    DateTime.Now.AddMonths(-1));

                // The index from Common.GetNextFileIndex, taken over this quote's submission
                // files, becomes part of the name that SendForm and SendCompleted rebuild.
                int fileIndex = Common.GetNextFileIndex(appDataFolder,
                    string.Format("Starr-Submission-{0}-*.txt", parent.quoteNumber));

                var fileName = string.Format(@"{0}\Starr-Submission-{1}-{2}.txt",
                    appDataFolder, parent.quoteNumber, fileIndex);
                FileStream objfilestream = File.OpenWrite(fileName);
                
                System.Text.ASCIIEncoding asen= new System.Text.ASCIIEncoding();
                
                string outString = sb.ToString();
                // The body is already URL-encoded, so it contains only ASCII and encodes byte for
                // byte.
                byte[] outBytes = asen.GetBytes(outString);

                objfilestream.Write(outBytes, 0, outBytes.Length);

                objfilestream.Close();
                
                // Returned to buttonSubmit_Click, which passes it with the quote number to
                // SendForm.
                return fileIndex;
            }
            catch
            {
            }
            // Reached only through the catch, so every exception ends as -1.
            return -1;
        }

        private void ParseResult(string resultFileName)
        {
            // Reads the indented copy that SendCompleted saved; the text must be well-formed XML
            // or LoadXml throws an XmlException.
            TextReader textReader = new StreamReader(resultFileName);
            string strTextReader = textReader.ReadToEnd();
            textReader.Close();
            System.Xml.XmlDocument xdoc = new System.Xml.XmlDocument();
            // With no resolver, external DTDs or entities named in the file are not fetched.
            xdoc.XmlResolver = null;
            xdoc.LoadXml(strTextReader);

            // Check for quote number, quote url, and show validation, warnings, and db validation messages.
            XmlNode controlNumberNode = xdoc.SelectSingleNode("descendant::ControlNumber");
            // The descendant:: queries search the whole document, so these elements are found at
            // any depth.
            XmlNode urlNode = xdoc.SelectSingleNode("descendant::QuoteUrl");
            XmlNodeList validationNodes = xdoc.SelectNodes("descendant::ValidationErrors/Message");
            XmlNodeList warningNodes = xdoc.SelectNodes("descendant::Warnings/Message");
            XmlNodeList dbValidationNodes = xdoc.SelectNodes("descendant::StarrDbValidationErrors/Message");

            // Success needs both a non-empty control number and a non-empty URL; otherwise
            // validation messages decide between the two failure branches.
            if (controlNumberNode != null && urlNode != null && controlNumberNode.InnerText.Length > 0 &&
                urlNode.InnerText.Length > 0)
            {
                PeltaRoServerDataSet.QuotesRow row = (PeltaRoServerDataSet.QuotesRow)this.serverDataSet.Quotes.Rows[0];
                this.labelQuoteNumber.Text = controlNumberNode.InnerText;
                // capture Starr quote number 
                row.StarrQuoteNumbers = controlNumberNode.InnerText + "," + row.StarrQuoteNumbers;
                // Prepending keeps the newest first: "Q9,Q8" becomes "Q10,Q9,Q8". TrimEnd handles
                // an empty column, where "" becomes "Q9," and then "Q9".
                row.StarrQuoteNumbers = row.StarrQuoteNumbers.TrimEnd(new char[] { ',' });
                row.StarrQuoteDate = DateTime.Now;
                // The URL column is updated the same way so both columns stay paired by position.
                row.StarrQuoteURLs = urlNode.InnerText + "," + row.StarrQuoteURLs;
                row.StarrQuoteURLs = row.StarrQuoteURLs.TrimEnd(new char[] { ',' });
                // Saves the updated columns and the quote date.
                parent.UpdateQuote();

                this.labelStatus.Text = "Completed";
                this.labelStatus.ForeColor = Color.Green;
                this.textBoxComments.Text = "This quote completed successfully. You may click on the view button to retrieve the quote.";
                // View opens entry 0, which is the quote just added.
                this.buttonView.Visible = true;
            }
            else if ((validationNodes != null && validationNodes.Count > 0) || (dbValidationNodes != null && dbValidationNodes.Count > 0))
            {
                // On validation failure only the quote date is recorded and saved; the number and
                // URL columns are left unchanged.
                PeltaRoServerDataSet.QuotesRow row = (PeltaRoServerDataSet.QuotesRow)this.serverDataSet.Quotes.Rows[0];
                row.StarrQuoteDate = DateTime.Now;
                parent.UpdateQuote();

                this.labelStatus.Text = "Failed";
                this.labelStatus.ForeColor = Color.Red;
                // Messages are joined with newlines, ValidationErrors first and then
                // StarrDbValidationErrors.
                if (validationNodes != null && validationNodes.Count > 0)
                {
                    foreach(XmlNode validationNode in validationNodes)
                    {
                        if (this.textBoxComments.Text.Length > 0)
                        {
                            this.textBoxComments.Text += Environment.NewLine;
                        }
                        this.textBoxComments.Text += validationNode.InnerText;
                    }
                }
                if (dbValidationNodes != null && dbValidationNodes.Count > 0)
                {
                    foreach (XmlNode validationNode in dbValidationNodes)
                    {
                        if (this.textBoxComments.Text.Length > 0)
                        {
                            this.textBoxComments.Text += Environment.NewLine;
                        }
                        this.textBoxComments.Text += validationNode.InnerText;
                    }
                }
            }
            else
            {
                // Neither a complete result nor any validation message was found.
                this.labelStatus.Text = "Failed";
                this.labelStatus.ForeColor = Color.Red;
                this.textBoxComments.Text = "An invalid response was received.";
            }
            // Warnings are appended in every outcome, after whatever text the branch above left,
            // one per line.
            if (warningNodes != null && warningNodes.Count > 0)
            {
                foreach (XmlNode warningNode in warningNodes)
                {
                    if (this.textBoxComments.Text.Length > 0)
                    {
                        this.textBoxComments.Text += Environment.NewLine;
                    }
                    this.textBoxComments.Text += warningNode.InnerText;
                }
            }
            // Puts the caret at the end of the text without selecting anything.
            this.textBoxComments.SelectionStart = this.textBoxComments.Text.Length;
            this.textBoxComments.SelectionLength = 0;
        }
    }
}
