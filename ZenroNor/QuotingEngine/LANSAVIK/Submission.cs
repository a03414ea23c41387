/*
 * Drives the LANSAVIK panel of FrmQuoteSubmitWeb for the quote held in the first row of
 * serverDataSet.Quotes: it decides whether that quote can be sent, turns it into a submission XML
 * file, uploads it and records the quote number and page address that come back. A submit click
 * runs PrepareXML, which writes LANSAVIK-Submission-{quote}-{index}.xml and returns the index;
 * SendXML reads that same file and starts an asynchronous upload; SendCompleted saves the reply as
 * the matching Result file and hands it to ParseResult. The send in progress is tracked in shared
 * fields: the web client, the quote number and the file index. Results live on the quote row as
 * two comma-separated lists, numbers and addresses, kept in step by position with the newest
 * first. View and Recall log on through the broker web form with a shared cookie container, copy
 * the session cookies into the system cookie store and open the saved quote page in a browser
 * window.
 */
namespace ZenroNor.QuotingEngine.LANSAVIK
{
    using HtmlAgilityPack;
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Net.Security;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Linq;
    using Telerik.WinControls.UI;
    using Telerik.WinControls;
    using Telerik.WinControls.Primitives;

    /// <summary>
    /// Keeps no quote data of its own. Every method reads serverDataSet.Quotes.Rows[0], so the
    /// dataset given to the constructor must already hold the quote row along with its Aircraft,
    /// Pilots and Named_Insureds rows.
    /// </summary>
    internal class Submission
    {
        // Fields
        private System.Net.WebClient LANSAVIKQuotingClient;
        /// <summary>
        /// These hold the quote number and file index of the send in progress. SendXML sets them
        /// and SendCompleted reads them to name the Result file so it pairs with the Submission
        /// file that was uploaded.
        /// </summary>
        private int sendingQuoteNumber;
        private int sendingFileIndex;
        private Telerik.WinControls.UI.RadButton buttonSubmit;
        private Telerik.WinControls.UI.RadButton buttonCancel;
        private Telerik.WinControls.UI.RadButton buttonView;
        private Telerik.WinControls.UI.RadButton buttonRecall;
        private Telerik.WinControls.UI.RadButton buttonClear;
        private Telerik.WinControls.UI.RadWaitingBar waitingBar;
        private Telerik.WinControls.UI.RadLabel labelStatus;
        private Telerik.WinControls.UI.RadLabel labelQuoteNumber;
        private Telerik.WinControls.UI.RadTextBox textBoxComments;
        private Telerik.WinControls.UI.RadListControl listControlPreviousQuotes;
        /// <summary>
        /// This dataset belongs to the parent form. Each change this class makes to the quote row
        /// is followed by a parent.UpdateQuote call.
        /// </summary>
        private PeltaRoServerDataSet serverDataSet;
        private ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;
        private FrmQuoteSubmitWeb parent;
        private static RemoteCertificateValidationCallback er;
        /// <summary>
        /// The credentials and producer name start empty and are filled only by GetCredentials.
        /// IsCredentialsValid checks just the user name and the password.
        /// </summary>
        private string userName = "";
        private string password = "";
        private string producerName = "";
        /// <summary>
        /// Per-user working folder under the roaming application-data directory. It holds the
        /// log-on pages saved by LogOn and the Submission and Result XML files, which are pruned
        /// once they are more than a month old.
        /// </summary>
        private static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\LANSAVIK";
        /// <summary>
        /// Writes a cookie into the WinINet cookie store, which the WebBrowser control in
        /// FrmQuoteView also uses. This lets the pages opened after LogOn reuse its session.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        // Methods
        public Submission(FrmQuoteSubmitWeb parentForm, PeltaRoServerDataSet peltaRoServerDataSet, ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotes, RadButton submit, RadButton cancel, RadButton view, RadButton recall, RadButton clear, RadWaitingBar waiting, RadLabel status, RadLabel quoteNumber, RadTextBox comments, RadListControl previousQuotes)
        {
            // LogOn and SendCompleted write into this folder without checking that it exists, so
            // it is created here first.
            if (!Directory.Exists(appDataFolder))
            {
                Directory.CreateDirectory(appDataFolder);
            }

            // Credentials are read only here, so registry changes made later take effect only when
            // a new Submission is constructed.
            GetCredentials();
            parent = parentForm;
            serverDataSet = peltaRoServerDataSet;
            quotesTableAdapter = quotes;
            buttonSubmit = submit;
            // Each button gets its own click handler plus the shared pressed-look handlers.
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
            // The tooltip shows the full comment text, wrapped, because the box may be too small
            // to show all of it.
            textBoxComments.ToolTipTextNeeded += new ToolTipTextNeededEventHandler(textBoxComments_ToolTipTextNeeded);
            listControlPreviousQuotes = previousQuotes;
            waitingBar = waiting;
            labelStatus = status;
            labelQuoteNumber = quoteNumber;
            // Starts blank; only ParseResult fills it, after a successful reply.
            labelQuoteNumber.Text = "";
            // Sets the Ready or Not Quotable state first, then lists the quotes recorded by
            // earlier sends.
            Qualify();
            FillPreviousQuoteList();
        }

        /// <summary>
        /// Posts formData as an application/x-www-form-urlencoded body, sharing the caller's cookie
        /// container. It saves the raw response body to responseFileName, prefixed with a BASE tag.
        /// Exceptions reach the caller, and LogOn turns them into message boxes.
        /// </summary>
        private void postFormData(Uri url, NameValueCollection formData, string responseFileName, CookieContainer cookies)
        {
            try
            {
                HttpWebRequest wr = (HttpWebRequest) WebRequest.Create(url);
                wr.Method = @"POST";
                wr.ContentType = @"application/x-www-form-urlencoded";
                wr.CookieContainer = cookies;

                List<string> formVals = new List<string>();
                // Keys are written as given and only the values are escaped, with %20 turned into
                // '+' as form encoding does. For example, the value "a b&c" becomes a+b%26c.
                foreach (string key in formData)
                {
                    formVals.Add(key + "=" + Uri.EscapeDataString(formData[key]).Replace("%20", "+"));
                }

                // Pairs are joined with '&'. An empty collection gives an empty body with
                // ContentLength 0.
                string requestString = string.Join("&", formVals.ToArray());

                byte[] requestBytes = Encoding.UTF8.GetBytes(requestString);
                // The length is set before the request stream is opened, because HttpWebRequest
                // rejects changes to it after that point.
                wr.ContentLength = requestBytes.Length;

                Stream requestStream = wr.GetRequestStream();
                requestStream.Write(requestBytes, 0, requestBytes.Length);
                requestStream.Close();

                // A non-success HTTP status is raised as a WebException, which reaches the caller
                // through the catch below.
                HttpWebResponse response = (HttpWebResponse)wr.GetResponse();
                Stream responseStream = response.GetResponseStream();
                FileStream responseFile = File.Create(responseFileName);

                byte[] baseBytes = Encoding.UTF8.GetBytes(string.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                responseFile.Write(baseBytes, 0, baseBytes.Length);

                byte[] responseBytes = new byte[1024];
                int bytesRead;
                // Copies the body in 1024-byte chunks until Read returns 0; the final zero-length
                // Write is harmless.
                do
                {
                    bytesRead = responseStream.Read(responseBytes, 0, responseBytes.Length);
                    responseFile.Write(responseBytes, 0, bytesRead);
                }
                while (bytesRead > 0);
                responseFile.Close();
                response.Close();
            }
            catch (Exception ex)
            {
                // Every failure, whether from the network or from file creation, is passed on to
                // the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Does the same as postFormData for a GET with no body: it fetches the page with the
        /// shared cookies and saves it with the same BASE tag prefix.
        /// </summary>
        private void getSend(Uri url, string responseFileName, CookieContainer cookies)
        {
            try
            {
                HttpWebRequest wr = (HttpWebRequest) WebRequest.Create(url);
                wr.Method = @"GET";
                wr.ContentType = @"text/html";
                wr.CookieContainer = cookies;


                HttpWebResponse response = (HttpWebResponse)wr.GetResponse();
                Stream responseStream = response.GetResponseStream();
                FileStream responseFile = File.Create(responseFileName);

                byte[] baseBytes = Encoding.UTF8.GetBytes(string.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                responseFile.Write(baseBytes, 0, baseBytes.Length);

                byte[] responseBytes = new byte[1024];
                int bytesRead;
                do
                {
                    bytesRead = responseStream.Read(responseBytes, 0, responseBytes.Length);
                    responseFile.Write(responseBytes, 0, bytesRead);
                }
                while (bytesRead > 0);
                responseFile.Close();
                response.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// When the box is empty, ToolTipText is left as it was; otherwise the text is wrapped at
        /// 120 characters by Common.WordWrap.
        /// </summary>
        private void textBoxComments_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (textBoxComments.Text.Length > 0)
            {
                e.ToolTipText = Common.WordWrap(textBoxComments.Text, 120);
            }
        }

        /// <summary>
        /// Tests only that the user name and password are non-empty. It does not check them against
        /// the server; LogOn does that.
        /// </summary>
        public bool IsCredentialsValid()
        {
            return userName.Length > 0 && password.Length > 0;
        }

        /// <summary>
        /// Reads the stored credentials and producer name. Any failure leaves whichever fields were
        /// not yet assigned at their previous values.
        /// </summary>
        private void GetCredentials()
        {
            try
            {
                // CreateSubKey opens the key, or creates it empty when it is missing, so the key
                // itself is never null here.
                RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
                // A missing value makes GetValue return null, and ToString then throws into the
                // empty catch. If the user name is stored but the password is not, userName is set
                // and password stays empty, so IsCredentialsValid returns false.
                userName = key.GetValue("LANSAVIKUserName").ToString();
                password = key.GetValue("LANSAVIKPassword").ToString();
                // The default value of "" means a missing producer name is not an error, but this
                // line is skipped when an earlier read threw.
                producerName = key.GetValue("YourName", "").ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Starts a send. It switches the panel to its in-process state, builds the submission file
        /// and hands the file index to SendXML. When PrepareXML returns -1, it returns to a failed
        /// state without sending.
        /// </summary>
        private void buttonSubmit_Click(object sender, EventArgs e)
        {

            PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

            // Refreshes the list before sending. The list then shows the entries that existed
            // before this send, which buttonClear_Click relies on when deciding what to keep.
            FillPreviousQuoteList();

            // Only Cancel stays usable while the upload runs; SendCompleted restores Submit.
            buttonSubmit.Visible = false;
            buttonCancel.Visible = true;
            buttonView.Visible = false;
            labelStatus.Text = "In Process";
            labelStatus.ForeColor = Color.Yellow; ;
            textBoxComments.Text = "";
            labelQuoteNumber.Text = "";

            waitingBar.StartWaiting();
            waitingBar.Visible = true;

            // Returns the Submission file index on success. It returns -1 when an aircraft has no
            // LANSAVIK match, and also when any exception occurs inside PrepareXML.
            int fileNumber = PrepareXML();

            // -1 means an aircraft could not be matched to a LANSAVIK model. The send is skipped and
            // the form is reset to a failed state.
            if (fileNumber == -1)
            {
                buttonCancel.Visible = false;
                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;
                textBoxComments.Text = "Unable to match one or more of the aircraft in this quote to an aircraft in the LANSAVIK database. It is likely that this aircraft has been removed from the quotable list of aircraft or had its model name changed. Please edit this quote and reselect the aircraft model(s) for this market.";
                waitingBar.StopWaiting();
                waitingBar.Visible = false;
                return;
            }

            // parent.quoteNumber is the same value PrepareXML put into the file name, so SendXML
            // rebuilds the exact path from it and the returned index.
            SendXML(parent.quoteNumber, fileNumber);
        }

        /// <summary>
        /// Gives a pressed look by darkening the button and the border primitive at
        /// RootElement.Children[0].Children[2]. The cast throws if the Telerik element tree differs
        /// from that layout.
        /// </summary>
        private void button_MouseDown(object sender, MouseEventArgs e)
        {
            ((RadButton)sender).BackColor = SystemColors.ButtonShadow;
            ((BorderPrimitive)((RadButton)sender).RootElement.Children[0].Children[2]).ForeColor = SystemColors.ButtonShadow;
        }

        /// <summary>
        /// Restores the white button and border, then moves keyboard focus off the button onto the
        /// status label.
        /// </summary>
        private void button_MouseUp(object sender, MouseEventArgs e)
        {
            ((RadButton)sender).BackColor = Color.White;
            ((BorderPrimitive)((RadButton)sender).RootElement.Children[0].Children[2]).ForeColor = Color.White;
            labelStatus.Focus();
        }

        /// <summary>
        /// CancelAsync ends the pending upload. SendCompleted then runs with an error, which shows
        /// the Canceled status.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // The client is non-null only from SendXML until SendCompleted clears it, so a
                // click with no send running does nothing.
                if (LANSAVIKQuotingClient != null)
                {
                    LANSAVIKQuotingClient.CancelAsync();
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Logs on to the broker site in steps: fetch the log-on page, read its hidden __VIEWSTATE
        /// and submit-button values, post them with the credentials, and check the reply. On
        /// success the session cookies are copied into the system store. Every failure shows a
        /// message box and returns false. When showDashboard is true, the home page opens in a new
        /// window.
        /// </summary>
        public bool LogOn(bool showDashboard)
        {
            // Make sure we have logon credentials
            if (!IsCredentialsValid())
            {
                aqMessageBox.Show("You have not configured a username and/or password for LANSAVIK. Please check your LANSAVIK credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName,
                    MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return false;
            }

            // One container is used for both requests, so cookies set by the log-on page go out
            // with the post and the post's session cookies are collected for copying below.
            CookieContainer cookies = new CookieContainer();

            // *************
            // First, load the logon page
            // *************
            try
            {
                // The page is saved to a file and parsed from there rather than from the response
                // stream.
                getSend(new Uri("https://broker.usau.com"), appDataFolder + @"\LANSAVIK-Manual-OpenConnection.html", cookies);
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("An error was encountered connecting to the LANSAVIK Web site. {0}", ex.Message), Application.ProductName,
                    MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }

            string viewState = "";
            string logInButton = "";

            // Read the logon page in order to get the viewstate and submit button values
            HtmlAgilityPack.HtmlDocument doc = null;
            try
            {
                doc = new HtmlAgilityPack.HtmlDocument();
                doc.Load(appDataFolder + @"\LANSAVIK-Manual-OpenConnection.html");

                // Matches the hidden input by both type and name. If it is absent, viewState stays
                // empty and is still posted.
                HtmlNode node = doc.DocumentNode.SelectSingleNode("//input[@type=\"hidden\"][@name=\"__VIEWSTATE\"]");
                if (node != null)
                {
                    // If the input exists but has no such attribute, attribute is null and the
                    // property access throws into the catch, which reports a reading error.
                    HtmlAttribute attribute = node.Attributes["Value"];
                    viewState = attribute.Value;
                }

                node = doc.DocumentNode.SelectSingleNode("//input[@type=\"submit\"][@name=\"cmdLogon\"]");
                if (node != null)
                {
                    HtmlAttribute attribute = node.Attributes["Value"];
                    logInButton = attribute.Value;
                }
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("An error was encountered reading the LANSAVIK Web Site. {0}", ex.Message), Application.ProductName,
                    MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }

            // *************
            // Next, post the logon form
            // *************
            NameValueCollection myFormData = new NameValueCollection();
            // These field names must match the inputs on the server's log-on form; the button's
            // value is posted as though the button had been clicked.
            myFormData.Add("__VIEWSTATE", viewState);
            myFormData.Add("txtUserName", userName);
            myFormData.Add("txtPassword", password);
            myFormData.Add("cmdLogon", logInButton);

            try
            {
                // The same cookie container is passed again so the post carries the page request's
                // cookies. The reply is saved as a second file for the checks below.
                postFormData(new Uri("https://broker.usau.com/Logon/Logon.aspx?ReturnUrl=%2fmain%2fhome.aspx"), myFormData, appDataFolder + @"\LANSAVIK-Manual-LogOn.html", cookies);
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("An error was encountered logging in to the LANSAVIK Web site. {0}", ex.Message), Application.ProductName,
                    MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }

            doc.Load(appDataFolder + @"\LANSAVIK-Manual-LogOn.html");
            // The presence of this span on the reply page is taken to mean the server rejected the
            // user name or password.
            HtmlNode errNode = doc.DocumentNode.SelectSingleNode(@"//span[@id=""lblLogonError""]");
            if (errNode != null)
            {
                aqMessageBox.Show("The username and/or password is incorrect. Please check your LANSAVIK credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName,
                    MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return false;
            }

            doc.Load(appDataFolder + @"\LANSAVIK-Manual-LogOn.html");
            // A reply with no rejection span but without the expected home-page title is treated
            // as an unexpected response rather than a success.
            HtmlNode titleNode = doc.DocumentNode.SelectSingleNode(@"//title[contains(.,'usau.com | Home')]");
            if (titleNode == null)
            {
                aqMessageBox.Show("An error was encountered logging in to the LANSAVIK Web site. An unexpected response was received. Please contact TelreBex support for assistance.", Application.ProductName,
                    MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return false;
            }

            // Register the logged in cookies with the global IE browser
            CookieCollection responseCookies;
            try
            {
                // Only cookies that apply to the /main path are taken, because that is the part of
                // the site the browser windows open.
                responseCookies = cookies.GetCookies(new Uri("https://broker.usau.com/main"));
                foreach (Cookie cookie in responseCookies)
                {
                    // Only the name and value are passed, so attributes from the server, such as
                    // an expiry, are not carried into the system store.
                    InternetSetCookie("https://broker.usau.com/main", cookie.Name, cookie.Value);
                }
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("Unable to register cookies for the LANSAVIK Web site. {0}", ex.Message), Application.ProductName,
                    MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }

            // Display the dashboard
            if (showDashboard)
            {
                // The window opens after the cookies are registered, so its browser arrives at the
                // home page already logged on.
                FrmQuoteView viewForm = new FrmQuoteView();
                viewForm.Text = "  LANSAVIK";
                VScrollBar dr = new VScrollBar();
                // Sizes the window so the browser's client area is 1024 pixels wide plus room for
                // a vertical scrollbar. The window's non-client width is the form width minus the
                // browser's client width; for example, a 1040-pixel form with a 1024-pixel client
                // and a 17-pixel scrollbar gives 1024 + 16 + 17 = 1057.
                int formWidth = 1024 + ((viewForm.Width - viewForm.webBrowser.ClientSize.Width) + dr.Width);
                // Never wider than the primary screen's working area.
                if (Screen.PrimaryScreen.WorkingArea.Width < formWidth)
                    formWidth = Screen.PrimaryScreen.WorkingArea.Width;
                // Height is two thirds of the working area; for example, 1040 pixels gives 693
                // after integer division.
                viewForm.Size = new System.Drawing.Size(formWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                viewForm.StartPosition = FormStartPosition.CenterScreen;
                viewForm.Show();
                // Navigation starts after Show; this window has no owner, unlike the View and
                // Recall windows.
                viewForm.webBrowser.Navigate(@"https://broker.usau.com/main/home.aspx");
            }

            // Indicate success
            return true;

        }

        /// <summary>
        /// Opens the newest stored quote page. Both lists are stored newest first, so index 0 is
        /// the latest result. Any exception is swallowed.
        /// </summary>
        private void buttonView_Click(object sender, EventArgs e)
        {

            try
            {
                PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                // Numbers and addresses are separate comma lists kept in step by position; empty
                // entries are dropped.
                string[] urls = quote.LANSAVIKQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string[] quoteNumbers = quote.LANSAVIKQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                // Does nothing, with no message, when there is no stored quote or when the two
                // lists have different lengths.
                if (urls.Length > 0 && urls.Length == quoteNumbers.Length)
                {
                    parent.Cursor = Cursors.WaitCursor;
                    // LogOn is run again on each view so the browser has fresh session cookies
                    // before it navigates.
                    if (LogOn(false))
                    {
                        FrmQuoteView viewForm = new FrmQuoteView();
                        // The title shows the first, and newest, stored number.
                        viewForm.Text = string.Format("  LANSAVIK Quote {0}", quoteNumbers[0]);
                        VScrollBar dr = new VScrollBar();
                        int formWidth = 1024 + ((viewForm.Width - viewForm.webBrowser.ClientSize.Width) + dr.Width);
                        if (Screen.PrimaryScreen.WorkingArea.Width < formWidth)
                            formWidth = Screen.PrimaryScreen.WorkingArea.Width;
                        viewForm.Size = new System.Drawing.Size(formWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                        // The window is owned by the parent form, so it stays above it and closes
                        // with it.
                        viewForm.Show(this.parent);
                        viewForm.webBrowser.Navigate(urls[0]);
                        parent.Cursor = Cursors.Default;
                    }
                    else
                    {
                        parent.Cursor = Cursors.Default;
                        aqMessageBox.Show("Unable to retrieve quote. Logon to LANSAVIK server failed. Please check your LANSAVIK credentials.", Application.ProductName,
                            MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Opens the quote selected in the previous-quotes list. The item's Value holds the page
        /// address set by FillPreviousQuoteList.
        /// </summary>
        private void buttonRecall_Click(object sender, EventArgs e)
        {
            // A null value means nothing is selected, and nothing happens.
            if (listControlPreviousQuotes.SelectedValue != null)
            {
                parent.Cursor = Cursors.WaitCursor;
                if (LogOn(false))
                {
                    FrmQuoteView viewForm = new FrmQuoteView();
                    // The title uses the selected item itself, whose text is the quote number.
                    viewForm.Text = string.Format("  LANSAVIK Quote {0}", listControlPreviousQuotes.SelectedItem);
                    VScrollBar dr = new VScrollBar();
                    int formWidth = 1024 + ((viewForm.Width - viewForm.webBrowser.ClientSize.Width) + dr.Width);
                    if (Screen.PrimaryScreen.WorkingArea.Width < formWidth)
                        formWidth = Screen.PrimaryScreen.WorkingArea.Width;
                    viewForm.Size = new System.Drawing.Size(formWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                    viewForm.Show(this.parent);
                    viewForm.webBrowser.Navigate(Convert.ToString(listControlPreviousQuotes.SelectedValue));
                    parent.Cursor = Cursors.Default;
                }
                else
                {
                    parent.Cursor = Cursors.Default;
                    aqMessageBox.Show("Unable to retrieve quote. Logon to LANSAVIK server failed. Please check your LANSAVIK credentials.", Application.ProductName,
                        MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Removes the entries shown in the list from the quote row and saves the row. Entries
        /// added after the list was filled are kept.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            // With an empty list there is nothing to clear, and no question is asked.
            if (listControlPreviousQuotes.Items.Count == 0)
            {
                return;
            }
            if (aqMessageBox.Show("Are you sure you want to clear the previous quotes list?", Application.ProductName,
                    MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                // Rebuilds both lists, keeping only the leading entries that come before the
                // list's first item.
                PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                string[] quoteNumbers = quote.LANSAVIKQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string[] quoteUrls = quote.LANSAVIKQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                quote.LANSAVIKQuoteNumbers = "";
                quote.LANSAVIKQuoteURLs = "";
                for (int i = 0; i < quoteNumbers.Length; i++)
                {
                    // Example: the row holds "Q2,Q1" but the list was filled before Q2 arrived, so
                    // it shows Q1. i=0 keeps Q2, and i=1 matches Q1 and stops, leaving "Q2". When
                    // the list is current, i=0 matches at once and both fields become empty. The
                    // loop also stops when the addresses run out.
                    if (quoteNumbers[i] == listControlPreviousQuotes.Items[0].Text || quoteUrls.Length <= i) break;
                    quote.LANSAVIKQuoteNumbers = quote.LANSAVIKQuoteNumbers + "," + quoteNumbers[i];
                    quote.LANSAVIKQuoteURLs = quote.LANSAVIKQuoteURLs + "," + quoteUrls[i];
                }
                // Each kept entry was added with a leading comma, so one leading comma is removed;
                // for example, ",Q2" becomes "Q2".
                quote.LANSAVIKQuoteNumbers = quote.LANSAVIKQuoteNumbers.TrimStart(new char[] { ',' });
                quote.LANSAVIKQuoteURLs = quote.LANSAVIKQuoteURLs.TrimStart(new char[] { ',' });
                // Saves the row before the list is emptied and hidden.
                parent.UpdateQuote();
                listControlPreviousQuotes.Items.Clear();
                buttonRecall.Visible = false;
                buttonClear.Visible = false;
                listControlPreviousQuotes.Visible = false;
            }
        }

        /// <summary>
        /// Checks the quote against fixed rules and shows the result. Each failed rule adds one
        /// sentence to the comments box. Any failure hides Submit and shows Not Quotable in red;
        /// otherwise Submit is shown with a Ready status.
        /// </summary>
        public void Qualify()
        {
            bool qualified = true;

            // Cleared first so that only this run's messages are shown.
            textBoxComments.Text = "";

            PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

            // Only dates before today fail; a quote expiring today passes.
            if (quote.ExpirationDate < DateTime.Today)
            {
                qualified = false;

                // Adds a space between messages, so an expired quote with no usage gives "The
                // expiration date is in the past. LANSAVIK will not quote...".
                if (textBoxComments.Text.Length > 0)
                {
                    textBoxComments.Text += " ";
                }

                textBoxComments.Text += "The expiration date is in the past.";
            }

            if (quote.Usage == (int)EUsageTypes.NotSpecified)
            {
                qualified = false;

                if (textBoxComments.Text.Length > 0)
                {
                    textBoxComments.Text += " ";
                }

                textBoxComments.Text += "LANSAVIK will not quote with use set to \"Not Specified.\"";
            }

            // The break adds this message at most once, however many aircraft lack a LANSAVIK
            // model.
            foreach (PeltaRoServerDataSet.AircraftRow aircraft in serverDataSet.Aircraft)
            {
                if (aircraft.LANSAVIKModel.Length == 0)
                {
                    qualified = false;

                    if (textBoxComments.Text.Length > 0)
                    {
                        textBoxComments.Text += " ";
                    }

                    textBoxComments.Text += "One or more aircraft in this quote has no model selected for LANSAVIK.";
                    break;
                }
            }

            // Loop through all of the aircraft in this quote
            foreach (PeltaRoServerDataSet.AircraftRow aircraft in serverDataSet.Aircraft)
            {
                // A base identifier starting with "*" marks an airport that is not in the airport
                // list; the message is added once.
                if (aircraft.BaseIdentifier.StartsWith("*"))
                {
                    qualified = false;

                    if (textBoxComments.Text.Length > 0)
                    {
                        textBoxComments.Text += " ";
                    }

                    textBoxComments.Text += "One or more aircraft in this quote is based at a private or unlisted airport.  LANSAVIK will only quote aircraft based at airports listed in the airport database.";
                    break;
                }
            }

            // Loop through all of the pilots in the quote
            foreach (PeltaRoServerDataSet.PilotsRow pilot in serverDataSet.Pilots)
            {
                // One pilot with a sport certificate is enough to fail the quote.
                if (pilot.Certificate == (int)EPilotCertificates.Sport)
                {
                    qualified = false;
                    if (textBoxComments.Text.Length > 0)
                    {
                        textBoxComments.Text += " ";
                    }

                    textBoxComments.Text += "One or more pilots in this quote has a sport certificate.  LANSAVIK will not quote sport certificates.";
                    break;
                }
            }

            // Returns early so the Ready state below is set only when every rule passed.
            if (!qualified)
            {
                buttonSubmit.Visible = false;
                labelStatus.Text = "Not Quotable";
                labelStatus.ForeColor = Color.Red;
                return;
            }

            // Submit is shown again here, so calling Qualify after a data change can re-enable
            // sending.
            buttonSubmit.Visible = true;
            labelStatus.Text = "Ready";
            labelStatus.ForeColor = Color.White;
        }

        /// <summary>
        /// Rebuilds the previous-quotes list from the row's two comma lists, pairing the number and
        /// address at each position. Recall, Clear and the list are shown only when at least one
        /// pair exists.
        /// </summary>
        private void FillPreviousQuoteList()
        {
            listControlPreviousQuotes.Items.Clear();
            buttonRecall.Visible = false;
            buttonClear.Visible = false;

            PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
            // Empty entries are dropped, so an empty field gives an empty array and an empty list.
            string[] quoteNumbers = quote.LANSAVIKQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            string[] quoteUrls = quote.LANSAVIKQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            // urlIndex follows the position in quoteNumbers, so the Nth number is paired with the
            // Nth address.
            int urlIndex = 0;

            foreach (string quoteNumber in quoteNumbers)
            {
                // Numbers with no address at the same position are skipped; for example, three
                // numbers and two addresses give two items.
                if (urlIndex < quoteUrls.Length)
                {
                    RadListDataItem item = new RadListDataItem(quoteNumber);
                    item.Value = quoteUrls[urlIndex];
                    listControlPreviousQuotes.Items.Add(item);
                    buttonRecall.Visible = true;
                    buttonClear.Visible = true;
                    // Selects the first item, which is the newest because ParseResult prepends new
                    // entries.
                    listControlPreviousQuotes.SelectedIndex = 0;
                }
                urlIndex++;
            }

            // Hides the list when no pair was added.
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
        /// Handles the end of an upload. Errors set a Timed Out, Canceled or Failed status. A reply
        /// is saved to the Result file named from the sending fields and parsed when it is
        /// well-formed XML. After either branch, Submit is shown again and the waiting bar stops.
        /// WebClient raises this event on the context captured by UploadDataAsync, which lets it
        /// update the form's controls.
        /// </summary>
        private void SendCompleted(object sender, UploadDataCompletedEventArgs e)
        {

            if (e.Error != null)
            {
                // The client is discarded after each send, so the next SendXML creates a new one
                // and attaches the handler again.
                LANSAVIKQuotingClient = null;

                // If we have a timeout, put up a request for them to try again later
                if (e.Error.GetType() == typeof(TimeoutException))
                {
                    labelStatus.Text = "Timed Out";
                }
                else if (e.Error.Message.Contains("The request was canceled"))
                {
                    labelStatus.Text = "Canceled";
                }
                else
                {
                    // Only this branch puts the error text in the comments box; the timeout and
                    // cancel branches leave it as it was.
                    labelStatus.Text = "Failed";
                    textBoxComments.Text = e.Error.Message;
                }

                labelStatus.ForeColor = Color.Red;
            }
            else
            {
                LANSAVIKQuotingClient = null;

                // The reply is rewritten with two-space indents and CRLF line breaks before it is
                // saved.
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.IndentChars = "  ";
                settings.NewLineChars = "\r\n";
                settings.NewLineHandling = NewLineHandling.Replace;

                // Result files more than a month old are removed before a new one is written.
                Common.DeleteFilesByAge(appDataFolder, @"LANSAVIK-Result-*.xml",
                    DateTime.Now.AddMonths(-1));

                // The file name pairs with LANSAVIK-Submission-{quote}-{index}.xml from the same
                // send.
                string resultFileName = string.Format("{0}\\LANSAVIK-Result-{1}-{2}.xml", appDataFolder, sendingQuoteNumber, sendingFileIndex);
                // Removes a result from an earlier reply with the same quote and index;
                // File.Delete does nothing when the file is absent.
                File.Delete(resultFileName);
                XmlWriter writer = XmlWriter.Create(resultFileName, settings);
                XmlDocument document = new XmlDocument();
                // With no resolver, any DTD or external reference in the reply is not fetched
                // while the document loads.
                document.XmlResolver = null;
                bool loaded = false;
                try
                {
                    // A reply that is not well-formed XML throws XmlException here, so loaded
                    // stays false and the reply is not parsed.
                    document.Load(new MemoryStream(e.Result));
                    document.WriteTo(writer);
                    loaded = true;
                }
                catch (XmlException ex)
                {
                    labelStatus.Text = "Failed";
                    labelStatus.ForeColor = Color.Red;
                    textBoxComments.Text = ex.Message;
                }
                finally
                {
                    // The writer is closed in both outcomes, so the file is complete and released
                    // before ParseResult opens it.
                    writer.Close();
                }
                if (loaded)
                {
                    ParseResult(resultFileName);
                }
            }

            // These resets apply after the error path, the failed-parse path and the parsed path
            // alike.
            buttonSubmit.Visible = true;
            buttonCancel.Visible = false;
            waitingBar.StopWaiting();
            waitingBar.Visible = false;

        }

        /// <summary>
        /// Starts an asynchronous form post of the Submission file written by PrepareXML for this
        /// quote number and index. It returns at once, and the outcome arrives in SendCompleted.
        /// </summary>
        public void SendXML(int quoteNumber, int fileIndex)
        {

            sendingQuoteNumber = quoteNumber;
            sendingFileIndex = fileIndex;

            // The handler is attached only when a new client is created, so a reused client does
            // not get a second subscription.
            if (LANSAVIKQuotingClient == null)
            {
                LANSAVIKQuotingClient = new WebClient();
                LANSAVIKQuotingClient.UploadDataCompleted += new UploadDataCompletedEventHandler(SendCompleted);
            }

            LANSAVIKQuotingClient.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";

            // This name must match the one PrepareXML built from the same quote number and index.
            string fileName = string.Format("{0}\\LANSAVIK-Submission-{1}-{2}.xml", appDataFolder, quoteNumber, fileIndex);
            TextReader reader = new StreamReader(fileName);
            string data = reader.ReadToEnd();
            reader.Close();

            // '%' is escaped first; otherwise the '%' in the %26 and %27 added after it would
            // become %2526 and %2527. For example, "a&b%" becomes "a%26b%25".
            data = data.Replace("%", "%25");
            data = data.Replace("&", "%26");
            data = data.Replace("'", "%27");

            // The whole escaped XML is sent as the single form field peltaro, with no other
            // encoding applied.
            string postData = "peltaro=" + data;

            // ASCIIEncoding writes '?' for any character outside ASCII, so non-ASCII text in the
            // XML reaches the server as '?'.
            ASCIIEncoding myEncoding = new ASCIIEncoding();
            byte[] encodedData = myEncoding.GetBytes(postData);

            try
            {
                // Accept only server security certificates that validate
                ServicePointManager.ServerCertificateValidationCallback =
                     delegate(Object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
                     {
                         return (errors == SslPolicyErrors.None);
                     };
            }
            catch { }

            // The upload runs in the background, and CancelAsync on the same client can stop it.
            LANSAVIKQuotingClient.UploadDataAsync(new Uri("https://www.usau.com/brk_broker_peltaro.php"), encodedData);
        }

        /// <summary>
        /// Builds the serializable quote object from the quote row and its child rows, serializes
        /// it to LANSAVIK-Submission-{quote}-{index}.xml and returns the index. It returns -1 when
        /// an aircraft cannot be resolved to a LANSAVIK model, and also when any exception occurs
        /// anywhere in the method.
        /// </summary>
        public int PrepareXML()
        {
            try
            {
                PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

                // Load the Lansavik code lookup tables into memory
                PeltaRoClientDataSet localDataSet = new PeltaRoClientDataSet();

                // Local lookup tables: insurance companies, make cross-references and the LANSAVIK
                // aircraft list, which is queried per aircraft below.
                ZenroNor.PeltaRoClientDataSetTableAdapters.LANSAVIK_Aircraft_ListTableAdapter lansavikModels =
                    new ZenroNor.PeltaRoClientDataSetTableAdapters.LANSAVIK_Aircraft_ListTableAdapter();
                ZenroNor.PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter marketSet =
                    new ZenroNor.PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter();
                ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter xrefSet =
                    new ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter();
                // Companies and cross-references are loaded once; the model list is filled
                // separately for each aircraft.
                marketSet.Fill(localDataSet.Insurance_Companies);
                xrefSet.Fill(localDataSet._Aircraft_Make_Cross_Reference);

                // *************************************************
                // Create the PeltaRo Submission object and populate with data from the PeltaRo database
                // *************************************************
                PeltaRoQuote q = new PeltaRoQuote();

                // Get the user data from the web-based PeltaRo dataset
                q.UserName = userName;
                q.UserPassword = password;
                q.ContactName = producerName;

                // Set the main values from the PeltaRo database
                q.QuoteType = new string[] { "INDIVIDUAL", "CORPORATION", "PARTNERSHIP", "LLC", "NON-PROFIT" }[quote.Type];
                // quote.Type (0-4) and quote.Usage (0-6) index fixed tables with no clamping. An
                // out-of-range value throws, and the final catch returns -1. For example, Usage 4
                // sends PLEASUREANDBUSINESS.
                q.Use = new string[] { "NOTSPECIFIED", "CROPDUSTING", "SKYDIVING", "AEROBATICS", "PLEASUREANDBUSINESS", "INDUSTRIALAID", "COMMERCIAL" }[quote.Usage];

                // We need to get the market
                PeltaRoClientDataSet.Insurance_CompaniesRow compRow = localDataSet.Insurance_Companies.FindByGUID(quote.CurrentMarket);
                // A market GUID with no matching company row is sent as an empty string.
                if (compRow != null)
                {
                    q.CurrentMarket = compRow.Company_Name;
                }
                else
                {
                    q.CurrentMarket = "";
                }

                q.HoldingCompany = quote.AviationHoldingCompany;
                // The expiration date is sent as separate month, day and year numbers.
                q.ExpMonth = Convert.ToInt16(quote.ExpirationDate.Month);
                q.ExpDay = Convert.ToInt16(quote.ExpirationDate.Day);
                q.ExpYear = Convert.ToInt16(quote.ExpirationDate.Year);
                q.Comments = quote.Comments;

                // Prepare the primary insured
                PeltaRoQuotePrimaryInsured insured = new PeltaRoQuotePrimaryInsured();
                // Type Individual fills the personal name and occupation; every other type fills
                // the company name and its contact name fields.
                if (quote.Type == (int)EInsuredType.Individual)
                {
                    insured.LastName = quote.PrimaryLastName;
                    insured.FirstName = quote.PrimaryFirstName;
                    insured.MiddleName = quote.PrimaryMiddleInitial;
                    insured.Occupation = quote.PrimaryOccupation;
                }
                else
                {
                    insured.CompanyName = quote.PrimaryCompanyName;
                    insured.AopaLastName = quote.PrimaryAOPALastName;
                    insured.AopaFirstName = quote.PrimaryAOPAFirstName;
                    insured.AopaMiddleName = quote.PrimaryAOPAMiddleInitial;
                }
                insured.PhoneNumber = quote.PrimaryPhoneNumber;
                insured.Address = quote.PrimaryAddress;
                insured.City = quote.PrimaryCity;
                insured.State = quote.PrimaryState;
                insured.Zip = quote.PrimaryZipCode;

                // Prepare primary insured's associations
                AssociationsAssociation[] associations = new AssociationsAssociation[100];
                // Memberships are stored as "code;id" pairs separated by commas. The array can
                // hold up to 100 pairs; a 101st pair would throw, and the final catch would return
                // -1.
                string[] memberships = quote.PrimaryMemberships.Split(new char[] { ',' });
                int memIndex = 0;
                foreach (string member in memberships)
                {
                    string[] nameValue = member.Split(new char[] { ';' });
                    // Only entries with exactly one ';' are kept. For example, "A;123,B,C;9" gives
                    // A/123 and C/9, and an empty string gives no associations.
                    if (nameValue.Length == 2)
                    {
                        associations[memIndex] = new AssociationsAssociation();
                        associations[memIndex].Code = nameValue[0];
                        associations[memIndex].IdNumber = nameValue[1];
                        memIndex++;
                    }
                }
                // Trims the array to the number of pairs filled, so the XML lists no null
                // associations.
                Array.Resize<AssociationsAssociation>(ref associations, memIndex);
                insured.Associations = associations;

                // Add the primary insured to the submission object
                q.PrimaryInsured = insured;

                // Prepare cosecondary insured
                PeltaRoQuoteInsured[] otherInsureds = new PeltaRoQuoteInsured[serverDataSet.Named_Insureds.Count];
                // Each named insured fills the next slot, so the array is full when the loop ends.
                int csIndex = 0;
                foreach (PeltaRoServerDataSet.Named_InsuredsRow cinsured in serverDataSet.Named_Insureds)
                {
                    otherInsureds[csIndex] = new PeltaRoQuoteInsured();
                    // A business insured gets the company and contact name fields; a person gets
                    // first, middle and last name.
                    if (cinsured.Business)
                    {
                        otherInsureds[csIndex].CompanyName = cinsured.CompanyName;
                        otherInsureds[csIndex].AopaLastName = cinsured.AOPALastName;
                        otherInsureds[csIndex].AopaFirstName = cinsured.AOPAFirstName;
                        otherInsureds[csIndex].AopaMiddleName = cinsured.AOPAMiddleInitial;
                    }
                    else
                    {
                        otherInsureds[csIndex].LastName = cinsured.LastName;
                        otherInsureds[csIndex].FirstName = cinsured.FirstName;
                        otherInsureds[csIndex].MiddleName = cinsured.MiddleInitial;
                    }
                    otherInsureds[csIndex].City = cinsured.City;
                    otherInsureds[csIndex].State = cinsured.State;
                    otherInsureds[csIndex].Zip = cinsured.ZipCode;
                    otherInsureds[csIndex].Occupation = cinsured.Occupation;

                    // Prepare secondary insured's associations
                    associations = new AssociationsAssociation[100];
                    // A new array is made for each insured, so no associations are shared with the
                    // primary insured or between insureds.
                    memberships = cinsured.Memberships.Split(new char[] { ',' });
                    memIndex = 0;
                    foreach (string member in memberships)
                    {
                        string[] nameValue = member.Split(new char[] { ';' });
                        if (nameValue.Length == 2)
                        {
                            associations[memIndex] = new AssociationsAssociation();
                            associations[memIndex].Code = nameValue[0];
                            associations[memIndex].IdNumber = nameValue[1];
                            memIndex++;
                        }
                    }
                    Array.Resize<AssociationsAssociation>(ref associations, memIndex);
                    otherInsureds[csIndex].Associations = associations;

                    csIndex++;
                }

                // Add the other insureds to the submission object
                q.OtherInsureds = otherInsureds;


                // Sized to the aircraft count. Every slot is filled, because an aircraft with no
                // model match returns -1 before its slot would be skipped.
                PeltaRoQuoteAircraft[] aircrafts = new PeltaRoQuoteAircraft[serverDataSet.Aircraft.Count];
                short aircraftIndex = 0;
                // Make is reset at the start of each pass, so one aircraft's make never carries
                // over to the next.
                string Make;

                // Prepare the aircraft
                foreach (PeltaRoServerDataSet.AircraftRow aircraft in serverDataSet.Aircraft)
                {

                    // Determine the Make field to pass to LANSAVIK, check it against our cross-reference table and find the correct one to use for LANSAVIK, if any.
                    Make = "";
                    // A make containing ';' is a delimited record whose sixth field is used. A
                    // record with fewer than six fields leaves Make empty, which ends in the -1
                    // return.
                    if (aircraft.Make.Contains(";"))
                    {
                        string[] makes = aircraft.Make.Split(';');
                        if (makes.Length >= 6)
                        {
                            Make = makes[5];
                        }
                    }
                    else
                    {
                        Make = aircraft.Make;
                    }

                    // The first cross-reference row whose Make matches replaces it with the
                    // LANSAVIK name; with no match, the make is used unchanged.
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in localDataSet._Aircraft_Make_Cross_Reference)
                    {
                        if (row.Make == Make)
                        {
                            Make = row.LANSAVIKName;
                            break;
                        }
                    }

                    // Cleared for each aircraft, so only this aircraft's matches are counted.
                    localDataSet.LANSAVIK_Aircraft_List.Clear();
                    // If we have a LANSAVIK Make (or possible makes), attempt to find the LANSAVIK model ID for this year/make/model
                    if (Make != null && Make.Length > 0)
                    {
                        // The LANSAVIK name may list several makes separated by ';'. With
                        // ClearBeforeFill off, the rows from each make's query build up in the
                        // same table.
                        string[] makes = Make.Split(new char[] { ';' });
                        lansavikModels.ClearBeforeFill = false;
                        foreach (string lansavikMake in makes)
                        {
                            lansavikModels.FillByYearMakeModel(localDataSet.LANSAVIK_Aircraft_List, Convert.ToInt16(aircraft.Year), lansavikMake, aircraft.LANSAVIKModel);
                        }
                        // Restored so that later fills through this adapter replace the table's
                        // rows again.
                        lansavikModels.ClearBeforeFill = true;
                    }

                    // If we couldn't find a LANSAVIK equivalent, pop up a message to ask the user to edit this quote
                    if (localDataSet.LANSAVIK_Aircraft_List.Count == 0)
                    {
                        // Nothing is written when any aircraft is unresolved, and the caller shows
                        // the model-mismatch message.
                        return -1;
                    }

                    // If we got here, we resolved the LANSAVIK models, so set the aircraft property for this aircraft
                    // and proceed to populate this aircraft's data in the LANSAVIK submission object
                    if (localDataSet.LANSAVIK_Aircraft_List.Count > 0)
                    {

                        // Enforce valid bounds on the aircraft data
                        if (aircraft.Type < 0) aircraft.Type = 0;
                        // Clamps each coded value to the size of the table it indexes; for
                        // example, Type 12 becomes 10, LANDSEASKI. The assignments change the
                        // dataset rows themselves as well as the values sent.
                        if (aircraft.Type > 10) aircraft.Type = 10;
                        if (aircraft.Coverage < 0) aircraft.Coverage = 0;
                        if (aircraft.Coverage > 3) aircraft.Coverage = 3;
                        if (aircraft.BaseSurface < 0) aircraft.BaseSurface = 0;
                        if (aircraft.BaseSurface > 12) aircraft.BaseSurface = 12;
                        if (aircraft.BaseStorage < 0) aircraft.BaseStorage = 0;
                        if (aircraft.BaseStorage > 3) aircraft.BaseStorage = 3;
                        if (aircraft.TAAAvionics < 0) aircraft.TAAAvionics = 0;
                        if (aircraft.TAAAvionics > 4) aircraft.TAAAvionics = 4;

                        aircrafts[(int)aircraftIndex] = new PeltaRoQuoteAircraft();

                        // The Id is the aircraft's position in serverDataSet.Aircraft. Pilot
                        // aircraft references below use the same position.
                        aircrafts[(int)aircraftIndex].Id = aircraftIndex;

                        // When several makes matched, the first row returned decides both the
                        // model ID and the make that are sent.
                        aircrafts[(int)aircraftIndex].ModelId = ((PeltaRoClientDataSet.LANSAVIK_Aircraft_ListRow)localDataSet.LANSAVIK_Aircraft_List.Rows[0]).ID;

                        aircrafts[(int)aircraftIndex].Registration = aircraft.RegistrationNumber;
                        aircrafts[(int)aircraftIndex].Year = aircraft.Year;
                        aircrafts[(int)aircraftIndex].Make = ((PeltaRoClientDataSet.LANSAVIK_Aircraft_ListRow)localDataSet.LANSAVIK_Aircraft_List.Rows[0]).Make;
                        aircrafts[(int)aircraftIndex].Model = aircraft.LANSAVIKModel;
                        // Type 1 sends SEA and type 9 sends LANDSEA; the clamps above keep the
                        // index between 0 and 10.
                        aircrafts[(int)aircraftIndex].Type = new string[] { "LAND", "SEA", "AMPHIBIOUS", "GLIDER", "BALLOON", "HELICOPTER", "BLIMP", "WARBIRD", "SKIPLANE", "LANDSEA", "LANDSEASKI" }[aircraft.Type];
                        aircrafts[(int)aircraftIndex].CrewSeats = aircraft.CrewSeats;
                        aircrafts[(int)aircraftIndex].PassengerSeats = aircraft.PassengerSeats;
                        aircrafts[(int)aircraftIndex].Coverage = new string[] { "FULLFLIGHT", "GROUNDANDTAXI", "NOTINMOTION", "NONE" }[aircraft.Coverage];
                        aircrafts[(int)aircraftIndex].HullValue = aircraft.HullValue;
                        aircrafts[(int)aircraftIndex].FloatValue = aircraft.FloatValue;
                        // A private base is sent as the base state followed by "PVT"; for example,
                        // state TX gives TXPVT.
                        if (aircraft.BaseIdentifier.StartsWith("*"))
                        {
                            aircrafts[(int)aircraftIndex].BaseIdentifier = string.Format("{0}PVT", aircraft.BaseState);
                        }
                        else
                        {
                            aircrafts[(int)aircraftIndex].BaseIdentifier = aircraft.BaseIdentifier;
                        }
                        aircrafts[(int)aircraftIndex].BaseName = aircraft.BaseName;
                        aircrafts[(int)aircraftIndex].BaseLength = aircraft.BaseRunwayLength;
                        aircrafts[(int)aircraftIndex].BaseRunwaySurface = new string[] { "ASPHALT", "TURF", "GRAVEL", "LOOSEGRAVEL", "STEELMATS", "DIRT", "GRASS", "SAND", "PSP", "WATER", "TREATED", "CORAL", "CONCRETE" }[aircraft.BaseSurface];
                        aircrafts[(int)aircraftIndex].BaseCity = aircraft.BaseCity;
                        aircrafts[(int)aircraftIndex].BaseState = aircraft.BaseState;
                        aircrafts[(int)aircraftIndex].BaseStorage = new string[] { "UNKNOWN", "HANGARED", "MOORED", "TIED" }[aircraft.BaseStorage];
                        aircrafts[(int)aircraftIndex].BaseElevation = aircraft.BaseElevation;
                        aircrafts[(int)aircraftIndex].Modifications = aircraft.Modifications;
                        aircrafts[(int)aircraftIndex].ModificationsComments = aircraft.ModificationsComments;
                        // Bit 1 of TAAQualification is the TAA-certified flag. Bits 2-32 select
                        // equipment, bit 64 the IPC flag and bits 128-2048 the courses.
                        aircrafts[(int)aircraftIndex].TaaCertified = (aircraft.TAAQualification & 1) != 0;
                        aircrafts[(int)aircraftIndex].TaaAvionics = new string[] { "None", "Garmin G1000", "Avidyne", "Chelton", "Garmin SVT Perspective" }[aircraft.TAAAvionics];

                        // Build the InstalledEquipment string
                        string[] Equipment = new string[] {
                            "TerrainAwareness", "TrafficAvoidance", "FuelTotalizer", "RNP", "WXMonitoring" };

                        // Each set bit from 2 to 32 adds the matching equipment name followed by a
                        // comma.
                        aircrafts[(int)aircraftIndex].InstalledEquipment = "";
                        if ((aircraft.TAAQualification & 2) != 0)
                        {
                            aircrafts[(int)aircraftIndex].InstalledEquipment += Equipment[0] + ",";
                        }
                        if ((aircraft.TAAQualification & 4) != 0)
                        {
                            aircrafts[(int)aircraftIndex].InstalledEquipment += Equipment[1] + ",";
                        }
                        if ((aircraft.TAAQualification & 8) != 0)
                        {
                            aircrafts[(int)aircraftIndex].InstalledEquipment += Equipment[2] + ",";
                        }
                        if ((aircraft.TAAQualification & 16) != 0)
                        {
                            aircrafts[(int)aircraftIndex].InstalledEquipment += Equipment[3] + ",";
                        }
                        if ((aircraft.TAAQualification & 32) != 0)
                        {
                            aircrafts[(int)aircraftIndex].InstalledEquipment += Equipment[4] + ",";
                        }
                        // The trailing comma is removed. For example, TAAQualification 139
                        // (1+2+8+128) gives "TerrainAwareness,FuelTotalizer", and no bits gives
                        // "".
                        aircrafts[(int)aircraftIndex].InstalledEquipment = aircrafts[(int)aircraftIndex].InstalledEquipment.TrimEnd(new char[] { ',' });

                        aircrafts[(int)aircraftIndex].PilotsCompletedIpc = (aircraft.TAAQualification & 64) != 0;
                        // The date is written as month/day/year with no leading zeros on month or
                        // day.
                        aircrafts[(int)aircraftIndex].FirstIpcCompletionDate = aircraft.TAALastIPC.ToString("M/d/yyyy");

                        // Build the CompletedAsfCoursesIn12 string
                        string[] Courses = new string[] {
                            "SinglePilotIFR", "RWSafety", "DataLink", "IFRGPS", "Thunderstorms" };

                        // Bits 128 to 2048 map in order to the five course names; with the value
                        // 139 from the example above, the result is "SinglePilotIFR".
                        aircrafts[(int)aircraftIndex].CompletedAsfCoursesIn12 = "";
                        if ((aircraft.TAAQualification & 128) != 0)
                        {
                            aircrafts[(int)aircraftIndex].CompletedAsfCoursesIn12 += Courses[0] + ",";
                        }
                        if ((aircraft.TAAQualification & 256) != 0)
                        {
                            aircrafts[(int)aircraftIndex].CompletedAsfCoursesIn12 += Courses[1] + ",";
                        }
                        if ((aircraft.TAAQualification & 512) != 0)
                        {
                            aircrafts[(int)aircraftIndex].CompletedAsfCoursesIn12 += Courses[2] + ",";
                        }
                        if ((aircraft.TAAQualification & 1024) != 0)
                        {
                            aircrafts[(int)aircraftIndex].CompletedAsfCoursesIn12 += Courses[3] + ",";
                        }
                        if ((aircraft.TAAQualification & 2048) != 0)
                        {
                            aircrafts[(int)aircraftIndex].CompletedAsfCoursesIn12 += Courses[4] + ",";
                        }
                        aircrafts[(int)aircraftIndex].CompletedAsfCoursesIn12 = aircrafts[(int)aircraftIndex].CompletedAsfCoursesIn12.TrimEnd(new char[] { ',' });



                        // Advanced only after a slot is filled, keeping Id equal to the row
                        // position.
                        aircraftIndex++;

                    }

                }

                q.Aircrafts = aircrafts;


                // Prepare the pilots
                PeltaRoQuotePilot[] pilots = new PeltaRoQuotePilot[serverDataSet.Pilots.Count];
                // pilotIndex is a short used as the array index; it counts up once per pilot row.
                short pilotIndex = 0;

                foreach (PeltaRoServerDataSet.PilotsRow pilot in serverDataSet.Pilots)
                {

                    // Clamps the BFR and certificate codes to the sizes of their tables, writing
                    // back to the pilot row.
                    if (pilot.LastBFR < 0) pilot.LastBFR = 0;
                    if (pilot.LastBFR > 2) pilot.LastBFR = 2;
                    if (pilot.Certificate < 0) pilot.Certificate = 0;
                    if (pilot.Certificate > 5) pilot.Certificate = 5;

                    pilots[(int)pilotIndex] = new PeltaRoQuotePilot();
                    pilots[(int)pilotIndex].LastName = pilot.LastName;
                    pilots[(int)pilotIndex].FirstName = pilot.FirstName;
                    pilots[(int)pilotIndex].MiddleName = pilot.MiddleInitial;
                    // An Age of 0 means the age is derived from the date of birth, and the birth
                    // day, month and year are sent as well.
                    if (pilot.Age == 0)
                    {
                        pilots[(int)pilotIndex].BirthDay = Convert.ToInt16(pilot.DateOfBirth.Day);
                        pilots[(int)pilotIndex].BirthMonth = Convert.ToInt16(pilot.DateOfBirth.Month);
                        pilots[(int)pilotIndex].BirthYear = Convert.ToInt16(pilot.DateOfBirth.Year);
                        // Also set the age in years, so that even if the struct is mis-configured, we might 
                        // still get a result.
                        TimeSpan age = DateTime.Today - pilot.DateOfBirth;
                        // Whole years from days divided by 365.25; for example, 14610 days /
                        // 365.25 = 40.0 gives 40, and 14600 days gives 39.97, which truncates to
                        // 39.
                        int daysOld = (int)(age.Days / 365.25);
                        pilots[(int)pilotIndex].Age = Convert.ToInt16(daysOld);
                    }
                    else
                    {
                        pilots[(int)pilotIndex].Age = pilot.Age;
                    }
                    // Certificate code 2 maps to an empty string; codes 0-5 are valid after the
                    // clamp above.
                    pilots[(int)pilotIndex].Certificate = new string[] { "STUDENT", "RECREATIONAL", "", "PRIVATE", "COMMERCIAL", "ATP" }[pilot.Certificate];
                    pilots[(int)pilotIndex].RatingCFI = pilot.RatingCFI;
                    pilots[(int)pilotIndex].RatingInstrument = pilot.RatingInstrument;
                    pilots[(int)pilotIndex].RatingSea = pilot.RatingSea;
                    pilots[(int)pilotIndex].RatingMulti = pilot.RatingMultiEngine;
                    pilots[(int)pilotIndex].RatingRotorcraft = pilot.RatingRotorcraft;
                    pilots[(int)pilotIndex].RatingBalloon = pilot.RatingBalloon;
                    // The free-text description is sent only when RatingOther is set; otherwise an
                    // empty string is sent.
                    if (pilot.RatingOther)
                    {
                        pilots[(int)pilotIndex].RatingOther = pilot.RatingOtherDescription;
                    }
                    else
                    {
                        pilots[(int)pilotIndex].RatingOther = "";
                    }
                    pilots[(int)pilotIndex].CurrentInMedical = pilot.CurrentInMedical;
                    pilots[(int)pilotIndex].CurrentInRT = pilot.CurrentInRT;
                    pilots[(int)pilotIndex].CurrentInIPC = pilot.CurrentInIPC;
                    pilots[(int)pilotIndex].LastBFR = new string[] { "NOTCURRENT", "0-12", "13-24" }[pilot.LastBFR];
                    pilots[(int)pilotIndex].SchoolCode = pilot.School;
                    pilots[(int)pilotIndex].ManufactGFSchoolLastYear = pilot.MakeSchoolLast12;
                    pilots[(int)pilotIndex].CancelNonRenew = pilot.HistoryCanceled;
                    pilots[(int)pilotIndex].CancelNonRenewDetails = pilot.HistoryComments;
                    pilots[(int)pilotIndex].Losses = pilot.HistoryLosses;
                    pilots[(int)pilotIndex].IncidentsLast5 = pilot.HistoryIncidentsLast5;
                    pilots[(int)pilotIndex].IncidentsLast3 = pilot.HistoryIncidentsLast3;
                    pilots[(int)pilotIndex].IncidentsComments = pilot.HistoryIncidentsComments;
                    pilots[(int)pilotIndex].MedicalLimits = pilot.MedicalLimitations;
                    pilots[(int)pilotIndex].MedicalColor = pilot.MedicalColor;
                    pilots[(int)pilotIndex].MedicalVision = pilot.MedicalVision;
                    pilots[(int)pilotIndex].MedicalOther = pilot.MedicalOther;
                    pilots[(int)pilotIndex].MedWaiverDetails = pilot.MedicalComments;
                    pilots[(int)pilotIndex].LimitsLast5 = pilot.Limitations;
                    pilots[(int)pilotIndex].LimitsFAR = pilot.LimitationsFAR;
                    pilots[(int)pilotIndex].LimitsFARLast3 = pilot.LimitationsFARLast3;
                    pilots[(int)pilotIndex].LimitsFARLast5 = pilot.LimitationsFARLast5;
                    pilots[(int)pilotIndex].LimitsComments = pilot.LimitationsComments;
                    pilots[(int)pilotIndex].LimitsSuspendRevoke = pilot.LimitationsSuspensions;
                    pilots[(int)pilotIndex].LimitsViolationsComments = pilot.LimitationsViolationsComments;
                    pilots[(int)pilotIndex].ArrestsReckless = pilot.ArrestsReckless;
                    pilots[(int)pilotIndex].ArrestsInfluence = pilot.ArrestsInfluence;
                    pilots[(int)pilotIndex].ArrestsDwi = pilot.ArrestsDWI;
                    pilots[(int)pilotIndex].ArrestsTransportDrugs = pilot.ArrestsUseDrugs;
                    pilots[(int)pilotIndex].ArrestsAircraftDrugsAlcohol = pilot.ArrestsACDrugs;
                    pilots[(int)pilotIndex].ArrestsHistoryDetails = pilot.ArrestsComments;
                    pilots[(int)pilotIndex].HoursTotal = pilot.HoursTotal;
                    pilots[(int)pilotIndex].HoursLast12 = pilot.HoursLast12;
                    pilots[(int)pilotIndex].HoursTailwheel = pilot.HoursTailwheel;
                    pilots[(int)pilotIndex].HoursRetracts = pilot.HoursRetracts;
                    pilots[(int)pilotIndex].HoursFloats = pilot.HoursFloats;
                    pilots[(int)pilotIndex].HoursMultiengine = pilot.HoursMultiEngine;
                    pilots[(int)pilotIndex].HoursRotorwing = pilot.HoursRotorwing;

                    // A pilot has four aircraft-hour slots, each adding at most one reference, so
                    // four entries are always enough.
                    PeltaRoQuotePilotAircraftRef[] refs = new PeltaRoQuotePilotAircraftRef[4];
                    int refIndex = 0;
                    // Counts the position of the aircraft being compared, which equals the Id
                    // given to that aircraft above.
                    short aircraftRefIndex = 0;

                    // Loop through the aircraft looking for a match to the reference GUIDs
                    foreach (PeltaRoServerDataSet.AircraftRow aircraft in serverDataSet.Aircraft)
                    {
                        // When the first slot's GUID matches the third aircraft, for example, the
                        // reference gets AircraftId 2.
                        if (aircraft.GUID == pilot.HoursAC1GUID)
                        {
                            // A matching aircraft not flown by this pilot adds no reference, but
                            // the search still stops.
                            if (pilot.HoursAC1IsPilot)
                            {
                                refs[refIndex] = new PeltaRoQuotePilotAircraftRef();
                                refs[refIndex].AircraftId = aircraftRefIndex;
                                refs[refIndex].IsAPilot = pilot.HoursAC1IsPilot;
                                refs[refIndex].HoursTotal = pilot.HoursAC1Total;
                                refs[refIndex].HoursLast12 = pilot.HoursAC1Last12;
                                refIndex++;
                            }
                            break;
                        }
                        aircraftRefIndex++;
                    }
                    // The position count is reset before each slot's search.
                    aircraftRefIndex = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow aircraft in serverDataSet.Aircraft)
                    {
                        if (aircraft.GUID == pilot.HoursAC2GUID)
                        {
                            if (pilot.HoursAC2IsPilot)
                            {
                                refs[refIndex] = new PeltaRoQuotePilotAircraftRef();
                                refs[refIndex].AircraftId = aircraftRefIndex;
                                refs[refIndex].IsAPilot = pilot.HoursAC2IsPilot;
                                refs[refIndex].HoursTotal = pilot.HoursAC2Total;
                                refs[refIndex].HoursLast12 = pilot.HoursAC2Last12;
                                refIndex++;
                            }
                            break;
                        }
                        aircraftRefIndex++;
                    }
                    aircraftRefIndex = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow aircraft in serverDataSet.Aircraft)
                    {
                        if (aircraft.GUID == pilot.HoursAC3GUID)
                        {
                            if (pilot.HoursAC3IsPilot)
                            {
                                refs[refIndex] = new PeltaRoQuotePilotAircraftRef();
                                refs[refIndex].AircraftId = aircraftRefIndex;
                                refs[refIndex].IsAPilot = pilot.HoursAC3IsPilot;
                                refs[refIndex].HoursTotal = pilot.HoursAC3Total;
                                refs[refIndex].HoursLast12 = pilot.HoursAC3Last12;
                                refIndex++;
                            }
                            break;
                        }
                        aircraftRefIndex++;
                    }
                    aircraftRefIndex = 0;
                    foreach (PeltaRoServerDataSet.AircraftRow aircraft in serverDataSet.Aircraft)
                    {
                        if (aircraft.GUID == pilot.HoursAC4GUID)
                        {
                            if (pilot.HoursAC4IsPilot)
                            {
                                refs[refIndex] = new PeltaRoQuotePilotAircraftRef();
                                refs[refIndex].AircraftId = aircraftRefIndex;
                                refs[refIndex].IsAPilot = pilot.HoursAC4IsPilot;
                                refs[refIndex].HoursTotal = pilot.HoursAC4Total;
                                refs[refIndex].HoursLast12 = pilot.HoursAC4Last12;
                                refIndex++;
                            }
                            break;
                        }
                        aircraftRefIndex++;
                    }

                    // Trims to the references actually added; an unmatched GUID adds nothing.
                    Array.Resize<PeltaRoQuotePilotAircraftRef>(ref refs, refIndex);
                    pilots[pilotIndex].AircraftRefs = refs;

                    pilotIndex++;
                }

                q.Pilots = pilots;

                // *****
                // Prepare the coverages
                // *****
                PeltaRoQuoteCoverages covSet = new PeltaRoQuoteCoverages();
                // Capacity 100 exceeds the most this method can add: 15 liability plus 8 medical
                // entries.
                PeltaRoQuoteCoveragesCoverage[] covs = new PeltaRoQuoteCoveragesCoverage[100];

                // TRIA and TerritoryExtension are copied as they are onto the coverage set.
                covSet.TRIA = quote.TRIA;
                covSet.TerritoryExtension = quote.TerritoryExtension;

                // Add quoted liability coverages
                int quoteFlag = 1;
                // index walks the 15 liability choices while quoteFlag walks the matching bits 1,
                // 2, 4 ... 16384.
                int index = 0;
                int covIndex = 0;
                do
                {
                    // Each set bit adds one liability limit. For example, Liability 5 (bits 1 and
                    // 4) adds "250000/0" and "300000/100000".
                    if ((quote.Liability & quoteFlag) != 0)
                    {
                        covs[covIndex] = new PeltaRoQuoteCoveragesCoverage();
                        covs[covIndex].Type = "Liability";
                        covs[covIndex].Amount = new string[] { "250000/0", "250000/50000", "300000/100000", "500000/0", "500000/50000", "500000/100000", "1000000/0", "1000000/50000", "1000000/100000", "1000000/200000", "1000000/250000", "1000000/1000000", "2000000/250000", "2000000/2000000", "2000000/200000" }[index];
                        covIndex++;
                    }
                    // The bit moves left and the table index moves forward together, keeping them
                    // aligned.
                    quoteFlag <<= 1;
                    index++;
                } while (index < 15);

                // Add quoted medical coverages
                quoteFlag = 1;
                index = 0;
                do
                {
                    // Same scheme over 8 bits. For example, Medical 3 adds "0" and "500" after any
                    // liability entries.
                    if ((quote.Medical & quoteFlag) != 0)
                    {
                        covs[covIndex] = new PeltaRoQuoteCoveragesCoverage();
                        covs[covIndex].Type = "Medical";
                        covs[covIndex].Amount = new string[] { "0", "500", "1000", "2000", "2500", "3000", "5000", "10000" }[index];
                        covIndex++;
                    }
                    quoteFlag <<= 1;
                    index++;
                } while (index < 8);

                // Trims to the entries filled; no set bits gives an empty coverage list.
                Array.Resize<PeltaRoQuoteCoveragesCoverage>(ref covs, covIndex);
                q.Coverages = covSet;
                q.Coverages.Coverage = covs;

                // *****
                // Serialize the PeltaRo Submission object to a file
                // *****

                XmlSerializer x = new XmlSerializer(typeof(PeltaRoQuote));
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

                XmlWriterSettings settings = new XmlWriterSettings();

                // UTF-8 without a byte-order mark, so the file begins directly with the XML
                // declaration.
                settings.Encoding = new UTF8Encoding(false);
                settings.Indent = true;
                settings.NewLineHandling = NewLineHandling.Replace;

                MemoryStream mem = new MemoryStream();
                StringWriter sttxt = new StringWriter();

                // Created again here in case the folder was removed after the constructor ran.
                if (!Directory.Exists(appDataFolder))
                {
                    Directory.CreateDirectory(appDataFolder);
                }

                // Clean up the LANSAVIK temp folder for files over a month old
                Common.DeleteFilesByAge(appDataFolder, @"LANSAVIK-Submission-*.xml",
                    DateTime.Now.AddMonths(-1));

                // See if there's a prior transmission for this quote
                int fileIndex = Common.GetNextFileIndex(appDataFolder, string.Format(@"LANSAVIK-Submission-{0}-*.xml", parent.quoteNumber));

                // The same quote number and returned index let SendXML and SendCompleted rebuild
                // this name.
                string fileName = string.Format("{0}\\LANSAVIK-Submission-{1}-{2}.xml", appDataFolder, parent.quoteNumber, fileIndex);

                // The object is serialized into memory first, so the file is opened only after
                // serialization has succeeded.
                XmlWriter w = XmlWriter.Create(mem, settings);
                x.Serialize(w, q, ns);

                // Write the XML results to a file
                FileStream fs = File.OpenWrite(fileName);
                // Copies the whole memory buffer into the file.
                mem.WriteTo(fs);
                fs.Close();

                // Returned to buttonSubmit_Click, which passes it to SendXML.
                return fileIndex;
            }
            catch
            {
            }   // catch-all for any unanticipated error

            // Reached only through the catch, so the caller cannot tell a general error from an
            // unresolved aircraft.
            return -1;
        }


        /// <summary>
        /// Reads the saved reply as a PeltaRoResponse. A non-empty quote number means success: the
        /// number and address are prepended to the row's lists and the row is saved. Otherwise the
        /// quote date is still recorded and the validation errors and warnings are shown. Any
        /// exception sets Failed with its message.
        /// </summary>
        private void ParseResult(string resultFileName)
        {

            // Create the quote response object
            PeltaRoResponse repData = new PeltaRoResponse();


            // Deserialize the results
            try
            {
                // Deserializes from the indented copy written by SendCompleted rather than from
                // the raw reply bytes.
                StreamReader sr = new StreamReader(resultFileName);
                XmlSerializer xmlSer = new XmlSerializer(typeof(PeltaRoResponse));
                repData = (PeltaRoResponse)xmlSer.Deserialize(sr);
                sr.Close();

                // A reply with no quote number element leaves QuoteNumber null, so Length throws
                // and the catch shows the failure.
                if (repData.QuoteNumber.Length > 0)
                {
                    // There were no errors, so add the quote number and url
                    PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];

                    // Prepends the new number, so the list stays newest first; for example, ""
                    // becomes "Q1," and then "Q1", while "Q0" becomes "Q1,Q0".
                    quote.LANSAVIKQuoteNumbers = repData.QuoteNumber + "," + quote.LANSAVIKQuoteNumbers;
                    quote.LANSAVIKQuoteNumbers = quote.LANSAVIKQuoteNumbers.TrimEnd(new char[] { ',' });
                    quote.LANSAVIKQuoteDate = DateTime.Now;

                    // The address is prepended the same way, keeping both lists aligned by
                    // position.
                    quote.LANSAVIKQuoteURLs = repData.QuoteUrl + "," + quote.LANSAVIKQuoteURLs;
                    quote.LANSAVIKQuoteURLs = quote.LANSAVIKQuoteURLs.TrimEnd(new char[] { ',' });

                    // Saves the row before the panel shows success.
                    parent.UpdateQuote();

                    string txt = "The submission completed successfully. You may click on the view button to retrieve the quote.";
                    // Warnings are appended after the success sentence, separated by spaces.
                    if (repData.Warnings != null)
                    foreach (string w in repData.Warnings)
                    {
                        txt = txt + " " + w;
                    }

                    labelStatus.Text = "Completed";
                    labelStatus.ForeColor = Color.Green;
                    // Shows the new number and reveals View, which opens the newest stored
                    // address.
                    labelQuoteNumber.Text = repData.QuoteNumber;
                    buttonView.Visible = true;
                    textBoxComments.Text = txt;

                }
                else
                {
                    // Update the quote record to record the quote date
                    PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)serverDataSet.Quotes.Rows[0];
                    // The attempt date is recorded and saved even when no quote was created.
                    quote.LANSAVIKQuoteDate = DateTime.Now;
                    
                    parent.UpdateQuote();

                    // Quote records weren't created, so show the failure messages
                    labelStatus.Text = "Failed";
                    labelStatus.ForeColor = Color.Red;
                    string txt = "";
                    // Validation errors are listed first, then warnings, each preceded by a space.
                    if (repData.ValidationErrors != null)
                    foreach (string t in repData.ValidationErrors)
                    {
                        txt = txt + " " + t;
                    }
                    if (repData.Warnings != null)
                    foreach (string t in repData.Warnings)
                    {
                        txt = txt + " " + t;
                    }
                    // Trim removes the leading space that the first message brought with it.
                    txt = txt.Trim();
                    textBoxComments.Text = txt;
                }
            }
            catch (Exception ex)
            {
                // Any failure to read or apply the reply shows the exception text, and the row is
                // left as it was, unless the exception came after the row was changed.
                labelStatus.Text = "Failed";
                labelStatus.ForeColor = Color.Red;
                textBoxComments.Text = ex.Message;
            }

            // Puts the caret at the end of the text so the last message is in view.
            textBoxComments.SelectionStart = textBoxComments.Text.Length;
            textBoxComments.SelectionLength = 0;
        }

    }

}
