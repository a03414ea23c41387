/*
 * Shows a "licensing in progress" dialog on its own UI thread so it keeps animating while the
 * calling thread is busy. ShowDialog starts a background thread that runs LaunchDialog, which
 * builds the form and runs a message loop for it. ShowDialog blocks until that form's window
 * exists. CloseDialog later marshals Application.ExitThread onto the dialog thread to end its
 * loop. The static _frmDialog is the shared link between the two threads, so ShowDialog must run
 * before CloseDialog.
 */
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;


namespace ZenroNor
{
    public class FrmLicensingProgress : RadForm
    {
        private static Thread _frmThread;

        /// <summary>
        /// Written by LaunchDialog on the dialog thread and polled by ShowDialog; CloseDialog is a
        /// no-op while it is null.
        /// </summary>
        private static FrmLicensingProgress _frmDialog = null;

        private IContainer components;

        private RadWaitingBar radWaitingBar1;

        private RadLabel radLabel1;

        private PictureBox pictureBox1;

        public FrmLicensingProgress(Rectangle parentArea)
        {
            InitializeComponent();
            // Centres on the parent's rectangle using this form's own size: parent X=100,
            // Width=800 and form Width=480 give X=260.
            base.Location = new Point(parentArea.X + (parentArea.Width - base.Width) / 2, parentArea.Y + (parentArea.Height - base.Height) / 2);
            // The throbber starts here, before the message loop runs, so it is already moving when
            // the form first paints.
            this.radWaitingBar1.StartWaiting();
        }

        public static void ShowDialog(Form parent)
        {
            ParameterizedThreadStart start = new ParameterizedThreadStart(LaunchDialog);
            _frmThread = new Thread(start);
            // A background thread does not keep the process alive.
            _frmThread.IsBackground = true;
            // The parent's bounds go over as a Rectangle value, so the new thread never reads the
            // parent control.
            _frmDialog = null;
            _frmThread.Start(new Rectangle(parent.Location, parent.Size));
            // CloseDialog reaches the new dialog only once its window exists on its thread.
            while (_frmDialog == null || !_frmDialog.IsHandleCreated) Thread.Sleep(10);
        }

        private static void LaunchDialog(object parentArea)
        {
            _frmDialog = new FrmLicensingProgress((Rectangle)parentArea);
            // Blocks this thread until its message loop ends, either through ExitThread or by the
            // form closing.
            Application.Run(_frmDialog);
        }

        private static void CloseDialogDown()
        {
            Application.ExitThread();
        }

        public static void CloseDialog()
        {
            if (_frmDialog != null)
            {
                // Invoke can throw once the dialog's window is gone; the empty catch ignores that.
                try
                {
                    // ExitThread ends the calling thread's message loop, so it is run on the
                    // dialog's thread.
                    _frmDialog.Invoke(new MethodInvoker(CloseDialogDown));
                }
                catch { }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// No control box and a fixed border leave the user without a close button.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmLicensingProgress));
            this.radWaitingBar1 = new RadWaitingBar();
            this.radLabel1 = new RadLabel();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)this.radWaitingBar1).BeginInit();
            ((ISupportInitialize)this.radLabel1).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            base.SuspendLayout();
            this.radWaitingBar1.Location = new Point(57, 0x22);
            this.radWaitingBar1.Name = "radWaitingBar1";
            this.radWaitingBar1.Size = new Size(0x18f, 10);
            this.radWaitingBar1.TabIndex = 0;
            this.radWaitingBar1.Text = "radWaitingBar1";
            this.radWaitingBar1.ThemeName = "TelerikMetro";
            this.radWaitingBar1.WaitingIndicatorSize = new Size(50, 14);
            this.radWaitingBar1.WaitingStyle = WaitingBarStyles.Throbber;
            this.radLabel1.Location = new Point(0x36, 10);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new Size(0x194, 0x12);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Contacting the TelreBex licensing server to process the license for this machine.";
            this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(11, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x20, 0x20);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1d3, 0x37);
            base.ControlBox = false;
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.radLabel1);
            base.Controls.Add(this.radWaitingBar1);
            base.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmLicensingProgress";
            base.RootElement.ApplyShapeToControl = true;
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "  licensing";
            base.ThemeName = "TelerikMetro";
            ((ISupportInitialize)this.radWaitingBar1).EndInit();
            ((ISupportInitialize)this.radLabel1).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

    }
}
