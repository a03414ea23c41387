/*
 * Signs a user in to a quoting web site with credentials read from the current user's registry,
 * then passes that session to a browser window. LogOn runs the steps in order. getSend fetches the
 * entry page, and postFormData posts the credentials. Each saves its response as an HTML file
 * under the per-user application-data folder, and HtmlAgilityPack then inspects that file. A
 * single CookieContainer links the requests, and its cookies are copied into the WinINet store so
 * the form's browser control opens already signed in. Every failure shows a message box and
 * returns false rather than throwing.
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

namespace ZenroNor.QuotingEngine.EvteTec
{
    class ManualAccess
    {
        /// <summary>
        /// Per-user folder holding the saved response pages; each LogOn overwrites the same file
        /// names.
        /// </summary>
        static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\TelreBex\\PeltaRo\\EvteTec";

        /// <summary>
        /// Stays empty unless GetCredentials finds the registry value; IsCredentialsValid relies on
        /// that.
        /// </summary>
        string userName = "";
        string password = "";

        /// <summary>
        /// WinINet cookie store entry point; each call stores one cookie for the given URL.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public extern static bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        /// <summary>
        /// The folder must exist before getSend or postFormData create files in it. Credentials are
        /// read only here, so a registry change takes effect only in a new instance.
        /// </summary>
        public ManualAccess()
        {
            if (!Directory.Exists(appDataFolder))
                Directory.CreateDirectory(appDataFolder);
            GetCredentials();
        }

        /// <summary>
        /// CreateSubKey opens the key or creates it empty. A missing value makes GetValue return
        /// null, and ToString then throws into the empty catch. If only the password is missing,
        /// userName stays set and password stays empty.
        /// </summary>
        private void GetCredentials()
        {
            try
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
                userName = key.GetValue("EvteTecUserID").ToString();
                password = key.GetValue("EvteTecPassword").ToString();
            }
            catch { }
        }
        /// <summary>
        /// Both strings only need to be non-empty; a single space counts as present.
        /// </summary>
        public bool IsCredentialsValid()
        { return (this.userName.Length > 0 && this.password.Length > 0); }

       /// <summary>
       /// Sends formData as a URL-encoded POST with the shared cookies and writes a base tag
       /// followed by the raw response body to responseFileName.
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

                // The header carries the UTF-8 byte count, which can differ from the character
                // count, and must be set before GetRequestStream opens the body.
                request.ContentLength = data.Length;
                Stream _newStream = request.GetRequestStream();
                _newStream.Write(data, 0, data.Length);
                _newStream.Close();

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
                    // Read returns 0 only at end of stream; writing that final zero-length chunk
                    // is a no-op and the loop then stops.
                    num = stream.Read(buf, 0, buf.Length);
                    fileStream.Write(buf, 0, num);
                }

                while (num > 0);

                fileStream.Close();
                }
            }
            catch (Exception err)
            {
                // Passed up to LogOn, which turns it into a message box.
                throw err;
            }
        }

       /// <summary>
       /// Same save-to-file flow as postFormData but with a GET and no body.
       /// </summary>
       private void getSend(Uri url, string responseFileName, CookieContainer cookies)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.ContentType = "text/html";
                request.CookieContainer = cookies;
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
       /// Returns true only when the credentials exist, both requests succeed, the reply is neither
       /// the validation-error page nor a page without the dashboard title, and the cookies were
       /// copied.
       /// </summary>
       public bool LogOn(bool showDashboard)
       {
           if (!IsCredentialsValid())
           {
               aqMessageBox.Show("You have not configured a username and/or password for Britt/Paulk. Please check your Britt/Paulk credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);

               return false;
           }

           // Shared by both requests, so cookies set by the first GET are sent with the credential
           // POST.
           CookieContainer cookies = new CookieContainer();

           try
           { 
               getSend(new Uri("https://opus.evtetec.com"), String.Format(@"{0}\EvteTec-Manual-OpenConnection.html", appDataFolder), cookies);
           }
           catch (Exception err)
           {
               aqMessageBox.Show(String.Format("An error was encountered connecting to the Britt/Paulk Web site. {0}", err.Message), Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Exclamation);
               return false;
           }

           HtmlAgilityPack.HtmlDocument doc = null;

           try
           {
               doc = new HtmlAgilityPack.HtmlDocument();
               // Loaded only to confirm the entry page parses; the document object is reused
               // below.
               doc.Load(String.Format(@"{0}\EvteTec-Manual-OpenConnection.html", appDataFolder));
           }
           catch (Exception err)
           {
               aqMessageBox.Show(String.Format("An error was encountered reading the Britt/Paulk Web Site. {0}", err.Message), Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Exclamation);
               return false;
           }


           NameValueCollection formString = new NameValueCollection();
           formString.Add("currentStep", "ValidateNameSecToken");
           formString.Add("userName", this.userName);
           // The stored password is sent in the secToken field.
           formString.Add("secToken", this.password);
           formString.Add("submit", "Log In");

           try
           {
               postFormData(new Uri("https://opus.evtetec.com/logon.do"), formString, String.Format(@"{0}\EvteTec-Manual-LogOn.html", appDataFolder), cookies);
           }
           catch (Exception err)
           {
               aqMessageBox.Show(String.Format("An error was encountered logging in to the Britt/Paulk Web site. {0}", err.Message), Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Exclamation);
               return false;
           }

           doc.Load(String.Format(@"{0}\EvteTec-Manual-LogOn.html", appDataFolder));
           // XPath picks the first cell of the second row of the first table, where the reply
           // shows the validation-error text.
           HtmlNode a = doc.DocumentNode.SelectSingleNode("descendant::table[1]//tr[2]//td");
           if (a != null && a.InnerText.Contains("Validation Error"))
           {
               aqMessageBox.Show("The username and/or password is incorrect. Please check your Britt/Paulk credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Error);
               return false;
           }

           doc.Load(String.Format(@"{0}\EvteTec-Manual-LogOn.html", appDataFolder));
           // Success is recognised only by this page title; any other reply counts as unexpected.
           if (doc.DocumentNode.SelectSingleNode(@"//title[contains(.,'AGENT DASHBOARD HOME')]") == null)
           {
               aqMessageBox.Show("An error was encountered logging in to the Britt/Paulk Web site. An unexpected response was received. Please contact TelreBex support for assistance.", Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Error);
               return false;
           }

           CookieCollection resultCookies;
           try
           {
               // The browser control does not use this CookieContainer, so copying the cookies
               // into WinINet is what carries the signed-in session into the form.
               resultCookies = cookies.GetCookies(new Uri("https://opus.evtetec.com"));
               foreach(Cookie item in resultCookies)
                   InternetSetCookie("https://opus.evtetec.com", item.Name, item.Value);
           }
           catch (Exception err)
           {
               aqMessageBox.Show(String.Format("Unable to register cookies for the Britt/Paulk Web site. {0}", err.Message), Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Exclamation);
               return false;
           }

           if (showDashboard)
           {
               FrmQuoteView f = new FrmQuoteView();
               f.Text = "  Britt/Paulk";
               System.Windows.Forms.VScrollBar s = new System.Windows.Forms.VScrollBar();
               // Width is 755 pixels of page plus the form's border overhead plus a scroll bar.
               // For example, a form 800 wide with a 780-wide browser client and a 17-pixel scroll
               // bar gives 755 + 20 + 17 = 792.
               int x = 755 + (f.Width - f.webBrowser.ClientSize.Width) + s.Width;
               // Clamped so the window never exceeds the primary screen's working area.
               if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < x)
                   x = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;
               // Height is two thirds of the working area, for example 1040 * 2 / 3 = 693 using
               // integer division.
               f.Size = new System.Drawing.Size(x, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
               f.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
               f.Show();
               f.webBrowser.Navigate(@"https://opus.evtetec.com/user/activityCenter.jsp");
           }
           return true;

       }

       /// <summary>
       /// Calls LogOn without the dashboard to set the cookies, then opens quoteLink unchanged.
       /// Unlike the dashboard, no StartPosition is set, so the form's default placement applies.
       /// </summary>
       public void RecallQuote(string quoteNumber, string quoteLink)
       {
           if (LogOn(false))
           {
               FrmQuoteView f = new FrmQuoteView();
               f.Text = String.Format("  Britt/Paulk Quote {0}", quoteNumber);
               System.Windows.Forms.VScrollBar s = new System.Windows.Forms.VScrollBar();
               int x = 755 + (f.Width - f.webBrowser.ClientSize.Width) + s.Width;
               if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < x)
                   x = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;
               f.Size = new System.Drawing.Size(x, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
               f.Show();
               f.webBrowser.Navigate(quoteLink);

           }
       }
    }
}
