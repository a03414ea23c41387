/*
 * Signs a user into a quote-search web site with stored credentials and shares the resulting
 * session with a browser window. The constructor ensures the data folder exists and reads the
 * credentials. LogOn opens a session with a GET, posts the user name and password, and then checks
 * the saved response for a known error script or the expected page title. A single CookieContainer
 * carries the session across both requests. Its cookies are then registered with WinINet before
 * the search page, or a quote link in RecallQuote, is opened.
 */
namespace ZenroNor.QuotingEngine.QUAMETO
{
    using HtmlAgilityPack;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Telerik.WinControls;

    internal class ManualAccess
    {
        /// <summary>
        /// Writes one cookie into the WinINet store. LogOn calls it once for each cookie held in
        /// the .NET CookieContainer.
        /// </summary>
        [DllImport("wininet.dll", CharSet=CharSet.Auto, SetLastError=true)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);
        /// <summary>
        /// If either registry value is missing, GetValue returns null and ToString throws. The
        /// empty catch leaves the affected fields empty, so IsCredentialsValid returns false.
        /// </summary>
        private void GetCredentials()
        {
            try
            {
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
                this.userName = key.GetValue("QUAMETOUserID").ToString();
                this.password = key.GetValue("QUAMETOPassword").ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Both values must be non-empty; LogOn checks this before any network request.
        /// </summary>
        public bool IsCredentialsValid()
        {
            return ((this.userName.Length > 0) && (this.password.Length > 0));
        }

        public ManualAccess()
        {
            // Created up front because File.Create in the helpers fails when the directory does
            // not exist.
            if (!Directory.Exists(appDataFolder))
            {
                Directory.CreateDirectory(appDataFolder);
            }
            this.GetCredentials();
        }

        /// <summary>
        /// Returns true only after the post succeeds, the response passes both checks and the
        /// cookies are registered. Each failure shows a message and returns false.
        /// </summary>
        public bool LogOn(bool showDashboard)
        {
            CookieContainer cookies;
            NameValueCollection formData;
            HtmlAgilityPack.HtmlDocument doc;
            HtmlNode node;
            CookieCollection cookieCollection;
            Rectangle workingArea;
            if (!this.IsCredentialsValid())
            {
                aqMessageBox.Show("You have not configured a username and/or password for U.S. Specialty. Please check your U.S. Specialty credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return false;
            }
            // A new container for each call, so every logon starts its own session.
            cookies = new CookieContainer();
            try
            {
                // The initial GET obtains any session cookies the login post must send. Its saved
                // page is not parsed here.
                this.getSend(new Uri("https://qbus.quameto.com"), appDataFolder + @"\QUAMETO-Manual-OpenConnection.html", cookies);
            }
            catch (Exception exception)
            {
                aqMessageBox.Show(String.Format("An error was encountered connecting to the U.S. Specialty Web site. {0}", exception.Message), Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            // Only the two credential fields are posted; the keys must match the login form's
            // input names.
            formData = new NameValueCollection {
                { 
                    "Username",
                    userName
                },
                { 
                    "Password",
                    password
                }
            };
            try
            {
                // Redirects are followed by default, so the saved file is the page reached after
                // login, and the container keeps any cookies set during the redirects.
                this.postFormData(new Uri(@"https://qbus.quameto.com//Qbus/Profile/Login?ReturnUrl=%2fQbus%2fQuoteRequest%2fSearch"), formData, appDataFolder + @"\QUAMETO-Manual-LogOn.html", cookies);
            }
            catch (Exception exception2)
            {
                aqMessageBox.Show(String.Format("An error was encountered logging in to the U.S. Specialty Web site. {0}", exception2.Message), Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            doc = new HtmlAgilityPack.HtmlDocument();
            doc.Load(appDataFolder + @"\QUAMETO-Manual-LogOn.html");
            // Rejected credentials are recognised by a script element containing the site's error
            // text.
            node = doc.DocumentNode.SelectSingleNode("//script[contains(.,'The username and password combination are not valid')]");
            if (node != null)
            {
                aqMessageBox.Show("The username and/or password is incorrect. Please check your U.S. Specialty credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return false;
            }
            doc.Load(appDataFolder + @"\QUAMETO-Manual-LogOn.html");
            // A response that is neither the error nor a page titled for quote search is treated
            // as unexpected.
            if (doc.DocumentNode.SelectSingleNode("//title[contains(.,'Search Quotes')]") == null)
            {
                aqMessageBox.Show("An error was encountered logging in to the U.S. Specialty Web site. An unexpected response was received. Please contact TelreBex support for assistance.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return false;
            }
            try
            {
                // Takes the cookies that match the site root and registers each one with WinINet
                // under the same URL.
                cookieCollection = cookies.GetCookies(new Uri(@"https://qbus.quameto.com"));
                foreach (Cookie cookie in cookieCollection)
                {
                    InternetSetCookie(@"https://qbus.quameto.com", cookie.Name, cookie.Value);
                }
            }
            catch (Exception exception3)
            {
                aqMessageBox.Show(String.Format("Unable to register cookies for the U.S. Specialty Web site. {0}", exception3.Message), Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                return false;
            }
            if (showDashboard)
            {
                FrmQuoteView view;
                VScrollBar bar;
                int width;
                view = new FrmQuoteView();
                bar = new VScrollBar();
                view.Text = "  U.S. Specialty";
                // Makes the browser client area 0x3e8 wide plus a scroll bar. With a 300-pixel
                // form, a 280-pixel client and a 17-pixel bar, this gives 1000 + 300 - 280 + 17 =
                // 1037.
                width = ((0x3e8 + view.Width) - view.webBrowser.ClientSize.Width) + bar.Width;
                workingArea = Screen.PrimaryScreen.WorkingArea;
                // Limits the width to the working area of the primary screen.
                if (workingArea.Width < width)
                {
                    workingArea = Screen.PrimaryScreen.WorkingArea;
                    width = workingArea.Width;
                }
                // Two thirds of the working height, rounded down.
                view.Size = new Size(width, (Screen.PrimaryScreen.WorkingArea.Height * 2) / 3);
                view.StartPosition = FormStartPosition.CenterScreen;
                view.Show();
                view.webBrowser.Navigate("https://qbus.quameto.com/Qbus/QuoteRequest/Search");
            }
            return true;
        }
		
        /// <summary>
        /// Builds a body such as 'Username=a+b&amp;Password=x%26y' from formData. Spaces become
        /// '+', other reserved characters are percent-escaped, and keys are sent as they are. The
        /// response is saved to responseFileName, and errors are rethrown to LogOn.
        /// </summary>
        private void postFormData(Uri url, NameValueCollection formData, string responseFileName, CookieContainer cookies)
        {
            try
            {
                byte[] bytes;
                HttpWebRequest request = (HttpWebRequest) WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                request.CookieContainer = cookies;

                List<string> _nameValuePairs = new List<string>();

                foreach (string _key in formData)
                {
                    _nameValuePairs.Add(_key + "=" + Uri.EscapeDataString(formData[_key])
                        .Replace("%20", "+"));
                }

                string _content = string.Join("&", _nameValuePairs.ToArray());

                bytes = System.Text.Encoding.UTF8.GetBytes(_content);
                // The length is taken from the encoded bytes, so multi-byte characters are counted
                // correctly.
                request.ContentLength = bytes.Length;
                Stream stream = request.GetRequestStream();
                stream.Write(bytes, 0, bytes.Length);
                stream.Close();
                using (HttpWebResponse response = (HttpWebResponse) request.GetResponse())
                using (Stream responseStream = response.GetResponseStream())
                using (FileStream fileStream = File.Create(responseFileName))
                {
                // The BASE tag makes relative links in the saved page resolve against the site's
                // scheme and host.
                byte[] baseBytes = System.Text.Encoding.UTF8.GetBytes(string.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
                fileStream.Write(baseBytes, 0, baseBytes.Length);
                byte[] buffer = new byte[0x400];
                int count = 0;
                // Reads the response in chunks of up to 1024 bytes until Read returns 0.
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
        /// Signs in again with no dashboard, then, only if that succeeds, shows quoteLink in a
        /// window titled with quoteNumber.
        /// </summary>
        public void RecallQuote(string quoteNumber, string quoteLink)
        {
            if (this.LogOn(false))
            {
                FrmQuoteView view = new FrmQuoteView();
                view.Text = String.Format("  QUAMETO Quote {0}", quoteNumber);
                VScrollBar bar = new VScrollBar();
                int width = ((0x3e8 + view.Width) - view.webBrowser.ClientSize.Width) + bar.Width;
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
        /// Saves a GET response with the same BASE-tag prefix and chunked copy as postFormData,
        /// replacing any earlier file.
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
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(string.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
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

        private string userName = "";
        /// <summary>
        /// Computed once per process and shared by all instances. It is separate from the other
        /// site's folder, so the two sites' saved pages do not overwrite each other.
        /// </summary>
        private static string appDataFolder = (System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\QUAMETO");
        private string password = "";
    }
}
