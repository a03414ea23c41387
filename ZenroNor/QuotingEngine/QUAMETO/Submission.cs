/*
 * Submits one insurance quote to the QUAMETO quoting service from a WinForms dialog, and lets the
 * user reopen earlier submissions. The constructor takes controls and data from the parent form,
 * attaches handlers to them, checks whether Quotes row 0 can be quoted, and lists earlier results.
 * On Submit, PrepareXML serializes the quote, named insureds, aircraft, pilots and coverages into
 * a numbered file in the per-user folder. SendXML reads that file back and uploads it
 * asynchronously, and SendCompleted saves the reply for ParseResult, which prepends the returned
 * number and URL to comma-separated lists on the row. View and Recall log on with a cookie
 * container, copy its cookies into WinINet, then browse to a stored URL.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.Xml;
using System.Net;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Collections.Specialized;
using Microsoft.Data.ConnectionUI;
using Telerik.WinControls.UI;

namespace ZenroNor.QuotingEngine.QUAMETO
{
    class Submission
    {
        /// <summary>
        /// Created lazily by SendXML and set back to null by SendCompleted on both success and
        /// error, so each completed upload leaves no client behind; buttonCancel_Click only acts
        /// while it is non-null.
        /// </summary>
        WebClient QUAMETOQuotingClient;
        /// <summary>
        /// Recorded by SendXML so that SendCompleted can name the result file with the same quote
        /// number as the submission file it answers.
        /// </summary>
        int sendingQuoteNumber;
        /// <summary>
        /// Index of the submission file being sent, returned by PrepareXML; SendCompleted reuses it
        /// so the result file pairs with its submission.
        /// </summary>
        int sendingFileIndex;

        // Visible controls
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
        /// Every method reads Quotes row 0 of this data set as the one quote being worked on, so
        /// the row must exist before the constructor runs.
        /// </summary>
        PeltaRoServerDataSet serverDataSet;
        ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;
        /// <summary>
        /// Supplies the quote number used in file names, the UpdateQuote call that stores edits to
        /// the row, the cursor, and the owner for the view windows.
        /// </summary>
        FrmQuoteSubmitWeb parent;

        /// <summary>
        /// Static, so the path is built once per process; it holds the saved HTML pages and the
        /// submission and result XML files.
        /// </summary>
        static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\QUAMETO";

        /// <summary>
        /// These three start empty and are filled only by GetCredentials; whatever the registry
        /// read did not reach stays empty.
        /// </summary>
        String userName = "";
        String password = "";
        String producerName = "";

        /// <summary>
        /// Windows API import used by LogOn to write session cookies into the WinINet cookie store
        /// before a browser is pointed at the quote.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("wininet.dll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        /// <summary>
        /// Order matters here: the folder and credentials come first, then each control is stored
        /// and its handlers attached, and only then do Qualify and FillPreviousQuoteList run, since
        /// both read the stored controls and Quotes row 0.
        /// </summary>
        public Submission(
            FrmQuoteSubmitWeb parentForm,
            PeltaRoServerDataSet peltaRoServerDataSet,
            ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotes,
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
            // Created up front so later file writes into the folder find it present.
            if (!Directory.Exists(appDataFolder))
                Directory.CreateDirectory(appDataFolder);
            // Credentials are read once per instance; changes made to the registry afterwards are
            // not picked up until a new Submission is built.
            GetCredentials();

            parent = parentForm;

            serverDataSet = peltaRoServerDataSet;
            quotesTableAdapter = quotes;

            buttonSubmit = submit;
            // All five buttons share button_MouseDown and button_MouseUp, which recolor whichever
            // button raised the event to give a pressed look.
            this.buttonSubmit.Click += new System.EventHandler(this.buttonSubmit_Click);
            this.buttonSubmit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.buttonSubmit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            buttonCancel = cancel;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            this.buttonCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.buttonCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            buttonView = view;
            this.buttonView.Click += new System.EventHandler(this.buttonView_Click);
            this.buttonView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.buttonView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            buttonRecall = recall;
            this.buttonRecall.Click += new System.EventHandler(this.buttonRecall_Click);
            this.buttonRecall.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.buttonRecall.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            buttonClear = clear;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            this.buttonClear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.buttonClear.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);

            textBoxComments = comments;
            // The comments box can hold long server messages, so its tooltip shows the whole text
            // wrapped.
            textBoxComments.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.textBoxComments_ToolTipTextNeeded);
            listControlPreviousQuotes = previousQuotes;
            waitingBar = waiting;
            labelStatus = status;
            labelQuoteNumber = quoteNumber;
            // The label shows a control number only after a successful submission, so it starts
            // blank.
            labelQuoteNumber.Text = "";

            // Sets the Submit button and status from the current quote, then builds the list of
            // earlier quotes from the stored number and URL lists.
            Qualify();
            FillPreviousQuoteList();
        }

        /// <summary>
        /// Sends formData as a URL-encoded POST and saves the response body to responseFileName
        /// with a BASE tag in front. Cookies set by the server are added to the passed container,
        /// which is how LogOn carries the session from one request to the next.
        /// </summary>
        private void postFormData(Uri url, NameValueCollection formData, String responseFileName, CookieContainer cookies)
        {
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                req.CookieContainer = cookies;

                // create a POST message with URL-encoded form data
                List<String> items = new List<string>();
                // Iterating a NameValueCollection yields its keys. Values are escaped and %20 is
                // turned into '+', the form-encoding form of a space; for example "John Doe"
                // becomes "John+Doe". Names are added unescaped.
                foreach (String name in formData)
                    items.Add(name + "=" + Uri.EscapeDataString(formData[name]).Replace("%20", "+"));
                String requestData = String.Join("&", items.ToArray());

                // ContentLength must be set before GetRequestStream, and it is taken from the
                // UTF-8 byte count rather than the string length.
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(requestData);
                req.ContentLength = bytes.Length;

                // submit request
                Stream requestStream = req.GetRequestStream();
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Close();

                // get and write response
                HttpWebResponse response = (HttpWebResponse)req.GetResponse();
                Stream responseStream = response.GetResponseStream();

                FileStream fs = File.Create(responseFileName);

                // Add a base element to rewrite resource paths to be relative to host.
                byte[] baseTag = Encoding.UTF8.GetBytes(String.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                fs.Write(baseTag, 0, baseTag.Length);

                // Copies in 1 KB chunks; the last Read returns 0, which writes nothing and ends
                // the loop.
                byte[] buffer = new byte[1024];
                int b;
                do
                {
                    b = responseStream.Read(buffer, 0, buffer.Length);
                    fs.Write(buffer, 0, b);
                } while (b > 0);
                fs.Close();
                response.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same saving scheme as postFormData but with a GET and no body; LogOn uses it to open the
        /// server session and collect the first cookies into the container.
        /// </summary>
        private void getSend(Uri url, String responseFileName, CookieContainer cookies)
        {
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

                req.Method = "GET";
                req.ContentType = "text/html";
                req.CookieContainer = cookies;
                HttpWebResponse response = (HttpWebResponse)req.GetResponse();
                Stream responseStream = response.GetResponseStream();

                FileStream fs = File.Create(responseFileName);
                // Same BASE prefix as in postFormData, so the saved page's relative links point at
                // the server.
                byte[] baseTag = Encoding.UTF8.GetBytes(String.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                fs.Write(baseTag, 0, baseTag.Length);

                byte[] buffer = new byte[1024];
                int b;
                do
                {
                    b = responseStream.Read(buffer, 0, buffer.Length);
                    fs.Write(buffer, 0, b);
                } while (b > 0);
                fs.Close();
                response.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Nothing is set while the box is empty; otherwise the full text is passed through
        /// Common.WordWrap with a width of 120.
        /// </summary>
        void textBoxComments_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
        {
            if (textBoxComments.Text.Length > 0)
                e.ToolTipText = Common.WordWrap(textBoxComments.Text, 120);
        }

        /// <summary>
        /// True only when both the user ID and password read from the registry are non-empty.
        /// </summary>
        public bool IsCredentialsValid()
        {
            return userName.Length > 0 && password.Length > 0;
        }

        /// <summary>
        /// CreateSubKey opens the key or creates it empty. GetValue returns null for a missing
        /// value, and ToString on that throws, which the empty catch absorbs. Because the reads run
        /// in order, a missing user ID leaves all three fields unchanged, while a missing password
        /// leaves only the password empty. producerName has a default of "" so it never throws.
        /// </summary>
        private void GetCredentials()
        {
            try
            {
                RegistryKey regKey;
                regKey = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Credentials");

                userName = regKey.GetValue("QUAMETOUserID").ToString();
                password = regKey.GetValue("QUAMETOPassword").ToString();
                producerName = regKey.GetValue("YourName", "").ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Starts a submission: refreshes the earlier-quote list, puts the controls in the
        /// in-process state, builds the request file, and either shows a failure or hands the file
        /// index to SendXML. The controls are returned to the idle state in SendCompleted, not
        /// here.
        /// </summary>
        private void buttonSubmit_Click(object sender, EventArgs e)
        {
            PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

            FillPreviousQuoteList();

            // Submit is hidden until SendCompleted so a second upload cannot start on the same
            // WebClient while one is in flight; Cancel is shown for the same span.
            buttonSubmit.Visible = false;
            buttonCancel.Visible = true;
            buttonView.Visible = false;

            labelStatus.Text = "In Process";
            labelStatus.ForeColor = Color.Yellow;
            textBoxComments.Text = "";
            labelQuoteNumber.Text = "";

            waitingBar.StartWaiting();
            waitingBar.Visible = true;

            int count;
            // PrepareXML returns -1 on failure and otherwise the index of the file it wrote, which
            // SendXML needs to rebuild the same file name.
            count = PrepareXML();
            if (count == -1)
            {
                // On failure nothing was sent, so Cancel is hidden again and the waiting bar is
                // stopped here because SendCompleted will never run.
                buttonCancel.Visible = false;
                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;
                textBoxComments.Text =
                    "Unable to match one or more of the aircraft in this quote to an aircraft in the QUAMETO database."
                    + " It is likely that this aircraft has been removed from the quotable list of aircraft or had its model name changed."
                    + " Please edit this quote and reselect the aircraft model(s) for this market.";

                waitingBar.StopWaiting();
                waitingBar.Visible = false;
                return;
            }
            else
                SendXML(parent.quoteNumber, count);
        }

        /// <summary>
        /// Colors both the button face and the element at RootElement.Children[0].Children[2] with
        /// the shadow color. The 'as' cast yields null if that element is not a BorderPrimitive,
        /// and setting ForeColor would then throw.
        /// </summary>
        private void button_MouseDown(object sender, MouseEventArgs e)
        {
            ((RadButton)sender).BackColor = System.Drawing.SystemColors.ButtonShadow;
            (((RadButton)sender).RootElement.Children[0].Children[2] as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.SystemColors.ButtonShadow;
        }

        /// <summary>
        /// Restores white to the face and the same border element, then moves focus to the status
        /// label, off the button.
        /// </summary>
        private void button_MouseUp(object sender, MouseEventArgs e)
        {
            ((RadButton)sender).BackColor = System.Drawing.Color.White;
            (((RadButton)sender).RootElement.Children[0].Children[2] as Telerik.WinControls.Primitives.BorderPrimitive).ForeColor = System.Drawing.Color.White;
            labelStatus.Focus();
        }

        /// <summary>
        /// Cancels an upload in flight. The upload still finishes through SendCompleted, which
        /// shows Canceled for any error that is not a TimeoutException and puts the buttons back.
        /// Exceptions from CancelAsync are absorbed.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            try
            {
                if (QUAMETOQuotingClient != null)
                    QUAMETOQuotingClient.CancelAsync();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens a session with a GET, posts the stored user name and password to the login form,
        /// and copies every cookie the container holds for the server root into WinINet. It returns
        /// true once both requests finish; a failed request comes out as an exception from getSend
        /// or postFormData, not as a false return.
        /// </summary>
        private bool LogOn()
        {
            // One container is shared by both requests, so cookies set by the first response go
            // out with the login post.
            CookieContainer container = new CookieContainer();

            // Start the server session
            getSend(new Uri("https://qbus.quameto.com"), appDataFolder + @"\QUAMETO-Manual-OpenConnection.html", container);

            NameValueCollection requestData;

            // First log on
            requestData = new NameValueCollection();
            // The form fields are Username and Password, filled from the values GetCredentials
            // read.
            requestData.Add("Username", userName);
            requestData.Add("Password", password);
            postFormData(new Uri("https://qbus.quameto.com//Qbus/Profile/Login?ReturnUrl=%2fQbus%2fQuoteRequest%2fSearch"), requestData, appDataFolder + @"\QUAMETO-Manual-LogOn.html", container);

            // get the server cookies from the response
            CookieCollection resCookies = container.GetCookies(new Uri("https://qbus.quameto.com"));

            // add administratively to the browser cookie collection
            foreach (Cookie cookie in resCookies)
                InternetSetCookie("https://qbus.quameto.com", cookie.Name, cookie.Value);

            // The login response is saved to a file but not inspected, so reaching this line does
            // not by itself show that the credentials were accepted.
            return true;
        }

        /// <summary>
        /// Opens the most recent stored quote. ParseResult prepends new entries, so position 0 of
        /// both lists is the newest number and URL. Nothing happens unless both lists are non-empty
        /// and the same length, and any exception is absorbed.
        /// </summary>
        private void buttonView_Click(object sender, EventArgs e)
        {
            try
            {
                PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                string[] quoteUrls = quote.QUAMETOQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string[] quoteNumbers = quote.QUAMETOQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                // Matching lengths keep numbers and URLs paired by position after empty entries
                // are removed by the split.
                if (quoteUrls.Length > 0 && quoteUrls.Length == quoteNumbers.Length)
                {
                    parent.Cursor = Cursors.WaitCursor;

                    if (LogOn())
                    {
                        FrmQuoteView view = new FrmQuoteView();
                        view.Text = String.Format("  QUAMETO Quote {0}", quoteNumbers[0]);
                        VScrollBar vscroll = new VScrollBar();
                        // Aims for a 1000-pixel browser client area, adding the form's frame and a
                        // scroll bar. Example: a form 16 pixels wider than its browser's client
                        // area and a 17-pixel scroll bar give 1000 + 16 + 17 = 1033.
                        int width = 1000 + (view.Width - view.webBrowser.ClientSize.Width) + vscroll.Width;

                        // The width is capped at the primary screen's working area, and the height
                        // is two thirds of that area.
                        if (Screen.PrimaryScreen.WorkingArea.Width < width)
                            width = Screen.PrimaryScreen.WorkingArea.Width;

                        view.Size = new Size(width, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                        // Shown modeless with the parent as owner, then navigated, so the cookies
                        // LogOn placed in WinINet are in place before the page loads.
                        view.Show(parent); 

                        view.webBrowser.Navigate(quoteUrls[0]);
                        parent.Cursor = Cursors.Default;
                    }
                    else
                    {
                        parent.Cursor = Cursors.Default;
                        aqMessageBox.Show("Unable to retrieve quote. Logon to QUAMETO server failed. Please check your QUAMETO credentials.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the quote selected in the earlier-quote list. Each list item's Value holds the URL
        /// paired with its number by FillPreviousQuoteList. Sizing and logon follow
        /// buttonView_Click, but exceptions are not caught here.
        /// </summary>
        private void buttonRecall_Click(object sender, EventArgs e)
        {
            if (listControlPreviousQuotes.SelectedValue != null)
            {
                parent.Cursor = Cursors.WaitCursor;

                if (LogOn())
                {
                    FrmQuoteView view = new FrmQuoteView();
                    view.Text = String.Format("  QUAMETO Quote {0}", listControlPreviousQuotes.SelectedItem);
                    VScrollBar vscroll = new VScrollBar();
                    int width = 1000 + (view.Width - view.webBrowser.ClientSize.Width) + vscroll.Width;
                    
                    if (Screen.PrimaryScreen.WorkingArea.Width < width)
                        width = Screen.PrimaryScreen.WorkingArea.Width;

                    view.Size = new Size(width, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                    view.Show(parent);

                    // The selected item's Value is the stored URL for that quote number.
                    view.webBrowser.Navigate(Convert.ToString(listControlPreviousQuotes.SelectedValue));
                    parent.Cursor = Cursors.Default;
                }
                else
                {
                    parent.Cursor = Cursors.Default;
                    aqMessageBox.Show("Unable to retrieve quote. Logon to QUAMETO server failed. Please check your QUAMETO credentials.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then rebuilds both stored lists, keeping the entries that come
        /// before the first number equal to the first list item's text. Because the list is filled
        /// from the start of the same stored list, that match is normally at position 0. Example:
        /// numbers "A,B" with first item "A" breaks at index 0, so both fields end as "".
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            if (listControlPreviousQuotes.Items.Count == 0)
                return;

            if (aqMessageBox.Show("Are you sure you want to clear the previous quotes list?", 
                Application.ProductName, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == DialogResult.Yes)
            {
                PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                string[] quoteNumbers = quote.QUAMETOQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string[] quoteUrls = quote.QUAMETOQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                // Both fields are emptied first and rebuilt by the loop from the copies split
                // above.
                quote.QUAMETOQuoteNumbers = "";
                quote.QUAMETOQuoteURLs = "";

                for (int index = 0; index < quoteNumbers.Length; index++)
                {
                    if (quoteNumbers[index] == listControlPreviousQuotes.Items[0].Text
                        || quoteUrls.Length < index)
                    {
                        break;
                    }
                    else
                    {
                        // Each kept entry is added with a leading comma, and TrimStart below
                        // removes the first one. Example: kept "A" and "B" give ",A,B", which
                        // becomes "A,B".
                        quote.QUAMETOQuoteNumbers += "," + quoteNumbers[index];
                        quote.QUAMETOQuoteURLs += "," + quoteUrls[index];
                    }
                }

                quote.QUAMETOQuoteNumbers = quote.QUAMETOQuoteNumbers.TrimStart(new char[] { ',' });
                quote.QUAMETOQuoteURLs = quote.QUAMETOQuoteURLs.TrimStart(new char[] { ',' });

                // The edited row goes to parent.UpdateQuote, and the list and its buttons are then
                // cleared and hidden to match the emptied fields.
                parent.UpdateQuote();
                listControlPreviousQuotes.Items.Clear();
                buttonRecall.Visible = false;
                buttonClear.Visible = false;
                listControlPreviousQuotes.Visible = false;
            }
        }

        /// <summary>
        /// Public so the parent can re-check the quote after edits. It rebuilds the comments box
        /// from scratch, adding one space-separated sentence for each failed check, and shows or
        /// hides Submit to match.
        /// </summary>
        public void Qualify()
        {
            bool qualify = true;
            textBoxComments.Text = "";

            PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

            // Compared with today's date, so an expiration date of today still qualifies and only
            // earlier dates fail.
            if (quote.ExpirationDate < DateTime.Today)
            {
                qualify = false;
                if (textBoxComments.Text.Length > 0)
                    textBoxComments.Text += " ";
                textBoxComments.Text += "The expiration date is in the past.";
            }

            // The break stops after the first aircraft with no model, so the sentence appears once
            // however many aircraft lack one. An empty Aircraft table passes this check.
            foreach (PeltaRoServerDataSet.AircraftRow ac in serverDataSet.Aircraft)
            {
                if (ac.QUAMETOModel.Length == 0)
                {
                    qualify = false;
                    if (textBoxComments.Text.Length > 0)
                        textBoxComments.Text += " ";
                    textBoxComments.Text += "One or more aircraft in this quote has no model selected for QUAMETO.";
                    break;
                }
            }

            // Only Qualify sets Submit visible from the quote's data; SendCompleted also shows it
            // again after each upload.
            if (!qualify)
            {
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
        /// Rebuilds the earlier-quote list by pairing the comma-separated numbers and URLs by
        /// position. A number with no URL at the same position is skipped, while the index still
        /// advances. Example: numbers "101,102,103" with URLs "u1,u2" list 101 and 102. Recall and
        /// Clear stay visible only when at least one item was added.
        /// </summary>
        private void FillPreviousQuoteList()
        {
            listControlPreviousQuotes.Items.Clear();
            buttonRecall.Visible = false;
            buttonClear.Visible = false;

            PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
            // Empty entries such as those from ",," are dropped before pairing, so positions count
            // non-empty entries only.
            string[] quoteNumbers = quote.QUAMETOQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            string[] quoteUrls = quote.QUAMETOQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            int quoteIndex = 0;

            foreach (string quoteNumber in quoteNumbers)
            {
                if (quoteIndex < quoteUrls.Length)
                {
                    RadListDataItem item;

                    item = new RadListDataItem(quoteNumber);
                    item.Value = quoteUrls[quoteIndex];
                    listControlPreviousQuotes.Items.Add(item);
                    buttonRecall.Visible = true;
                    buttonClear.Visible = true;
                    // Reset to the first item on each add, so the selection ends on the newest
                    // quote.
                    listControlPreviousQuotes.SelectedIndex = 0;
                }
                quoteIndex++;
            }

            if (listControlPreviousQuotes.Items.Count == 0)
            {
                listControlPreviousQuotes.Visible = false;
            }
            else
            {
                listControlPreviousQuotes.Visible = true;
            }
        }

        /// <summary>
        /// WebClient raises this through the context captured when UploadDataAsync was called,
        /// which is the UI thread since SendXML runs from a click, so controls can be updated
        /// directly. Both branches drop the client, and the controls are always returned to the
        /// idle state at the end.
        /// </summary>
        private void SendCompleted(Object sender, UploadDataCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                QUAMETOQuotingClient = null;
                // Only a TimeoutException reads Timed Out; every other error, including a user
                // cancel, reads Canceled.
                if (e.Error.GetType() == typeof(TimeoutException))
                    labelStatus.Text = "Timed Out";
                else
                    labelStatus.Text = "Canceled";
                labelStatus.ForeColor = Color.Red;
            }
            else
            {
                // e.Result is read only in this branch, because reading it when Error is set
                // throws.
                QUAMETOQuotingClient = null;

                // Format the result and write it
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.IndentChars = "  ";
                settings.NewLineChars = "\r\n";
                settings.NewLineHandling = NewLineHandling.Replace;

                // Result files older than one month are removed before this one is written.
                Common.DeleteFilesByAge(appDataFolder, "QUAMETO-Result-*.xml", DateTime.Now.AddMonths(-1));
                // Named with the same quote number and index as the submission it answers; any old
                // file of that name is deleted first, and File.Delete does not throw if none
                // exists.
                string fileName = String.Format("{0}\\QUAMETO-Result-{1}-{2}.xml", appDataFolder, sendingQuoteNumber, sendingFileIndex);
                File.Delete(fileName);

                XmlDocument result = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the reply are not
                // fetched.
                result.XmlResolver = null;
                try
                {
                    result.Load(new System.IO.MemoryStream(e.Result));
                    XmlWriter writer = XmlWriter.Create(fileName, settings);
                    result.WriteTo(writer);
                    writer.Close();

                    // ParseResult updates the status, comments and stored lists from the saved
                    // file.
                    ParseResult(fileName);
                }
                catch (XmlException)
                {
                    labelStatus.Text = "Failed";
                    labelStatus.ForeColor = Color.Red;
                    textBoxComments.Text = "An invalid response was received.";
                }
            }

            // Reached on success, failure and cancel alike, returning Submit and Cancel to their
            // idle state and stopping the waiting bar started by buttonSubmit_Click.
            buttonSubmit.Visible = true;
            buttonCancel.Visible = false;

            waitingBar.StopWaiting();
            waitingBar.Visible = false;
        }

        /// <summary>
        /// Public entry that uploads an already written submission file. It records which quote and
        /// index are in flight for SendCompleted, reads the file named by PrepareXML, and starts an
        /// asynchronous POST whose result arrives in SendCompleted. It returns before the upload
        /// finishes.
        /// </summary>
        public void SendXML(int quoteNumber, int fileIndex)
        {
            sendingQuoteNumber = quoteNumber;
            sendingFileIndex = fileIndex;

            // The completed handler is attached only when a client is created, so it is attached
            // once per client; SendCompleted nulls the client, so the next send makes a fresh one.
            if (QUAMETOQuotingClient == null)
            {
                QUAMETOQuotingClient = new WebClient();
                QUAMETOQuotingClient.UploadDataCompleted += new UploadDataCompletedEventHandler(SendCompleted);
            }

            QUAMETOQuotingClient.Headers[HttpRequestHeader.ContentType] = "text/xml";
            // The stored user name and password travel as request headers on the upload.
            QUAMETOQuotingClient.Headers.Add("Username", userName);
            QUAMETOQuotingClient.Headers.Add("Password", password);

            // The format places folder, quote number and index as
            // folder\QUAMETO-Submission-{quote}-{index}.xml, the same name PrepareXML wrote.
            string fileName = String.Format("{0}\\QUAMETO-Submission-{2}-{3}.xml", appDataFolder, System.IO.Path.DirectorySeparatorChar, quoteNumber, fileIndex);
            TextReader reader = new StreamReader(fileName);
            string xml = reader.ReadToEnd();
            reader.Close();

            // ASCIIEncoding replaces every character above 0x7F with '?', so the uploaded bytes
            // carry only ASCII.
            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] bytes = ascii.GetBytes(xml);
            // UploadDataAsync sends a POST and returns at once; a WebClient rejects a second call
            // while one is pending, which is why Submit stays hidden until completion.
            QUAMETOQuotingClient.UploadDataAsync(new Uri("https://qbus.quameto.com/QBusService/submission/create"), bytes);
        }

        /// <summary>
        /// Builds the request from Quotes row 0 and its related tables, then writes it to a new
        /// numbered file in appDataFolder. It returns the file index on success and -1 when an
        /// aircraft cannot be matched. Any exception is swallowed and the method returns -1.
        /// </summary>
        public int PrepareXML()
        {
            PeltaRoServerDataSet.QuotesRow quote;
            PeltaRoClientDataSet PeltaRoClientDataSet;
            ZenroNor.PeltaRoClientDataSetTableAdapters.QUAMETO_Aircraft_ListTableAdapter QUAMETO_Aircraft_ListTableAdapter;
            ZenroNor.PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter Insurance_CompaniesTableAdapter;
            ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter Aircraft_Make_Cross_ReferenceTableAdapter;
            PeltaRoClientDataSet.Insurance_CompaniesDataTable peltaRoCarriersData;
            PeltaRoClientDataSet.Insurance_CompaniesRow peltaRoCarriersRow;

            PeltaRoRequest peltaRoRequest;
            PeltaRoRequestPrimaryInsured peltaRoRequestPrimaryInsured;
            AssociationsAssociation[] assoc;

            int index;
            String[] memberships;
            String[] membership;
            PeltaRoRequestInsured[] peltaRoRequestInsureds;
            AssociationsAssociation[] assoc2;

            XmlSerializer xmlSerializer;
            XmlSerializerNamespaces ns;
            XmlWriterSettings settings;
            MemoryStream ms;
            StringWriter sw;

            int fileIndex;

            string temp;
            String[] quametoMake;
            PeltaRoRequestAircraft[] peltaRoRequestAircrafts;
            PeltaRoRequestPilot[] peltaRoRequestPilots;
            int index4;
            TimeSpan d;
            int age;
            PeltaRoRequestPilotAircraftRef[] ar;
            int arCount;
            int acIndex;
            PeltaRoRequestCoverages peltaRoRequestCoverage;
            PeltaRoRequestCoveragesCoverage[] peltaRoRequestCoverages;

            int bit;
            int i;
            int coverageCount;
            int arreelements;

            try
            {
                // All of the request comes from this one row plus the Named_Insureds, Aircraft and
                // Pilots tables of the same data set.
                quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

                // A fresh client data set and adapters are made on each call. Carriers and the
                // make cross-reference are filled once here, while the aircraft list is queried
                // per aircraft below.
                PeltaRoClientDataSet = new PeltaRoClientDataSet();
                QUAMETO_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.QUAMETO_Aircraft_ListTableAdapter();
                Insurance_CompaniesTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter();
                Aircraft_Make_Cross_ReferenceTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter();

                Insurance_CompaniesTableAdapter.Fill(PeltaRoClientDataSet.Insurance_Companies);
                Aircraft_Make_Cross_ReferenceTableAdapter.Fill(PeltaRoClientDataSet._Aircraft_Make_Cross_Reference);

                // Build the request
                peltaRoRequest = new PeltaRoRequest();
                peltaRoRequest.ContactName = producerName;
                // quote.Type and quote.Usage index these tables directly. A value outside their
                // range throws, and the catch below turns that into a return of -1.
                peltaRoRequest.QuoteType = new String[] { "INDIVIDUAL", "CORPORATION", "PARTNERSHIP", "LLC", "NON-PROFIT" }[quote.Type];
                peltaRoRequest.Use = new String[] { "NOTSPECIFIED", "CROPDUSTING", "SKYDIVING", "AEROBATICS", "PLEASUREANDBUSINESS", "INDUSTRIALAID", "COMMERCIAL" }[quote.Usage];
                peltaRoCarriersData = PeltaRoClientDataSet.Insurance_Companies;
                // A current market GUID with no matching carrier row sends an empty name rather
                // than failing.
                peltaRoCarriersRow = peltaRoCarriersData.FindByGUID(quote.CurrentMarket);
                if (peltaRoCarriersRow != null)
                    peltaRoRequest.CurrentMarket = peltaRoCarriersRow.Company_Name;
                else
                    peltaRoRequest.CurrentMarket = "";
                // The "Y;;N" format has sections for positive, negative and zero values, and
                // ToInt16 of a bool gives 1 or 0, so true yields "Y" and false "N". The same
                // conversion is used for every yes/no field below.
                peltaRoRequest.HoldingCompany = String.Format("{0:Y;;N}", Convert.ToInt16(quote.AviationHoldingCompany));
                // Parts are sent unpadded; month 3 and day 5 become "3" and "5".
                peltaRoRequest.ExpMonth = quote.ExpirationDate.Month.ToString();
                peltaRoRequest.ExpDay = quote.ExpirationDate.Day.ToString();
                peltaRoRequest.ExpYear = quote.ExpirationDate.Year.ToString();
                peltaRoRequest.Comments = quote.Comments;

                // Primary Insured
                peltaRoRequestPrimaryInsured = new PeltaRoRequestPrimaryInsured();
                // Type 0 indexes "INDIVIDUAL" in the table above and sends personal names and
                // occupation; every other type sends company and AOPA names.
                if (quote.Type != 0)
                {
                    peltaRoRequestPrimaryInsured.CompanyName = quote.PrimaryCompanyName;
                    peltaRoRequestPrimaryInsured.AopaLastName = quote.PrimaryAOPALastName;
                    peltaRoRequestPrimaryInsured.AopaFirstName = quote.PrimaryAOPAFirstName;
                    peltaRoRequestPrimaryInsured.AopaMiddleInit = quote.PrimaryAOPAMiddleInitial;
                }
                else
                {
                    peltaRoRequestPrimaryInsured.LastName = quote.PrimaryLastName;
                    peltaRoRequestPrimaryInsured.FirstName = quote.PrimaryFirstName;
                    peltaRoRequestPrimaryInsured.MiddleInitial = quote.PrimaryMiddleInitial;
                    peltaRoRequestPrimaryInsured.Occupation = quote.PrimaryOccupation;
                }

                peltaRoRequestPrimaryInsured.PhoneNumber = quote.PrimaryPhoneNumber;
                peltaRoRequestPrimaryInsured.Address = quote.PrimaryAddress;
                peltaRoRequestPrimaryInsured.City = quote.PrimaryCity;
                peltaRoRequestPrimaryInsured.State = quote.PrimaryState;
                peltaRoRequestPrimaryInsured.Zip = quote.PrimaryZipCode;

                // Memberships are "code;id" pairs separated by commas; any piece without exactly
                // one semicolon is skipped. Example: "A;1,B,C;3" yields A/1 and C/3, resized to 2.
                // An empty string splits to one empty piece and gives an empty array. More than
                // 100 valid pairs overrun the array and end in the catch.
                assoc = new AssociationsAssociation[100];
                memberships = quote.PrimaryMemberships.Split(',');
                index = 0;
                foreach (String m in memberships)
                {
                    membership = m.Split(';');

                    if (membership.Length == 2)
                    {
                        assoc[index] = new AssociationsAssociation();
                        assoc[index].Code = membership[0];
                        assoc[index].IdNumber = membership[1];

                        index++;
                    }
                }

                Array.Resize(ref assoc, index);
                peltaRoRequestPrimaryInsured.Associations = assoc;

                peltaRoRequest.PrimaryInsured = peltaRoRequestPrimaryInsured;

                // Scheduled Named Insureds
                peltaRoRequestInsureds = new PeltaRoRequestInsured[serverDataSet.Named_Insureds.Count];

                index = 0;
                foreach (PeltaRoServerDataSet.Named_InsuredsRow namedInsured in serverDataSet.Named_Insureds)
                {
                    // A new 100-slot array for each insured, parsed with the same rules as the
                    // primary insured's memberships.
                    assoc2 = new AssociationsAssociation[100];
                    peltaRoRequestInsureds[index] = new PeltaRoRequestInsured();

                    // The Business flag picks between company/AOPA names and personal names, as
                    // Type does for the primary insured.
                    if (namedInsured.Business)
                    {
                        peltaRoRequestInsureds[index].CompanyName = namedInsured.CompanyName;
                        peltaRoRequestInsureds[index].AopaLastName = namedInsured.AOPALastName;
                        peltaRoRequestInsureds[index].AopaFirstName = namedInsured.AOPAFirstName;
                        peltaRoRequestInsureds[index].AopaMiddleName = namedInsured.AOPAMiddleInitial;
                    }
                    else
                    {
                        peltaRoRequestInsureds[index].LastName = namedInsured.LastName;
                        peltaRoRequestInsureds[index].FirstName = namedInsured.FirstName;
                        peltaRoRequestInsureds[index].MiddleInitial = namedInsured.MiddleInitial;
                    }

                    peltaRoRequestInsureds[index].City = namedInsured.City;
                    peltaRoRequestInsureds[index].State = namedInsured.State;
                    peltaRoRequestInsureds[index].Zip = namedInsured.ZipCode;
                    peltaRoRequestInsureds[index].Occupation = namedInsured.Occupation;


                    memberships = namedInsured.Memberships.Split(',');
                    int index2b = 0;
                    foreach (String m in memberships)
                    {
                        membership = m.Split(';');

                        if (membership.Length == 2)
                        {
                            assoc2[index2b] = new AssociationsAssociation();
                            assoc2[index2b].Code = membership[0];
                            assoc2[index2b].IdNumber = membership[1];

                            index2b++;
                        }
                    }

                    Array.Resize(ref assoc2, index2b);
                    peltaRoRequestInsureds[index].Associations = assoc2;
                    index++;
                }
                peltaRoRequest.OtherInsureds = peltaRoRequestInsureds;

                // Aircraft
                peltaRoRequestAircrafts = new PeltaRoRequestAircraft[serverDataSet.Aircraft.Count];
                acIndex = 0;

                // Foreach aircraft in our PeltaRo database, query the QUAMETO database
                // for a matching aircraft. We need to get the QUAMETO make and model
                // codes to send to them in the XML request.
                foreach (PeltaRoServerDataSet.AircraftRow ac in serverDataSet.Aircraft)
                {
                    // The same list table is used for every aircraft. It is cleared for every
                    // aircraft, and the count check below relies on that.
                    temp = "";          // The current make and model we are searching for
                    quametoMake = null;   // Holds multiple make names as their search often fails.

                    // A make containing ';' is split and its eighth field is used; with fewer than
                    // eight fields temp stays empty, no lookup is run, and the method returns -1
                    // for this aircraft.
                    if (ac.Make.Contains(";"))
                    {
                        string[] tempMake = ac.Make.Split(';');
                        if (tempMake.Length >= 8)
                            temp = tempMake[7];
                    }
                    else
                        temp = ac.Make;

                    // The first cross-reference row whose Make equals the name replaces it with
                    // that row's QUAMETOName; with no match the name is searched as it is.
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow makeCross in PeltaRoClientDataSet._Aircraft_Make_Cross_Reference)
                    {
                        if (makeCross.Make == temp)
                        {
                            temp = makeCross.QUAMETOName;
                            break;
                        }
                    }

                    PeltaRoClientDataSet.QUAMETO_Aircraft_List.Clear();
                    if (temp != null && temp.Length > 0)
                    {
                        // The name may list several alternatives separated by ';'. With
                        // ClearBeforeFill off, each query by year, name and model appends to the
                        // same table, so a hit on any alternative counts. Example: "X;Y" runs two
                        // queries into one table. The flag is set back to true afterwards.
                        quametoMake = temp.Split(';');

                        QUAMETO_Aircraft_ListTableAdapter.ClearBeforeFill = false;
                        foreach (String tempName in quametoMake)
                            QUAMETO_Aircraft_ListTableAdapter.FillByYearMakeModel(PeltaRoClientDataSet.QUAMETO_Aircraft_List, Convert.ToInt16(ac.Year), tempName, ac.QUAMETOModel);
                        QUAMETO_Aircraft_ListTableAdapter.ClearBeforeFill = true;
                    }

                    // The first unmatched aircraft ends the method with -1 before any file is
                    // written; buttonSubmit_Click then shows the aircraft-matching message.
                    if (PeltaRoClientDataSet.QUAMETO_Aircraft_List.Count == 0)
                    {
                        return -1;
                    }

                    if (PeltaRoClientDataSet.QUAMETO_Aircraft_List.Count > 0)
                    {
                        // Ensure that we aren't sending an invalid value to QUAMETO
                        if (ac.Type < 0) ac.Type = 0;
                        if (ac.Type > 10) ac.Type = 10;
                        if (ac.Coverage < 0) ac.Coverage = 0;
                        if (ac.Coverage > 3) ac.Coverage = 3;
                        if (ac.BaseSurface < 0) ac.BaseSurface = 0;
                        if (ac.BaseSurface > 12) ac.BaseSurface = 12;
                        if (ac.BaseStorage < 0) ac.BaseStorage = 0;
                        if (ac.BaseStorage > 3) ac.BaseStorage = 3;
                        if (ac.TAAAvionics < 0) ac.TAAAvionics = 0;
                        if (ac.TAAAvionics > 4) ac.TAAAvionics = 4;

                        // The clamps above keep each value within its table below: Type 0–10 for
                        // 11 entries, Coverage 0–3 for 4, BaseSurface 0–12 for 13, BaseStorage 0–3
                        // for 4, TAAAvionics 0–4 for 5. They write back into the server data set
                        // row, so the clamped values remain in the quote.
                        peltaRoRequestAircrafts[acIndex] = new PeltaRoRequestAircraft();
                        // Id is the aircraft's position in the Aircraft table, the same position
                        // the pilot AircraftRefs below compute by counting rows.
                        peltaRoRequestAircrafts[acIndex].Id = acIndex;
                        peltaRoRequestAircrafts[acIndex].Registration = ac.RegistrationNumber;
                        peltaRoRequestAircrafts[acIndex].Year = ac.Year;
                        // Make, make code and aircraft code come from the first row of the filled
                        // table, so with several matches the earliest row of the first successful
                        // query wins.
                        peltaRoRequestAircrafts[acIndex].Make = ((PeltaRoClientDataSet.QUAMETO_Aircraft_ListRow)PeltaRoClientDataSet.QUAMETO_Aircraft_List.Rows[0]).Make;
                        peltaRoRequestAircrafts[acIndex].MakeId = ((PeltaRoClientDataSet.QUAMETO_Aircraft_ListRow)PeltaRoClientDataSet.QUAMETO_Aircraft_List.Rows[0]).MakeCode;
                        peltaRoRequestAircrafts[acIndex].Model = ac.QUAMETOModel;
                        peltaRoRequestAircrafts[acIndex].ModelId = ((PeltaRoClientDataSet.QUAMETO_Aircraft_ListRow)PeltaRoClientDataSet.QUAMETO_Aircraft_List.Rows[0]).AircraftCode;
                        peltaRoRequestAircrafts[acIndex].Type = new string[] { "LAND", "SEA", "AMPHIBIOUS", "GLIDER", "BALLOON", "HELICOPTER", "BLIMP", "WARBIRD", "SKIPLANE", "LANDSEA", "LANDSEASKI" }[ac.Type];
                        peltaRoRequestAircrafts[acIndex].CrewSeats = ac.CrewSeats;
                        peltaRoRequestAircrafts[acIndex].PassengerSeats = ac.PassengerSeats;
                        peltaRoRequestAircrafts[acIndex].Coverage = new string[] { "FULLFLIGHT", "GROUNDANDTAXI", "NOTINMOTION", "NONE" }[ac.Coverage];
                        peltaRoRequestAircrafts[acIndex].HullValue = Convert.ToString(ac.HullValue);
                        peltaRoRequestAircrafts[acIndex].FloatValue = Convert.ToString(ac.FloatValue);
                        peltaRoRequestAircrafts[acIndex].BaseIdentifier = ac.BaseIdentifier;
                        peltaRoRequestAircrafts[acIndex].BaseName = ac.BaseName;
                        peltaRoRequestAircrafts[acIndex].BaseLength = Convert.ToString(ac.BaseRunwayLength);
                        peltaRoRequestAircrafts[acIndex].BaseRunwaySurface = new String[] { "ASPHALT", "TURF", "GRAVEL", "LOOSEGRAVEL", "STEELMATS", "DIRT", "GRASS", "SAND", "PSP", "WATER", "TREATED", "CORAL", "CONCRETE" }[ac.BaseSurface];
                        peltaRoRequestAircrafts[acIndex].BaseCity = ac.BaseCity;
                        peltaRoRequestAircrafts[acIndex].BaseState = ac.BaseState;
                        peltaRoRequestAircrafts[acIndex].BaseStorage = new String[] { "UNKNOWN", "HANGARED", "MOORED", "TIED" }[ac.BaseStorage];
                        peltaRoRequestAircrafts[acIndex].BaseElevation = Convert.ToString(ac.BaseElevation);
                        peltaRoRequestAircrafts[acIndex].Modifications = String.Format("{0:Y;;N}", Convert.ToInt16(ac.Modifications));
                        peltaRoRequestAircrafts[acIndex].ModificationsComments = ac.ModificationsComments;
                        // TAAQualification is a bit field: 1 is certification, 2 to 32 are
                        // installed equipment, 64 is the IPC flag, and 128 to 2048 are courses.
                        // Example: 11 (1 + 2 + 8) gives TaaCertified "Y" and InstalledEquipment
                        // "TerrainAwareness,FuelTotalizer".
                        peltaRoRequestAircrafts[acIndex].TaaCertified = String.Format("{0:Y;;N}", Convert.ToInt16(ac.TAAQualification & 1));
                        peltaRoRequestAircrafts[acIndex].TaaAvionics = new String[] { "None", "Garmin G1000", "Avidyne", "Chelton", "Garmin SVT Perspective" }[ac.TAAAvionics];

                        String[] _equipment = { "TerrainAwareness", "TrafficAvoidance", "FuelTotalizer", "RNP", "WXMonitoring" };
                        peltaRoRequestAircrafts[acIndex].InstalledEquipment = "";
                        if ((ac.TAAQualification & 2) != 0)
                            peltaRoRequestAircrafts[acIndex].InstalledEquipment += _equipment[0] + ",";
                        if ((ac.TAAQualification & 4) != 0)
                            peltaRoRequestAircrafts[acIndex].InstalledEquipment += _equipment[1] + ",";
                        if ((ac.TAAQualification & 8) != 0)
                            peltaRoRequestAircrafts[acIndex].InstalledEquipment += _equipment[2] + ",";
                        if ((ac.TAAQualification & 16) != 0)
                            peltaRoRequestAircrafts[acIndex].InstalledEquipment += _equipment[3] + ",";
                        if ((ac.TAAQualification & 32) != 0)
                            peltaRoRequestAircrafts[acIndex].InstalledEquipment += _equipment[4] + ",";
                        // Each set bit adds a name and a comma; TrimEnd drops the last comma, and
                        // with no bits set the field stays "".
                        peltaRoRequestAircrafts[acIndex].InstalledEquipment = peltaRoRequestAircrafts[acIndex].InstalledEquipment.TrimEnd(',');

                        // The masked value is 0 or 64, so the Y;;N format gives "N" or "Y".
                        peltaRoRequestAircrafts[acIndex].PilotsCompletedIpc = String.Format("{0:Y;;N}", Convert.ToInt16(ac.TAAQualification & 64));
                        // Month and day without leading zeros and a four-digit year; in a custom
                        // format the '/' is replaced by the current culture's date separator.
                        peltaRoRequestAircrafts[acIndex].FirstIpcCompletionDate = ac.TAALastIPC.ToString("M/d/yyyy");

                        String[] _courses = { "SinglePilotIFR", "RWSafety", "DataLink", "IFRGPS", "Thunderstorms" };
                        peltaRoRequestAircrafts[acIndex].CompletedAsfCoursesIn12 = "";
                        if ((ac.TAAQualification & 128) != 0)
                            peltaRoRequestAircrafts[acIndex].CompletedAsfCoursesIn12 += _courses[0] + ",";
                        if ((ac.TAAQualification & 256) != 0)
                            peltaRoRequestAircrafts[acIndex].CompletedAsfCoursesIn12 += _courses[1] + ",";
                        if ((ac.TAAQualification & 512) != 0)
                            peltaRoRequestAircrafts[acIndex].CompletedAsfCoursesIn12 += _courses[2] + ",";
                        if ((ac.TAAQualification & 1024) != 0)
                            peltaRoRequestAircrafts[acIndex].CompletedAsfCoursesIn12 += _courses[3] + ",";
                        if ((ac.TAAQualification & 2048) != 0)
                            peltaRoRequestAircrafts[acIndex].CompletedAsfCoursesIn12 += _courses[4] + ",";
                        // Same build and trailing-comma trim as InstalledEquipment, using bits 128
                        // through 2048.
                        peltaRoRequestAircrafts[acIndex].CompletedAsfCoursesIn12 = peltaRoRequestAircrafts[acIndex].CompletedAsfCoursesIn12.TrimEnd(',');

                        acIndex++;
                    }
                }

                peltaRoRequest.Aircrafts = peltaRoRequestAircrafts;

                // Insured Pilots
                peltaRoRequestPilots = new PeltaRoRequestPilot[serverDataSet.Pilots.Count];
                index4 = 0;
                foreach (PeltaRoServerDataSet.PilotsRow pilot in serverDataSet.Pilots)
                {
                    // Ensure that we aren't sending an invalid value to QUAMETO
                    if (pilot.LastBFR < 0) pilot.LastBFR = 0;
                    if (pilot.LastBFR > 2) pilot.LastBFR = 2;
                    if (pilot.Certificate < 0) pilot.Certificate = 0;
                    if (pilot.Certificate > 5) pilot.Certificate = 5;


                    // After the clamps above, LastBFR 0–2 indexes a table of 3 entries and
                    // Certificate 0–5 a table of 6. Those clamps also write back into the pilot
                    // rows.
                    peltaRoRequestPilots[index4] = new PeltaRoRequestPilot();
                    peltaRoRequestPilots[index4].Id = index4;
                    peltaRoRequestPilots[index4].LastName = pilot.LastName;
                    peltaRoRequestPilots[index4].FirstName = pilot.FirstName;
                    peltaRoRequestPilots[index4].MiddleInitial = pilot.MiddleInitial;
                    // An Age of 0 means the age is derived from the date of birth, and only then
                    // are the birth day, month and year sent.
                    if (pilot.Age == 0)
                    {
                        peltaRoRequestPilots[index4].BirthDay = Convert.ToString(pilot.DateOfBirth.Day);
                        peltaRoRequestPilots[index4].BirthMonth = Convert.ToString(pilot.DateOfBirth.Month);
                        peltaRoRequestPilots[index4].BirthYear = Convert.ToString(pilot.DateOfBirth.Year);

                        d = DateTime.Today - pilot.DateOfBirth;
                        // Whole days divided by 365.25, then truncated. Example: 10,000 days gives
                        // 27.38, sent as "27".
                        age = (int)(d.Days / 365.25);
                        peltaRoRequestPilots[index4].Age = Convert.ToString(age);
                    }
                    else
                        peltaRoRequestPilots[index4].Age = Convert.ToString(pilot.Age);

                    peltaRoRequestPilots[index4].Certificate = new String[] { "STUDENT", "RECREATIONAL", "SPORT", "PRIVATE", "COMMERCIAL", "ATP" }[pilot.Certificate];
                    peltaRoRequestPilots[index4].RatingCFI = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingCFI));
                    peltaRoRequestPilots[index4].RatingInstrument = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingInstrument));
                    peltaRoRequestPilots[index4].RatingSea = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingSea));
                    peltaRoRequestPilots[index4].RatingMulti = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingMultiEngine));
                    peltaRoRequestPilots[index4].RatingRotorcraft = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingRotorcraft));
                    peltaRoRequestPilots[index4].RatingBalloon = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.RatingBalloon));
                    // The other-rating description is sent only when its flag is set; otherwise an
                    // empty string is sent.
                    if (pilot.RatingOther)
                        peltaRoRequestPilots[index4].RatingOther = pilot.RatingOtherDescription;
                    else
                        peltaRoRequestPilots[index4].RatingOther = "";
                    peltaRoRequestPilots[index4].CurrentInMedical = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.CurrentInMedical));
                    peltaRoRequestPilots[index4].CurrentInRT = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.CurrentInRT));
                    peltaRoRequestPilots[index4].CurrentInIPC = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.CurrentInIPC));
                    peltaRoRequestPilots[index4].LastBFR = new String[] { "NOTCURRENT", "0-12", "13-24" }[pilot.LastBFR];
                    peltaRoRequestPilots[index4].SchoolCode = Convert.ToString(pilot.School);
                    peltaRoRequestPilots[index4].ManufactGFSchoolLeastYear = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.MakeSchoolLast12));
                    peltaRoRequestPilots[index4].CancelNonRenew = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HistoryCanceled));
                    peltaRoRequestPilots[index4].CancelNonRenewDetails = pilot.HistoryComments;
                    peltaRoRequestPilots[index4].Losses = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HistoryLosses));
                    peltaRoRequestPilots[index4].IncidentsLast5 = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HistoryIncidentsLast5));
                    peltaRoRequestPilots[index4].IncidentsLast3 = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.HistoryIncidentsLast3));
                    peltaRoRequestPilots[index4].IncidentsComments = pilot.HistoryIncidentsComments;
                    peltaRoRequestPilots[index4].MedicalLimits = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.MedicalLimitations));
                    peltaRoRequestPilots[index4].MedicalColor = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.MedicalColor));
                    peltaRoRequestPilots[index4].MedicalVision = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.MedicalVision));
                    peltaRoRequestPilots[index4].MedicalOther = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.MedicalOther));
                    peltaRoRequestPilots[index4].MedWaiverDetails = pilot.MedicalComments;
                    peltaRoRequestPilots[index4].LimitsLast5 = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.Limitations));
                    peltaRoRequestPilots[index4].LimitsFAR = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.LimitationsFAR));
                    peltaRoRequestPilots[index4].LimitsFARLast3 = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.LimitationsFARLast3));
                    peltaRoRequestPilots[index4].LimitsFARLast5 = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.LimitationsFARLast5));
                    peltaRoRequestPilots[index4].LimitsComments = pilot.LimitationsComments;
                    peltaRoRequestPilots[index4].LimitsSuspendRevoke = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.LimitationsSuspensions));
                    peltaRoRequestPilots[index4].LimitsViolationsComments = pilot.LimitationsViolationsComments;
                    peltaRoRequestPilots[index4].ArrestsReckless = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.ArrestsReckless));
                    peltaRoRequestPilots[index4].ArrestsInfluence = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.ArrestsInfluence));
                    peltaRoRequestPilots[index4].ArrestsDwi = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.ArrestsDWI));
                    peltaRoRequestPilots[index4].ArrestsTransportDrugs = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.ArrestsUseDrugs));
                    peltaRoRequestPilots[index4].ArrestsAircraftDrugsAlcohol = String.Format("{0:Y;;N}", Convert.ToInt16(pilot.ArrestsACDrugs));
                    peltaRoRequestPilots[index4].ArrestsHistoryDetails = pilot.ArrestsComments;
                    peltaRoRequestPilots[index4].HoursTotal = Convert.ToString(pilot.HoursTotal);
                    peltaRoRequestPilots[index4].HoursLast12 = Convert.ToString(pilot.HoursLast12);
                    peltaRoRequestPilots[index4].HoursTailwheel = Convert.ToString(pilot.HoursTailwheel);
                    peltaRoRequestPilots[index4].HoursRetracts = Convert.ToString(pilot.HoursRetracts);
                    peltaRoRequestPilots[index4].HoursFloats = Convert.ToString(pilot.HoursFloats);
                    peltaRoRequestPilots[index4].HoursMultiengine = Convert.ToString(pilot.HoursMultiEngine);
                    peltaRoRequestPilots[index4].HoursRotorwing = Convert.ToString(pilot.HoursRotorwing);

                    // Aircraft References
                    ar = new PeltaRoRequestPilotAircraftRef[4];
                    arCount = 0;
                    arreelements = 0;

                    foreach (PeltaRoServerDataSet.AircraftRow ac in serverDataSet.Aircraft)
                    {
                        if (ac.GUID == pilot.HoursAC1GUID)
                        {
                            if (pilot.HoursAC1IsPilot == false)
                                break;
                            ar[arCount] = new PeltaRoRequestPilotAircraftRef();
                            ar[arCount].AircraftId = Convert.ToString(arreelements);
                            ar[arCount].HoursTotal = Convert.ToString(pilot.HoursAC1Total);
                            ar[arCount].HoursLast12 = Convert.ToString(pilot.HoursAC1Last12);
                            arCount++;
                            break;
                        }
                        arreelements++;
                    }

                    // The position counter restarts for each slot, so every scan counts from the
                    // first aircraft.
                    arreelements = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow ac in serverDataSet.Aircraft)
                    {
                        if (ac.GUID == pilot.HoursAC2GUID)
                        {
                            if (pilot.HoursAC2IsPilot == false)
                                break;
                            ar[arCount] = new PeltaRoRequestPilotAircraftRef();
                            ar[arCount].AircraftId = Convert.ToString(arreelements);
                            ar[arCount].HoursTotal = Convert.ToString(pilot.HoursAC2Total);
                            ar[arCount].HoursLast12 = Convert.ToString(pilot.HoursAC2Last12);
                            arCount++;
                            break;
                        }
                        arreelements++;
                    }

                    arreelements = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow ac in serverDataSet.Aircraft)
                    {
                        if (ac.GUID == pilot.HoursAC3GUID)
                        {
                            if (pilot.HoursAC3IsPilot == false)
                                break;
                            ar[arCount] = new PeltaRoRequestPilotAircraftRef();
                            ar[arCount].AircraftId = Convert.ToString(arreelements);
                            ar[arCount].HoursTotal = Convert.ToString(pilot.HoursAC3Total);
                            ar[arCount].HoursLast12 = Convert.ToString(pilot.HoursAC3Last12);
                            arCount++;
                            break;
                        }
                        arreelements++;
                    }

                    arreelements = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow ac in serverDataSet.Aircraft)
                    {
                        if (ac.GUID == pilot.HoursAC4GUID)
                        {
                            if (pilot.HoursAC4IsPilot == false)
                                break;
                            ar[arCount] = new PeltaRoRequestPilotAircraftRef();
                            ar[arCount].AircraftId = Convert.ToString(arreelements);
                            ar[arCount].HoursTotal = Convert.ToString(pilot.HoursAC4Total);
                            ar[arCount].HoursLast12 = Convert.ToString(pilot.HoursAC4Last12);
                            arCount++;
                            break;
                        }
                        arreelements++;
                    }

                    // Trimmed to the references actually added, from zero to four.
                    Array.Resize(ref ar, arCount);
                    peltaRoRequestPilots[index4].AircraftRefs = ar;
                    index4++;
                }
                peltaRoRequest.Pilots = peltaRoRequestPilots;

                // Coverages
                peltaRoRequestCoverage = new PeltaRoRequestCoverages();
                // 100 slots; the two loops below can fill at most 15 + 8 = 23.
                peltaRoRequestCoverages = new PeltaRoRequestCoveragesCoverage[100];

                peltaRoRequestCoverage.TRIA = String.Format("{0:Y;;N}", Convert.ToInt16(quote.TRIA));
                peltaRoRequestCoverage.TerritoryExtension = String.Format("{0:Y;;N}", Convert.ToInt16(quote.TerritoryExtension));

                // Coverages - Liability
                bit = 1;
                i = 0;
                coverageCount = 0;

                do
                {
                    if ((quote.Liability & bit) != 0)
                    {
                        peltaRoRequestCoverages[coverageCount] = new PeltaRoRequestCoveragesCoverage();
                        peltaRoRequestCoverages[coverageCount].Type = "Liability";
                        peltaRoRequestCoverages[coverageCount].Amount = new String[] { "250000/0", 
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
                                                                                             "2000000/200000"}[i];
                        coverageCount++;
                    }
                    bit <<= 1;
                    i++;
                } while (i < 15);

                // Coverages - Medical
                bit = 1;
                i = 0;
                do
                {
                    if ((quote.Medical & bit) != 0)
                    {
                        peltaRoRequestCoverages[coverageCount] = new PeltaRoRequestCoveragesCoverage();
                        peltaRoRequestCoverages[coverageCount].Type = "Medical";
                        peltaRoRequestCoverages[coverageCount].Amount = new String[] { "0",
                                                                                             "500",
                                                                                             "1000",
                                                                                             "2000",
                                                                                             "2500",
                                                                                             "3000",
                                                                                             "5000",
                                                                                             "10000"}[i];

                        coverageCount++;
                    }
                    bit <<= 1;
                    i++;
                } while (i < 8);
                // Trimmed to the coverages actually set, which is empty when neither field has a
                // bit in range.
                Array.Resize(ref peltaRoRequestCoverages, coverageCount);

                // Add the coverage to the request
                peltaRoRequest.Coverages = peltaRoRequestCoverage;
                peltaRoRequest.Coverages.Coverage = peltaRoRequestCoverages;


                // Serialize the request
                xmlSerializer = new XmlSerializer(typeof(PeltaRoRequest));
                ns = new XmlSerializerNamespaces();
                settings = new XmlWriterSettings();
                // UTF-8 without a byte-order mark and indented; SendXML later reads the file back
                // as text.
                settings.Encoding = new UTF8Encoding(false);
                settings.Indent = true;
                settings.NewLineHandling = NewLineHandling.Replace;

                ms = new System.IO.MemoryStream();
                sw = new System.IO.StringWriter();

                if (!Directory.Exists(appDataFolder))
                    Directory.CreateDirectory(appDataFolder);
                // Submission files older than one month are removed before the next index is
                // chosen.
                Common.DeleteFilesByAge(appDataFolder, "QUAMETO-Submission-*.xml", DateTime.Now.AddMonths(-1));
                // The index comes from the files already present for this quote number, and the
                // same index is returned so SendXML can build the same name.
                fileIndex = Common.GetNextFileIndex(appDataFolder, String.Format("QUAMETO-Submission-{0}-*.xml", parent.quoteNumber));
                string fileNameWrite = String.Format("{0}\\QUAMETO-Submission-{1}-{2}.xml", appDataFolder, parent.quoteNumber, fileIndex);

                XmlWriter w = XmlWriter.Create(ms, settings);

                // Serialized into memory first, so the output file is opened only after
                // serialization has finished.
                xmlSerializer.Serialize(w, peltaRoRequest, ns);

                // write local file
                FileStream writeStream = System.IO.File.OpenWrite(fileNameWrite);
                ms.WriteTo(writeStream);
                writeStream.Close();
                return fileIndex;
            }
            catch
            {
            }

            return -1;
        }

        /// <summary>
        /// Reads the result file saved by SendCompleted and picks one of three outcomes: a
        /// completed quote, a list of server errors, or an invalid response. Warnings are appended
        /// in every case, and the caret is moved to the end of the comments.
        /// </summary>
        private void ParseResult(string resultFileName)
        {
            TextReader reader = new StreamReader(resultFileName);
            string s = reader.ReadToEnd();
            reader.Close();

            XmlDocument r = new XmlDocument();
            r.XmlResolver = null;
            r.LoadXml(s);

            // The descendant axis finds the first ControlNumber and QuoteUrl anywhere in the
            // document.
            XmlNode controlNumber = r.SelectSingleNode("descendant::ControlNumber");
            XmlNode quoteUrl = r.SelectSingleNode("descendant::QuoteUrl");

            XmlNodeList errors = r.SelectNodes("descendant::ValidationErrors/Message");
            XmlNodeList warnings = r.SelectNodes("descendant::Warnings/Message");
            XmlNodeList dbErrors = r.SelectNodes("descendant::QUAMETODbValidationErrors/Message");

            // Success needs both elements present with non-empty text; a reply with only one of
            // them falls through to the error checks.
            if (controlNumber != null
                && quoteUrl != null
                && controlNumber.InnerText.Length > 0
                && quoteUrl.InnerText.Length > 0)
            {
                PeltaRoServerDataSet.QuotesRow edit;

                edit = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                labelQuoteNumber.Text = controlNumber.InnerText;

                // The new number goes to the front, and TrimEnd removes the trailing comma when
                // the list was empty. Example: "" becomes "123", while "100" becomes "123,100".
                // The URL list is changed the same way, so both stay paired by position with the
                // newest at 0, where buttonView_Click reads.
                edit.QUAMETOQuoteNumbers = controlNumber.InnerText + "," + edit.QUAMETOQuoteNumbers;
                edit.QUAMETOQuoteNumbers = edit.QUAMETOQuoteNumbers.TrimEnd(new char[] { ',' });
                edit.QUAMETOQuoteDate = DateTime.Now;
                edit.QUAMETOQuoteURLs = quoteUrl.InnerText + "," + edit.QUAMETOQuoteURLs;
                edit.QUAMETOQuoteURLs = edit.QUAMETOQuoteURLs.TrimEnd(new char[] { ',' });
                // The edited row goes to parent.UpdateQuote; View is then shown because position 0
                // now holds this quote.
                parent.UpdateQuote();

                labelStatus.Text = "Completed";
                labelStatus.ForeColor = Color.Green;
                textBoxComments.Text = "This quote completed successfully. You may click on the view button to retrieve the quote.";
                buttonView.Visible = true;
            }
            else if ((errors != null && errors.Count > 0)
                || (dbErrors != null && dbErrors.Count > 0))
            {
                PeltaRoServerDataSet.QuotesRow edit;

                edit = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                // On validation errors only the quote date is updated; the number and URL lists
                // stay as they were.
                edit.QUAMETOQuoteDate = DateTime.Now;
                parent.UpdateQuote();

                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;

                // Validation messages come first, then database messages, each on its own line.
                if (errors != null && errors.Count > 0)
                    foreach (XmlNode node in errors)
                    {
                        if (textBoxComments.Text.Length > 0)
                            textBoxComments.Text += Environment.NewLine;
                        textBoxComments.Text += node.InnerText;
                    }

                if (dbErrors != null && dbErrors.Count > 0)
                    foreach (XmlNode node in dbErrors)
                    {
                        if (textBoxComments.Text.Length > 0)
                            textBoxComments.Text += Environment.NewLine;
                        textBoxComments.Text += node.InnerText;
                    }
            }
            else
            {
                // Neither a complete result nor any error message was found, and nothing on the
                // row is changed.
                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;
                textBoxComments.Text = "An invalid response was received.";
            }

            // Warnings follow whatever text the branches above left, including the success
            // message.
            if (warnings != null && warnings.Count > 0)
                foreach (XmlNode node in warnings)
                {
                    if (textBoxComments.Text.Length > 0)
                        textBoxComments.Text += Environment.NewLine;
                    textBoxComments.Text += node.InnerText;
                }

            // Puts the caret at the end of the comments with nothing selected.
            textBoxComments.SelectionStart = textBoxComments.Text.Length;
            textBoxComments.SelectionLength = 0;
        }
    }
}
