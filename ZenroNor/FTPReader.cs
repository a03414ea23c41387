/*
 * Downloads ".xml" files from an FTP server and passes each one to a record reader, using a host
 * and login read once from the current user's registry. A caller first runs getFileList to fill
 * fileList, then calls getFile for each name. getFile deletes a file whose record came back with a
 * non-empty Guid, and renames it to ".bad" when the Guid is empty or the reader throws, so the
 * file drops out of later listings. Every request uses the same settings: 10-second timeouts,
 * passive binary transfers, no proxy and no keep-alive. Failures go to the Windows event log under
 * source "PeltaRo" with one event ID per operation (2000–2004), and callers see them as false,
 * Guid.Empty or a null list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.Win32;
using System.IO;
using System.Net;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace ZenroNor
{
    class FTPReader
    {
        /// <summary>
        /// Host and login are set once by the constructor and used by every request below; they
        /// stay "" if the registry has no value.
        /// </summary>
        private string serverName = "";
        private string userName = "";
        private string password = "";
        /// <summary>
        /// Filled by getFileList with the matching names, or set to null when nothing matches or
        /// the listing fails.
        /// </summary>
        public string[] fileList;

        public FTPReader() {
            // CreateSubKey creates the key if it is missing, so a new machine gets "" defaults
            // instead of a null key; the empty catch keeps those defaults if a read throws.
            RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Database");
            try
            {
                serverName = key.GetValue("FTPServerName", "").ToString();
                userName = key.GetValue("FTPUserName", "").ToString();
                password = key.GetValue("FTPPassword", "").ToString();
            }
            catch
            {

            }
        } // FTPReader
        
        /// <summary>
        /// Returns true once the server accepts the rename, and false after logging event 2003.
        /// </summary>
        public bool renameFile(string fileName) {
            WebResponse response = null;
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + serverName + "/" + fileName));
                request.Timeout = 10000;
                request.ReadWriteTimeout = 10000;
                request.UseBinary = true;
                request.Credentials = new NetworkCredential(userName, password);
                request.Method = "RENAME";
                request.Proxy = null;
                request.KeepAlive = false;
                request.UsePassive = true;
                // Replace acts on every ".xml" in the name and ignores case, matching the listing
                // filter, so "Quote.XML" becomes "Quote.bad".
                request.RenameTo = Regex.Replace(fileName, "\\.xml", ".bad", RegexOptions.IgnoreCase);
                // GetResponse sends the command; an FTP error reply is thrown as an exception and
                // handled by the catch below.
                response = request.GetResponse();
                Stream responseStream = response.GetResponseStream();
                response.Close();
            }
            catch (Exception ex)
            {
                EventLog eventLog = new EventLog();
                eventLog.Source = "PeltaRo";
                eventLog.WriteEntry(ex.Message, EventLogEntryType.Error, 2003);
                return false;
            }
            return true;

        } // renameFile

        /// <summary>
        /// Same request setup as renameFile, but sends DELE; returns false after logging event
        /// 2002.
        /// </summary>
        public bool deleteFile(string fileName)
        {
            WebResponse response = null;
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + serverName + "/" + fileName));
                request.Timeout = 10000;
                request.ReadWriteTimeout = 10000;
                request.UseBinary = true;
                request.Credentials = new NetworkCredential(userName, password);
                request.Method = "DELE";
                request.Proxy = null;
                request.KeepAlive = false;
                request.UsePassive = true;
                response = request.GetResponse();
                Stream responseStream = response.GetResponseStream();
                response.Close();
            }
            catch (Exception ex)
            {
                EventLog eventLog = new EventLog();
                eventLog.Source = "PeltaRo";
                eventLog.WriteEntry(ex.Message, EventLogEntryType.Error, 2002);
                return false;
            }
            return true;

        } // deleteFile
        
        /// <summary>
        /// Returns the Guid from the reader, or Guid.Empty on any failure. The file is deleted only
        /// when the Guid is non-empty.
        /// </summary>
        public Guid getFile(string fileName) {
            WebResponse response = null;
            Stream responseStream = null;
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + serverName + "/" + fileName));
                request.Timeout = 10000;
                request.ReadWriteTimeout = 10000;
                request.UseBinary = true;
                request.Credentials = new NetworkCredential(userName, password);
                request.Method = "RETR";
                request.Proxy = null;
                request.KeepAlive = false;
                request.UsePassive = true;
                response = request.GetResponse();
                responseStream = response.GetResponseStream();
                XMLReader reader = new XMLReader();
                try
                {
                    // The reader consumes the download stream directly while the response is still
                    // open.
                    Guid recordID = reader.readRecord(responseStream);
                    if (recordID != Guid.Empty)
                    {
                        this.deleteFile(fileName);
                    }
                    else
                    {
                        // An empty Guid keeps the file on the server for inspection but renames it
                        // away from the ".xml" filter. Whether the delete or rename succeeded is
                        // not checked.
                        this.renameFile(fileName);
                    }
                    return recordID;
                }
                catch (Exception ex)
                {
                    // If the reader throws, the file is renamed the same way and event 2004 is
                    // logged.
                    this.renameFile(fileName);
                    EventLog eventLog = new EventLog();
                    eventLog.Source = "PeltaRo";
                    eventLog.WriteEntry(ex.Message, EventLogEntryType.Error, 2004);
                    return Guid.Empty;
                }
            }
            catch(Exception ex)
            {
                EventLog eventLog = new EventLog();
                eventLog.Source = "PeltaRo";
                eventLog.WriteEntry(ex.Message, EventLogEntryType.Error, 2001);               
            }
            finally
            {
                // Runs after the inner returns too, so the stream and response are closed on every
                // path.
                if (responseStream != null)
                {
                    responseStream.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
            }
            return Guid.Empty;
        } // getFile

        public void getFileList() {
            StringBuilder builder = new StringBuilder();
            WebResponse response = null;
            StreamReader reader = null;
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + serverName + "/"));
                request.Timeout = 10000;
                request.ReadWriteTimeout = 10000;
                request.UseBinary = true;
                request.Credentials = new NetworkCredential(userName, password);
                // NLST returns bare names, one per line, with no sizes or dates.
                request.Method = "NLST";
                request.Proxy = null;
                request.KeepAlive = false;
                request.UsePassive = true;
                response = request.GetResponse();
                reader = new StreamReader(response.GetResponseStream());
                string line = reader.ReadLine();
                while (line != null)
                {
                    // The match ignores case, so "A.XML" is kept and "a.xml.bak" is not.
                    if (line.EndsWith(".xml", StringComparison.CurrentCultureIgnoreCase))
                    {
                        builder.Append(line);
                        builder.Append("\n");
                    }
                    line = reader.ReadLine();
                }
                if (builder.Length > 0)
                {
                    // Drops the trailing separator so Split leaves no empty last entry; for
                    // example, "a.xml\nb.xml\n" becomes ["a.xml", "b.xml"].
                    builder.Remove(builder.ToString().LastIndexOf('\n'), 1);
                    fileList = builder.ToString().Split('\n');
                }
                else
                {
                    // No matches gives null rather than an empty array, so callers must check for
                    // null.
                    fileList = null;
                }
                reader.Close();
                response.Close();
            }
            catch (Exception ex)
            {
                if (reader != null)
                {
                    reader.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
                // A failed listing also leaves null, so it looks the same to callers as an empty
                // folder; only event 2000 tells the two apart.
                fileList = null;
                EventLog eventLog = new EventLog();
                eventLog.Source = "PeltaRo";
                eventLog.WriteEntry(ex.Message, EventLogEntryType.Error, 2000);
            }
        } // getFileList
    } // FTPReader
} // ZenroNor
