/*
 * Identifies the machine through WMI hardware queries and reports it to a license server over HTTP
 * GET, to verify or deactivate a license and to fetch notifications and updates. The three server
 * calls build the same query string from machine name, user name, MAC address, CPU, motherboard
 * and C: volume serials and the assembly's file version, then deserialize the XML reply with
 * XmlSerializer. Results land in the public fields of the Licensing instance, so callers read them
 * after each call. The current user's registry holds the agency ID, which messages were read and
 * when the last notification check succeeded.
 */
using System;
using System.Management;
using Microsoft.Win32;
using System.Net;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
namespace ZenroNor
{
    public class Licensing
    {
        /// <summary>
        /// Starts at the current time; verifyLicense overwrites it with the reply's Expiry, or
        /// today when Expiry is absent.
        /// </summary>
        public System.DateTime expirationDate = DateTime.Now;
        public short clientsPermitted = 0;
        public short clientsLicensed = 0;
        /// <summary>
        /// Whole days from today to expirationDate, truncated by the int cast: an expiry 10.5 days
        /// ahead gives 10, one 3 days past gives -3.
        /// </summary>
        public int daysRemaining = 0;
        public string licenseOwner = "";
        public string licenseComments = "";

        /// <summary>
        /// These flags hold the last reply's values, each true only when the reply text equals
        /// "True" ignoring case.
        /// </summary>
        public bool licenseOutdated = false;
        public bool licenseAuthorized = false;
        public bool licenseDeactivated = false;
        /// <summary>
        /// Reset at the start of each server call and set once GetResponse returns, so false
        /// afterwards means no response arrived, while true with a false result means the server
        /// answered, even if its reply then failed to parse.
        /// </summary>
        public bool serverContacted = false;
        /// <summary>
        /// Set by checkNotifications when it showed the user a message or an error dialog.
        /// </summary>
        public bool messageFound = false;

        //****************************************
        // WMI METHODS FOR QUERYING COMPUTER INFO
        //**************************************** 
        private string GetMACAddress()
        {
            ManagementClass mc;
            ManagementObjectCollection moc;
            bool IsEnabled;
            string sMacAddress;

            try
            {
                mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
                moc = mc.GetInstances();
                // Returns the MAC of the first adapter with IPEnabled true in WMI enumeration
                // order; no such adapter, a null MacAddress or any WMI exception yields an empty
                // string.
                foreach (ManagementObject mo in moc)
                {
                    IsEnabled = Convert.ToBoolean(mo.GetPropertyValue("IPEnabled"));
                    if (IsEnabled == true)
                    {
                        sMacAddress = mo.Properties["MacAddress"].Value.ToString();
                        return sMacAddress;
                    }
                }
            }
            catch { }
            return "";
        }
        private string GetCPUSerialNumber()
        {
            ManagementClass mc;
            ManagementObjectCollection moc;
            string strProcessorId = "";

            try
            {
                mc = new ManagementClass("Win32_Processor");
                moc = mc.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    // Only the first processor carrying a ProcessorId property is used; a null
                    // Value throws inside the try and yields an empty string.
                    if (!(mo.Properties["ProcessorId"] == null))
                    {
                        strProcessorId = mo.Properties["ProcessorId"].Value.ToString();
                        return strProcessorId; // done
                    }
                }
            }
            catch { }
            return "";
        }
        private string GetMotherboardSerialNumber()
        {
            try
            {
                ManagementObject mo = new ManagementObject("Win32_BaseBoard.Tag=\"Base Board\"");
                mo.Get();
                if (!(mo.Properties["SerialNumber"] == null))
                    return mo.Properties["SerialNumber"].Value.ToString();
            }
            catch { }
            return "";
        }
        private string GetHardDriveSerialNumber()
        {
            try
            {
                // VolumeSerialNumber is the serial of the C: volume as formatted, not of the
                // physical drive.
                ManagementObject mo = new ManagementObject("Win32_logicaldisk.deviceid=\"C:\"");
                mo.Get();
                if (!(mo.Properties["VolumeSerialNumber"] == null))
                    return mo.Properties["VolumeSerialNumber"].Value.ToString();
            }
            catch { }
            return "";
        }
        public string GetAgencyID()
        {
            try
            {
                // Opened read-only; when the key is absent OpenSubKey returns null, the
                // dereference throws and the method returns an empty string.
                RegistryKey registry = Registry.CurrentUser.OpenSubKey(@"Software\TelreBex\PeltaRo\Credentials", false);
                return registry.GetValue("AgencyID", "").ToString();
            }
            catch { }
            return "";
        }
        public void SetAgencyID(String agencyID)
        {
            try
            {
                // Unlike SetMessageRead, the key is not created here, so when it is absent nothing
                // is stored and the exception is swallowed.
                RegistryKey registry = Registry.CurrentUser.OpenSubKey(@"Software\TelreBex\PeltaRo\Credentials", true);
                registry.SetValue("AgencyID", agencyID);
            }
            catch { }
        }
        public bool verifyLicense(String agencyID)
        {
            string machineName, userName, macAddress, cpuSerialNumber, motherboardSerialNumber;
            string hardDriveSerialNumber, urlString,sQuoteVersion;
            HttpWebRequest request;
            HttpWebResponse response;
            ZenroNor.Data.PeltaRoLicense outputData;
            XmlSerializer deserializer;

            try
            {

                // Reset first so that any exception before the reply leaves the caller with
                // serverContacted false and licenseAuthorized false.
                serverContacted = false;
                licenseAuthorized = false;
                //validate parameters
                if (agencyID.Length == 0)
                {
                    serverContacted = true;
                    licenseComments = "You must specify an agency ID number in order to activate this license.";
                }
                machineName = System.Environment.MachineName;
                userName = System.Environment.UserName;
                macAddress = GetMACAddress();
                cpuSerialNumber = GetCPUSerialNumber();
                motherboardSerialNumber = GetMotherboardSerialNumber();
                hardDriveSerialNumber = GetHardDriveSerialNumber();
                // The file version of the running assembly is sent as Version on every server
                // call.
                sQuoteVersion = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
                urlString = "https://license.example/LicenseVerify.aspx?CustomerID=" + agencyID
                            + "&UserName=" + userName + "&MachineName=" + machineName + "&CPUSerial=" + cpuSerialNumber
                            + "&MBSerial=" + motherboardSerialNumber + "&HDSerial=" + hardDriveSerialNumber + "&MACAddress=" + macAddress
                            + "&Version=" + sQuoteVersion;
                //verify the license based on parameters
                request = (HttpWebRequest)WebRequest.Create(urlString);
                request.Method = "GET";
                // Timeout is in milliseconds, so 10 seconds; on timeout GetResponse throws and the
                // method returns false with serverContacted still false.
                request.Timeout = 10000;
                response = (HttpWebResponse)request.GetResponse();
                serverContacted = true; //we did contact server if we made it to this point
                outputData = new Data.PeltaRoLicense();
                deserializer = new XmlSerializer(typeof(ZenroNor.Data.PeltaRoLicense));
                outputData = (ZenroNor.Data.PeltaRoLicense)deserializer.Deserialize(response.GetResponseStream());
                // XmlSerializer sets the Specified flag only when the element is present in the
                // reply, so a missing count becomes 0 rather than a stale value.
                if (outputData.ClientsPermittedSpecified) clientsPermitted = outputData.ClientsPermitted;
                else clientsPermitted = 0;
                if (outputData.ClientsLicensedSpecified) clientsLicensed = outputData.ClientsLicensed;
                else clientsLicensed = 0;
                if (outputData.Owner != null) licenseOwner = outputData.Owner;
                else licenseOwner = "";
                if (outputData.Message != null) licenseComments = outputData.Message;
                else licenseComments = "";
                // Convert.ToDateTime parses with the current culture; text it cannot parse throws,
                // returning false with the fields set above already updated.
                if (outputData.Expiry != null) expirationDate = Convert.ToDateTime(outputData.Expiry);
                else expirationDate = DateTime.Today;
                // Case-insensitive, so "true" and "TRUE" both count, and any other text counts as
                // false.
                if (outputData.Outdated != null) licenseOutdated = (String.Compare(outputData.Outdated, "True", true) == 0);
                else licenseOutdated = false;
                if (outputData.Authorized != null) {
                    licenseAuthorized = (String.Compare(outputData.Authorized, "True", true) == 0);
                    // Computed only when the Authorized element exists; an expiry parsed as
                    // midnight 30 days from today gives 30.
                    daysRemaining = (int)(expirationDate - DateTime.Today).TotalDays; 
                }
                else {
                    licenseAuthorized = false;
                    daysRemaining = 0;
                }
                // The return value mirrors licenseAuthorized, which the caller can also read later
                // along with the other fields.
                return licenseAuthorized;
            }
            catch
            {
                //do nothing
            }
            // Reached on any exception, including network failure, a non-success HTTP status
            // (GetResponse throws a WebException), bad XML or a bad date.
            return false;

        }
        public bool deactivateLicense(String agencyID)
        {
            string machineName, userName, macAddress, cpuSerialNumber, motherboardSerialNumber;
            string hardDriveSerialNumber, urlString,sQuoteVersion;
            HttpWebRequest request;
            HttpWebResponse response;
            ZenroNor.Data.PeltaRoLicense outputData;
            XmlSerializer deserializer;

            try
            {

                serverContacted = false;
                // licenseAuthorized is cleared here too, so after any deactivation attempt it
                // reads false until verifyLicense runs again.
                licenseAuthorized = false;
                //validate parameters
                if (agencyID.Length == 0)
                {
                    serverContacted = true;
                    licenseComments = "You must specify an agency ID number in order to deactivate this license.";
                }
                machineName = System.Environment.MachineName;
                userName = System.Environment.UserName;
                macAddress = GetMACAddress();
                // The same identifiers as verifyLicense are sent so the server can match the same
                // machine record.
                sQuoteVersion = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
                cpuSerialNumber = GetCPUSerialNumber();
                motherboardSerialNumber = GetMotherboardSerialNumber();
                hardDriveSerialNumber = GetHardDriveSerialNumber();
                urlString = "https://license.example/LicenseDeactivate.aspx?CustomerID=" + agencyID
                            + "&UserName=" + userName + "&MachineName=" + machineName + "&CPUSerial=" + cpuSerialNumber
                            + "&MBSerial=" + motherboardSerialNumber + "&HDSerial=" + hardDriveSerialNumber + "&MACAddress=" + macAddress
                            + "&Version=" + sQuoteVersion;
                request = (HttpWebRequest)WebRequest.Create(urlString);
                request.Method = "GET";
                request.Timeout = 10000;
                response = (HttpWebResponse)request.GetResponse();
                serverContacted = true; //we did contact server if we made it to this point
                outputData = new Data.PeltaRoLicense();
                deserializer = new XmlSerializer(typeof(ZenroNor.Data.PeltaRoLicense));
                outputData = (ZenroNor.Data.PeltaRoLicense)deserializer.Deserialize(response.GetResponseStream());
                // Only Message and Deactivated are read from this reply; owner, counts and expiry
                // fields keep their earlier values.
                if (outputData.Message != null) licenseComments = outputData.Message;
                else licenseComments = "";
                if (outputData.Deactivated != null) licenseDeactivated = (String.Compare(outputData.Deactivated, "True", true) == 0);
                else licenseDeactivated = false;
                return licenseDeactivated;
            }
            catch
            {
                //do nothing
            }
            return false;

        }
        public bool IsMessageRead(int messageID)
        {

            try
            {
                RegistryKey registry = Registry.CurrentUser.OpenSubKey(@"Software\TelreBex\PeltaRo\Messages", false);
                // A message counts as read when a value named by its decimal ID exists, whatever
                // it holds; an absent key throws and gives false.
                if (registry.GetValue(Convert.ToString(messageID)) != null) return true;
            }
            catch { }
            return false;

        }
        public void SetMessageRead(int messageID)
        {

            try
            {
                RegistryKey registry = Registry.CurrentUser.OpenSubKey(@"Software\TelreBex\PeltaRo\Messages", true);
                // The key is created on first use, so the first message marked read also sets up
                // the key.
                if (registry == null) registry = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Messages");
                // For ID 42 this stores a value named "42" holding 1, which IsMessageRead then
                // finds.
                registry.SetValue(Convert.ToString(messageID), 1);
            }
            catch { }

        }
        public void SetLastNotificationCheck()
        {

            try
            {
                RegistryKey registry = Registry.CurrentUser.OpenSubKey(@"Software\TelreBex\PeltaRo\Messages", true);
                if (registry == null) registry = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Messages");
                // Stored as a culture-formatted short date, so only the day is kept and
                // GetLastNotificationCheck parses it back with the same culture rules.
                registry.SetValue("LastSuccessfulCheck", DateTime.Now.ToShortDateString());
            }
            catch { }

        }
        public DateTime GetLastNotificationCheck()
        {

            try
            {
                RegistryKey reg = Registry.CurrentUser.OpenSubKey(@"Software\TelreBex\PeltaRo\Messages", true);
                // With no stored value the default is DateTime.MinValue's short date, so a machine
                // that never succeeded reads as far in the past.
                String dateString = (String)reg.GetValue("LastSuccessfulCheck", DateTime.MinValue.ToShortDateString());
                DateTime lastCheck = DateTime.Parse(dateString);
                return lastCheck;
            }
            catch { }
            return DateTime.MinValue;

        }
        public void DeleteUpdateFiles(DateTime dateThreshold)
        {

            try
            {
                string dirString;
                // Update packages live under the roaming application data folder; a missing folder
                // ends the method quietly.
                dirString = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\Updates";
                if (!Directory.Exists(dirString)) return;
                string[] fileEntries = Directory.GetFiles(dirString,"*.msp");
                FileInfo info;
                foreach (string fileName in fileEntries)
                {
                    info = new FileInfo(fileName);
                    // Files created at or before the threshold are deleted; an exception on any
                    // file ends the loop for the remaining files.
                    if (info.CreationTime <= dateThreshold) info.Delete();
                }
            }
            catch { }

        }
        /// <summary>
        /// updateForm is assigned only when the reply lists an update, so otherwise the caller's
        /// reference is left unchanged and must be checked before use.
        /// </summary>
        public void checkNotifications(string agencyID, ref FrmDownloadUpdate updateForm, bool manualCheck)
        {
            string machineName, userName, macAddress, cpuSerialNumber, motherboardSerialNumber;
            string hardDriveSerialNumber, urlString, sQuoteVersion;
            HttpWebRequest request;
            HttpWebResponse response;
            ZenroNor.Data.PeltaRoNotifications outputData;
            XmlSerializer deserializer;
            FrmNotificationMessage msgForm;

            try
            {
                // Unlike the license methods, agencyID is not checked here and goes into the query
                // string as given.
                serverContacted = false;
                messageFound = false;
                machineName = System.Environment.MachineName;
                userName = System.Environment.UserName;
                macAddress = GetMACAddress();
                cpuSerialNumber = GetCPUSerialNumber();
                motherboardSerialNumber = GetMotherboardSerialNumber();
                hardDriveSerialNumber = GetHardDriveSerialNumber();
                sQuoteVersion = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
                urlString = "https://license.example/LicenseNotifications.aspx?CustomerID=" + agencyID
                            + "&UserName=" + userName + "&MachineName=" + machineName + "&CPUSerial=" + cpuSerialNumber
                            + "&MBSerial=" + motherboardSerialNumber + "&HDSerial=" + hardDriveSerialNumber + "&MACAddress=" + macAddress
                            + "&Version=" + sQuoteVersion;
                request = (HttpWebRequest)WebRequest.Create(urlString);
                request.Method = "GET";
                request.Timeout = 10000;
                response = (HttpWebResponse)request.GetResponse();
                serverContacted = true; //we did contact server if we made it to this point
                outputData = new Data.PeltaRoNotifications();
                deserializer = new XmlSerializer(typeof(ZenroNor.Data.PeltaRoNotifications));
                outputData = (ZenroNor.Data.PeltaRoNotifications)deserializer.Deserialize(response.GetResponseStream());
                if (outputData.Message != null)
                {
                    foreach (ZenroNor.Data.PeltaRoNotificationsMessage m in outputData.Message)
                    {
                        // A message with ID 30000 bypasses the read check and appears on every
                        // check; other messages appear only until recorded as read.
                        if (m.ID == 30000 || !IsMessageRead(m.ID))
                        {
                            msgForm = new FrmNotificationMessage();
                            msgForm.webBrowser.Navigate(m.Link);
                            msgForm.TopMost = true;
                            msgForm.Activate();
                            // Only an OK result marks the message read; closing the dialog any
                            // other way shows it again on the next check.
                            if (msgForm.ShowDialog() == DialogResult.OK)
                                SetMessageRead(m.ID);
                            messageFound = true;
                        }
                    }
                }
                // Only the first update entry is used; further entries are ignored.
                if (outputData.Update != null && outputData.Update.Length > 0)
                {
                    updateForm = new FrmDownloadUpdate(outputData.Update[0].Link);
                    updateForm.Text = "  " + outputData.Update[0].Name;
                    updateForm.radLabelDescription.Text = outputData.Update[0].Description;
                }
                // Recorded only when the request, parsing and all dialogs finished without an
                // exception, so the error branch below measures time since the last full success.
                SetLastNotificationCheck();
            }
            catch (Exception e)
            {
                //do nothing if there was a problem contacting the license server to check for notifications, UNLESS a check was performed
                //manually by the user or it has been a couple of days since the last successful check.
                DateTime lastCheck = GetLastNotificationCheck();
                // Errors stay silent for up to two days: a last success 3 days ago gives 3 > 2 and
                // the dialog shows, 1.5 days stays silent unless the user checked manually.
                if ((DateTime.Now - lastCheck).TotalDays > 2 || manualCheck)
                {
                    String errorMessage = "An error was encountered when attempting to contact the TelreBex update server. " + e.Message;
                    errorMessage += " PeltaRo will operate properly, however you will not receive notification of any updates as long as this message persists.";
                    errorMessage += " At your convenience, please contact TelreBex support for assistance.";
                    aqMessageBox.Show(errorMessage, Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    // Flags that a dialog was shown, so callers treat the error message like a
                    // found notification.
                    messageFound = true;
                }
            }
        }
    }
}
