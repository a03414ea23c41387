/*
 * Logs a user into a remote web site with credentials read from the current user's registry,
 * sending HttpWebRequest calls that share one CookieContainer and saving each response as an HTML
 * file under an application data folder. LogOn runs the sequence: an opening GET to collect
 * cookies, a form-posted logon whose saved page is parsed with HtmlAgilityPack to detect failure,
 * a copy of the session cookies into the WinINet store, then requests that select a program.
 * Because the IE-based WebBrowser control reads the WinINet store, the FrmQuoteView window opened
 * afterwards continues the same session. RecallQuote derives a program code from a quote number,
 * logs on and shows the quote page.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using HtmlAgilityPack;
using Microsoft.Win32;

namespace ZenroNor.QuotingEngine.LANVORA
{
	/// <summary>
	/// Credentials are loaded once, in the constructor; later registry changes take effect only for
	/// a new instance.
	/// </summary>
	internal class ManualAccess
	{
		/// <summary>
		/// Writes a cookie into the per-user WinINet cookie store, which the WebBrowser control
		/// also reads; LogOn uses it to hand session cookies from the CookieContainer to the
		/// browser.
		/// </summary>
		[DllImport("wininet.dll", CharSet = CharSet.Auto, SetLastError = true)]
		public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);
		/// <summary>
		/// Both start empty and stay empty if the registry read fails, which makes
		/// IsCredentialsValid return false.
		/// </summary>
		private string userName = "";
		private string password = "";

		public ManualAccess()
		{
			// The static appDataFolder initializer has already run here. The folder must exist
			// because File.Create in the request helpers fails when the directory is missing.
			if (!Directory.Exists(appDataFolder)) Directory.CreateDirectory(appDataFolder);
			GetCredentials();
		}

		private void GetCredentials()
		{
			try
			{
				// CreateSubKey opens the key or creates it empty. A missing value makes GetValue
				// return null, so ToString throws and the catch keeps the empty defaults; if only
				// the password is missing, userName is set but password stays empty.
				RegistryKey reg = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Credentials");
				userName = reg.GetValue("LANVORAUserName").ToString();
				password = reg.GetValue("LANVORAPassword").ToString();
			}
			catch
			{
				// The values are missing until credentials have been configured
			}
		}

		public bool IsCredentialsValid() { return (userName.Length > 0 && password.Length > 0); }

		/// <summary>
		/// Sends formData as a URL-encoded POST body and writes the response to responseFileName,
		/// overwriting any earlier file. Cookies set by the response go into the shared container,
		/// which carries the session to later calls. Exceptions are rethrown for the caller to
		/// report.
		/// </summary>
		private void postFormData(Uri url, NameValueCollection formData, string responseFileName, CookieContainer cookies)
		{
			try
			{
				var request = (HttpWebRequest)System.Net.WebRequest.Create(url);
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				request.CookieContainer = cookies;

				// Build a string with all the form data to submit
				List<string> items = new List<string>();
				// Only values are escaped; names go in verbatim. Spaces become + after escaping,
				// so the value "a b&c" is sent as a+b%26c.
				foreach (string name in formData)
					items.Add(String.Concat(name, "=", System.Uri.EscapeDataString(formData[name]).Replace("%20", "+")));
				string toPost = String.Join("&", items.ToArray());
				// ContentLength is set from this UTF-8 byte count, not the string length, because
				// non-ASCII characters take several bytes.
				byte[] bytes = System.Text.Encoding.UTF8.GetBytes(toPost);

				// Submit the form data
				request.ContentLength = bytes.Length;
				Stream reqstream = request.GetRequestStream();
				reqstream.Write(bytes, 0, bytes.Length);
				reqstream.Close();

				// Save the response to a file
				using (var response = (HttpWebResponse)request.GetResponse())
				using (Stream stream = response.GetResponseStream())
				using (var fileStream = File.Create(responseFileName))
				{

				// Add the base URL to the start of the file so that page elements (like CSS) resolve properly in the browser
				byte[] bytesToAdd = System.Text.Encoding.UTF8.GetBytes(String.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
				fileStream.Write(bytesToAdd, 0, bytesToAdd.Length);

				// Write the stream to the file
				byte[] buffer = new byte[1024];
				int bytesRead;
				// Copies in 1024-byte chunks until Read returns 0; the last pass writes zero
				// bytes, which changes nothing.
				do
				{
					bytesRead = stream.Read(buffer, 0, buffer.Length);
					fileStream.Write(buffer, 0, bytesRead);
				} while (bytesRead > 0);

				fileStream.Close();
				}
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// Works like postFormData but sends a GET with no body; the saved file gets the same BASE
		/// prefix and cookies flow through the same container.
		/// </summary>
		private void getSend(Uri url, string responseFileName, CookieContainer cookies)
		{
			try
			{
				var request = (HttpWebRequest)System.Net.WebRequest.Create(url);
				request.Method = "GET";
				request.ContentType = "text/html";
				request.CookieContainer = cookies;

				using (var response = (HttpWebResponse)request.GetResponse())
				using (Stream stream = response.GetResponseStream())
				using (var fileStream = File.Create(responseFileName))
				{

				// Add the base URL to the start of the file so that page elements (like CSS) resolve properly in the browser
				byte[] bytesToAdd = System.Text.Encoding.UTF8.GetBytes(String.Format("<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
				fileStream.Write(bytesToAdd, 0, bytesToAdd.Length);

				// Write the stream to the file
				byte[] buffer = new byte[1024];
				int bytesRead;
				do
				{
					bytesRead = stream.Read(buffer, 0, buffer.Length);
					fileStream.Write(buffer, 0, bytesRead);
				} while (bytesRead > 0);

				fileStream.Close();
				}
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// Every saved response goes here, under the user's roaming application data folder.
		/// </summary>
		private static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\TelreBex\\PeltaRo\\LANVORA";

		/// <summary>
		/// Returns true only when every step succeeds; each failure shows a message box and returns
		/// false, so callers need not report errors. Each call builds a new CookieContainer, so no
		/// session is reused between calls.
		/// </summary>
		public bool LogOn(bool showDashboard, string programCode)
		{

			if (!IsCredentialsValid())
			{
				aqMessageBox.Show("You have not configured a username and/or password for LANVORA. Please check your LANVORA credentials by clicking the Credentials icon on the Configuration tab.", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}

			CookieContainer cookies = new CookieContainer();

			// first make a general request to be sure that we have cookies for the site

			try
			{
				// This GET only gathers the site's initial cookies before the logon post; its
				// saved page is never read.
				getSend(new Uri("http://elad.aigaviation.com/"), appDataFolder + "\\LANVORA-Manual-OpenConnection.html",
					cookies);
			}
			catch (Exception exc)
			{
				aqMessageBox.Show(String.Format("An error was encountered connecting to the LANVORA Web site. {0}", exc.Message), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			// submit a logon manually

			NameValueCollection formData = new NameValueCollection();
			// The fields are posted as they stand, with the password sent under both password and
			// pwd.
			formData.Add("email", userName);
			formData.Add("password", password);
			formData.Add("save", "OFF");
			formData.Add("usr", "");
			formData.Add("pwd", password);
			formData.Add("Submit2.x", "109");
			formData.Add("Submit2.y", "40");
			try
			{
				postFormData(new Uri("https://elad.aigaviation.com/IndividualLogin.asp"), formData,
					appDataFolder + "\\LANVORA-Manual-LogOn.html", cookies);
			}
			catch (Exception exc)
			{
				aqMessageBox.Show(String.Format("An error was encountered logging in to the LANVORA Web site. {0}", exc.Message), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
			// The check reads the saved file, BASE tag included. Failure is signalled when the
			// first table's first th starts with "Login"; the message then comes from a div in the
			// second table's first row.
			doc.Load(appDataFolder + "\\LANVORA-Manual-LogOn.html");
			// some 'login failed' pages have a table with <th>Login Failure</th>
			HtmlAgilityPack.HtmlNode elem = doc.DocumentNode.SelectSingleNode("descendant::table[1]//th");
			if (elem != null && elem.InnerText.StartsWith("Login"))
			{
				elem = doc.DocumentNode.SelectSingleNode("descendant::table[2]//tr[1]//td//div");
				// The div text picks the message: a warning for a password about to expire, one
				// for an expired password, otherwise the site's own text. All three cases return
				// false.
				if (elem.InnerText.Contains("Your password will expire"))
					aqMessageBox.Show(String.Format("Your password for the LANVORA site is about to expire. You will need to use your web browser to log onto the LANVORA site and change your password. Then in PeltaRo go to the Configuration menu, select Credentials, and enter your new password."), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				else if (elem.InnerText.Contains("This password has expired"))
					aqMessageBox.Show(String.Format("Your password for the LANVORA site has expired. You will need to use your web browser to log onto the LANVORA site and change your password. Then in PeltaRo go to the Configuration menu, select Credentials, and enter your new password."), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				else
					aqMessageBox.Show(String.Format("An error was encountered logging in to the LANVORA Web site. The site returned the message '{0}'. Please check your LANVORA credentials by clicking the Credentials icon on the Configuration tab.", elem.InnerText), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}

			doc.Load(appDataFolder + "\\LANVORA-Manual-LogOn.html");
			// A page without a failure table counts as success only if its title contains the
			// welcome text; anything else is reported as an unexpected response.
			HtmlAgilityPack.HtmlNode welcomeTitle = doc.DocumentNode.SelectSingleNode("//title[contains(.,'Welcome to the eLAD System')]");
			if (welcomeTitle == null)
			{
				aqMessageBox.Show(String.Format("An error was encountered logging in to the LANVORA Web site. An unexpected response was received. Please contact TelreBex support for assistance."), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}

			CookieCollection cookiecol;
			try
			{
				// Only cookies the container would send to the host's http address are copied,
				// each as name and value with no expiry, so WinINet keeps them as session cookies.
				cookiecol = cookies.GetCookies(new Uri("http://elad.aigaviation.com"));
				foreach (Cookie cookie in cookiecol)
				{
					InternetSetCookie("http://elad.aigaviation.com", cookie.Name, cookie.Value);
				}
			}
			catch (Exception exc)
			{
				aqMessageBox.Show(String.Format("Unable to register cookies for the LANVORA Web site. {0}", exc.Message), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			// Submit a request for the LANVORA admin page into the session

			try
			{
				// The admin page is fetched within the session before the program select is
				// posted; its saved page is not parsed.
				getSend(new Uri("http://elad.aigaviation.com/LANVORAAdmin.asp"), appDataFolder + "\\LANVORA-Manual-LANVORAAdmin.html",
					cookies);
			}
			catch (Exception exc)
			{
				aqMessageBox.Show(String.Format("An error was encountered communicating with the LANVORA Web site. {0}", exc.Message), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			// submit a program select manually

			formData.Clear();
			// formData is reused after Clear, so only ProgramSelect is posted.
			formData.Add("ProgramSelect", programCode);
			try
			{
				postFormData(new Uri("http://elad.aigaviation.com/default.asp?program="), formData,
					appDataFolder + "\\LANVORA-Manual-Default.html", cookies);
			}
			catch (Exception exc)
			{
				aqMessageBox.Show(String.Format("An error was encountered communicating with the LANVORA Web site. {0}", exc.Message), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			if (showDashboard)
			{
				FrmQuoteView frmQuoteView = new FrmQuoteView();
				frmQuoteView.Text = "  LANVORA";

				// Width is the page width plus the form's border (form width minus browser client
				// width) plus a scrollbar. With form 1050, client 1034 and scrollbar 17: 1032 + 16
				// + 17 = 1065. It is capped at the working area, and the height is two thirds of
				// it by integer division, so 1040 gives 693.
				int fitWidth = 1032 + (frmQuoteView.Width - frmQuoteView.webBrowser.ClientSize.Width) + (new VScrollBar()).Width; //VScrollBar is 17

				// Make sure the nav bar will fit on the monitor. If not, adjust to extra-small width.
				if (Screen.PrimaryScreen.WorkingArea.Width < fitWidth)
					fitWidth = Screen.PrimaryScreen.WorkingArea.Width;
				frmQuoteView.Size = new System.Drawing.Size(fitWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
				frmQuoteView.StartPosition = FormStartPosition.CenterScreen;
				frmQuoteView.Show();
				// The page opens in the logged-on session only because the cookies were copied
				// into WinINet above.
				frmQuoteView.webBrowser.Navigate("http://elad.aigaviation.com/LANVORAAdmin.asp");
			}

			return true;
		}

		public void RecallQuote(string quoteNumber, string quoteLink)
		{
			// Get the program code from the first part of the quote number
			char[] delimiterChars = { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' };
			// The program code is the prefix before the first digit: "AB12345" gives "AB". A
			// number starting with a digit gives an empty code, and one with no digit makes
			// IndexOfAny return -1, so Substring throws ArgumentOutOfRangeException.
			string programCode = quoteNumber.Substring(0, quoteNumber.IndexOfAny(delimiterChars));

			// With showDashboard false, LogOn logs in and selects the program without opening the
			// admin window; on failure it has already shown a message, so nothing more happens
			// here.
			if (LogOn(false, programCode))
			{
				FrmQuoteView frmQuoteView = new FrmQuoteView();
				frmQuoteView.Text = "  LANVORA Quote " + quoteNumber;

				// Same sizing as the dashboard in LogOn but for a 1024-pixel page; StartPosition
				// is not set, so the form's own default placement applies.
				int fitWidth = 1024 + (frmQuoteView.Width - frmQuoteView.webBrowser.ClientSize.Width) + (new VScrollBar()).Width; //VScrollBar is 17

				// Make sure the nav bar will fit on the monitor. If not, adjust to extra-small width.
				if (Screen.PrimaryScreen.WorkingArea.Width < fitWidth)
					fitWidth = Screen.PrimaryScreen.WorkingArea.Width;
				frmQuoteView.Size = new System.Drawing.Size(fitWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
				frmQuoteView.Show();

				// quoteLink is opened as given, in a browser that shares the WinINet session set
				// up by LogOn.
				frmQuoteView.webBrowser.Navigate(quoteLink);
			}
		}
	}
}
