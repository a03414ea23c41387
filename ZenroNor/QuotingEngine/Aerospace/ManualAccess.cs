using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Collections.Specialized;
using Microsoft.Win32;
using HtmlAgilityPack;
using System.Net.Security;
using System.Runtime.InteropServices;

namespace ZenroNor.QuotingEngine.Aerospace
{
	class ManualAccess
	{
		private static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\" + "Aerospace";
		string userName = "";
		string password = "";

		#region Dll Imports
		/// <summary>Interface with system DLLs to invoke methods</summary>
		[DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
		public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);
		#endregion

		//
		// Class constructor
		//
		public ManualAccess()
		{
			//
			// Create data directory if it does not exist
			//
			if (!Directory.Exists(appDataFolder)) Directory.CreateDirectory(appDataFolder);

			// Get the user name and password credentials
			GetCredentials();
		}

		//
		// Method GetCredentials
		//
		private void GetCredentials()
		{
			try
			{
				RegistryKey creds = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");

				userName = creds.GetValue("AerospaceUserID").ToString();
				password = creds.GetValue("AerospacePassword").ToString();
			}
			catch
			{
				return;
			}

		}

		//
		// Method IsCredentialsValid
		//
		public Boolean IsCredentialsValid()
		{
			return (userName.Length > 0 && password.Length > 0);
		}

		//
		// Method postFormData
		//
		private void postFormData(Uri url, NameValueCollection formData, string responseFileName, CookieContainer cookies)
		{
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				request.CookieContainer = cookies;

				// Create data to be posted to the target resource.
				List<string> items = new List<string>();
				foreach (string name in formData)
				{
					items.Add(name + "=" + Uri.EscapeDataString(formData[name]).Replace("%20", "+"));    // urlencode and fix spaces
				}

				String body = String.Join("&", items.ToArray());
				Byte[] bytes = new UTF8Encoding(true).GetBytes(body);

				// Add request content
				request.ContentLength = bytes.Length;

				// Write to the request stream
				Stream requestStream = request.GetRequestStream();
				requestStream.Write(bytes, 0, bytes.Length);
				requestStream.Close();

				// Get the response
				using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())

				// Get the stream containing content returned by the server.
				using (Stream ReceiveStream = response.GetResponseStream())

				// Create the response file
				using (FileStream fileStream = File.Create(responseFileName))
				{

				// Add the base href tag
				byte[] info = new UTF8Encoding(true).GetBytes(string.Format(@"<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
				fileStream.Write(info, 0, info.Length);

				// write to the file
				byte[] buffer = new byte[1024];
				int Length;
				do
				{
					// Read the chunk into the buffer
					Length = ReceiveStream.Read(buffer, 0, buffer.Length);

					// Write the entire buffer to the file stream
					fileStream.Write(buffer, 0, Length);

				}
				while (Length > 0);		// When we are at the end of the stream, we get a length of zero and exit

				// Close the stream
				fileStream.Close();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		//
		// Method getSend
		//
		private void getSend(Uri url, string responseFileName, CookieContainer cookies)
		{
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = "GET";
				request.ContentType = "text/html";
				request.CookieContainer = cookies;

				using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())

				// Get the stream containing content returned by the server.
				using (Stream ReceiveStream = response.GetResponseStream())

				// Create the response file
				using (FileStream fileStream = File.Create(responseFileName))
				{

				// Add the base href tag
				byte[] info = new UTF8Encoding(true).GetBytes(string.Format(@"<BASE HREF={0}://{1}/>", url.Scheme, url.Host));
				fileStream.Write(info, 0, info.Length);

				// write to the file
				byte[] buffer = new byte[1024];
				int Length;
				do
				{
					// Read the chunk into the buffer
					Length = ReceiveStream.Read(buffer, 0, buffer.Length);

					// Write the entire buffer to the file stream
					fileStream.Write(buffer, 0, Length);

				}
				while (Length > 0);		// When we are at the end of the stream, we get a length of zero and exit

				// Close the stream
				fileStream.Close();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		//
		// Method LogOn
		//
		public Boolean LogOn(Boolean showDashboard)
		{
			// Check the credentials
			if (!IsCredentialsValid())
			{
				aqMessageBox.Show("You have not configured a username and/or password for Aerospace. Please check your Aerospace credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}

			// Create a cookie container
			CookieContainer aerospaceCookie = new CookieContainer();

			//
			// Open a connection to Aerospace
			//
			try
			{
				getSend(new Uri("https://www.aerospaceim.com/login_producers.aspx"), string.Format(@"{0}\Aerospace-Manual-OpenConnection.html", appDataFolder), aerospaceCookie);
			}
			catch (Exception e)
			{
				aqMessageBox.Show(string.Format("An error was encountered connecting to the Aerospace Web site. {0}", e.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			//
			// Get the ViewState and EventValidation values
			//
			string __VIEWSTATE = "";
			string __EVENTVALIDATION = "";
			HtmlAgilityPack.HtmlDocument doc = null;

			try
			{
				// Open the connection response file and get node: //input[@type="hidden"][@name="__VIEWSTATE"]
				doc = new HtmlAgilityPack.HtmlDocument();
				doc.Load(string.Format(@"{0}\Aerospace-Manual-OpenConnection.html", appDataFolder));
				HtmlNode viewStateNode = doc.DocumentNode.SelectSingleNode("//input[@type=\"hidden\"][@name=\"__VIEWSTATE\"]");
				if (viewStateNode != null)
				{
					HtmlAttribute attSrc = viewStateNode.Attributes["Value"];
					__VIEWSTATE = attSrc.Value;
				}

				HtmlNode eventValidationNode = doc.DocumentNode.SelectSingleNode("//input[@type=\"hidden\"][@name=\"__EVENTVALIDATION\"]");
				if (eventValidationNode != null)
				{
					HtmlAttribute attSrc = eventValidationNode.Attributes["Value"];
					__EVENTVALIDATION = attSrc.Value;
				}
			}
			catch (Exception e)
			{
				aqMessageBox.Show(string.Format("An error was encountered reading the Aerospace Web Site. {0}", e.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			//
			// Log on to Aerospace
			//

			// Create a posts parameter
			NameValueCollection formData = new NameValueCollection();
			formData.Add("__VIEWSTATE", __VIEWSTATE);
			formData.Add("__EVENTVALIDATION", __EVENTVALIDATION);
			formData.Add("login", userName);
			formData.Add("password", password);
			formData.Add("ctl00.x", "35");
			formData.Add("ctl00.y", "11");

			try
			{
				postFormData(new Uri("https://www.aerospaceim.com/login_producers.aspx"), formData, string.Format(@"{0}\Aerospace-Manual-LogOn.html", appDataFolder), aerospaceCookie);
			}
			catch (Exception e)
			{
				aqMessageBox.Show(string.Format("An error was encountered logging in to the Aerospace Web site. {0}", e.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			// Verify the login was accepted (<span id="error">* Invalid Login<\span>, <title>Aerospace Insurance Managers - Producers</title> )
			doc.Load(string.Format(@"{0}\Aerospace-Manual-LogOn.html", appDataFolder));

			HtmlNode errorNode = doc.DocumentNode.SelectSingleNode("//span[@id='error']");
			if (errorNode != null && errorNode.InnerText.Contains("Invalid Login"))
			{
				aqMessageBox.Show("The username and/or password is incorrect. Please check your Aerospace credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}

			// Verify the login response (<title>Aerospace Insurance Managers - Producers</title>)
			doc.Load(string.Format(@"{0}\Aerospace-Manual-LogOn.html", appDataFolder));

			if (doc.DocumentNode.SelectSingleNode("//title[contains(.,'Aerospace Insurance Managers')]") == null)
			{
				aqMessageBox.Show("An error was encountered logging in to the Aerospace Web site. An unexpected response was received. Please contact TelreBex support for assistance.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}

			//
			// Populate Cookies for the Aerospace site
			//
			try
			{
				CookieCollection collection = aerospaceCookie.GetCookies(new Uri("https://www.aerospaceim.com"));

				foreach (Cookie cookie in collection)
				{
					ManualAccess.InternetSetCookie("http://www.aerospaceim.com/", cookie.Name, cookie.Value);
				}
			}
			catch (Exception e)
			{
				aqMessageBox.Show(string.Format("Unable to register cookies for the Aerospace Web site. {0}", e.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			//
			// Show the dashboard if requested
			//
			if (showDashboard)
			{
				FrmQuoteView frm = new FrmQuoteView();
				VScrollBar vScrollBar = new VScrollBar();

				frm.Text = "  Aerospace";
				int formWidth = 755 + (frm.Width - frm.webBrowser.ClientSize.Width) + vScrollBar.Width;
				if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < formWidth) formWidth = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;

				frm.Size = new System.Drawing.Size(formWidth, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
				frm.StartPosition = FormStartPosition.CenterScreen;
				frm.Show();

				// Go to the site
				frm.webBrowser.Navigate("http://www.aerospaceim.com/producers.aspx");
			}

			return true;
		}
	}
}
