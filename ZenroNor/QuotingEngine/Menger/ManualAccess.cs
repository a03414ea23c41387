using System;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using HtmlAgilityPack;
using System.Net.Security;
using System.Runtime.InteropServices;

namespace ZenroNor.QuotingEngine.Menger
{
	class ManualAccess
	{
		private static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\" + "Menger";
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

				userName = creds.GetValue("MengerUserName").ToString();
				password = creds.GetValue("MengerPassword").ToString();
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
		// Method getSend
		//
		private void getSend(Uri url, string responseFileName, CookieContainer cookies, Boolean authorize)
		{
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				request.Method = "GET";
				request.ContentType = "text/html";
				request.CookieContainer = cookies;

				if (authorize)
				{
					// Set the credentials
					NetworkCredential myNetworkCredential = new NetworkCredential(userName, password);
					request.Credentials = (ICredentials)myNetworkCredential;

					string encodedPassword = System.Convert.ToBase64String(Encoding.Default.GetBytes(string.Format("{0}:{1}", userName, password)));
					request.Headers["Authorization"] = "Basic " + encodedPassword;
				}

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
				aqMessageBox.Show("You have not configured a username and/or password for Menger. Please check your Menger credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}

			// Create a cookie container
			CookieContainer mengerCookie = new CookieContainer();

			//
			// Open a connection to Menger
			//
			try
			{
				getSend(new Uri("http://www.mengerus.com"), string.Format(@"{0}\Menger-Manual-OpenConnection.html", appDataFolder), mengerCookie, false);
			}
			catch (Exception e)
			{
				aqMessageBox.Show(string.Format("An error was encountered connecting to the Menger Web site. {0}", e.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			//
			// Log on to Menger
			//
			try
			{
				getSend(new Uri("https://www.mengerus.com/newfiles/uwhlp.php"), string.Format(@"{0}\Menger-Manual-LogOn.html", appDataFolder), mengerCookie, true);
			}
			catch (WebException e)
			{
				HttpWebResponse errorResponse = e.Response as HttpWebResponse;
				if (errorResponse != null && errorResponse.StatusCode == HttpStatusCode.Unauthorized)
				{
					aqMessageBox.Show("The username and/or password is incorrect. Please check your Menger credentials by clicking the Credentials icon on the Configuration tab.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				}
				else
				{
					aqMessageBox.Show(string.Format("An error was encountered logging in to the Menger Web site. {0}", e.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				}

				return false;
			}
			catch (Exception e)
			{
				aqMessageBox.Show(string.Format("An error was encountered logging in to the Menger Web site. {0}", e.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}

			// Verify the response received (<title>Subscriber Services 1</title>)  
			HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
			doc.Load(string.Format(@"{0}\Menger-Manual-LogOn.html", appDataFolder));

			if (doc.DocumentNode.SelectSingleNode("//title[contains(.,'Subscriber Services')]") == null)
			{
				aqMessageBox.Show("An error was encountered logging in to the Menger Web site. An unexpected response was received. Please contact TelreBex support for assistance.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
				return false;
			}

			//
			// Populate Cookies for the Menger site
			//
			try
			{
				CookieCollection collection = mengerCookie.GetCookies(new Uri("http://www.mengerus.com"));

				foreach (Cookie cookie in collection)
				{
					ManualAccess.InternetSetCookie("http://www.mengerus.com", cookie.Name, cookie.Value);
				}
			}
			catch (Exception e)
			{
				aqMessageBox.Show(string.Format("Unable to register cookies for the Menger Web site. {0}", e.Message), Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
				return false;
			}


			//
			// Show the dashboard if requested
			//
			if (showDashboard)
			{
				FrmQuoteView frm = new FrmQuoteView();
				VScrollBar vScrollBar = new VScrollBar();

				frm.Text = "  Menger";
				int formWidth = 800 + (frm.Width - frm.webBrowser.ClientSize.Width) + vScrollBar.Width;
				if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width < formWidth) formWidth = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;

				frm.Size = new System.Drawing.Size(formWidth, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
				frm.StartPosition = FormStartPosition.CenterScreen;
				frm.Show();

				// Go to the site, with the credentials in the Basic authorization header rather than in the address
				frm.webBrowser.Navigate("https://www.mengerus.com/newfiles/uwhlp.php", "", null,
					"Authorization: Basic " + System.Convert.ToBase64String(Encoding.Default.GetBytes(string.Format("{0}:{1}", userName, password))) + "\r\n");
			}

			return true;
		}
	}
}
