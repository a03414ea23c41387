/*
 * Signs a stored user into a remote agent web site by replaying its browser sign-in steps with
 * HttpWebRequest, then copies the resulting session cookies into WinInet so an embedded browser
 * can open the site already signed in. The constructor makes sure an application-data folder
 * exists and loads the user ID and password from the current user's registry. LogOn issues three
 * GETs that share one CookieContainer, reads a hidden "xml" input from the last page with
 * HtmlAgilityPack, and posts it back with the credentials. Each response is saved as an HTML file
 * in that folder, and LogOn re-reads those files to judge success. Any failure is shown in a
 * message box and reported as a false return rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.Collections.Specialized;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using ZenroNor.LANVORAQuotingService;
using HtmlAgilityPack;
using System.IO;
using System.Windows.Forms;

namespace ZenroNor.QuotingEngine.WBrown
{
    class ManualAccess
    {
        /// <summary>
        /// Writes a cookie into the WinInet cookie store, which the Internet Explorer based
        /// WebBrowser control reads; LogOn uses it to hand over the session it built with
        /// HttpWebRequest.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        /// <summary>
        /// Static, so it is computed once per process; every saved response file lives here and is
        /// overwritten on each call.
        /// </summary>
        static string appDataFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\WBrown";
        /// <summary>
        /// Starts as an empty string rather than null, so IsCredentialsValid can check Length even
        /// when the registry read fails.
        /// </summary>
        string userName = "";
        string password = "";

        public ManualAccess()
        {
            // Created before GetCredentials runs, so the folder is in place before any request
            // writes a response file into it.
            if (!Directory.Exists(appDataFolder))
            {
                Directory.CreateDirectory(appDataFolder);
            }

            GetCredentials();
         }


        private void GetCredentials()
        {
            try
            {
                RegistryKey key;
                // CreateSubKey opens the key or creates an empty one, so a first run does not fail
                // here; a missing value makes GetValue return null and ToString throw, and the
                // empty catch then leaves that field and any later field unchanged.
                key = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Credentials");
                userName = key.GetValue("WBrownUserID").ToString();
                password = key.GetValue("WBrownPassword").ToString();
            }
            catch { }
        }

        public bool IsCredentialsValid()
        {
            // Only checks that both values are non-empty; whether the site accepts them is decided
            // later from the sign-in response.
            if (userName.Length > 0 && password.Length > 0)
                return true;
            else
                return false;
        }

        private void postFormData(Uri url, NameValueCollection formData, string responseFileName, CookieContainer cookies)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                request.CookieContainer = cookies;
 
 
                List<string> items = new List<string>();
                // Values are percent-encoded and then spaces turned into plus signs; names are
                // sent unescaped. Example: name "data.signin.login" with value "a b&c" becomes
                // "data.signin.login=a+b%26c".
                foreach (string name in formData)
                {
                    items.Add(name + "=" + Uri.EscapeDataString(formData[name]).Replace("%20", "+"));
                }
                string postData = string.Join("&", items.ToArray());
                byte[] data = Encoding.UTF8.GetBytes(postData);
                // The length is the UTF-8 byte count and has to be set before GetRequestStream is
                // opened.
                request.ContentLength = data.Length;

                using (var stream = request.GetRequestStream())
                {
                    // The body is written and the stream closed before GetResponse, which sends
                    // the request and waits for the reply.
                    stream.Write(data, 0, data.Length);
                    stream.Close();
                    // Output the response
                    using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                    using (Stream dataStream = response.GetResponseStream())
                    using (FileStream fileStream = File.Create(responseFileName))
                    {

                    fileStream.Write(Encoding.UTF8.GetBytes(String.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host)), 0, String.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host).Length);
                    byte[] buffer = new byte[1024];
                    // Copies the body in 1024-byte chunks until Read returns 0 at end of stream.
                    for (int bytesRead = dataStream.Read(buffer, 0, buffer.Length); bytesRead > 0; bytesRead = dataStream.Read(buffer, 0, buffer.Length))
                        fileStream.Write(buffer, 0, bytesRead);
                    fileStream.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Passes the failure to the caller; each call in LogOn catches it and shows its
                // own message.
                throw ex;
            }
        }

        private void getSend(Uri url, string responseFileName, CookieContainer cookies, bool authorize)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.ContentType = "text/html";
                request.CookieContainer = cookies;
                // Sends the credentials two ways: as NetworkCredential and as a preset Basic
                // header. Example: user "ann" and password "pw" give "ann:pw", encoded with the
                // system ANSI code page to "Basic YW5uOnB3".
                if (authorize)
                {
                    NetworkCredential credentials = new NetworkCredential(userName, password);
                    request.Credentials = credentials;
                    string myInfo = userName + ":" + password;
                    myInfo = Convert.ToBase64String(Encoding.Default.GetBytes(myInfo));
                    request.Headers["Authorization"] = "Basic " + myInfo;
                }
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream dataStream = response.GetResponseStream())
                using (FileStream fileStream = File.Create(responseFileName))
                {
                fileStream.Write(Encoding.UTF8.GetBytes(String.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host)), 0, String.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host).Length);
                byte[] buffer = new byte[1024];
                for (int bytesRead = dataStream.Read(buffer, 0, buffer.Length); bytesRead > 0; bytesRead = dataStream.Read(buffer, 0, buffer.Length))
                    fileStream.Write(buffer, 0, bytesRead);
                fileStream.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool LogOn(bool showDashboard)
        {
            // Stops before any network traffic when either credential is empty.
            if (!IsCredentialsValid())
            {
                aqMessageBox.Show("You have not configured a username and/or password for WBrown. Please check your WBrown credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
                return false;
            }

            // One container for every request, so cookies set by the early GETs go along with the
            // sign-in post and can later be copied to WinInet.
            CookieContainer cookies = new CookieContainer();
            try
            {
                // The first three requests all write to the same file, so only the last one, the
                // sign-in form page, is parsed below.
                getSend(new Uri("http://www.wbais.com"), String.Format(@"{0}\WBrown-Manual-OpenConnection.html", appDataFolder), cookies, false);
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("An error was encountered connecting to the W. Brown Web site. {0}", ex.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            try
            {
                getSend(new Uri("https://www.wbais.com/ws_display.asp?filter=Signin"), String.Format(@"{0}\WBrown-Manual-OpenConnection.html", appDataFolder), cookies, false);
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("An error was encountered connecting to the W. Brown Web site. {0}", ex.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            try
            {
                getSend(new Uri("https://www.wbais.com/wsp_getsignin.asp?filter=Signin"), String.Format(@"{0}\WBrown-Manual-OpenConnection.html", appDataFolder), cookies, false);
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("An error was encountered connecting to the W. Brown Web site. {0}", ex.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            // Declared outside the try so the same document can be reloaded with the post response
            // further down.
            HtmlAgilityPack.HtmlDocument docManual = null;
            string hidXMLValue = "";

            try
            {
                docManual = new HtmlAgilityPack.HtmlDocument();
                docManual.Load(String.Format(@"{0}\WBrown-Manual-OpenConnection.html", appDataFolder));
                // Finds the hidden input named "xml"; if the page has none, hidXMLValue stays
                // empty and the form is posted with an empty xml field.
                HtmlNode parent = docManual.DocumentNode.SelectSingleNode("//input[@type=\"hidden\"][@name=\"xml\"]");
                if (parent != null)
                {
                    HtmlAttribute hidXML = parent.Attributes["Value"];
                    hidXMLValue = hidXML.Value;
                }
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("An error was encountered reading the Aerospace Web Site. {0}", ex.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            // Field names match the site's sign-in form; the scraped xml value is sent back with
            // the credentials.
            NameValueCollection values = new NameValueCollection();
            values.Add("data.signin.login", userName);
            values.Add("data.signin.password", password);
            values.Add("xml", hidXMLValue);

            try
            {
                postFormData(new Uri("https://www.wbais.com/wsp_postsignin.asp?action=ksb_signin"), values, String.Format(@"{0}\WBrown-Manual-LogOn.html", appDataFolder), cookies);
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("An error was encountered logging in to the W. Brown Web site. {0}", ex.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            // Check to see if a bad username and/or password error was returned
            docManual.Load(String.Format(@"{0}\WBrown-Manual-LogOn.html", appDataFolder));
            // Checked before the form test below, so a rejected password gets the credentials
            // message instead of the generic error.
            if (docManual.DocumentNode.SelectSingleNode("//div[contains(.,'Invalid user ID or password')]") != null)
            {
                aqMessageBox.Show("The username and/or password is incorrect. Please check your W. Brown credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
                return false;
            }

            // The presence of the form with id "mainform1" is the only sign of a successful
            // sign-in that is checked.
            if (docManual.DocumentNode.SelectSingleNode("//form[@id=\"mainform1\"]") == null)
            {
                aqMessageBox.Show("An error was encountered logging in to the W. Brown Web site. An unexpected response was received. Please contact TelreBex support for assistance.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
                return false;
            }

            try
            {
                // Only cookies that match the https host URL are copied, each one set under that
                // same URL.
                CookieCollection cookieColl = cookies.GetCookies(new Uri("https://www.wbais.com"));
                foreach (Cookie cook in cookieColl)
                {
                    bool result = InternetSetCookie("https://www.wbais.com", cook.Name, cook.Value);
                }
            }
            catch (Exception ex)
            {
                aqMessageBox.Show(string.Format("Unable to register cookies for the W. Brown Web site. {0}", ex.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            // The cookie hand-over above happens whether or not the window is shown, so a later
            // browser session can still use it.
            if (showDashboard)
            {
                    FrmQuoteView frm = new FrmQuoteView();
                    VScrollBar vbar = new VScrollBar();
                    frm.Text = "  W. Brown";

                    // Calculate the size of the form
                    int formWidth = 1000 + (frm.Width - frm.webBrowser.ClientSize.Width) + vbar.Width; 
                    // Width allows 1000 pixels of page plus the form's frame and a scrollbar.
                    // Example: a 1016-wide form whose browser is 1000 wide adds 16, plus a
                    // 17-pixel scrollbar gives 1033, reduced here to the screen's working width if
                    // that is smaller.
                    if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < formWidth)
                        formWidth = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;

                    // Height is two thirds of the working area, e.g. 1040 gives 693.
                    frm.Size = new System.Drawing.Size(formWidth, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);

                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.Show();
                    // Navigation happens after Show and relies on the WinInet cookies set above to
                    // open the agent home page in the signed-in session.
                    frm.webBrowser.Navigate("http://www.wbais.com/ws_display.asp?filter=agent_home");
            }

            // Reached only after every step passed; the result does not depend on showDashboard.
            return true;

            
        }

    }
}
