/*
 * Logs in to the Phoenix web portal by filling in its ASP.NET login form, then copies the session
 * cookies to the Windows browser control so a FrmQuoteView window opens portal pages already
 * signed in. The constructor makes sure the app-data folder exists and reads the credentials from
 * the current user's registry key. LogOn then runs a fixed order of steps: getSend fetches the
 * portal root, the saved page gives up __VIEWSTATE and __EVENTVALIDATION, postFormData posts them
 * with the credentials, and the saved reply is checked for the error cell or the expected form.
 * One CookieContainer per LogOn call carries the session from step to step. RecallQuote calls
 * LogOn without the dashboard and then opens the quote link it was given.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Web;
using System.Windows.Forms;

using Microsoft.Win32;
using HtmlAgilityPack;
using Telerik.WinControls;
using Telerik.WinControls.UI;


namespace ZenroNor.QuotingEngine.Phoenix
{
	class ManualAccess
	{
		#region Setup

		/// <summary>
		/// Writes one cookie into the WinINet store, which the WebBrowser control reads. LogOn uses
		/// it to copy each cookie out of its CookieContainer, so the browser sends the same
		/// session.
		/// </summary>
		[DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
		public static extern bool InternetSetCookie(string lpszUrlName,
			string lbszCookieName,	string lpszCookieData);

		/// <summary>
		/// Each request step saves its HTML reply here, and LogOn reloads those files to parse
		/// them. The folder must therefore exist before the first request, which the constructor
		/// ensures.
		/// </summary>
		static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
			"\\TelreBex\\PeltaRo\\Phoenix";

		private String userName = "";
		private String password = "";

		/// <summary>
		/// CreateSubKey opens the key and creates it if it is missing. If a value is absent,
		/// GetValue returns null and ToString throws; the empty catch then leaves the fields as
		/// they were. For example, when only the password is missing, userName is set but password
		/// stays "", so IsCredentialsValid returns false.
		/// </summary>
		private void GetCredentials()
		{
			try
			{
				RegistryKey aSoftReg = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
				userName = aSoftReg.GetValue("PhoenixEmailAddress").ToString();
				password = aSoftReg.GetValue("PhoenixPassword").ToString();
			}
			catch { }
		}

		/// <summary>
		/// Both strings must be non-empty. LogOn checks this first, so no request is sent without
		/// credentials.
		/// </summary>
		public bool IsCredentialsValid()
		{
			if ( userName.Length > 0 && password.Length > 0 )
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Credentials are read only once, here, so a registry change takes effect only in a new
		/// instance.
		/// </summary>
		public ManualAccess()
		{
			if (!Directory.Exists(appDataFolder))
			{
				Directory.CreateDirectory(appDataFolder);
			}

			GetCredentials();
		}

		#endregion Setup

		// Post form data to a specified URL and save the response to a file.
		private void postFormData(Uri url, NameValueCollection formData, String responseFileName, CookieContainer cookies)
		{
			// Each field becomes name=value, with the value escaped by Uri.EscapeDataString and
			// %20 turned into + as in form encoding. For example, "Log In" becomes "Log+In". Names
			// are not escaped, so the ASP.NET names with $ are sent exactly as written.
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				request.CookieContainer = cookies;

				List<String> items = new List<String>();

				foreach (string name in formData)
					items.Add(name + "=" + Uri.EscapeDataString(formData[name]).Replace("%20", "+"));

				String encodedValues = String.Join("&", items.ToArray());

				byte[] byteData = System.Text.Encoding.UTF8.GetBytes(encodedValues);
				// ContentLength is the UTF-8 byte count rather than the character count, so values
				// with non-ASCII characters still match the body that is written.
				request.ContentLength = byteData.Length;
				Stream postDataStream = request.GetRequestStream();
				postDataStream.Write(byteData, 0, byteData.Length);
				postDataStream.Close();

				using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())

				using (Stream htmlStream = response.GetResponseStream())

				using (FileStream htmlFile = File.Create(responseFileName))
				{

				// Add a base url
				string baseHRef = string.Format("<BASE HREF={0}://{1}/>", url.Scheme,url.Host);
				byte[] bufferbase = System.Text.Encoding.UTF8.GetBytes(baseHRef);
				htmlFile.Write(bufferbase, 0, bufferbase.Length);

				byte[] buffer = new byte[1024];
				int read;

				// Copies in 1024-byte chunks until Read returns 0; the last pass writes zero bytes
				// and then the loop ends.
				do
				{
					read = htmlStream.Read(buffer, 0, buffer.Length);
					htmlFile.Write(buffer, 0, read);
				}
				while (read > 0);

				htmlFile.Close();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Same as postFormData but with no body. The shared container keeps any cookies the portal
		/// sets, and later calls with that container send them back.
		/// </summary>
		private void getSend(Uri url, String responseFileName, CookieContainer cookies)
		{
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = "GET";
				request.ContentType = "text/html";
				request.CookieContainer = cookies;

				using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())

				using (Stream htmlStream = response.GetResponseStream())

				using (FileStream htmlFile = File.Create(responseFileName))
				{

				// Add a base url
				string baseHRef = string.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host);
				byte[] bufferbase = System.Text.Encoding.UTF8.GetBytes(baseHRef);
				htmlFile.Write(bufferbase, 0, bufferbase.Length);

				byte[] buffer = new byte[1024];
				int read;

				do
				{
					read = htmlStream.Read(buffer, 0, buffer.Length);
					htmlFile.Write(buffer, 0, read);
				}
				while (read > 0);

				htmlFile.Close();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool LogOn(bool showDashboard)
		{
			if (!this.IsCredentialsValid())
			{
				aqMessageBox.Show("You have not configured a username and/or password for Phoenix. Please check your Phoenix credentials by clicking the Credentials icon on the Configuration tab.",
					Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
				return false;
			}

			CookieContainer cookies = new CookieContainer();

			try
			{
				// This GET fills the cookie container with the first session cookies and saves the
				// login page whose hidden fields the POST needs.
				getSend(new Uri(@"http://portal.phoenixaviationmgrs.com"), appDataFolder + @"\Phoenix-Manual-OpenConnection.html", cookies);
			}
			catch (Exception ex)
			{
				aqMessageBox.Show(string.Format("An error was encountered connecting to the Phoenix Web site. {0}", ex.Message),
					Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
				return false;
			}

			string viewstate = "";
			string eventvalidation = "";
			HtmlAgilityPack.HtmlDocument loginDocument = null;

			// The ASP.NET postback needs __VIEWSTATE and __EVENTVALIDATION from the page just
			// served. If a node is missing, its string stays "" and the POST still goes ahead.
			try
			{
				loginDocument = new HtmlAgilityPack.HtmlDocument();
				loginDocument.Load(appDataFolder + @"\Phoenix-Manual-OpenConnection.html");

				HtmlNode viewstateNode = loginDocument.DocumentNode.SelectSingleNode(
					"//input[@type=\"hidden\"][@name=\"__VIEWSTATE\"]");
				if (viewstateNode != null)
				{
					HtmlAttribute att = viewstateNode.Attributes["Value"];
					viewstate = att.Value;
				}

				HtmlNode eventvalidationNode = loginDocument.DocumentNode.SelectSingleNode(
					"//input[@type=\"hidden\"][@name=\"__EVENTVALIDATION\"]");
				if (eventvalidationNode != null)
				{
					HtmlAttribute att = eventvalidationNode.Attributes["Value"];
					eventvalidation = att.Value;
				}
			}
			catch(Exception ex)
			{
				aqMessageBox.Show(string.Format("An error was encountered reading the Phoneix Web Site. {0}", ex.Message),
					Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
				return false;
			}

			// The fields copy the login page's controls: an empty event target and argument, the
			// two hidden values, the user, the password, and the button's text, which tells the
			// server which button posted back.
			NameValueCollection formData = new NameValueCollection();
			formData.Add("__EVENTTARGET", "");
			formData.Add("__EVENTARGUMENT", "");
			formData.Add("__VIEWSTATE", viewstate);
			formData.Add("__EVENTVALIDATION", eventvalidation);
			formData.Add("ctl00$ContentPlaceHolder1$Login1$UserName", userName);
			formData.Add("ctl00$ContentPlaceHolder1$Login1$Password", password);
			formData.Add("ctl00$ContentPlaceHolder1$Login1$LoginButton", "Log In");
		 
			try
			{
				postFormData(new Uri(@"https://portal.phoenixaviationmgrs.com/3gols/pam/Login.aspx?Caller=Default.aspx"), formData, appDataFolder + @"\Phoenix-Manual-LogOn.html", cookies);
			}
			catch (Exception ex)
			{
				aqMessageBox.Show(string.Format("An error was encountered logging in to the Phoenix Web site. {0}", ex.Message),
					Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
				return false;
			}

			// The same HtmlDocument is reused; Load replaces its content with the login reply.
			loginDocument.Load(appDataFolder + @"\Phoenix-Manual-LogOn.html");

			// Check for invalid login
			if ( loginDocument.DocumentNode.SelectSingleNode(
				"//td[contains(.,'Your username and/or password are incorrect. Please try again.')]") != null )
			{
				// Reached when the reply contains the portal's wrong-credentials cell. This is
				// tested before the form test, so bad credentials get their own message.
				aqMessageBox.Show("The username and/or password is incorrect. Please check your Phoenix credentials by clicking the Credentials icon on the Configuration tab.",
					Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
				return false;
			}

			// Check for results page form by looking for the specific action
			if ( loginDocument.DocumentNode.SelectSingleNode(
				"//form[@id='form1'][@action='Default.aspx']") == null )
			{
				// Any reply that lacks form1 posting to Default.aspx counts as unexpected, even
				// when no error text is present.
				aqMessageBox.Show(string.Format(@"An error was encountered logging in to the Phoenix Web site. An unexpected response was received. Please contact TelreBex support for assistance."),
					Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
				return false;
			}

			// Set the session cookies for the Web Browser
			try
			{
				// Cookies are read for, and written under, the Default.aspx address, which is the
				// page the dashboard navigates to, so the browser sends the session there.
				CookieCollection cc = cookies.GetCookies(new Uri(@"http://portal.phoenixaviationmgrs.com/3gols/pam/Default.aspx"));

				foreach (Cookie cookie in cc)
				{
					InternetSetCookie(@"http://portal.phoenixaviationmgrs.com/3gols/pam/Default.aspx", 
						cookie.Name, cookie.Value);
				}
			}
			catch (Exception ex)
			{
				aqMessageBox.Show(string.Format("Unable to register cookies for the Phoenix Web site. {0}", ex.Message),
					Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
				return false;
			}

			if ( showDashboard )
			{
				FrmQuoteView frmQuoteView = new FrmQuoteView();
				frmQuoteView.Text = "  Phoenix";

				// Set width according to screen resolution
				VScrollBar vScroll = new VScrollBar();
				// Window width is 875 pixels of browser area, plus the form's frame (form width
				// minus browser client width), plus one vertical scrollbar, capped at the
				// working-area width. For example, a 16-pixel frame and a 17-pixel scrollbar give
				// 908. Height is two-thirds of the working area.
				int width = (frmQuoteView.Width - frmQuoteView.webBrowser.ClientSize.Width);
				width = 875 + width + vScroll.Width;
				if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < width)
					width = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;

				frmQuoteView.Size = new System.Drawing.Size(width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
				frmQuoteView.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
				frmQuoteView.Show();

				// No credentials are passed here; the page loads signed in only because of the
				// cookies set above.
				frmQuoteView.webBrowser.Navigate(@"http://portal.phoenixaviationmgrs.com/3gols/pam/Default.aspx");
			}

			return true;
		}


		/// <summary>
		/// A fresh LogOn(false) sets the cookies before the link opens. If LogOn fails, the user
		/// has already seen its message and no window opens.
		/// </summary>
		public void RecallQuote(string quoteNumber, string quoteLink)
		{
			if ( this.LogOn(false) )
			{
				FrmQuoteView frmQuoteView = new FrmQuoteView();
				frmQuoteView.Text = string.Format("  Phoenix Quote {0}", quoteNumber);

				// Set width according to screen resolution
				VScrollBar vScroll = new VScrollBar();
				int width = (frmQuoteView.Width - frmQuoteView.webBrowser.ClientSize.Width);
				// Same sizing as the dashboard but with a 1024-pixel browser area; StartPosition
				// is not set here.
				width = 1024 + width + vScroll.Width;
				if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < width)
					width = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;

				frmQuoteView.Size = new System.Drawing.Size(width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
				frmQuoteView.Show();

				frmQuoteView.webBrowser.Navigate(quoteLink);
			}
		}
	}
}
