/*
 * Logs a user in to a web portal with HttpWebRequest, saves each response page to a local file,
 * reads it with HtmlAgilityPack, and then hands the session to an embedded browser window. The
 * constructor reads the credentials from the registry. LogOn then runs a fixed chain: GET the
 * login page, scrape the form's action and hidden values, POST the credentials, GET a landing
 * page, check its markup, and copy the cookies into WinINet. A new CookieContainer is made on each
 * LogOn call and passed through every request, so the cookie set by the first GET goes out with
 * the POST and with the second GET. RecallQuote opens a window only after LogOn succeeds.
 */
using System;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Win32;
using HtmlAgilityPack;
using System.Collections.Specialized;

namespace ZenroNor.QuotingEngine.CALDELOR
{
    /// <summary>
    /// Logs an agent in to the CALDELOR portal with an HTTP session of its own, then copies that
    /// session's cookies into the WinINet store so that the embedded browser window opens already
    /// logged in.
    /// </summary>
    class ManualAccess
    {
        /// <summary>
        /// The cookies are written into WinINet's store, so a WinINet-based browser in the same
        /// process sends them. With no expiry in the data, each one is kept as a session cookie.
        /// </summary>
        [DllImport("wininet.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        /// <summary>
        /// These start empty so IsCredentialsValid can read Length even when the registry read
        /// fails.
        /// </summary>
        private string userName = "";
        private string password = "";
        /// <summary>
        /// This is computed once per process. Every LogOn writes its saved response pages here and
        /// replaces the files from the previous call.
        /// </summary>
        private static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\CALDELOR";

        public ManualAccess()
        {
            // File.Create in the request helpers does not create missing folders, so the folder
            // must exist first.
            if (!Directory.Exists(appDataFolder)) { Directory.CreateDirectory(appDataFolder); }
            GetCredentials();
        }

        /// <summary>
        /// Any failure leaves the empty strings in place. A missing CALDELORUserID or CALDELORPassword value
        /// makes GetValue return null and ToString throw, which is caught here. Because both names
        /// are read in one block, a missing user ID also leaves the password empty.
        /// </summary>
        private void GetCredentials()
        {
            // Read the value from the Credentials registry key
            try
            {
                // CreateSubKey opens the key, or creates it empty on a first run. In that case
                // both values are missing and the read falls into the catch.
                RegistryKey credKey = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
                userName = credKey.GetValue("CALDELORUserID").ToString();
                password = credKey.GetValue("CALDELORPassword").ToString();
            }
            catch
            {
                // Ignore
            }
        }

        /// <summary>
        /// Check that the CALDELOR credentials are specified
        /// </summary>
        public bool IsCredentialsValid()
        {
            // This only tests that both strings are present. Wrong credentials pass here and are
            // caught by the page checks in LogOn.
            return ((userName.Length > 0) && (password.Length > 0));
        }

        /// <summary>
        /// Sends an HTTP POST request with form elements and saves the response to an html file
        /// </summary>
        /// <param name="url">The website URL to use</param>
        /// <param name="formData">Form elements - a NameValueCollection object</param>
        /// <param name="responseFileName">File name to save the response HTML</param>
        /// <param name="cookies">Container of cookies</param>
        private void postFormData(Uri url, NameValueCollection formData, string responseFileName, CookieContainer cookies)
        {
            try
            {
                // The caller's container sends the cookies from the earlier GET with this POST and
                // stores any new cookies the server sets.
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Method = "POST";
                webRequest.ContentType = "application/x-www-form-urlencoded";
                webRequest.CookieContainer = cookies;

                List<string> pairs = new List<string>();
                // Builds the urlencoded body in insertion order. Only values are escaped, with %20
                // then turned into +, so "a b&c" becomes "a+b%26c"; keys are sent as written. A
                // key added twice is listed once, and its values come back comma-joined.
                foreach (string key in formData)
                {
                    pairs.Add(key + "=" + Uri.EscapeDataString(formData[key]).Replace("%20", "+"));
                }
                string s = String.Join("&", pairs.ToArray());
                byte[] streamData = System.Text.Encoding.UTF8.GetBytes(s);

                // ContentLength is the UTF-8 byte count, which is larger than the character count
                // when a value holds non-ASCII text.
                webRequest.ContentLength = streamData.Length;
                Stream sendStream = webRequest.GetRequestStream();
                sendStream.Write(streamData, 0, streamData.Length);
                sendStream.Close();

                // GetResponse throws a WebException on a non-success status. That exception
                // reaches LogOn through the catch below.
                using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                using (Stream receiveStream = webResponse.GetResponseStream())

                // Create a FileStream to write with
                using (FileStream output = File.Create(responseFileName))
                {
                // Add BASE HREF to allow browser window to issue links to server
                byte[] bstrPrefix = System.Text.Encoding.UTF8.GetBytes(string.Format(@"<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                output.Write(bstrPrefix, 0, bstrPrefix.Length);

                // Create a 1K buffer
                byte[] buffer = new byte[1024];

                // Repeatedly...
                int bytesRead = 0;
                // Copies up to 1024 bytes per pass. The last Read returns 0 and writes nothing.
                // File.Create has already truncated any older file of this name.
                do
                {
                    // Read from the web response and place in the buffer
                    bytesRead = receiveStream.Read(buffer, 0, buffer.Length);

                    // Write data from the buffer to the local file
                    output.Write(buffer, 0, bytesRead);

                } while (bytesRead > 0);

                // Close the local output stream
                output.Close();
                }
            }
            catch (Exception err)
            {
                // Request, response and file errors all propagate to LogOn, which turns each into
                // a message box and a false result.
                throw err;
            }
        }

        /// <summary>
        /// Sends an HTTP GET request with and saves the response to an html file
        /// </summary>
        /// <param name="url">The website URL to use</param>
        /// <param name="responseFileName">File name to save the response HTML</param>
        /// <param name="cookies">Container of cookies</param>
        private void getSend(Uri url, string responseFileName, CookieContainer cookies)
        {
            try
            {
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Method = "GET";
                webRequest.ContentType = "text/html";
                webRequest.CookieContainer = cookies;

                // Works like postFormData but sends no body. The container supplies the stored
                // cookies and keeps the ones this response sets.
                using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                using (Stream receiveStream = webResponse.GetResponseStream())

                // Create a FileStream to write with
                using (FileStream output = File.Create(responseFileName))
                {
                // Add BASE HREF to allow browser window to issue links to server
                byte[] bstrPrefix = System.Text.Encoding.UTF8.GetBytes(string.Format(@"<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                output.Write(bstrPrefix, 0, bstrPrefix.Length);

                // Create a 1K buffer
                byte[] buffer = new byte[1024];

                // Repeatedly...
                int bytesRead = 0;
                do
                {
                    // Read from the web response and place in the buffer
                    bytesRead = receiveStream.Read(buffer, 0, buffer.Length);

                    // Write data from the buffer to the local file
                    output.Write(buffer, 0, bytesRead);

                } while (bytesRead > 0);

                // Close the output stream
                output.Close();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// Returns true only after every step succeeds: the credentials are present, the login page
        /// is fetched and parsed, the POST is sent, the landing page is recognised and the cookies
        /// are copied. Each failing step shows its own message and returns false. With
        /// showDashboard false, no window opens.
        /// </summary>
        public bool LogOn(bool showDashboard)
        {

            if (!IsCredentialsValid())
            {
                aqMessageBox.Show("You have not configured a username and/or password for CALDELOR. " +
                                "Please check your CALDELOR credentials by clicking the " +
                                "Credentials icon on the Configuration tab.",
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Exclamation);

                return false;
            }
            // This container is new on each call, so each LogOn starts a fresh server session.
            CookieContainer cookies = new CookieContainer();
            try
            {
                // The login page is fetched first so the session cookie lands in the container and
                // the form's current hidden values can be read from the saved copy.
                getSend(new Uri(@"https://fly.myqbe.com/portal/login.jsp"),
                                string.Format(@"{0}\CALDELOR-Manual-OpenConnection.html", appDataFolder),
                                cookies);
            }
            catch (Exception err)
            {
                aqMessageBox.Show(string.Format("An error was encountered connecting to the CALDELOR Web site. {0}", err.Message),
                                 System.Windows.Forms.Application.ProductName,
                                MessageBoxButtons.OK,
                                Telerik.WinControls.RadMessageIcon.Error);

                return false;
            }

            // These stay empty when the hidden field or the button is absent. The POST still sends
            // those names, with blank values.
            string j_new = "";
            string submit = "";
            string action = "";
            HtmlAgilityPack.HtmlDocument doc = null;
            HtmlNode node;
            try
            {
                doc = new HtmlAgilityPack.HtmlDocument();
                doc.Load(string.Format(@"{0}\CALDELOR-Manual-OpenConnection.html", appDataFolder));

                // Only a form whose name is login is accepted. Any other page stops LogOn here.
                HtmlNode formNode = doc.DocumentNode.SelectSingleNode(@"//form[@name=""login""]");
                if (formNode == null)
                {
                    aqMessageBox.Show("An error was encountered reading the CALDELOR Web Site. The login page was not found.",
                                     System.Windows.Forms.Application.ProductName,
                                     MessageBoxButtons.OK,
                                     Telerik.WinControls.RadMessageIcon.Exclamation);
                    return false;
                }
                // If the form has no action attribute, the indexer yields null and reading Value
                // throws into the catch below.
                action = formNode.Attributes["action"].Value;

                node = doc.DocumentNode.SelectSingleNode(@"//input[@type=""hidden""][@name=""j_new""]");
                if (node != null)
                {
                    HtmlAttribute att = node.Attributes["Value"];
                    j_new = att.Value;
                }

                var buttonNode = doc.DocumentNode.SelectSingleNode(@"//input[@type=""submit""][@name=""submit""]");
                if (buttonNode != null)
                {
                    HtmlAttribute att = buttonNode.Attributes["Value"];
                    submit = att.Value;
                }
            }
            catch (Exception err)
            {
                aqMessageBox.Show(string.Format("An error was encountered reading the CALDELOR Web Site. {0}", err.Message),
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Error);

                return false;
            }



            // Insertion order fixes the body order: j_new, j_username, j_password, submit.
            NameValueCollection inputItems = new NameValueCollection();
            inputItems.Add("j_new", j_new);
            inputItems.Add("j_username", userName);
            inputItems.Add("j_password", password);
            inputItems.Add("submit", submit);

            // The action is appended to scheme and host as text, so it must be a path that begins
            // with a slash.
            try
            {
                // The post result is written to CALDELOR-Manual-LogOn.html, and the GET that follows
                // overwrites the same file. The checks below therefore read only the
                // credentials.np page.
                postFormData(new Uri("https://fly.myqbe.com" + action),
                    inputItems,
                    string.Format(@"{0}\CALDELOR-Manual-LogOn.html", appDataFolder),
                    cookies);

            }
            catch (Exception err)
            {
                aqMessageBox.Show(string.Format("An error was encountered logging in to the CALDELOR Web site. {0}", err.Message),
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }



            try
            {
                getSend(new Uri(@"https://fly.myqbe.com/portal/credentials.np"),
                    string.Format(@"{0}\CALDELOR-Manual-LogOn.html", appDataFolder),
                    cookies);
            }
            catch (Exception err)
            {
                aqMessageBox.Show(string.Format("An error was encountered logging in to the CALDELOR Web site. {0}", err.Message),
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            // Load replaces doc's whole tree with the landing page. A table cell containing this
            // text means the credentials were rejected.
            doc.Load(string.Format(@"{0}\CALDELOR-Manual-LogOn.html", appDataFolder));
            if (doc.DocumentNode.SelectSingleNode(@"//td[contains(.,'Your portal account is invalid or disabled.')]") != null)
            {
                aqMessageBox.Show("The username and/or password is incorrect. Please check your CALDELOR credentials by clicking the " +
                "Credentials icon on the Configuration tab.",
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Exclamation);
                return false;
            }
            doc.Load(string.Format(@"{0}\CALDELOR-Manual-LogOn.html", appDataFolder));
            // Any page that lacks this title, even one that is not the rejection page, counts as
            // an unexpected response.
            if (doc.DocumentNode.SelectSingleNode(@"//title[contains(.,'CALDELOR Web Portal')]") == null)
            {
                aqMessageBox.Show("An error was encountered logging in to the CALDELOR Web site. An unexpected response was received. " +
                                "Please contact TelreBex support for assistance.",
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Exclamation);
                return false;
            }

            CookieCollection cookieCollection;
            try
            {
                // GetCookies returns only the cookies whose domain and path match this URI. Each
                // one is set in WinINet by name and value only, so the server's expiry and flags
                // are not carried over.
                cookieCollection = cookies.GetCookies(new Uri(@"https://fly.myqbe.com/portal/credentials.np"));
                foreach (Cookie cookie in cookieCollection)
                {
                    InternetSetCookie(@"https://fly.myqbe.com/portal/credentials.np", cookie.Name, cookie.Value);
                }
            }
            catch (Exception err)
            {
                aqMessageBox.Show(string.Format("Unable to register cookies for the CALDELOR Web site. {0}", err.Message),
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }
            if (showDashboard)
            {
                FrmQuoteView window = new FrmQuoteView();
                // Instantiate a VScrollBar
                System.Windows.Forms.VScrollBar vScrollBar1 = new System.Windows.Forms.VScrollBar();
                window.Text = @"  CALDELOR";
                // The width is a browser client width of 925, plus the frame overhead (form width
                // minus browser client width), plus a scroll bar's width. For example, a form of
                // 800 with a client width of 780 and a bar of 17 gives 925 + 20 + 17 = 962, which
                // is then capped at the primary screen's working width.
                int windowWidth = 925 + (window.Width - window.webBrowser.ClientSize.Width) + vScrollBar1.Width;
                if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width <  windowWidth)
                {
                    windowWidth = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;
                }
                // Integer division applies, so a working height of 1040 gives 2080 / 3 = 693.
                window.Size = new System.Drawing.Size(windowWidth, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                
                window.StartPosition = FormStartPosition.CenterScreen;
                window.Show();
                // Navigation starts after the cookies are set, so the page loads as the logged-in
                // user.
                window.webBrowser.Navigate(@"https://fly.myqbe.com/portal/credentials.np");
            }
            return true;
        }

        /// <summary>
        /// Logs in without the dashboard, then opens quoteLink in its own window. If LogOn fails,
        /// it has already shown a message and nothing opens. quoteNumber appears only in the title.
        /// </summary>
        public void RecallQuote(string quoteNumber, string quoteLink)
        {
            if (LogOn(false))
            {
                FrmQuoteView window = new FrmQuoteView();
                window.Text = string.Format(@"  CALDELOR Quote {0}", quoteNumber);
                // Instantiate a VScrollBar
                System.Windows.Forms.VScrollBar vScrollBar1 = new System.Windows.Forms.VScrollBar();
                // Uses the same sizing rule with a client width of 780. Unlike the dashboard, no
                // StartPosition is set here.
                int windowWidth = 780 + (window.Width - window.webBrowser.ClientSize.Width) + vScrollBar1.Width;
                if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < windowWidth)
                {
                    windowWidth = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;
                }
                window.Size = new System.Drawing.Size(windowWidth, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                window.Show();
                window.webBrowser.Navigate(quoteLink);
            }
        }
    }
}
