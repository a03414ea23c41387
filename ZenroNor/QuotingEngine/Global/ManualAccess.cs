/*
 * Signs a user in to a quoting web site with registry-stored credentials and passes the session to
 * a browser window. LogOn first fetches the entry page and reads a session reference from the src
 * of its appbody frame. It then sends a navigation request and posts the credentials with that
 * reference. Every response is saved as an HTML file under the per-user application-data folder
 * and inspected with HtmlAgilityPack. One CookieContainer carries cookies across the requests, and
 * they are copied into WinINet for the browser control. The dashboard re-posts the same login form
 * into the browser's menu frame. RecallQuote depends on the session reference that LogOn stores in
 * a field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Microsoft.Win32;
using System.Collections.Specialized;
using HtmlAgilityPack;

namespace ZenroNor.QuotingEngine.Global
{
    class ManualAccess
    {
        /// <summary>
        /// Per-user folder for the saved response pages; each LogOn overwrites the same file names.
        /// </summary>
        static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\TelreBex\\PeltaRo\\Global";

        /// <summary>
        /// Stays empty unless GetCredentials finds the registry value; IsCredentialsValid relies on
        /// that.
        /// </summary>
        string userName = "";
        string password = "";

        /// <summary>
        /// Set by LogOn and read by RecallQuote, so it holds the reference from the most recent
        /// LogOn call on this instance.
        /// </summary>
        string sessionReference = "";
        /// <summary>
        /// Prefix for every request URL and the URL under which cookies are read and registered.
        /// </summary>
        string domainPart = "https://www.pbo-online.com";

        /// <summary>
        /// WinINet cookie store entry point; each call stores one cookie for the given URL.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public extern static bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        /// <summary>
        /// Creates the response folder before any request writes to it, then reads credentials
        /// once; later registry changes need a new instance.
        /// </summary>
        public ManualAccess()
        {
            if (!Directory.Exists(appDataFolder))
                Directory.CreateDirectory(appDataFolder);
            GetCredentials();
        }

        /// <summary>
        /// CreateSubKey opens or creates the key. A missing value makes GetValue return null and
        /// ToString throw into the empty catch. If only the password is missing, userName remains
        /// set.
        /// </summary>
        private void GetCredentials()
        {
            try
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
                userName = key.GetValue("GlobalUserID").ToString();
                password = key.GetValue("GlobalPassword").ToString();
            }
            catch { }
        }
        /// <summary>
        /// Both strings only need to be non-empty; whitespace counts as present.
        /// </summary>
        public bool IsCredentialsValid()
        { return (this.userName.Length > 0 && this.password.Length > 0); }

       /// <summary>
       /// Sends formData as a URL-encoded POST with the shared cookies and writes a base tag plus
       /// the raw response body to responseFileName.
       /// </summary>
       private void postFormData(Uri url, NameValueCollection formData, string responseFileName, CookieContainer cookies)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                request.CookieContainer = cookies;
                List<string> postData = new List<string>();
                foreach(string key in formData)
                    postData.Add(key + "=" + Uri.EscapeDataString(formData[key]).Replace("%20", "+"));

                string dataString = String.Join("&", postData.ToArray());
                byte[] data = System.Text.Encoding.UTF8.GetBytes(dataString);

                // Must be the UTF-8 byte count and must be set before the request stream is
                // opened.
                request.ContentLength = data.Length;
                Stream _newStream = request.GetRequestStream();
                _newStream.Write(data, 0, data.Length);
                _newStream.Close();

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream stream = response.GetResponseStream())
                using (FileStream fileStream = File.Create(responseFileName))
                {

                // Lets relative links in the saved page resolve against the scheme and host of the
                // request URL.
                byte[] baseString = Encoding.UTF8.GetBytes(String.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                fileStream.Write(baseString, 0, baseString.Length);

                byte[] buf = new byte[1024];

                int num;

                do
                {
                    // A return of 0 marks end of stream; the zero-length write before the loop
                    // test does nothing.
                    num = stream.Read(buf, 0, buf.Length);
                    fileStream.Write(buf, 0, num);
                }

                while (num > 0);

                fileStream.Close();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

       /// <summary>
       /// GET with browser-like headers whose decoded body is saved after a base tag; exceptions
       /// reach LogOn.
       /// </summary>
       private void getSend(Uri url, string responseFileName, CookieContainer cookies)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.CookieContainer = cookies;
                // Assigning a new collection replaces every header set earlier, so the remaining
                // headers are set after it through their properties. gzip is requested and
                // AutomaticDecompression decodes a compressed body before it is saved.
                WebHeaderCollection c = new WebHeaderCollection();
                c.Add(HttpRequestHeader.AcceptLanguage, "en-US");
                c.Add(HttpRequestHeader.AcceptEncoding, "gzip, deflate");
                request.Headers = c;
                // Set after the header collection is assigned, for the reason given above.
                request.UserAgent = "Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.1; WOW64; Trident/5.0)";
                request.Accept = "text/html, application/xhtml+xml, */*";
                request.KeepAlive = true;
                request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream stream = response.GetResponseStream())
                using (FileStream fileStream = File.Create(responseFileName))
                {

                byte[] baseString = Encoding.UTF8.GetBytes(String.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                fileStream.Write(baseString, 0, baseString.Length);

                byte[] buf = new byte[1024];

                int num;
                do
                {
                    num = stream.Read(buf, 0, buf.Length);
                    fileStream.Write(buf, 0, num);
                }
                while (num > 0);

                fileStream.Close();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

       /// <summary>
       /// Returns true only after four steps succeed: the entry page, the navigation request, the
       /// credential POST answered with the Loggedin marker, and the cookie copy. Each failure
       /// shows its own message and returns false.
       /// </summary>
       public bool LogOn(bool showDashboard)
       {
           if (!IsCredentialsValid())
           {
               aqMessageBox.Show("You have not configured a username and/or password for Global. Please check your Global credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);

               return false;
           }


           // One container for every request, so cookies from earlier responses are sent with the
           // later ones.
           CookieContainer cookies = new CookieContainer();

           try
           { 
               getSend(new Uri(domainPart + "/aus/servlet/EventHandler"), String.Format(@"{0}\Global-Manual-OpenConnection.html", appDataFolder), cookies);
           }
           catch (Exception err)
           {
               aqMessageBox.Show(String.Format("An error was encountered connecting to the Global Web site. {0}", err.Message), Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Exclamation);
               return false;
           }

           HtmlAgilityPack.HtmlDocument doc = null;
           // Cleared so a reference from an earlier LogOn is not reused when the new page has no
           // appbody frame.
           sessionReference = "";

           try
           {
               doc = new HtmlAgilityPack.HtmlDocument();
               doc.Load(String.Format(@"{0}\Global-Manual-OpenConnection.html", appDataFolder));

               var appbody = doc.DocumentNode.SelectSingleNode
                              ("//frame[@name=\"appbody\"]");

               // Without that frame the reference stays empty and the later requests are sent with
               // an empty session_reference.
               if (appbody != null)
               {
                   // If the frame has no src attribute, attrs is null and the
                   // NullReferenceException is reported as a read error.
                   var attrs = appbody.Attributes["src"];
                   // Splitting on both separators isolates each query pair. For example,
                   // "x?a=1&session_reference=K9" gives "x", "a=1" and "session_reference=K9".
                   // Split('=')[1] then yields K9, only up to any further '='.
                   var items = attrs.Value.Split(new char[] { '?', '&' });
                   foreach (var item in items)
                   {
                       if (item.StartsWith("session_reference="))
                           sessionReference = item.Split('=')[1];
                   }
               }
           }
           catch (Exception err)
           {
               aqMessageBox.Show(String.Format("An error was encountered reading the Global Web Site. {0}", err.Message), Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Exclamation);
               return false;
           }

           try
           {
               // Sends the navigateHome event with the session reference before logging in. The
               // saved reply is not inspected; only a request failure stops LogOn.
               getSend(new Uri(domainPart + "/aus/servlet/EventHandler?session_reference="
                                      + sessionReference
                                      + "&eventhandler_lastevent=navigateHome"
                                      + "&eventhandler_lastalias=InitialFrameSet"
                                    ), String.Format(@"{0}\Global-Manual-Redirect.html", appDataFolder), cookies);
           }
           catch (Exception err)
           {
               aqMessageBox.Show(String.Format("An error was encountered redirecting on the Global Web site. {0}", err.Message), Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Exclamation);
               return false;
           }

           // Form posted as the login event; the same collection is reused by the dashboard below.
           NameValueCollection formString = new NameValueCollection();
           formString.Add("session_reference", sessionReference);
           formString.Add("eventhandler_lastevent", "Login");
           formString.Add("eventhandler_lastalias", "MenuFrame");
           formString.Add("fromGVP", "false");
           formString.Add("welcome", "HomePage");
           formString.Add("loginId", userName);
           formString.Add("loggedOn", "NO");
           formString.Add("loginPassword", password);
           formString.Add("sid", "");
           
           try
           {
               postFormData(new Uri(domainPart + "/aus/servlet/EventHandler"), formString, String.Format(@"{0}\Global-Manual-LogOn.html", appDataFolder), cookies);
           }
           catch (Exception err)
           {
               aqMessageBox.Show(String.Format("An error was encountered logging in to the Global Web site. {0}", err.Message), Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Exclamation);
               return false;
           }

           doc.Load(String.Format(@"{0}\Global-Manual-LogOn.html", appDataFolder));
           // The reply reports login state in this hidden input. NotLoggedin means wrong
           // credentials, Loggedin means success, and a missing input or any other value is
           // treated as unexpected.
           var evtNode = doc.DocumentNode.SelectSingleNode("//input[@name='eventhandler_lastevent']");
           if (evtNode != null && evtNode.Attributes["VALUE"] != null && evtNode.Attributes["VALUE"].Value == "NotLoggedin")
           {
               aqMessageBox.Show("The username and/or password is incorrect. Please check your Global credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Error);
               return false;
           }

           if (evtNode == null || evtNode.Attributes["VALUE"] == null || evtNode.Attributes["VALUE"].Value != "Loggedin")
           {
               aqMessageBox.Show("An error was encountered logging in to the Global Web site. An unexpected response was received. Please contact TelreBex support for assistance.", Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Error);
               return false;
           }

           CookieCollection resultCookies;
           try
           {
               // The browser control does not share this container, so the cookies are copied into
               // WinINet to carry the session into the form.
               resultCookies = cookies.GetCookies(new Uri(domainPart));
               foreach(Cookie item in resultCookies)
                   InternetSetCookie(domainPart, item.Name, item.Value);
           }
           catch (Exception err)
           {
               aqMessageBox.Show(String.Format("Unable to register cookies for the Global Web site. {0}", err.Message), Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Exclamation);
               return false;
           }

           if (showDashboard)
           {
               System.Windows.Forms.VScrollBar s = new System.Windows.Forms.VScrollBar();
               FrmQuoteView f = new FrmQuoteView();
               f.Text = "  Global";
               // Width is 1024 pixels of page plus border overhead plus a scroll bar, clamped
               // below to the working area.
               int x = 1024 + (f.Width - f.webBrowser.ClientSize.Width) + s.Width;
               if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < x)
                   x = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;
               f.Size = new System.Drawing.Size(x, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
               f.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

               // Encodes the login form again in the same way as postFormData, so the browser
               // control submits its own login with these fields.
               List<string> postData = new List<string>();
               foreach(string key in formString)
                   postData.Add(key + "=" + Uri.EscapeDataString(formString[key]).Replace("%20", "+"));

               string dataString = String.Join("&", postData.ToArray());
               byte[] data = System.Text.Encoding.UTF8.GetBytes(dataString);

               f.webBrowser.ScriptErrorsSuppressed = true;
               // Loads the page first and pumps the message loop until the browser reports
               // Complete, so the target frame exists before the post. DoEvents lets the browser
               // progress; Sleep avoids a tight spin. There is no time limit.
               f.webBrowser.Navigate(domainPart + "/aus/servlet/EventHandler");
               do
               {
                   System.Windows.Forms.Application.DoEvents();
                   System.Threading.Thread.Sleep(25);
               } while (f.webBrowser.ReadyState != System.Windows.Forms.WebBrowserReadyState.Complete);
               // Posts the login form into the frame named menu; the form is shown only after this
               // navigation starts.
               f.webBrowser.Navigate(domainPart + "/aus/servlet/EventHandler", "menu", data, "Content-Type: application/x-www-form-urlencoded");
               f.Show();
           }
           return true;

       }

       /// <summary>
       /// quoteLink is a format string: {0} is replaced by the session reference from the LogOn
       /// call just made. For example, "q?session_reference={0}" with reference K9 opens
       /// "q?session_reference=K9".
       /// </summary>
       public void RecallQuote(string quoteNumber, string quoteLink)
       {
           if (LogOn(false))
           {
               FrmQuoteView f = new FrmQuoteView();
               f.Text = String.Format("  Global Quote {0}", quoteNumber);

               System.Windows.Forms.VScrollBar s = new System.Windows.Forms.VScrollBar();
               // Same width rule as the dashboard, clamped to the working area; height below is
               // two thirds of it.
               int x = 1024 + (f.Width - f.webBrowser.ClientSize.Width) + s.Width;
               if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < x)
                   x = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;
               f.Size = new System.Drawing.Size(x, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);

               f.Show();
               f.webBrowser.Navigate(String.Format(quoteLink, sessionReference));
           }
       }
    }
}
