/*
 * Logs a user into a broker web site by replaying its ASP.NET logon form outside the browser, then
 * passes the session to a browser window. The constructor loads credentials once. LogOn fetches
 * the landing page with getSend, scrapes the hidden view state and logon button value from the
 * saved HTML, and posts them back with postFormData. Both helpers write each response to a file
 * under appDataFolder, and LogOn then parses that file. One CookieContainer is shared by the GET
 * and the POST, and its cookies are copied into WinINet before any page is shown.
 */
namespace ZenroNor.QuotingEngine.LANSAVIK
{
    using HtmlAgilityPack;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;
    using Telerik.WinControls;

    internal class ManualAccess
    {
        /// <summary>
        /// Writes one cookie into the WinINet cookie store. LogOn uses it to copy cookies out of
        /// the .NET CookieContainer, which WinINet does not read.
        /// </summary>
        [DllImport("wininet.dll", CharSet=CharSet.Auto, SetLastError=true)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);
        /// <summary>
        /// Reads the stored user name and password from the current user's registry key, creating
        /// the key if it is absent. A missing value makes GetValue return null and ToString throw.
        /// The empty catch swallows that, so the fields keep their empty defaults, or only the user
        /// name is set if just the password is missing.
        /// </summary>
        private void GetCredentials()
        {
            try
            {
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
                this.userName = key.GetValue("LANSAVIKUserName").ToString();
                this.password = key.GetValue("LANSAVIKPassword").ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// True only when both values are non-empty. LogOn checks this first, so no request is made
        /// without credentials. The fields are never null because of their initializers and because
        /// ToString only runs on a non-null value.
        /// </summary>
        public bool IsCredentialsValid()
        {
            return ((this.userName.Length > 0) && (this.password.Length > 0));
        }

        public ManualAccess()
        {
            // The folder must exist before getSend and postFormData call File.Create, which does
            // not create missing directories.
            if (!Directory.Exists(appDataFolder))
            {
                Directory.CreateDirectory(appDataFolder);
            }
            // Credentials are read once per instance, so values saved to the registry later are
            // seen only by a new instance.
            this.GetCredentials();
        }

        /// <summary>
        /// Every failure path shows a message and returns false instead of throwing, so callers
        /// only test the result. showDashboard decides whether a home-page window is opened;
        /// RecallQuote passes false.
        /// </summary>
        public bool LogOn(bool showDashboard)
        {
            CookieContainer cookies;
            HtmlAgilityPack.HtmlDocument doc = null;
            HtmlNode viewStateNode;
            string logonValue;
            HtmlAttribute viewStateAttribute;
            HtmlNode logonNode;
            HtmlAttribute logonAttribute;
            NameValueCollection formData;
            Rectangle workingArea;
            CookieCollection cookieCollection;
            if (!this.IsCredentialsValid())
            {
                aqMessageBox.Show("You have not configured a username and/or password for LANSAVIK. Please check your LANSAVIK credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return false;
            }
            // A fresh container for each call is shared by the GET, the POST and the cookie copy,
            // so each logon starts a new session.
            cookies = new CookieContainer();
            try
            {
                // Fetching the landing page first gets the initial session cookie and the form
                // fields that the post must echo back.
                this.getSend(new Uri("https://broker.usau.com"), appDataFolder + @"\LANSAVIK-Manual-OpenConnection.html", cookies);
            }
            catch (Exception exception)
            {
                aqMessageBox.Show(String.Format("An error was encountered connecting to the LANSAVIK Web site. {0}", exception.Message), Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            // These stay empty if either input is missing from the page, and the post is then sent
            // with empty values.
            string viewState = "";
            logonValue = "";
            try
            {
                doc = new HtmlAgilityPack.HtmlDocument();
                doc.Load(appDataFolder + @"\LANSAVIK-Manual-OpenConnection.html");
                // The hidden __VIEWSTATE and the cmdLogon submit value are echoed back, so the
                // post matches a click of that page's logon button. Any exception while loading or
                // reading them is reported, and LogOn returns false.
                viewStateNode = doc.DocumentNode.SelectSingleNode("//input[@type=\"hidden\"][@name=\"__VIEWSTATE\"]");
                if (viewStateNode != null)
                {
                    viewStateAttribute = viewStateNode.Attributes["Value"];
                    viewState = viewStateAttribute.Value;
                }
                logonNode = doc.DocumentNode.SelectSingleNode("//input[@type=\"submit\"][@name=\"cmdLogon\"]");
                if (logonNode != null)
                {
                    logonAttribute = logonNode.Attributes["Value"];
                    logonValue = logonAttribute.Value;
                }
            }
            catch (Exception exception2)
            {
                aqMessageBox.Show(String.Format("An error was encountered reading the LANSAVIK Web Site. {0}", exception2.Message), Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            // Field names must match the input names on the logon page; postFormData URL-encodes
            // the values.
            formData = new NameValueCollection {
                { 
                    "__VIEWSTATE",
                    viewState
                },
                { 
                    "txtUserName",
                    userName
                },
                { 
                    "txtPassword",
                    password
                },
                { 
                    "cmdLogon",
                    logonValue
                }
            };
            try
            {
                // HttpWebRequest follows redirects by default, so the saved file holds the final
                // page rather than the redirect response, and the container keeps cookies set
                // along the way.
                this.postFormData(new Uri(@"https://broker.usau.com/Logon/Logon.aspx?ReturnUrl=%2fmain%2fhome.aspx"), formData, appDataFolder + @"\LANSAVIK-Manual-LogOn.html", cookies);
            }
            catch (Exception exception3)
            {
                aqMessageBox.Show(String.Format("An error was encountered logging in to the LANSAVIK Web site. {0}", exception3.Message), Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            // Reuses the document from the first parse; Load replaces its content with the logon
            // response. A lblLogonError span is taken to mean the credentials were rejected.
            doc.Load(appDataFolder + @"\LANSAVIK-Manual-LogOn.html");
            HtmlNode errorNode = doc.DocumentNode.SelectSingleNode("//span[@id=\"lblLogonError\"]");
            if (errorNode != null)
            {
                aqMessageBox.Show("The username and/or password is incorrect. Please check your LANSAVIK credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return false;
            }
            doc.Load(appDataFolder + @"\LANSAVIK-Manual-LogOn.html");
            // A page that is neither the known error nor a page titled as the home page is
            // reported as an unexpected response.
            if (doc.DocumentNode.SelectSingleNode("//title[contains(.,'usau.com | Home')]") == null)
            {
                aqMessageBox.Show("An error was encountered logging in to the LANSAVIK Web site. An unexpected response was received. Please contact TelreBex support for assistance.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return false;
            }
            try
            {
                // GetCookies returns the cookies whose domain and path match /main, including any
                // set for the site root. Each one is copied to WinINet under that URL.
                cookieCollection = cookies.GetCookies(new Uri(@"https://broker.usau.com/main"));
                foreach (Cookie cookie in cookieCollection)
                {
                    InternetSetCookie(@"https://broker.usau.com/main", cookie.Name, cookie.Value);
                }
            }
            catch (Exception exception4)
            {
                aqMessageBox.Show(String.Format("Unable to register cookies for the LANSAVIK Web site. {0}", exception4.Message), Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            if (showDashboard)
            {
                FrmQuoteView view;
                VScrollBar bar;
                int width;
                view = new FrmQuoteView();
                bar = new VScrollBar();
                view.Text = "  LANSAVIK";
                // The form is sized so that its browser client area is 0x400 wide plus room for a
                // vertical scroll bar. For example, a 300-pixel form with a 280-pixel client and a
                // 17-pixel bar gives 1024 + 300 - 280 + 17 = 1061.
                width = ((0x400 + view.Width) - view.webBrowser.ClientSize.Width) + bar.Width;
                workingArea = Screen.PrimaryScreen.WorkingArea;
                // Clamps the width to the screen's working area, so the window is never wider than
                // that area.
                if (workingArea.Width < width)
                {
                    workingArea = Screen.PrimaryScreen.WorkingArea;
                    width = workingArea.Width;
                }
                // The height is two thirds of the working area, using integer division: a working
                // height of 1040 gives 693.
                view.Size = new Size(width, (Screen.PrimaryScreen.WorkingArea.Height * 2) / 3);
                view.StartPosition = FormStartPosition.CenterScreen;
                view.Show();
                // Navigation comes after the cookie copy above, so the copied session cookies are
                // already in place.
                view.webBrowser.Navigate("https://broker.usau.com/main/home.aspx");
            }
            return true;
        }
		
        /// <summary>
        /// Posts formData as a URL-encoded body and saves the response to responseFileName,
        /// replacing any existing file. EscapeDataString writes spaces as %20, which are turned
        /// into '+', so 'a b&amp;c' is sent as 'a+b%26c'. Keys are not escaped. Exceptions reach
        /// the caller.
        /// </summary>
        private void postFormData(Uri url, NameValueCollection formData, string responseFileName, CookieContainer cookies)
        {
            try
            {
                byte[] bytes;
                HttpWebRequest request = (HttpWebRequest) WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                // Sharing the caller's container sends the cookies from the earlier GET and stores
                // any new ones from the response.
                request.CookieContainer = cookies;

                List<string> _nameValuePairs = new List<string>();

                foreach (string _key in formData)
                {
                    _nameValuePairs.Add(_key + "=" + Uri.EscapeDataString(formData[_key])
                        .Replace("%20", "+"));
                }

                string _content = string.Join("&", _nameValuePairs.ToArray());

                bytes = Encoding.UTF8.GetBytes(_content);
                // ContentLength is the UTF-8 byte count, not the character count, so non-ASCII
                // values are counted correctly.
                request.ContentLength = bytes.Length;
                Stream stream = request.GetRequestStream();
                stream.Write(bytes, 0, bytes.Length);
                stream.Close();
                using (HttpWebResponse response = (HttpWebResponse) request.GetResponse())
                using (Stream responseStream = response.GetResponseStream())
                using (FileStream fileStream = File.Create(responseFileName))
                {
                byte[] baseBytes = Encoding.UTF8.GetBytes(string.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                fileStream.Write(baseBytes, 0, baseBytes.Length);
                byte[] buffer = new byte[0x400];
                int count = 0;
                // Copies the response in chunks of up to 1024 bytes. The last Read returns 0,
                // writing zero bytes does nothing, and the loop then ends.
                do
                {
                    count = responseStream.Read(buffer, 0, buffer.Length);
                    fileStream.Write(buffer, 0, count);
                }
                while (count > 0);
                fileStream.Close();
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Logs on without the home-page window and, only if that succeeds, opens a view on
        /// quoteLink titled with quoteNumber. It sizes the view like the dashboard but sets no
        /// start position.
        /// </summary>
        public void RecallQuote(string quoteNumber, string quoteLink)
        {
            if (this.LogOn(false))
            {
                FrmQuoteView view = new FrmQuoteView();
                view.Text = String.Format("  LANSAVIK Quote {0}", quoteNumber);
                VScrollBar bar = new VScrollBar();
                int width = ((0x400 + view.Width) - view.webBrowser.ClientSize.Width) + bar.Width;
                Rectangle workingArea = Screen.PrimaryScreen.WorkingArea;
                if (workingArea.Width < width)
                {
                    workingArea = Screen.PrimaryScreen.WorkingArea;
                    width = workingArea.Width;
                }
                view.Size = new Size(width, (Screen.PrimaryScreen.WorkingArea.Height * 2) / 3);
                view.Show();
                view.webBrowser.Navigate(quoteLink);
            }
        }
		
        /// <summary>
        /// Uses the same file-saving scheme as postFormData, but for a GET with no body.
        /// </summary>
        private void getSend(Uri url, string responseFileName, CookieContainer cookies)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest) WebRequest.Create(url);
                request.Method = "GET";
                request.ContentType = "text/html";
                request.CookieContainer = cookies;
                using (HttpWebResponse response = (HttpWebResponse) request.GetResponse())
                using (Stream responseStream = response.GetResponseStream())
                using (FileStream fileStream = File.Create(responseFileName))
                {
                byte[] bytes = Encoding.UTF8.GetBytes(string.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                fileStream.Write(bytes, 0, bytes.Length);
                byte[] buffer = new byte[0x400];
                int count = 0;
                do
                {
                    count = responseStream.Read(buffer, 0, buffer.Length);
                    fileStream.Write(buffer, 0, count);
                }
                while (count > 0);
                fileStream.Close();
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Empty by default, so IsCredentialsValid works even when nothing was read.
        /// </summary>
        private string userName = "";
        /// <summary>
        /// Static, so it is computed once per process from the roaming application-data folder and
        /// shared by all instances.
        /// </summary>
        private static string appDataFolder = (System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\LANSAVIK");
        private string password = "";
    }
}
