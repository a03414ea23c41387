/*
 * Logs in to an ASP.NET Web Forms page with HttpWebRequest, saves each response as a local HTML
 * file, reads it with HtmlAgilityPack, and passes the session to an embedded browser through
 * WinINet cookies. Credentials come from the registry in the constructor. LogOn then GETs the site
 * root and scrapes the __VIEWSTATE and __EVENTVALIDATION fields. It POSTs them back with the user
 * name, the password and the image-button fields, checks the response title, and copies the
 * cookies. A CookieContainer made new on each LogOn call runs through both requests, so the POST
 * carries the cookies the GET received. RecallQuote runs LogOn without a dashboard before it opens
 * a link.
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

namespace ZenroNor.QuotingEngine.Starr
{
    /// <summary>
    /// The container lives only inside LogOn. Between calls the instance keeps just the two
    /// credential strings, and any session lives in WinINet.
    /// </summary>
    class ManualAccess
    {
        /// <summary>
        /// The session's cookies are written into WinINet so that a WinINet-based browser in this
        /// process sends them.
        /// </summary>
        [DllImport("wininet.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        /// <summary>
        /// These stay empty until GetCredentials fills them, so IsCredentialsValid can use Length
        /// without a null check.
        /// </summary>
        private string userName = "";
        private string password = "";
        /// <summary>
        /// This is computed once per process. The two pages saved on each login replace those from
        /// the previous call.
        /// </summary>
        private static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\Starr";

        public ManualAccess()
        {
            // The request helpers call File.Create, which does not create missing folders.
            if (!Directory.Exists(appDataFolder)) { Directory.CreateDirectory(appDataFolder); }
            GetCredentials();
        }

        /// <summary>
        /// CreateSubKey opens the shared Credentials key or creates it. A missing value makes
        /// GetValue return null and ToString throw. The empty catch then leaves the remaining
        /// fields as they were, so a missing user ID also leaves the password empty.
        /// </summary>
        private void GetCredentials()
        {
            // Read the value from the Credentials registry key
            try
            {
                RegistryKey credKey = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
                userName = credKey.GetValue("StarrUserID").ToString();
                password = credKey.GetValue("StarrPassword").ToString();
            }
            catch
            {
                // Ignore
            }
        }

        /// <summary>
        /// Check that the Starr credentials are specified
        /// </summary>
        public bool IsCredentialsValid()
        {
            // This only checks that both strings are non-empty. Wrong credentials are caught later
            // by the title check in LogOn.
            return ((userName.Length > 0) && (password.Length > 0));
        }

        /// <summary>
        /// Sends an HTTP POST request with form elements and saves the response to an html file
        /// </summary>
        /// <param name="url">The website URL to use</param>
        /// <param name="formData">Form elements - a NameValueCollection object</param>
        /// <param name="responseFileName">File name to save the response HTML</param>
        /// <param name="cookies">Container with cookies</param>
        private void postFormData(Uri url, NameValueCollection formData, string responseFileName, CookieContainer cookies)
        {
            try
            {
 
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Method = "POST";
                webRequest.ContentType = "application/x-www-form-urlencoded";
                // The POST carries the cookies from the first GET, and any cookies the response
                // sets are added to the same container.
                webRequest.CookieContainer = cookies;


                List<string> pairs = new List<string>();
                // Joins name=value pairs with & in insertion order. Only values are escaped, with
                // %20 turned into +, so "a b/c" gives "a+b%2Fc". The + / and = characters that can
                // appear in __VIEWSTATE are escaped too, while names such as ibtnLogOn.x go out as
                // written.
                foreach (string key in formData)
                {
                    pairs.Add(key + "=" + Uri.EscapeDataString(formData[key]).Replace("%20", "+"));
                }
                string s = String.Join("&", pairs.ToArray());
                byte[] streamData = System.Text.Encoding.UTF8.GetBytes(s);

                // The byte count is used because it differs from the character count when a value
                // holds non-ASCII text.
                webRequest.ContentLength = streamData.Length;
                Stream sendStream = webRequest.GetRequestStream();
                sendStream.Write(streamData, 0, streamData.Length);
                sendStream.Close();

                // A non-success status makes GetResponse throw into LogOn's catch. Otherwise the
                // body goes into a truncated file after a BASE tag built from the request's scheme
                // and host.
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
                // Copies 1024 bytes at a time until Read returns 0. The final pass writes nothing.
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
                // The failure reaches LogOn, which reports it and returns false.
                throw err;
            }
        }

        /// <summary>
        /// Sends an HTTP GET request with and saves the response to an html file
        /// </summary>
        /// <param name="url">The website URL to use</param>
        /// <param name="responseFileName">File name to save the response HTML</param>
        /// <param name="cookies">Container with cookies</param>
        private void getSend(Uri url, string responseFileName, CookieContainer cookies)
        {
            try
            {
                // Sends no body. The container holds the cookies set here for the later POST,
                // which is why this request must come first.
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Method = "GET";
                webRequest.ContentType = "text/html";
                webRequest.CookieContainer = cookies;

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
        /// Returns true once the credentials exist, the root page is fetched and parsed, the POST
        /// response has the expected title, and the cookies reach WinINet. Each failing step shows
        /// a message and returns false. showDashboard only decides whether the home page opens
        /// afterward.
        /// </summary>
        public bool LogOn(bool showDashboard)
        {
            if (!IsCredentialsValid())
            {
                aqMessageBox.Show("You have not configured a username and/or password for Starr. " +
                                "Please check your Starr credentials by clicking the " +
                                "Credentials icon on the Configuration tab.",
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Exclamation);

                return false;
            }
            CookieContainer cookies = new CookieContainer();
            try
            {
                // The root page is fetched for its session cookie and hidden fields. The POST
                // below goes to a fixed page and does not use a scraped form action.
                getSend(new Uri(@"https://www.starrlink.com"),
                    string.Format(@"{0}\Starr-Manual-OpenConnection.html", appDataFolder),
                    cookies);
            }
            catch (Exception err)
            {
                aqMessageBox.Show(string.Format("An error was encountered connecting to the Starr Web site. {0}", err.Message),
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Error);

                return false;
            }
            // These stay empty when the page has no such fields, so the POST still sends the names
            // with blank values.
            string s__viewstate = "";
            string s__EventValidation = "";
            HtmlAgilityPack.HtmlDocument doc = null;
            HtmlAttribute att;
            try
            {
                doc = new HtmlAgilityPack.HtmlDocument();
                doc.Load(string.Format(@"{0}\Starr-Manual-OpenConnection.html", appDataFolder));

                // ASP.NET Web Forms checks these hidden fields on postback, so their values are
                // echoed back unchanged.
                HtmlNode node = doc.DocumentNode.SelectSingleNode(@"//input[@type=""hidden""][@name=""__VIEWSTATE""]");
                if (node != null)
                {
                    // If the matched input has no such attribute, att is null and reading Value
                    // throws into the catch below.
                    att = node.Attributes["Value"];
                    s__viewstate = att.Value;
                }

                HtmlNode node1 = doc.DocumentNode.SelectSingleNode(@"//input[@type=""hidden""][@name=""__EVENTVALIDATION""]");
                if (node1 != null)
                {
                    att = node1.Attributes["Value"];
                    s__EventValidation = att.Value;
                }
            }
            catch (Exception err)
            {
                aqMessageBox.Show(string.Format("An error was encountered reading the Starr Web Site. {0}", err.Message),
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Error);

                return false;
            }


            // Insertion order sets the body order: the two hidden fields, the user name, the
            // password, then the button fields.
            NameValueCollection inputItems = new NameValueCollection();
            inputItems.Add("__VIEWSTATE", s__viewstate);
            inputItems.Add("__EVENTVALIDATION", s__EventValidation);
            inputItems.Add("txtUserName", userName);
            inputItems.Add("txtPassword", password);
            // An image submit button posts its name with .x and .y coordinates, so the server
            // reads this POST as a click on ibtnLogOn.
            inputItems.Add("ibtnLogOn.x", "74");
            inputItems.Add("ibtnLogOn.y", "9");

            try
            {
                // The post response is the page checked below. There is no second GET as on the
                // CALDELOR side.
                postFormData(new Uri(@"https://www.starrlink.com/sas/default.aspx"),
                    inputItems,
                    string.Format(@"{0}\Starr-Manual-LogOn.html", appDataFolder),
                    cookies);

            }
            catch (Exception err)
            {
                aqMessageBox.Show(string.Format("An error was encountered logging in to the Starr Web site. {0}", err.Message),
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            // Load replaces doc's tree with the POST response. A title containing this text means
            // the credentials were rejected.
            doc.Load(string.Format(@"{0}\Starr-Manual-LogOn.html", appDataFolder));
            if (doc.DocumentNode.SelectSingleNode(@"//title[contains(.,'Login Failed')]") != null)
            {
                aqMessageBox.Show("The username and/or password is incorrect. Please check your Starr credentials by clicking the " +
                "Credentials icon on the Configuration tab.",
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Exclamation);
                return false;
            }
            doc.Load(string.Format(@"{0}\Starr-Manual-LogOn.html", appDataFolder));
            // Any other title that lacks this text counts as an unexpected response and stops the
            // login.
            if (doc.DocumentNode.SelectSingleNode(@"//title[contains(.,'Client Summary')]") == null)
            {
                aqMessageBox.Show("An error was encountered logging in to the Starr Web site. An unexpected response was received. " +
                                "Please contact TelreBex support for assistance.",
                                 System.Windows.Forms.Application.ProductName,
                                 MessageBoxButtons.OK,
                                 Telerik.WinControls.RadMessageIcon.Exclamation);
                return false;
            }
            CookieCollection cookieCollection;
            try
            {
                // Only cookies matching this URI's domain and path are copied. Each is set by name
                // and value, so the server's expiry and flags are dropped.
                cookieCollection = cookies.GetCookies(new Uri(@"https://www.starrlink.com/sas"));
                foreach (Cookie cookie in cookieCollection)
                {
                    InternetSetCookie(@"https://www.starrlink.com/sas", cookie.Name, cookie.Value);
                }
            }
            catch (Exception err)
            {
                aqMessageBox.Show(string.Format("Unable to register cookies for the Starr Web site. {0}", err.Message),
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
                window.Text = @"  Starr";
                // The width is a client width of 1075, plus the frame overhead (form width minus
                // browser client width), plus a scroll bar's width, capped at the working width.
                // For example, 1075 + 20 + 17 = 1112 on a screen 1024 wide becomes 1024.
                int windowWidth = 1075 + (window.Width - window.webBrowser.ClientSize.Width) + vScrollBar1.Width;
                if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < windowWidth)
                {
                    windowWidth = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;
                }
                // Integer division applies, so a working height of 768 gives 1536 / 3 = 512.
                window.Size = new System.Drawing.Size(windowWidth, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
                window.StartPosition = FormStartPosition.CenterScreen;
                window.Show();
                // Navigation follows Show and the cookie copy, so the page's requests carry the
                // session.
                window.webBrowser.Navigate(@"https://www.starrlink.com/SAS/StarrLinkExternal/LiteAcHome.aspx?m=0&sm=0");
            }
            return true;
        }

        /// <summary>
        /// Refreshes the WinINet cookies through LogOn without a dashboard, then opens quoteLink in
        /// a new window. On failure, LogOn has already shown a message and nothing opens.
        /// quoteNumber appears only in the title.
        /// </summary>
        public void RecallQuote(string quoteNumber, string quoteLink)
        {
            if (LogOn(false))
            {
                FrmQuoteView window = new FrmQuoteView();
                window.Text = string.Format(@"  Starr Quote {0}", quoteNumber);
                // Instantiate a VScrollBar
                System.Windows.Forms.VScrollBar vScrollBar1 = new System.Windows.Forms.VScrollBar();
                // Uses the dashboard's sizing rule with a client width of 1055. No StartPosition
                // is set here.
                int windowWidth = 1055 + (window.Width - window.webBrowser.ClientSize.Width) + vScrollBar1.Width;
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
