/*
 * Builds a quote submission from the first row of serverDataSet.Quotes and its Aircraft,
 * Named_Insureds and Pilots tables, posts it asynchronously, and drives Telerik controls supplied
 * by the owning form. A Submit click runs PrepareForm, which encodes every field as
 * form-urlencoded text and writes it to a numbered file in a per-user folder. SendForm then reads
 * that file back and uploads it with a WebClient. SendCompleted saves a well-formed XML reply as a
 * result file, and ParseResult prepends any new quote number and URL to two comma-separated lists
 * on the quote row. Those lists, matched by position, feed the previous-quotes list, View, Recall
 * and Clear.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace ZenroNor.QuotingEngine.London
{
    /// <summary>
    /// Has no window of its own: the constructor hooks its handlers onto the supplied controls, and
    /// every state change shows up through those controls and the quote row.
    /// </summary>
    class Submission
    {
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        /// <summary>
        /// Filled from the registry by GetCredentials; each stays empty when its value cannot be
        /// read.
        /// </summary>
        string userName = "";
        string password = "";
        string producerName = "";

        /// <summary>
        /// Reused across submissions; it is set back to null after a failed or cancelled send, so
        /// SendForm builds and subscribes a fresh client next time.
        /// </summary>
        WebClient LondonQuotingClient;
        /// <summary>
        /// Quote number and file index of the send in progress; SendCompleted names the result file
        /// from them, so SendForm sets them before the upload starts.
        /// </summary>
        int sendingQuoteNumber;
        int sendingFileIndex;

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
        /// Shared with the owning form; row 0 of Quotes is the quote being worked on, and changes
        /// made here are saved through parent.UpdateQuote.
        /// </summary>
        PeltaRoServerDataSet serverDataSet;
        ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;
        FrmQuoteSubmitWeb parent;

        /// <summary>
        /// The folder and credentials come first, and every control field must be assigned before
        /// Qualify and FillPreviousQuoteList run, because both read and change those controls. Each
        /// button also gets the shared MouseDown/MouseUp pair that draws a pressed look.
        /// </summary>
        public Submission(FrmQuoteSubmitWeb parentForm, PeltaRoServerDataSet peltaRoServerDataSet, ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotes,
            RadButton submit, RadButton cancel, RadButton view, RadButton recall, RadButton clear, RadWaitingBar waiting, RadLabel status, RadLabel quoteNumber, RadTextBox comments, RadListControl previousQuotes)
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
            // No quote number is shown until ParseResult reports a successful submission.
            labelQuoteNumber.Text = "";

            Qualify();
            FillPreviousQuoteList();
        }

        /// <summary>
        /// Shows the whole comments text as a tooltip, wrapped at 120 by Common.WordWrap; with
        /// empty text the tooltip text is left unset.
        /// </summary>
        private void textBoxComments_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (textBoxComments.Text.Length > 0)
            {
                e.ToolTipText = Common.WordWrap(textBoxComments.Text, 120);
            }
        }

        /// <summary>
        /// Only checks that both strings are non-empty; nothing is sent to the site.
        /// </summary>
        public bool IsCredentialsValid()
        {
            return userName.Length > 0 && password.Length > 0;
        }

        /// <summary>
        /// CreateSubKey opens the key or creates it empty. A missing user ID or password makes
        /// ToString throw, and the empty catch keeps whatever was read before it. producerName is
        /// read last with a "" default, so it stays empty whenever either earlier value is missing.
        /// </summary>
        private void GetCredentials()
        {
            try
            {
                Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
                userName = regKey.GetValue("LondonUserID").ToString();
                password = regKey.GetValue("LondonPassword").ToString();
                producerName = regKey.GetValue("YourName", "").ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Starts a submission. It refreshes the previous-quotes list, switches the controls to the
        /// in-process state, and builds the form file. PrepareForm returns -1 for an unmatched
        /// aircraft or for any exception while building; that stops here with the aircraft-matching
        /// message. Otherwise SendForm starts the upload and returns at once, and SendCompleted
        /// restores the controls.
        /// </summary>
        void buttonSubmit_Click(object sender, System.EventArgs e)
        {
            PeltaRoServerDataSet.QuotesRow currentQuote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

            FillPreviousQuoteList();
            buttonSubmit.Visible = false;
            buttonCancel.Visible = true;
            buttonView.Visible = false;
            labelStatus.Text = "In Process";
            labelStatus.ForeColor = Color.Yellow;
            textBoxComments.Text = "";
            labelQuoteNumber.Text = "";
            // The waiting bar runs until SendCompleted or the failure branch below stops it.
            waitingBar.StartWaiting();
            waitingBar.Visible = true;

            int index = PrepareForm();
            if (index == -1)
            {
                buttonCancel.Visible = false;
                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;
                textBoxComments.Text = "Unable to match one or more of the aircraft in this quote to an aircraft in the London database. It is likely that this aircraft has been removed from the quotable list of aircraft or had its model name changed. Please edit this quote and reselect the aircraft model(s) for this market.";
                waitingBar.StopWaiting();
                waitingBar.Visible = false;
                return;
            }
            // parent.quoteNumber is the same number PrepareForm used in the file name, so SendForm
            // finds the file just written.
            SendForm(parent.quoteNumber, index);
        }

        /// <summary>
        /// Pressed look: paints the button and the BorderPrimitive found at child 2 of its first
        /// root child in the shadow colour; MouseUp paints both white again.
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
            // Moves focus off the button to the status label after release.
            labelStatus.Focus();
        }

        /// <summary>
        /// CancelAsync ends the pending upload, and SendCompleted then runs with an error and shows
        /// Canceled; with no client nothing happens, and any exception is swallowed.
        /// </summary>
        void buttonCancel_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (LondonQuotingClient != null)
                {
                    LondonQuotingClient.CancelAsync();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the newest quote, the first entry of each list, because ParseResult prepends new
        /// entries. Both lists must have the same non-zero count; otherwise, or on any exception,
        /// nothing opens.
        /// </summary>
        void buttonView_Click(object sender, System.EventArgs e)
        {
            try
            {
                PeltaRoServerDataSet.QuotesRow currentQuote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                string[] URLs = currentQuote.LondonQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string[] nums = currentQuote.LondonQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (URLs.Length > 0 && URLs.Length == nums.Length)
                {
                    parent.Cursor = Cursors.WaitCursor;
                    FrmQuoteView frm = new FrmQuoteView();
                    frm.Text = string.Format("  London Quote {0}", nums[0]);
                    VScrollBar vScrollBar = new VScrollBar();
                    // Same sizing rule as the dashboard: a 1024-pixel page area plus the form's
                    // frame plus a scroll bar, capped at the working width, with a height of two
                    // thirds of the working height.
                    int frmWidth = 1024 + (frm.Width - frm.webBrowser.ClientSize.Width) + vScrollBar.Width;
                    if (Screen.PrimaryScreen.WorkingArea.Width < frmWidth) frmWidth = Screen.PrimaryScreen.WorkingArea.Width;
                    frm.Size = new Size(frmWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                    frm.Show(parent);
                    frm.webBrowser.Navigate(URLs[0]);
                    parent.Cursor = Cursors.Default;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the selected previous quote: the item text is the quote number and its Value is
        /// the URL paired with it by FillPreviousQuoteList; with no selection nothing happens.
        /// </summary>
        void buttonRecall_Click(object sender, System.EventArgs e)
        {
            if (listControlPreviousQuotes.SelectedValue != null)
            {
                parent.Cursor = Cursors.WaitCursor;
                FrmQuoteView frm = new FrmQuoteView();
                frm.Text = string.Format("  London Quote {0}", listControlPreviousQuotes.SelectedItem);
                VScrollBar vScrollBar = new VScrollBar();
                int frmWidth = 1024 + (frm.Width - frm.webBrowser.ClientSize.Width) + vScrollBar.Width;
                if (Screen.PrimaryScreen.WorkingArea.Width < frmWidth) frmWidth = Screen.PrimaryScreen.WorkingArea.Width;
                frm.Size = new Size(frmWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                frm.Show(parent);
                frm.webBrowser.Navigate(Convert.ToString(listControlPreviousQuotes.SelectedValue));
                parent.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// After a Yes, rebuilds both stored lists keeping only the entries before the first item
        /// shown in the list box, saves them through parent.UpdateQuote and hides the list.
        /// Normally that first item is the first stored number, so both lists end up empty.
        /// Example: the box shows 200,100, but a later submission stored 300,200,100; the loop
        /// keeps 300 with its URL and stops at 200.
        /// </summary>
        void buttonClear_Click(object sender, System.EventArgs e)
        {
            if (listControlPreviousQuotes.Items.Count == 0) return;
            if (DialogResult.Yes == aqMessageBox.Show("Are you sure you want to clear the previous quotes list?", Application.ProductName, MessageBoxButtons.YesNo, RadMessageIcon.Question))
            {
                PeltaRoServerDataSet.QuotesRow currentQuote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                string[] nums = currentQuote.LondonQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string[] URLs = currentQuote.LondonQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                // Both columns are emptied first and refilled by appending, so only the entries
                // the loop keeps survive.
                currentQuote.LondonQuoteNumbers = "";
                currentQuote.LondonQuoteURLs = "";
                for (int i = 0; i < nums.Length; i++)
                {
                    if (nums[i] == listControlPreviousQuotes.Items[0].Text)
                    {
                        break;
                    }
                    // Stops at the first number with no URL at the same position, so the two
                    // rebuilt lists stay paired.
                    if (URLs.Length <= i) break;
                    currentQuote.LondonQuoteNumbers = currentQuote.LondonQuoteNumbers + "," + nums[i];
                    currentQuote.LondonQuoteURLs = currentQuote.LondonQuoteURLs + "," + URLs[i];
                }
                // Every kept entry was appended with a leading comma; trimming it gives "300"
                // rather than ",300".
                currentQuote.LondonQuoteNumbers = currentQuote.LondonQuoteNumbers.TrimStart(new char[] { ',' });
                currentQuote.LondonQuoteURLs = currentQuote.LondonQuoteURLs.TrimStart(new char[] { ',' });
                parent.UpdateQuote();
                listControlPreviousQuotes.Items.Clear();
                buttonRecall.Visible = false;
                buttonClear.Visible = false;
                listControlPreviousQuotes.Visible = false;
            }
        }

        /// <summary>
        /// Decides whether Submit is offered. An expiration date before today, or any aircraft with
        /// an empty LondonModel, marks the quote Not Quotable and hides Submit. The reasons are
        /// joined with a space in the comments box.
        /// </summary>
        public void Qualify()
        {
            bool qualified = true;

            textBoxComments.Text = "";

            PeltaRoServerDataSet.QuotesRow currentQuote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
            if (currentQuote.ExpirationDate < DateTime.Today)
            {
                qualified = false;
                // The box was cleared above, so the first reason goes in without a leading space.
                if (textBoxComments.Text.Length > 0) textBoxComments.Text += " ";
                textBoxComments.Text += "The expiration date is in the past.";
            }

            foreach (PeltaRoServerDataSet.AircraftRow row in serverDataSet.Aircraft)
            {
                if (row.LondonModel.Length == 0)
                {
                    qualified = false;
                    if (textBoxComments.Text.Length > 0) textBoxComments.Text += " ";
                    textBoxComments.Text += "One or more aircraft in this quote has no model selected for London.";
                    // One message covers every aircraft, so the scan stops at the first empty
                    // model.
                    break;
                }
            }

            if (!qualified)
            {
                buttonSubmit.Visible = false;
                labelStatus.Text = "Not Quotable";
                labelStatus.ForeColor = Color.Red;
                return;
            }
            buttonSubmit.Visible = true;
            labelStatus.Text = "Ready";
            labelStatus.ForeColor = Color.White;
        }

        /// <summary>
        /// Rebuilds the list from the two comma-separated columns, pairing the i-th number with the
        /// i-th URL after RemoveEmptyEntries drops blank pieces. A number with no URL at its
        /// position is skipped. Example: numbers "300,200,100" with URLs "u3,u2" give the items
        /// 300→u3 and 200→u2. Recall and Clear show only while an item exists, and the first item
        /// stays selected.
        /// </summary>
        private void FillPreviousQuoteList()
        {
            listControlPreviousQuotes.Items.Clear();
            buttonRecall.Visible = false;
            buttonClear.Visible = false;
            PeltaRoServerDataSet.QuotesRow currentQuote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
            string[] nums = currentQuote.LondonQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            string[] URLs = currentQuote.LondonQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            int i = 0;
            foreach (string num in nums)
            {
                if (i < URLs.Length)
                {
                    RadListDataItem item = new RadListDataItem(num);
                    item.Value = URLs[i];
                    listControlPreviousQuotes.Items.Add(item);
                    buttonRecall.Visible = true;
                    buttonClear.Visible = true;
                    listControlPreviousQuotes.SelectedIndex = 0;
                }
                i++;
            }
            // An empty list is hidden, with Recall and Clear already hidden above.
            if (listControlPreviousQuotes.Items.Count == 0)
            {
                listControlPreviousQuotes.Visible = false;
                return;
            }
            listControlPreviousQuotes.Visible = true;
        }

        /// <summary>
        /// Completion handler for UploadDataAsync, with three outcomes. A transport error shows
        /// Timed Out for a TimeoutException and Canceled for any other error, cancellation
        /// included. A body starting with &lt;html&gt; (any case) is reported as a timeout. Any
        /// other body must parse as XML. In every case Submit returns and Cancel and the waiting
        /// bar are hidden at the end.
        /// </summary>
        void SendCompleted(object sender, UploadDataCompletedEventArgs e)
        {
            string responseData = "";
            if (e.Error == null)
            {
                // e.Result is read only when Error is null, because reading it after an error
                // throws; ASCII text is enough for the <html> prefix test below.
                ASCIIEncoding encoding = new ASCIIEncoding();
                responseData = encoding.GetString(e.Result);
            }

            if (e.Error != null)
            {

                // Dropping the client makes SendForm create and subscribe a new one for the next
                // attempt.
                LondonQuotingClient = null;
                if (e.Error.GetType() == typeof(System.TimeoutException))
                {
                    labelStatus.Text = "Timed Out";
                    textBoxComments.Text = "No response was received from London.  Please check your internet connection.  If it is operating properly, please notify your London representative of the outage.";
                }
                else
                {
                    labelStatus.Text = "Canceled";
                }
                labelStatus.ForeColor = Color.Red;
            }
            else if (responseData.ToLower().StartsWith("<html>"))
            {

                LondonQuotingClient = null;
                // An HTML page in place of the XML reply gets the same status and connectivity
                // message as a timeout.
                labelStatus.Text = "Timed Out";
                textBoxComments.Text = "No response was received from London.  Please check your internet connection.  If it is operating properly, please notify your London representative of the outage.";
                labelStatus.ForeColor = Color.Red;
            }
            else
            {
                // Indented output with CRLF line ends makes the saved result file readable; the
                // content is unchanged.
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.IndentChars = ("  ");
                settings.NewLineChars = ("\r\n");
                settings.NewLineHandling = NewLineHandling.Replace;
                // Files matching the result pattern go to Common.DeleteFilesByAge with a cutoff
                // one month back, before the new file is written.
                Common.DeleteFilesByAge(appDataFolder, string.Format("London-Result-*.xml"), DateTime.Now.AddMonths(-1));
                string fileName = string.Format(@"{0}\London-Result-{1}-{2}.xml", appDataFolder, sendingQuoteNumber, sendingFileIndex);
                // Any earlier result with the same quote number and index is removed first.
                File.Delete(fileName);
                XmlDocument document = new XmlDocument();
                // With no resolver, external DTDs and entities are not fetched while the reply
                // loads.
                document.XmlResolver = null;
                try
                {
                    // The raw bytes are loaded rather than the ASCII string, so the parser works
                    // out the encoding itself. Only a well-formed reply is written and passed to
                    // ParseResult; an XmlException from here or from ParseResult shows the
                    // invalid-response failure.
                    document.Load(new MemoryStream(e.Result));
                    XmlWriter writer = XmlWriter.Create(fileName, settings);
                    document.WriteTo(writer);
                    writer.Close();
                    ParseResult(fileName);
                }
                catch (XmlException)
                {
                    labelStatus.Text = "Failed";
                    labelStatus.ForeColor = Color.Red;
                    textBoxComments.Text = "An invalid response was received.";
                }
            }

            buttonSubmit.Visible = true;
            buttonCancel.Visible = false;
            waitingBar.StopWaiting();
            waitingBar.Visible = false;
        }

        /// <summary>
        /// Must follow PrepareForm with the index it returned, because it reads the file
        /// PrepareForm wrote under the same name pattern. It records the quote number and index for
        /// SendCompleted, reuses or creates the WebClient, and starts a non-blocking POST of the
        /// file's bytes. The outcome arrives in SendCompleted.
        /// </summary>
        public void SendForm(int quoteNumber, int fileIndex)
        {
            sendingQuoteNumber = quoteNumber;
            sendingFileIndex = fileIndex;
            if (LondonQuotingClient == null)
            {
                // The handler is attached only when a client is created, so a reused client does
                // not raise SendCompleted twice for one upload.
                LondonQuotingClient = new WebClient();
                LondonQuotingClient.UploadDataCompleted += new UploadDataCompletedEventHandler(SendCompleted);
            }
            LondonQuotingClient.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
            string fileName = string.Format(@"{0}\London-Submission-{1}-{2}.txt", appDataFolder, quoteNumber, fileIndex);
            TextReader tr = new StreamReader(fileName);
            string form = tr.ReadToEnd();
            tr.Close();
            // The file holds only URL-encoded pairs, which are plain ASCII, so re-encoding them as
            // ASCII keeps every byte.
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            byte[] postData = encoding.GetBytes(form);
            LondonQuotingClient.UploadDataAsync(new Uri("https://services.londonaviation.net/submissions/foxisapi.dll/aq.aq.submission"), postData);
        }

        /// <summary>
        /// Builds the whole submission as one form-urlencoded string, writes it to
        /// London-Submission-{quote}-{index}.txt and returns that index. Keys repeat once per row,
        /// so the order of appends is the order sent. It returns -1 when an aircraft matches
        /// nothing in the local aircraft list, and also on any exception, since the catch is empty.
        /// Out-of-range codes on aircraft and pilot rows are clamped by writing into the dataset
        /// rows.
        /// </summary>
        public int PrepareForm()
        {
            StringBuilder form;
            PeltaRoServerDataSet.QuotesRow currentQuote;
            ZenroNor.PeltaRoClientDataSet clientDataSet;
            ZenroNor.PeltaRoClientDataSetTableAdapters.LANSAVIK_Aircraft_ListTableAdapter LANSAVIK_Aircraft_ListTableAdapter;
            ZenroNor.PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter Insurance_CompaniesTableAdapter;
            ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter Aircraft_Make_Cross_ReferenceTableAdapter;

            try
            {
                // The client dataset is local to this call; its lookup tables are filled below, so
                // it holds nothing on entry.
                form = new StringBuilder();
                currentQuote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                clientDataSet = new PeltaRoClientDataSet();

                LANSAVIK_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.LANSAVIK_Aircraft_ListTableAdapter();
                Insurance_CompaniesTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter();
                Aircraft_Make_Cross_ReferenceTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter();

                // Zero-based pilot counter, sent as pilotOrdinal and advanced once at the end of
                // each pilot's block.
                int ordinal = 0;

                // Only these two lookup tables are loaded whole; the aircraft list is queried per
                // aircraft further down.
                Insurance_CompaniesTableAdapter.Fill(clientDataSet.Insurance_Companies);
                Aircraft_Make_Cross_ReferenceTableAdapter.Fill(clientDataSet._Aircraft_Make_Cross_Reference);

                // Keys and values both pass through WebUtility.UrlEncode, which writes a space as
                // '+'; every pair after this first one starts with '&'.
                form.AppendFormat("{0}={1}", WebUtility.UrlEncode("userName"), WebUtility.UrlEncode(userName));
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("password"), WebUtility.UrlEncode(password));
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("contactName"), WebUtility.UrlEncode(producerName));
                string[] quoteType = new string[5] { "INDIVIDUAL", "CORPORATION", "PARTNERSHIP", "LLC", "NON-PROFIT" };
                // Type picks its label by position, e.g. 1 → CORPORATION, and Type 0 also selects
                // the person-name branch below; a value outside 0..4 throws, which ends in -1.
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("quoteType"), WebUtility.UrlEncode(quoteType[currentQuote.Type]));
                string currentMarket = "";
                // The company is looked up by the quote's CurrentMarket GUID; with no match,
                // currentMarket is sent empty.
                PeltaRoClientDataSet.Insurance_CompaniesRow companiesRow = clientDataSet.Insurance_Companies.FindByGUID(currentQuote.CurrentMarket);
                if (companiesRow != null)
                {
                    currentMarket = companiesRow.Company_Name;
                }
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("currentMarket"), WebUtility.UrlEncode(currentMarket));
                // The expiration date goes as three numeric fields without zero padding, e.g. 5
                // for May.
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("expirationDay"), WebUtility.UrlEncode(currentQuote.ExpirationDate.Day.ToString()));
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("expirationMonth"), WebUtility.UrlEncode(currentQuote.ExpirationDate.Month.ToString()));
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("expirationYear"), WebUtility.UrlEncode(currentQuote.ExpirationDate.Year.ToString()));
                string[] use = new string[7] { "NOTSPECIFIED", "CROPDUSTING", "SKYDIVING", "AEROBATICS", "PLEASUREANDBUSINESS", "INDUSTRIALAID", "COMMERCIAL" };
                // Usage picks its label by position, e.g. 4 → PLEASUREANDBUSINESS; a value outside
                // 0..6 throws and ends in -1.
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("use"), WebUtility.UrlEncode(use[currentQuote.Usage]));
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("comments"), WebUtility.UrlEncode(currentQuote.Comments));

                // A business quote sends the company name with blank person names, and Type 0
                // sends the person names with a blank company name, so all four keys are always
                // present.
                if (currentQuote.Type != 0)
                {
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryCompanyName"), WebUtility.UrlEncode(currentQuote.PrimaryCompanyName));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryLastName"), WebUtility.UrlEncode(""));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryFirstName"), WebUtility.UrlEncode(""));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryMiddleInitial"), WebUtility.UrlEncode(""));
                }
                else
                {
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryCompanyName"), WebUtility.UrlEncode(""));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryLastName"), WebUtility.UrlEncode(currentQuote.PrimaryLastName));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryFirstName"), WebUtility.UrlEncode(currentQuote.PrimaryFirstName));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryMiddleInitial"), WebUtility.UrlEncode(currentQuote.PrimaryMiddleInitial));
                }
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryAddress"), WebUtility.UrlEncode(currentQuote.PrimaryAddress));
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryCity"), WebUtility.UrlEncode(currentQuote.PrimaryCity));
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryState"), WebUtility.UrlEncode(currentQuote.PrimaryState));
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryZip"), WebUtility.UrlEncode(currentQuote.PrimaryZipCode));
                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryOccupation"), WebUtility.UrlEncode(currentQuote.PrimaryOccupation));

                // PrimaryMemberships is a comma list of "name;value" pieces. Only pieces with
                // exactly one ';' count, and only the name is sent. Example: "A;1,B;2,C" sends
                // primaryAssociation=A and primaryAssociation=B and skips C.
                string[] memberships = currentQuote.PrimaryMemberships.Split(new char[] { ',' });
                int nAssociations = 0;
                foreach (string s in memberships)
                {
                    string[] parts = s.Split(new char[] { ';' });
                    if (parts.Length == 2)
                    {
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryAssociation"), WebUtility.UrlEncode(parts[0]));
                        nAssociations++;
                    }
                }
                // With no valid membership, one blank primaryAssociation is still sent.
                if (nAssociations == 0)
                {
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("primaryAssociation"), WebUtility.UrlEncode(""));
                }

                int nExtra = 0;
                // Each named insured adds the same five other* keys. Business rows fill the
                // company name and leave the person fields blank; other rows do the reverse.
                foreach (PeltaRoServerDataSet.Named_InsuredsRow row in serverDataSet.Named_Insureds)
                {
                    if (row.Business)
                    {
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherCompanyName"), WebUtility.UrlEncode(row.CompanyName));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherLastName"), WebUtility.UrlEncode(""));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherFirstName"), WebUtility.UrlEncode(""));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherMiddleInitial"), WebUtility.UrlEncode(""));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherOccupation"), WebUtility.UrlEncode(""));
                    }
                    else
                    {
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherCompanyName"), WebUtility.UrlEncode(""));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherLastName"), WebUtility.UrlEncode(row.LastName));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherFirstName"), WebUtility.UrlEncode(row.FirstName));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherMiddleInitial"), WebUtility.UrlEncode(row.MiddleInitial));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherOccupation"), WebUtility.UrlEncode(row.Occupation));
                    }
                    ++nExtra;
                }
                // With no named insureds, one blank set of the five keys is sent.
                if (nExtra == 0)
                {
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherCompanyName"), WebUtility.UrlEncode(""));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherLastName"), WebUtility.UrlEncode(""));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherFirstName"), WebUtility.UrlEncode(""));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherMiddleInitial"), WebUtility.UrlEncode(""));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("otherOccupation"), WebUtility.UrlEncode(""));
                }

                // For each aircraft: derive the make name, translate it through the cross
                // reference, look it up by year, make and LondonModel, and append the aircraft
                // fields using the make and model of the first matching row.
                foreach (PeltaRoServerDataSet.AircraftRow row in serverDataSet.Aircraft)
                {
                    string aircraftMake = "";
                    // A make containing ';' keeps only its third field, e.g. "x;y;Z" → "Z". With
                    // fewer than three fields the make stays empty, no lookup runs, and the method
                    // returns -1.
                    if (row.Make.Contains(";"))
                    {
                        string[] items = row.Make.Split(new char[] { ';' });
                        if (items.Length >= 3)
                        {
                            aircraftMake = items[2];
                        }
                    }
                    else
                    {
                        aircraftMake = row.Make;
                    }

                    // The first cross-reference row whose Make equals the name replaces it with
                    // LANSAVIKName; with no match the name is used unchanged.
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow makecross in clientDataSet._Aircraft_Make_Cross_Reference)
                    {
                        if (makecross.Make == aircraftMake)
                        {
                            aircraftMake = makecross.LANSAVIKName;
                            break;
                        }
                    }
                    // Cleared per aircraft, so rows matched for the previous aircraft do not count
                    // toward this one.
                    clientDataSet.LANSAVIK_Aircraft_List.Clear();
                    if (aircraftMake != null && aircraftMake.Length > 0)
                    {
                        // A translated name may list several makes separated by ';'. With
                        // ClearBeforeFill off, each fill adds its rows instead of replacing them,
                        // and it is switched back on afterwards. Convert.ToInt16 throws on a
                        // non-numeric year, which also ends in -1.
                        string[] makes = aircraftMake.Split(new char[] { ';' });
                        LANSAVIK_Aircraft_ListTableAdapter.ClearBeforeFill = false;
                        foreach (string make in makes)
                        {
                            LANSAVIK_Aircraft_ListTableAdapter.FillByYearMakeModel(clientDataSet.LANSAVIK_Aircraft_List, Convert.ToInt16(row.Year), make, row.LondonModel);
                        }
                        LANSAVIK_Aircraft_ListTableAdapter.ClearBeforeFill = true;
                    }
                    // One unmatched aircraft aborts the whole submission; buttonSubmit_Click then
                    // shows the aircraft-matching message.
                    if (clientDataSet.LANSAVIK_Aircraft_List.Count == 0)
                    {
                        return -1;
                    }
                    if (clientDataSet.LANSAVIK_Aircraft_List.Count > 0)
                    {
                        // Each code is clamped in place into the range of the label array it
                        // indexes below: Type 0..10, Coverage 0..3, BaseSurface 0..12, BaseStorage
                        // 0..3. TAAAvionics is clamped to 0..4.
                        if (row.Type < 0) row.Type = 0;
                        if (row.Type > 10) row.Type = 10;
                        if (row.Coverage < 0) row.Coverage = 0;
                        if (row.Coverage > 3) row.Coverage = 3;
                        if (row.BaseSurface < 0) row.BaseSurface = 0;
                        if (row.BaseSurface > 12) row.BaseSurface = 12;
                        if (row.BaseStorage < 0) row.BaseStorage = 0;
                        if (row.BaseStorage > 3) row.BaseStorage = 3;
                        if (row.TAAAvionics < 0) row.TAAAvionics = 0;
                        if (row.TAAAvionics > 4) row.TAAAvionics = 4;

                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("registration"), WebUtility.UrlEncode(row.RegistrationNumber));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("year"), WebUtility.UrlEncode(row.Year));
                        // Make and model are sent as spelled in the first matched lookup row, not
                        // as stored on the quote.
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("make"), WebUtility.UrlEncode(((PeltaRoClientDataSet.LANSAVIK_Aircraft_ListRow)clientDataSet.LANSAVIK_Aircraft_List.Rows[0]).Make));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("model"), WebUtility.UrlEncode(((PeltaRoClientDataSet.LANSAVIK_Aircraft_ListRow)clientDataSet.LANSAVIK_Aircraft_List.Rows[0]).Model));
                        string[] acftTypes = new string[11] { "LAND", "SEA", "AMPHIBIOUS", "GLIDER", "BALLOON", "HELICOPTER", "BLIMP", "WARBIRD", "SKIPLANE", "LANDSEA", "LANDSEASKI" };
                        // Label by position, e.g. Type 9 → LANDSEA and Type 0 → LAND.
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("acftType"), WebUtility.UrlEncode(acftTypes[row.Type]));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("crewSeats"), WebUtility.UrlEncode(Convert.ToString(row.CrewSeats)));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("passengerSeats"), WebUtility.UrlEncode(Convert.ToString(row.PassengerSeats)));
                        String[] coverages = new String[4] { "FULLFLIGHT", "GROUNDANDTAXI", "NOTINMOTION", "NONE" };
                        // Label by position, e.g. Coverage 2 → NOTINMOTION.
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("coverage"), WebUtility.UrlEncode(coverages[row.Coverage]));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hullValue"), WebUtility.UrlEncode(Convert.ToString(row.HullValue)));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseIdentifier"), WebUtility.UrlEncode(row.BaseIdentifier));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseName"), WebUtility.UrlEncode(row.BaseName));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseLength"), WebUtility.UrlEncode(Convert.ToString(row.BaseRunwayLength)));
                        string[] baseSurfaces = new string[13] { "ASPHALT", "TURF", "GRAVEL", "LOOSEGRAVEL", "STEELMATS", "DIRT", "GRASS", "SAND", "PSP", "WATER", "TREATED", "CORAL", "CONCRETE" };
                        // Labels by position, e.g. BaseSurface 12 → CONCRETE and BaseStorage 1 →
                        // HANGARED.
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseRunwaySurface"), WebUtility.UrlEncode(baseSurfaces[row.BaseSurface]));
                        string[] baseStorage = new string[4] { "UNKNOWN", "HANGARED", "MOORED", "TIED" };
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseStorage"), WebUtility.UrlEncode(baseStorage[row.BaseStorage]));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseCity"), WebUtility.UrlEncode(row.BaseCity));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseState"), WebUtility.UrlEncode(row.BaseState));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("baseElevation"), WebUtility.UrlEncode(Convert.ToString(row.BaseElevation)));
                        // The format "{0:Y;;N}" has positive, negative and zero sections, so a
                        // true converted to 1 prints Y and a false converted to 0 prints N.
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("modifications"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.Modifications))));
                        // The comments are sent only when Modifications is true; otherwise the key
                        // goes with an empty value.
                        if (row.Modifications)
                        {
                            form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("modificationsComments"), WebUtility.UrlEncode(row.ModificationsComments));
                        }
                        else
                        {
                            form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("modificationsComments"), WebUtility.UrlEncode(""));
                        }
                        // Only the lowest bit of TAAQualification is sent: 5 (binary 101) gives Y,
                        // 4 gives N.
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("taaCertified"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.TAAQualification & 1))));
                    }
                }

                foreach (PeltaRoServerDataSet.PilotsRow row in serverDataSet.Pilots)
                {
                    // Clamped in place to the label arrays below: LastBFR 0..2 and Certificate
                    // 0..5.
                    if (row.LastBFR < 0) row.LastBFR = 0;
                    if (row.LastBFR > 2) row.LastBFR = 2;
                    if (row.Certificate < 0) row.Certificate = 0;
                    if (row.Certificate > 5) row.Certificate = 5;

                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotLastName"), WebUtility.UrlEncode(row.LastName));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotFirstName"), WebUtility.UrlEncode(row.FirstName));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotMiddleInitial"), WebUtility.UrlEncode(row.MiddleInitial));
                    // Age 0 means the age comes from the birth date. Day, month and year are sent,
                    // and age = whole days since birth / 365.25, truncated; example: 14,610 days
                    // gives exactly 40. A nonzero Age is sent as is with blank birth fields.
                    if (row.Age == 0)
                    {
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthDay"), WebUtility.UrlEncode(Convert.ToString(row.DateOfBirth.Day)));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthMonth"), WebUtility.UrlEncode(Convert.ToString(row.DateOfBirth.Month)));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthYear"), WebUtility.UrlEncode(Convert.ToString(row.DateOfBirth.Year)));
                        TimeSpan age = DateTime.Today - row.DateOfBirth;
                        int iage = (int)(age.Days / 365.25);
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("age"), WebUtility.UrlEncode(Convert.ToString(iage)));
                    }
                    else
                    {
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthDay"), WebUtility.UrlEncode(""));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthMonth"), WebUtility.UrlEncode(""));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("birthYear"), WebUtility.UrlEncode(""));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("age"), WebUtility.UrlEncode(Convert.ToString(row.Age)));
                    }
                    String[] PilotCertificates = new String[6] { "STUDENT", "RECREATIONAL", "SPORT", "PRIVATE", "COMMERCIAL", "ATP" };
                    // Label by position, e.g. Certificate 3 → PRIVATE.
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("certificate"), WebUtility.UrlEncode(PilotCertificates[row.Certificate]));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("ratingCFI"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.RatingCFI))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("ratingInstrument"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.RatingInstrument))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("ratingSea"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.RatingSea))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("ratingMulti"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.RatingMultiEngine))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("ratingRotorcraft"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.RatingRotorcraft))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("currentInMedical"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.CurrentInMedical))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("currentInRT"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.CurrentInRT))));
                    String[] PilotBFR = new String[3] { "NOTCURRENT", "0-12", "13-24" };
                    // Label by position, e.g. LastBFR 1 → "0-12", 0 → NOTCURRENT.
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("lastBFR"), WebUtility.UrlEncode(PilotBFR[row.LastBFR]));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("schoolCode"), WebUtility.UrlEncode(Convert.ToString(row.School)));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("manufactGFSchoolLeastYear"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.MakeSchoolLast12))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("historyLosses"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.HistoryLosses))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("historyIncidentsLast3"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.HistoryIncidentsLast3))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("historyIncidentsLast5"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.HistoryIncidentsLast5))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("historyIncidentsComments"), WebUtility.UrlEncode(row.HistoryIncidentsComments));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("medicalLimitations"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.MedicalLimitations))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("medWaiverDetails"), WebUtility.UrlEncode(row.MedicalComments));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("limitationsFARLast3"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.LimitationsFARLast3))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("limitationsViolationsComments"), WebUtility.UrlEncode(row.LimitationsViolationsComments));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("arrestsReckless"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.ArrestsReckless))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("arrestsInfluence"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.ArrestsInfluence))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("arrestsDwi"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.ArrestsDWI))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("arrestsDrugs"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.ArrestsUseDrugs))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("arrestsAircraftDrugsAlcohol"), WebUtility.UrlEncode(string.Format("{0:Y;;N}", Convert.ToInt16(row.ArrestsACDrugs))));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursTotal"), WebUtility.UrlEncode(Convert.ToString(row.HoursTotal)));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursLast12"), WebUtility.UrlEncode(Convert.ToString(row.HoursLast12)));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursTailwheel"), WebUtility.UrlEncode(Convert.ToString(row.HoursTailwheel)));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursRetracts"), WebUtility.UrlEncode(Convert.ToString(row.HoursRetracts)));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursFloats"), WebUtility.UrlEncode(Convert.ToString(row.HoursFloats)));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursMultiengine"), WebUtility.UrlEncode(Convert.ToString(row.HoursMultiEngine)));
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("hoursRotorwing"), WebUtility.UrlEncode(Convert.ToString(row.HoursRotorwing)));

                    // Each pilot has up to four aircraft slots. For each slot the loop finds the
                    // zero-based table position i of the aircraft whose GUID matches. If the slot
                    // is marked as flown as pilot, it sends aircraftOrdinal, pilotOrdinal and that
                    // slot's hours. Example: a slot pointing at the third aircraft sends
                    // aircraftOrdinal=2.
                    int i = 0;
                    // Becomes true once any triple is sent for this pilot; it decides whether the
                    // blank placeholder triple below is needed.
                    bool noneIn2 = false;

                    foreach (PeltaRoServerDataSet.AircraftRow acrow in serverDataSet.Aircraft)
                    {
                        if (acrow.GUID == row.HoursAC1GUID)
                        {
                            if (row.HoursAC1IsPilot)
                            {
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftOrdinal"), WebUtility.UrlEncode(Convert.ToString(i)));
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotOrdinal"), WebUtility.UrlEncode(Convert.ToString(ordinal)));
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftPilotHoursTotal"), WebUtility.UrlEncode(Convert.ToString(row.HoursAC1Total)));
                                noneIn2 = true;
                            }
                            // A matching GUID ends the scan even when the slot is not marked, and
                            // then nothing is sent for that slot.
                            break;
                        }
                        ++i;
                    }
                    i = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow acrow in serverDataSet.Aircraft)
                    {
                        if (acrow.GUID == row.HoursAC2GUID)
                        {
                            if (row.HoursAC2IsPilot)
                            {
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftOrdinal"), WebUtility.UrlEncode(Convert.ToString(i)));
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotOrdinal"), WebUtility.UrlEncode(Convert.ToString(ordinal)));
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftPilotHoursTotal"), WebUtility.UrlEncode(Convert.ToString(row.HoursAC2Total)));
                                noneIn2 = true;
                            }
                            break;
                        }
                        ++i;
                    }
                    i = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow acrow in serverDataSet.Aircraft)
                    {
                        if (acrow.GUID == row.HoursAC3GUID)
                        {
                            if (row.HoursAC3IsPilot)
                            {
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftOrdinal"), WebUtility.UrlEncode(Convert.ToString(i)));
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotOrdinal"), WebUtility.UrlEncode(Convert.ToString(ordinal)));
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftPilotHoursTotal"), WebUtility.UrlEncode(Convert.ToString(row.HoursAC3Total)));
                                noneIn2 = true;
                            }
                            break;
                        }
                        ++i;
                    }
                    i = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow acrow in serverDataSet.Aircraft)
                    {
                        if (acrow.GUID == row.HoursAC4GUID)
                        {
                            if (row.HoursAC4IsPilot)
                            {
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftOrdinal"), WebUtility.UrlEncode(Convert.ToString(i)));
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotOrdinal"), WebUtility.UrlEncode(Convert.ToString(ordinal)));
                                form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftPilotHoursTotal"), WebUtility.UrlEncode(Convert.ToString(row.HoursAC4Total)));
                                noneIn2 = true;
                            }
                            break;
                        }
                        ++i;
                    }
                    // With no triple sent, one is sent with blank aircraft and hours and this
                    // pilot's ordinal, so every pilot appears at least once.
                    if (!noneIn2)
                    {
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftOrdinal"), WebUtility.UrlEncode(""));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("pilotOrdinal"), WebUtility.UrlEncode(Convert.ToString(ordinal)));
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("aircraftPilotHoursTotal"), WebUtility.UrlEncode(""));
                    }

                    ++ordinal;
                }

                // Liability and Medical are bit masks in which bit k selects entry k of the
                // matching array. Example: Liability 5 (binary 101) sends liability=250000/0 and
                // liability=300000/100000, and Medical 6 sends medical=500 and medical=1000. Only
                // the low 15 and 8 bits are examined.
                System.Int32 liabilityBit = 1;
                System.Int32 liabilityIndex = 0;
                int nAdded;
                String[] liabilities = new String[15] { "250000/0", "250000/50000", "300000/100000", "500000/0", 
                "500000/50000", "500000/100000", "1000000/0", "1000000/50000", 
                "1000000/100000", "1000000/200000", "1000000/250000", "1000000/1000000", 
                "2000000/250000", "2000000/2000000", "2000000/200000" };
                System.Int32 medicalIndex = 0;
                System.Int32 medicalBit = 1;
                String[] medicals = new String[8] { "0", "500", "1000", "2000", "2500", "3000", "5000", "10000" };
                nAdded = 0;
                do
                {
                    if ((currentQuote.Liability & liabilityBit) != 0)
                    {
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("liability"), WebUtility.UrlEncode(liabilities[liabilityIndex]));
                        ++nAdded;
                    }
                    // Bit and index advance together, so bit 1<<k always pairs with index k.
                    liabilityBit = liabilityBit << 1;
                    ++liabilityIndex;
                }
                while (liabilityIndex < 15);
                // An empty mask still sends one blank liability; the medical block below does the
                // same.
                if (nAdded == 0)
                {
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("liability"), WebUtility.UrlEncode(""));
                }
                nAdded = 0;
                do
                {
                    if ((currentQuote.Medical & medicalBit) != 0)
                    {
                        form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("medical"), WebUtility.UrlEncode(medicals[medicalIndex]));
                        ++nAdded;
                    }
                    medicalBit = medicalBit << 1;
                    ++medicalIndex;
                }
                while (medicalIndex < 8);
                if (nAdded == 0)
                {
                    form.AppendFormat("&{0}={1}", WebUtility.UrlEncode("medical"), WebUtility.UrlEncode(""));
                }

                // The folder is checked again here, as it may have been removed since the
                // constructor ran.
                if (!Directory.Exists(appDataFolder))
                {
                    Directory.CreateDirectory(appDataFolder);
                }

                // Files matching the submission pattern go to Common.DeleteFilesByAge with a
                // cutoff one month back, before the new file is written.
                Common.DeleteFilesByAge(appDataFolder, string.Format("London-Submission-*.txt"), DateTime.Now.AddMonths(-1));

                // The index comes from Common.GetNextFileIndex over this quote's submission files.
                // The same number names the file and is returned, so SendForm and the result file
                // use it too.
                int nextIndex = Common.GetNextFileIndex(appDataFolder, string.Format("London-Submission-{0}-*.txt", parent.quoteNumber));
                string fileName = string.Format(@"{0}\London-Submission-{1}-{2}.txt", appDataFolder, parent.quoteNumber, nextIndex);

                FileStream fs = File.OpenWrite(fileName);
                ASCIIEncoding encoding = new ASCIIEncoding();
                // The URL-encoded text is pure ASCII, so ASCII encoding writes it byte for byte.
                byte[] outdata = encoding.GetBytes(form.ToString());
                fs.Write(outdata, 0, outdata.Length);
                fs.Close();

                return nextIndex;
            }
            catch
            { }

            // Reached only through the empty catch: any exception while building returns -1, the
            // same value as an unmatched aircraft.
            return -1;
        }

        /// <summary>
        /// Reads the saved result and classifies it. A non-empty ControlNumber and QuoteUrl mean
        /// success. Otherwise, any ValidationErrors or LondonDbValidationErrors messages mean a
        /// validation failure, and anything else is an invalid response. Warnings are then appended
        /// in every case, one per line. Elements are found at any depth through descendant::.
        /// </summary>
        private void ParseResult(string resultFileName)
        {
            TextReader tr = new StreamReader(resultFileName);
            string result = tr.ReadToEnd();
            tr.Close();
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            // Parsed again without a resolver; an XmlException here is caught by SendCompleted
            // around the call.
            document.LoadXml(result);
            XmlNode quoteNumberNode = document.SelectSingleNode("descendant::ControlNumber");
            XmlNode quoteUrlNode = document.SelectSingleNode("descendant::QuoteUrl");
            XmlNodeList validationErrors = document.SelectNodes("descendant::ValidationErrors/Message");
            XmlNodeList warnings = document.SelectNodes("descendant::Warnings/Message");
            XmlNodeList dbValidationErrors = document.SelectNodes("descendant::LondonDbValidationErrors/Message");

            // Both elements must exist and hold text; a number without a URL, or the reverse, is
            // not counted as success.
            if (quoteNumberNode != null && quoteUrlNode != null &&
                quoteNumberNode.InnerText.Length > 0 && quoteUrlNode.InnerText.Length > 0)
            {
                PeltaRoServerDataSet.QuotesRow currentQuote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                labelQuoteNumber.Text = quoteNumberNode.InnerText;
                // New entries are prepended, newest first, and the trailing comma left when the
                // list was empty is trimmed: "" becomes "123," then "123". Each list gains exactly
                // one entry, which keeps them paired by position for FillPreviousQuoteList, View
                // and Clear.
                currentQuote.LondonQuoteNumbers = quoteNumberNode.InnerText + "," + currentQuote.LondonQuoteNumbers;
                currentQuote.LondonQuoteNumbers = currentQuote.LondonQuoteNumbers.TrimEnd(new char[] { ',' });
                currentQuote.LondonQuoteDate = DateTime.Now;
                currentQuote.LondonQuoteURLs = quoteUrlNode.InnerText + "," + currentQuote.LondonQuoteURLs;
                currentQuote.LondonQuoteURLs = currentQuote.LondonQuoteURLs.TrimEnd(new char[] { ',' });
                // The updated row is saved through the owning form.
                parent.UpdateQuote();
                labelStatus.Text = "Completed";
                labelStatus.ForeColor = Color.Green;
                textBoxComments.Text = "This quote completed successfully. You may click on the view button to retrieve the quote.";
                // View opens the entry just prepended, the first of each list.
                buttonView.Visible = true;
            }
            else if (validationErrors != null && validationErrors.Count > 0 ||
                        dbValidationErrors != null && dbValidationErrors.Count > 0)
            {
                // On a validation failure only the quote date is stamped and saved; no number or
                // URL is stored.
                PeltaRoServerDataSet.QuotesRow currentQuote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                currentQuote.LondonQuoteDate = DateTime.Now;
                parent.UpdateQuote();

                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;
                if (validationErrors != null && validationErrors.Count > 0)
                {
                    foreach (XmlNode validationError in validationErrors)
                    {
                        // Comments were emptied when Submit was clicked, so the first message goes
                        // in without a newline and later ones each start a new line.
                        if (textBoxComments.Text.Length > 0)
                        {
                            textBoxComments.Text += Environment.NewLine;
                        }
                        textBoxComments.Text += validationError.InnerText;
                    }
                }
                if (dbValidationErrors != null && dbValidationErrors.Count > 0)
                {
                    foreach (XmlNode dbValidationError in dbValidationErrors)
                    {
                        if (textBoxComments.Text.Length > 0)
                        {
                            textBoxComments.Text += Environment.NewLine;
                        }
                        textBoxComments.Text += dbValidationError.InnerText;
                    }
                }
            }
            else
            {
                // Neither a usable result nor any validation message was found.
                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;
                textBoxComments.Text = "An invalid response was received.";
            }
            // Warnings are appended after whichever status was set above.
            if (warnings != null && warnings.Count > 0)
            {
                foreach (XmlNode warning in warnings)
                {
                    if (textBoxComments.Text.Length > 0)
                    {
                        textBoxComments.Text += Environment.NewLine;
                    }
                    textBoxComments.Text += warning.InnerText;
                }
            }
            // Places the caret after the last character with nothing selected.
            textBoxComments.SelectionStart = textBoxComments.Text.Length;
            textBoxComments.SelectionLength = 0;
        }

        /// <summary>
        /// Per-user folder under roaming application data for submission and result files; as a
        /// static field it is set before any constructor runs.
        /// </summary>
        static string appDataFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\London";
    }
}
