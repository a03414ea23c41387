/*
 * Logs an agent in to the Aggressive portal with an HTTP session of its own, then copies that
 * session's cookies into the WinINet store so the embedded browser can open the portal already
 * logged in. LogOn drives the whole sequence. getSend fetches the site root to collect cookies,
 * then postFormData posts the credentials that GetCredentials read from the registry. Each
 * response is saved to a file in appDataFolder and loaded back with HtmlAgilityPack so its title
 * can be checked. One CookieContainer is shared by every request within a single LogOn call.
 * RecallQuote runs LogOn without the dashboard and opens a quote link only after it succeeds.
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

namespace ZenroNor.QuotingEngine.Aggressive
{
	class ManualAccess
	{
		/// <summary>
		/// Writes into the WinINet cookie store, which the WebBrowser control reads, so cookies set
		/// here apply to browser navigations in this process.
		/// </summary>
		[DllImport("wininet.dll", CharSet = CharSet.Auto, SetLastError = true)]
		public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);
		private string userName = "";
		private string password = "";

		/// <summary>
		/// Credentials are read once per instance, so a later registry change needs a new instance.
		/// appDataFolder is a static field, so it is set before this constructor runs even though
		/// it is declared further down.
		/// </summary>
		public ManualAccess()
		{
			if (!Directory.Exists(appDataFolder)) Directory.CreateDirectory(appDataFolder);
			GetCredentials();
		}

		private void GetCredentials()
		{
			// A missing value makes GetValue return null and ToString throw, and the catch absorbs
			// that. Both values are read in one block, so a missing user ID also leaves the
			// password empty.
			try
			{
				// CreateSubKey opens the key, or creates it empty on a first run, so a missing key
				// is not an error here.
				RegistryKey reg = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Credentials");
				userName = reg.GetValue("AggressiveUserID").ToString();
				password = reg.GetValue("AggressivePassword").ToString();
			}
			catch
			{
				// The values are missing until credentials have been configured
			}
		}

		/// <summary>
		/// Checks only that both values are non-empty. Whether the portal accepts them is known
		/// only after the login post.
		/// </summary>
		public bool IsCredentialsValid() { return (userName.Length > 0 && password.Length > 0); }

		private void postFormData(Uri url, NameValueCollection formData, string responseFileName, CookieContainer cookies)
		{
			try
			{
				var request = (HttpWebRequest)System.Net.WebRequest.Create(url);
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				request.CookieContainer = cookies;
				request.UserAgent = "Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.1; WOW64; Trident/5.0)";

				// Build a string with all the form data to submit
				List<string> items = new List<string>();
				// Spaces become "+" and other reserved characters are percent-escaped, so "Log In"
				// is sent as "Log+In". Names are not escaped, so they must already be plain form
				// field names.
				foreach (string name in formData)
					items.Add(String.Concat(name, "=", System.Uri.EscapeDataString(formData[name]).Replace("%20", "+")));
				string toPost = String.Join("&", items.ToArray());
				byte[] bytes = System.Text.Encoding.UTF8.GetBytes(toPost);

				// Submit the form data
				request.ContentLength = bytes.Length;
				// ContentLength is set before the request stream is opened, and it must equal the
				// number of bytes written.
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
				// Copies until Read returns 0 at the end of the body, and that last pass writes
				// nothing.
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
				// Failures go back to LogOn, which turns each one into a message box and a false
				// result.
				throw exc;
			}
		}

		private void getSend(Uri url, string responseFileName, CookieContainer cookies)
		{
			try
			{
				var request = (HttpWebRequest)System.Net.WebRequest.Create(url);
				request.Method = "GET";
				request.ContentType = "text/html";
				request.CookieContainer = cookies;
				request.UserAgent = "Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.1; WOW64; Trident/5.0)";

				// A non-success HTTP status makes GetResponse throw a WebException, which reaches
				// LogOn's catch for that step.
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
		/// Each login overwrites the same response files in this per-user folder, so only the
		/// latest responses remain.
		/// </summary>
		private static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\TelreBex\\PeltaRo\\Aggressive";

		public bool LogOn(bool showDashboard)
		{

			if (!IsCredentialsValid())
			{
				aqMessageBox.Show("You have not configured a username and/or password for Aggressive. Please check your Aggressive credentials by clicking the Credentials icon on the Configuration tab.", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}


			CookieContainer cookies = new CookieContainer();

			
			
			// first make a general request to be sure that we have cookies for the site

			try
			{
				// Fetches the site root only to collect its cookies, which the login post then
				// carries in the same container.
				getSend(new Uri("https://aggressive.live.ptsapp.com"), appDataFolder + "\\Aggressive-Manual-OpenConnection.html",
					cookies);
			}
			catch (Exception exc)
			{
				aqMessageBox.Show(String.Format("An error was encountered connecting to the Aggressive Web site. {0}", exc.Message), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			HtmlAgilityPack.HtmlDocument doc = null;
			try
			{
				doc = new HtmlAgilityPack.HtmlDocument();
				// Loading the saved page here reports an unreadable file before any credentials
				// are posted. The same document object is reloaded for the title checks below.
				doc.Load(appDataFolder + "\\Aggressive-Manual-OpenConnection.html");
			}
			catch (Exception exc)
			{
				aqMessageBox.Show(String.Format("An error was encountered reading the Aggressive Web Site. {0}", exc.Message), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}


			// submit a logon manually

			NameValueCollection formData = new NameValueCollection();
			// These fields make up the login form, and the same collection is posted again by the
			// browser when the dashboard opens.
			formData.Add("username", userName);
			formData.Add("password", password);
			formData.Add("InNewWindow", "False");
			formData.Add("button1", "Log In");
			try
			{
				postFormData(new Uri("https://aggressive.live.ptsapp.com/validate.cfm"), formData,
					appDataFolder + "\\Aggressive-Manual-LogOn.html", cookies);
			}
			catch (Exception exc)
			{
				aqMessageBox.Show(String.Format("An error was encountered logging in to the Aggressive Web site. {0}", exc.Message), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			doc.Load(appDataFolder + "\\Aggressive-Manual-LogOn.html");
			// A response titled as the login page means the portal rejected the credentials. This
			// check runs first, so a rejection is reported as a credentials problem rather than as
			// an unexpected response.
			HtmlAgilityPack.HtmlNode loginTitle = doc.DocumentNode.SelectSingleNode("//title[contains(.,'PTS - Log In')]");
			if (loginTitle != null)
			{
				aqMessageBox.Show(String.Format("The username and/or password is incorrect. Please check your Aggressive credentials by clicking the Credentials icon on the Configuration tab."), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}

			doc.Load(appDataFolder + "\\Aggressive-Manual-LogOn.html");
			// Any page without this title counts as a failure, including any change to the
			// portal's pages.
			HtmlAgilityPack.HtmlNode policyTrackingTitle = doc.DocumentNode.SelectSingleNode("//title[contains(.,'Policy Tracking System')]");
			if (policyTrackingTitle == null)
			{
				aqMessageBox.Show(String.Format("An error was encountered logging in to the Aggressive Web site. An unexpected response was received. Please contact TelreBex support for assistance."), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}

			CookieCollection cookiecol;
			try
			{
				// Only cookies that apply to the site root are copied into the browser store.
				cookiecol = cookies.GetCookies(new Uri("https://aggressive.live.ptsapp.com"));
				foreach (Cookie cookie in cookiecol)
				{
					InternetSetCookie("https://aggressive.live.ptsapp.com", cookie.Name, cookie.Value);
				}
			}
			catch (Exception exc)
			{
				aqMessageBox.Show(String.Format("Unable to register cookies for the Aggressive Web site. {0}", exc.Message), System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}




			if (showDashboard)
			{
				FrmQuoteView frmQuoteView = new FrmQuoteView();
				frmQuoteView.Text = "  Aggressive";

				// The page area is 1024 px plus the form's border and a scrollbar, for example
				// 1024 + 16 + 17 = 1057, and the width is capped at the working-area width.
				int fitWidth = 1024 + (frmQuoteView.Width - frmQuoteView.webBrowser.ClientSize.Width) + (new VScrollBar()).Width; //VScrollBar is 17

				// Make sure the nav bar will fit on the monitor. If not, adjust to extra-small width.
				if (Screen.PrimaryScreen.WorkingArea.Width < fitWidth)
					fitWidth = Screen.PrimaryScreen.WorkingArea.Width;
				// Height is two thirds of the working area, for example 1040 gives 693.
				frmQuoteView.Size = new System.Drawing.Size(fitWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
				frmQuoteView.StartPosition = FormStartPosition.CenterScreen;
				frmQuoteView.Show();

				// Convert form data to query string.
				List<string> items = new List<string>();
				// Rebuilds the same urlencoded body as postFormData, so the browser posts the
				// login itself and follows the portal's redirect with its own session.
				foreach (string name in formData)
					items.Add(String.Concat(name, "=", System.Uri.EscapeDataString(formData[name]).Replace("%20", "+")));
				string toPost = String.Join("&", items.ToArray());
				byte[] bytes = System.Text.Encoding.UTF8.GetBytes(toPost);

				// Follow response's page redirect.
				frmQuoteView.webBrowser.Navigate("https://aggressive.live.ptsapp.com/validate.cfm", null, bytes, "Content-Type: application/x-www-form-urlencoded");
			}

			return true;
		}

		public void RecallQuote(string quoteNumber, string quoteLink)
		{

			// Logs in again on every call, without opening the dashboard, and shows the quote only
			// if that login succeeds.
			if (LogOn(false))
			{
				FrmQuoteView frmQuoteView = new FrmQuoteView();
				frmQuoteView.Text = "  Aggressive Quote " + quoteNumber;

				// Uses the same sizing rule as the dashboard with a 715 px page area, for example
				// 715 + 16 + 17 = 748 before the cap.
				int fitWidth = 715 + (frmQuoteView.Width - frmQuoteView.webBrowser.ClientSize.Width) + (new VScrollBar()).Width; //VScrollBar is 17

				// Make sure the nav bar will fit on the monitor. If not, adjust to extra-small width.
				if (Screen.PrimaryScreen.WorkingArea.Width < fitWidth)
					fitWidth = Screen.PrimaryScreen.WorkingArea.Width;
				frmQuoteView.Size = new System.Drawing.Size(fitWidth, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
				frmQuoteView.Show();

				// Follow response's page redirect.
				frmQuoteView.webBrowser.Navigate(quoteLink);

			}
		}
	}
}
