using System;
using System.Net;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    public partial class FrmDownloadUpdate : RadForm
    {
        /// <summary>
        /// The download target is the Updates folder plus the last segment of this URI's path, e.g.
        /// ".../files/setup.msi" gives "Updates\setup.msi".
        /// </summary>
        private Uri fileURI;
        /// <summary>
        /// Holds the owner cleared when the download starts, so it can be restored once the
        /// download succeeds.
        /// </summary>
        private Form originalOwner;

        /// <summary>
        /// object which will handle web request and transactions
        /// </summary>
        WebClient webClient = new WebClient();


        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="fileUrl"></param>
        public FrmDownloadUpdate(string fileUrl)
        {
            // The Uri constructor below throws for a malformed or relative fileUrl, so the form is
            // never created with one.
            this.InitializeComponent();

            // subscribe to web completed event to clean up progress bar
            webClient.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(this.webClient_DownloadFileCompleted);
            // subscribe to web progress changed event to drive progress bar
            webClient.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(this.webClient_DownloadProgressChanged);

            // build uri object
            fileURI = new Uri(fileUrl);
        }


        /// <summary>
        /// event called during download, tells us how many bytes have downloaded and how many total.
        /// use this to drive the progress bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void webClient_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
            // show user how many bytes retrieved
            this.radLabelLiveByteCount.Text = string.Format("{0:N0} of {1:N0} KBytes received",
                e.BytesReceived / 1024, e.TotalBytesToReceive / 1024);
            // move progress bar
            this.radProgressBarDownload.Value1 = e.ProgressPercentage;
        }

        /// <summary>
        /// event called when download completed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void webClient_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Only a download without error enables install and restores the owner; otherwise
            // install stays disabled and the owner stays null.
            if (e.Error == null)
            {
                // download completed
                // enable install btn
                this.radButtonInstall.Enabled = true;
                // restore owner to original form
                this.Owner = originalOwner;
                // Runs after the owner is restored so the form comes forward over it.
                this.BringToFront();
            }
        }

        /// <summary>
        /// user wants to begin update
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radButtonBegin_Click(object sender, EventArgs e)
        {
            // download msi file into updates folder

            //get ApplicationData folder (gets localapp/roamingapp setting automatically based on windows version)
            string ApplicationData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

            // build folder path object
            string folderPath = ApplicationData + "\\TelreBex\\PeltaRo\\Updates";
            if (!Directory.Exists(folderPath))
            {
                // create directory
                Directory.CreateDirectory(folderPath);
            }

            // download file to folder path
            this.webClient.DownloadFileAsync(this.fileURI, folderPath + "\\" + Path.GetFileName(fileURI.LocalPath));

            // enable cancel button
            this.radButtonCancel.Enabled = true;

            // disable begin btn
            this.radButtonBegin.Enabled = false;

            // save current owner
            this.originalOwner = this.Owner;
            // The owner stays null until the completion handler restores it.
            this.Owner=null;

        }

        /// <summary>
        /// user wants to cancel the update
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radButtonCancel_Click(object sender, EventArgs e)
        {
            DialogResult ret;

            // Button states encode the phase: begin enabled means not started, install disabled
            // means downloading or failed, install enabled means downloaded.
            if (radButtonBegin.Enabled)
            {
                // update not started
                ret = aqMessageBox.Show("Are you sure you want to cancel the update?", Application.ProductName, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question);
            }
            else if (!radButtonInstall.Enabled)
            {
                // downloading
                ret = aqMessageBox.Show("Are you sure you want to cancel the download?", Application.ProductName, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question);
            }
            else
            {
                // installing
                ret = aqMessageBox.Show("Are you sure you want to cancel the installation?", Application.ProductName, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question);
            }

            // Answering No leaves the form open and any download running.
            if (ret == DialogResult.Yes)
            {
                // Any failure in cancelling or deleting is swallowed so the window always closes.
                try
                {
                    // cancel download
                    webClient.CancelAsync();

                    // remove file if already downloaded
                    string ApplicationData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                    // This path must match the one built when the download began, or the partial
                    // file is left behind.
                    string downloadUpdateFileName = ApplicationData + "\\TelreBex\\PeltaRo\\Updates\\" + Path.GetFileName(fileURI.LocalPath);

                    // File.Delete does not throw when the file is missing, so cancelling before
                    // any download is fine.
                    File.Delete(downloadUpdateFileName);
                }
                catch
                {
                }
                finally
                {

                    // close window
                    this.DialogResult = DialogResult.Cancel;
                    // Runs even if the delete failed.
                    this.Close();
                }
            }
        }

        /// <summary>
        /// user wants to install now
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radButtonInstall_Click(object sender, EventArgs e)
        {
            //get ApplicationData folder (gets localapp/roamingapp setting automatically based on windows version)
            string ApplicationData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

            // build path
            string downloadUpdateFileName = ApplicationData + "\\TelreBex\\PeltaRo\\Updates\\" + Path.GetFileName(fileURI.LocalPath);

            // spawn installation
            Process.Start(downloadUpdateFileName);

            // close window
            this.Close();
        }
    }
}
