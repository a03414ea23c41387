/*
 * Signs in to a remote quoting site with credentials from the current user's registry, then opens
 * its pages in an embedded browser window. LogOn posts the login form through HttpWebRequest into
 * a shared CookieContainer and saves each response as an HTML file in a per-user data folder. It
 * follows one meta-refresh redirect if there is one, and judges success by the frame sources of
 * the resulting page. On success the session cookies go into the WinINet store through
 * InternetSetCookie, so a FrmQuoteView browser can reuse the session. RecallQuote relies on this
 * by calling LogOn before it navigates.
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


namespace ZenroNor.QuotingEngine.London
{
	/// <summary>
	/// Holds one user's credentials for the object's lifetime: they are read once in the
	/// constructor and not reread, so a registry change only affects new instances.
	/// </summary>
	class ManualAccess
	{
		#region Setup

		/// <summary>
		/// Win32 import that stores a cookie for a URL in the WinINet cookie store, which the
		/// WebBrowser control reads; LogOn uses it to hand over its session cookies.
		/// </summary>
		[DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
		public static extern bool InternetSetCookie(string lpszUrlName,
			string lbszCookieName,	string lpszCookieData);

		/// <summary>
		/// Per-user folder under the roaming application data directory where the login responses
		/// are saved; the constructor creates it when it is absent.
		/// </summary>
		static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
			"\\TelreBex\\PeltaRo\\London";

		/// <summary>
		/// Both start empty, so IsCredentialsValid is false until GetCredentials finds values.
		/// </summary>
		private String userName = "";
		private String password = "";

		/// <summary>
		/// CreateSubKey opens the key or creates it empty. A missing value makes GetValue return
		/// null and ToString throw, and the empty catch swallows that. A missing user ID therefore
		/// leaves both fields empty, and a missing password leaves only the password empty; either
		/// way IsCredentialsValid returns false.
		/// </summary>
		private void GetCredentials()
		{
			try
			{
				RegistryKey aSoftReg = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
				userName = aSoftReg.GetValue("LondonUserID").ToString();
				password = aSoftReg.GetValue("LondonPassword").ToString();
			}
			catch { }
		}

		/// <summary>
		/// Only checks that both strings are non-empty; the site is not contacted.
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
		/// The folder must exist before LogOn writes its response files into it.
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
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				request.CookieContainer = cookies;

				List<String> items = new List<String>();

				// Each value is percent-escaped and then has its spaces turned into '+', the
				// form-urlencoded style; names are written unescaped. Example: UserID with value
				// "a b&c" becomes UserID=a+b%26c, and pairs are joined with '&'.
				foreach (string name in formData)
					items.Add(name + "=" + Uri.EscapeDataString(formData[name]).Replace("%20", "+"));

				String encodedValues = String.Join("&", items.ToArray());

				byte[] byteData = System.Text.Encoding.UTF8.GetBytes(encodedValues);
				// The length is the UTF-8 byte count, not the character count, and HttpWebRequest
				// needs it set before the request stream is opened.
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
					// The tag is written ahead of the body, so relative links in the saved page
					// resolve against the site's scheme and host when the file is loaded later.
					byte[] bufferbase = System.Text.Encoding.UTF8.GetBytes(baseHRef);
					htmlFile.Write(bufferbase, 0, bufferbase.Length);

					byte[] buffer = new byte[1024];
					int read;

					// Copies the body in 1 KB chunks; the final pass reads 0 bytes and writes
					// nothing before the loop ends.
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
		/// Same save logic as postFormData, but with a bodyless GET; sharing the cookie container
		/// keeps the login session and receives any cookies the target sets.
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

		/// <summary>
		/// Returns true only when the login response, or the page it redirects to, has a frame
		/// whose src contains "home" and none containing "invalidlogin". Every failure path shows
		/// its own message box and returns false. With showDashboard it also opens a logged-in
		/// browser window.
		/// </summary>
		public bool LogOn(bool showDashboard)
		{
			if (!this.IsCredentialsValid())
			{
				aqMessageBox.Show("You have not configured a username and/or password for London. Please check your London credentials by clicking the Credentials icon on the Configuration tab.",
					Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
				return false;
			}

			// A new container per call, so each logon starts with no earlier session cookies; the
			// same instance goes to the redirect request so the session carries over.
			CookieContainer cookies = new CookieContainer();

			NameValueCollection formData = new NameValueCollection();
			formData.Add("UserID", userName);
			formData.Add("Password", password);
			formData.Add("btnSubmit", "Login");
			try
			{
					postFormData(new Uri(@"https://services.londonaviation.net/lauwebops/foxisapi.dll/home.home1.login2"), formData, appDataFolder + @"\London-Manual-LogOn.html", cookies);
			}
			catch (Exception ex)
			{
				aqMessageBox.Show(string.Format("An error was encountered logging in to the London Web site. {0}", ex.Message),
					Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
				return false;
			}

			HtmlAgilityPack.HtmlDocument loginDocument = new HtmlAgilityPack.HtmlDocument();
			// The saved file, with its BASE prefix, is parsed rather than the live response
			// stream.
			loginDocument.Load(appDataFolder + @"\London-Manual-LogOn.html");

			// Handle redirect?
			HtmlNode metaRefreshNode = loginDocument.DocumentNode.SelectSingleNode(
				"//meta[@http-equiv='REFRESH']");
			// At most one meta refresh is followed; its response replaces loginDocument for the
			// frame checks below.
			if (metaRefreshNode != null && metaRefreshNode.Attributes["content"] != null)
			{
				try
				{
					string redirectUrl = metaRefreshNode.Attributes["content"].Value.Split(new char[] { '=' }, 2)[1];
					getSend(new Uri(redirectUrl), appDataFolder + @"\London-Manual-LogOnRedirect.html", cookies);
					loginDocument.Load(appDataFolder + @"\London-Manual-LogOnRedirect.html");
				}
				catch(Exception ex)
				{
					aqMessageBox.Show(string.Format("An error was encountered logging in to the London Web site. A redirect failed. {0}", ex.Message),
						Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
					return false;
				}
			}

			// Check to see if we have a valid login
			bool validLogIn = false;

			HtmlAgilityPack.HtmlNodeCollection framesetNodes = loginDocument.DocumentNode.SelectNodes(
				"//frame");

			// SelectNodes gives null rather than an empty collection when the page has no frame;
			// validLogIn then stays false.
			if (framesetNodes != null)
			{
				foreach (HtmlAgilityPack.HtmlNode framesetNode in framesetNodes)
				{
					if (framesetNode.Attributes["src"] != null &&
					                framesetNode.Attributes["src"].Value.Contains("home"))
                    {
						validLogIn = true;
                    }

					// An invalidlogin frame ends the method at once, even when an earlier frame
					// already set validLogIn.
					if (framesetNode.Attributes["src"] != null &&
					                framesetNode.Attributes["src"].Value.Contains("invalidlogin"))
					{
						aqMessageBox.Show("The username and/or password is incorrect. Please check your London credentials by clicking the Credentials icon on the Configuration tab.",
							Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
						return false;
					}
				}
			}

			if ( !validLogIn )
			{
				aqMessageBox.Show(@"An error was encountered logging in to the London Web site. An unexpected response was received. Please contact TelreBex support for assistance.",
					Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
				return false;
			}

			// Copies each session cookie into the WinINet store so WebBrowser controls send it
			// too; this has to happen before any FrmQuoteView navigates to the site.
			foreach (Cookie cookie in cookies.GetCookies(new Uri(@"https://services.londonaviation.net")))
				InternetSetCookie(@"https://services.londonaviation.net", cookie.Name, cookie.Value);

			if ( showDashboard )
			{
				FrmQuoteView frmQuoteView = new FrmQuoteView();
				frmQuoteView.Text = "  London";

				// Set width according to screen resolution
				VScrollBar vScroll = new VScrollBar();
				// Width = a 1024-pixel page area + the form's frame (form width minus browser
				// client width) + one vertical scroll bar, capped at the screen's working width.
				// Example: form 816, client 800, scroll bar 17 gives 1057; a 1024-wide working
				// area cuts that to 1024.
				int width = (frmQuoteView.Width - frmQuoteView.webBrowser.ClientSize.Width);
				width = 1024 + width + vScroll.Width;
				if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < width)
					width = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;

				// Height is two thirds of the working area, by integer division.
				frmQuoteView.Size = new System.Drawing.Size(width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
				frmQuoteView.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
				frmQuoteView.Show();

				// The browser repeats the login as its own POST; here values are only
				// percent-escaped, so a space goes as %20 rather than '+'.
				string logOnData = @"UserID=" + Uri.EscapeDataString(userName) +
					"&Password=" + Uri.EscapeDataString(password) +
					"&btnSubmit=Login";

				frmQuoteView.webBrowser.Navigate(@"https://services.londonaviation.net/lauwebops/foxisapi.dll/home.home1.login2",
					null, System.Text.Encoding.UTF8.GetBytes(logOnData),
					"Content-Type: application/x-www-form-urlencoded\r\n");
			}

			return true;
		}


		/// <summary>
		/// Logs on without the dashboard to push fresh session cookies into the WinINet store, then
		/// opens quoteLink in a window sized like the dashboard. If LogOn fails nothing opens,
		/// since LogOn has already shown the reason.
		/// </summary>
		public void RecallQuote(string quoteNumber, string quoteLink)
		{
			if ( this.LogOn(false) )
			{
				FrmQuoteView frmQuoteView = new FrmQuoteView();
				frmQuoteView.Text = string.Format("  London Quote {0}", quoteNumber);

				// Set width according to screen resolution
				VScrollBar vScroll = new VScrollBar();
				int width = (frmQuoteView.Width - frmQuoteView.webBrowser.ClientSize.Width);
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
