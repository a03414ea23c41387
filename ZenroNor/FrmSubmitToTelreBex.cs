/*
 * Builds a diagnostics archive for one quote and emails it through the Outlook COM automation
 * object, using late binding via reflection. The constructor stores the quote's id and number. The
 * Load handler creates the Outlook application and MAPI namespace objects into fields. The Send
 * click handler writes the quote XML, zips it with any matching per-folder files, then uses the
 * stored application object to create, address, attach to and send a mail item. If Outlook cannot
 * be reached on load, the dialog closes before Send can run.
 */
using Telerik.WinControls;
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Reflection;
using System.IO;
using System.IO.Packaging;

namespace ZenroNor
{
	public partial class FrmSubmitToTelreBex :RadForm {
		/// <summary>
		/// The guid is passed to the XML writer, and the number names the XML file and filters the
		/// files gathered for the archive.
		/// </summary>
		Guid quoteGuid;
		int quoteNumber;

		/// <summary>
		/// Ends with a backslash, so the file names formatted below can be appended directly.
		/// </summary>
		string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\";
		/// <summary>
		/// Filled in by the Load handler; the Send handler depends on oApp having been created
		/// there.
		/// </summary>
		object oApp = null;
		object oNameSpace = null;
		object oOutboxFolder = null;

		public FrmSubmitToTelreBex(Guid guid, int number) {
			quoteGuid = guid;
			quoteNumber = number;
			
			InitializeComponent();
		}

		/// <summary>
		/// Copies one file from disk into the archive as a new part under uriPath, with its content
		/// read in full into memory.
		/// </summary>
		private void AddZipPart(string fileName, string uriPath, ZipPackage zip) {
			// strip out blanks
			string strFixedname = fileName.Replace(" ", "_");
			// Spaces become underscores only in the part name; the file is still read from its
			// original path. For example, "C:\x\my log.txt" with "/Global" gives the part
			// "/Global/my_log.txt".
			string strZipPath = uriPath + '/' + Path.GetFileName(strFixedname);
			Uri partUri = new Uri(strZipPath, UriKind.Relative);
			PackagePart packagePart = zip.CreatePart(partUri, "application/zip", CompressionOption.Normal);
			//Read all of the bytes from the file into a byte array:
			byte[] fileBytes = File.ReadAllBytes(fileName);
			//Write the bytes to the part's stream:
			packagePart.GetStream().Write(fileBytes, 0, fileBytes.Length);
		}

		/// <summary>
		/// Runs the whole submission on the UI thread, showing a wait cursor until a result message
		/// appears.
		/// </summary>
		private void radButtonSend_Click(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;

			// write XML to AppData
			string xmlFile = string.Format(@"{0}Quote{1}.xml", appDataFolder, quoteNumber);
			// The archive name is fixed, and FileMode.Create below overwrites any archive left by
			// an earlier failed send.
			string zipFile = string.Format(@"{0}QuoteDiagnostics.zip", appDataFolder);

			XMLWriter xmlWriter = new XMLWriter();
			xmlWriter.writeRecord(quoteGuid, xmlFile);

			// First open the fileStream for the ZIP file via FileMode.Create
			//    so the ZIP file can be created.
			
			ZipPackage package = (ZipPackage)ZipPackage.Open(zipFile, FileMode.Create, FileAccess.ReadWrite);
			// An empty uriPath puts the XML at the archive root, for example "/Quote42.xml".
			AddZipPart(xmlFile, "", package) ;

			try {
				// For quote 42 the pattern "*-42-*" matches names like "rate-42-a.txt". Each
				// folder has its own try, so a missing or unreadable folder skips only that
				// folder.
				foreach (string s in Directory.EnumerateFiles(appDataFolder + "Aggressive", $"*-{quoteNumber}-*")) {
					AddZipPart(s, "/Aggressive", package);
				}
			} catch { }

			try {
				foreach (string s in Directory.EnumerateFiles(appDataFolder + "LANVORA", $"*-{quoteNumber}-*")) {
					AddZipPart(s, "/LANVORA", package);
				}
			} catch { }

			try {
				foreach (string s in Directory.EnumerateFiles(appDataFolder + "EvteTec", $"*-{quoteNumber}-*")) {
					AddZipPart(s, "/EvteTec", package);
				}
			} catch { }

			try {
				foreach (string s in Directory.EnumerateFiles(appDataFolder + "Global", $"*-{quoteNumber}-*")) {
					AddZipPart(s, "/Global", package);
				}
			} catch { }

			try {
				foreach (string s in Directory.EnumerateFiles(appDataFolder + "London", $"*-{quoteNumber}-*")) {
					AddZipPart(s, "/London", package);
				}
			} catch { }

			try {
				foreach (string s in Directory.EnumerateFiles(appDataFolder + "Phoenix", $"*-{quoteNumber}-*")) {
					AddZipPart(s, "/Phoenix", package);
				}
			} catch { }

			try {
				foreach (string s in Directory.EnumerateFiles(appDataFolder + "CALDELOR", $"*-{quoteNumber}-*")) {
					AddZipPart(s, "/CALDELOR", package);
				}
			} catch { }

			try {
				foreach (string s in Directory.EnumerateFiles(appDataFolder + "Starr", $"*-{quoteNumber}-*")) {
					AddZipPart(s, "/Starr", package);
				}
			} catch { }

			try {
				foreach (string s in Directory.EnumerateFiles(appDataFolder + "LANSAVIK", $"*-{quoteNumber}-*")) {
					AddZipPart(s, "/LANSAVIK", package);
				}
			} catch { }

			try {
				foreach (string s in Directory.EnumerateFiles(appDataFolder + "QUAMETO", $"*-{quoteNumber}-*")) {
					AddZipPart(s, "/QUAMETO", package);
				}
			} catch { }

			package.Close();

			// The package was closed above, so the archive is complete on disk before Outlook
			// attaches it.
			try {
				object[] Parameter = new Object [1] ;
				Parameter[0] = 0 ;
				// Late-bound call, so no Outlook interop assembly is referenced at compile time.
				object oMailItem = oApp.GetType().InvokeMember("CreateItem", BindingFlags.InvokeMethod, null, oApp, Parameter);
				Type MailItemType = oMailItem.GetType();

				MailItemType.InvokeMember ("Subject", BindingFlags.SetProperty, null, oMailItem, new object[] {
						"Quote Diagnostics"});

				MailItemType.InvokeMember ("Body", BindingFlags.SetProperty, null, oMailItem, new object[] {
						radTextBoxComments.Text});

				object oAttach = oMailItem.GetType().InvokeMember ("Attachments", BindingFlags.GetProperty,
					null, oMailItem, null);
				object[] NewParameter = new Object [4] ;
				NewParameter[0] = zipFile ;
				NewParameter[1] = 1 ;
				NewParameter[2] = System.Type.Missing ;
				NewParameter[3] = System.Type.Missing ;
				// Only the path and the second argument are given; the last two are passed as
				// Type.Missing so COM applies its defaults.
				oAttach.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, oAttach, NewParameter);

				MailItemType.InvokeMember ("To", BindingFlags.SetProperty, null, oMailItem, new object[] {
						"support@quotevendor.example"});

				MailItemType.InvokeMember("Send", BindingFlags.InvokeMethod, null, oMailItem, null);

				// Temporary files are removed only after Send returns without throwing.
				File.Delete(zipFile);
				File.Delete(xmlFile);

				Cursor.Current = Cursors.Default;
				aqMessageBox.Show("Your Email has been sent successfully.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
				this.Close();
			} catch (System.Exception x) {
				// On any failure the XML and archive stay on disk and the dialog stays open, so
				// the user can press Send again.
				Cursor.Current = Cursors.Default;
				string msg = String.Format("An error was encountered when sending your Email message. {0}.",x.Message);
				aqMessageBox.Show(msg, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
			}

		}

		/// <summary>
		/// Connects to Outlook before the user can press Send, so the dialog never offers sending
		/// when Outlook is unavailable.
		/// </summary>
		private void FrmSubmitToTelreBex_Load(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;

			try {
				Type t;
				object[] Parameter = new Object[1];
				t = System.Type.GetTypeFromProgID("Outlook.Application");
				oApp = System.Activator.CreateInstance(t);
				Parameter[0] = "MAPI";
				oNameSpace = t.InvokeMember("GetNamespace", BindingFlags.InvokeMethod, null, oApp, Parameter);
				object[] NewParameter = new Object[1];
				NewParameter[0] = 6;
				oOutboxFolder = oNameSpace.GetType().InvokeMember("GetDefaultFolder", BindingFlags.InvokeMethod, null, oNameSpace, NewParameter);
			} catch (System.Exception x) {
				Cursor.Current = Cursors.Default;
				string msg = String.Format("Unable to communicate with Microsoft Outlook. {0}. The submit via Email function will only operate with Microsoft Outlook. Please insure you are using Outlook as your email client before using this function.",x.Message);
				aqMessageBox.Show(msg, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
				// Making the form transparent stops it from briefly appearing while it closes
				// during loading.
				this.Opacity = 0;
				this.Close();

				return;
			}


			Cursor.Current = Cursors.Default;
		}
	}
}
