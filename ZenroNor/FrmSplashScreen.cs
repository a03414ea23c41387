using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    public partial class FrmSplashScreen : RadForm
    {
        // the form itself in a static property...
        public static FrmSplashScreen splashForm = null;
        // background thread
        private static Thread frmThread;
        // signalled once the splash form is assigned and its handle exists
        private static readonly ManualResetEvent splashReady = new ManualResetEvent(false);

        // delegate for updating progress from another thread
        private delegate void ProgressDelegate(string progressText,short progressValue);

        // * Store the delegate in a static property
        private static FrmSplashScreen.ProgressDelegate del;

        public FrmSplashScreen()
        {
            InitializeComponent();

            // start hidden with 0 opacity
            Opacity = 0;

            // * Populate the delegate property in the constructor
            del = UpdateProgressInternal;

            // Do version labels here...
            Version v = Version.Parse(Application.ProductVersion);
            radLabelVersion.Text = string.Format("Version {0}.{1} Build {2:D3}",v.Major, v.Minor, v.Build);

            // set copyright labels from assembly
            Assembly assembly = Assembly.GetExecutingAssembly();

            // Do other label settings...
            AssemblyCopyrightAttribute copyright =
            assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false)[0] as
              AssemblyCopyrightAttribute;
            // Index [0] throws if the assembly has no AssemblyCopyrightAttribute.
            radLabelCopyright.Text = copyright.Copyright;
            
            // start fade timer last
            this.timerFadeIn.Start();
        }

        private void timerFadeIn_Tick(object sender, EventArgs e)
        {
            if (Opacity < 1)
            {
                // At 0.02 per 5 ms tick, the fade takes 50 ticks, so at least 250 ms.
                Opacity += .02;
            }
            else
            {
                timerFadeIn.Stop();
            }
        }
        
        // update progress (internal)
        private void UpdateProgressInternal(string progressText, short progressValue)
        {
            // Handle might not be created yet, so ensure creation
            // Can't use lazy instatiate because invoke called in static method...
            IntPtr p = this.Handle;

            // Set Label text...
            this.radLabelProgress.Text = progressText;
            
            // Set prograss bar value...
            this.radProgressBarProgress.Value1 = progressValue;
        }

        // counterpart to CloseSplash
        private static void ShowSplashScreen()
        {
            // set local & static splash forms
            FrmSplashScreen form = new FrmSplashScreen();
            IntPtr h = form.Handle;
            splashForm = form;
            splashReady.Set();

            // Show it
            Application.Run(form);
        }

        // private method to close up static dialog
        private static void CloseDialog()
        {
            if (splashForm != null)
            {
                // close it...
                splashForm.Close();
                // Closing the form ends Application.Run on the splash thread, which lets that
                // thread exit.
                splashForm.Dispose();
                // Clearing the field turns UpdateProgress and CloseSplash into no-ops and lets
                // ShowSplash start a new splash.
                splashForm = null;
            }
        }
        
        // * allow call of ProgressUpdate externally
        public static void UpdateProgress(string progressText, short progressValue)
        {
            // Progress reported before the form is assigned, or after it closes, is dropped.
            if (splashForm != null)
            {
                // Runs UpdateProgressInternal on the splash thread that owns the controls, and
                // blocks the caller until it finishes.
                splashForm.Invoke(del, new object[] { progressText, progressValue });
            }
        }
        
        // ShowSplash starts the background thread
        public static void ShowSplash() 
        {
            // if the Splash is already showing... do nothing
            if (splashForm == null)
            {
                // Create the thread object, passing in the FrmSplashScreen.ShowSplashScreen method
                // via a ThreadStart delegate. This does not start the thread.
                frmThread = new Thread(new ThreadStart(FrmSplashScreen.ShowSplashScreen));

                // Make it a background thread, so program can close regardless...
                frmThread.IsBackground = true;

                // Start the thread and wait until the form is ready
                splashReady.Reset();
                frmThread.Start();
                splashReady.WaitOne();
            }
        }

        public static void CloseSplash()
        {
            if (splashForm != null)
            {
                // Any exception from Invoke is swallowed, so CloseSplash never throws into startup
                // code.
                try
                {
                    // create a delegate
                    MethodInvoker del = CloseDialog;
                    // Invoke it
                    splashForm.Invoke(del);
                }
                catch
                {
                }
            }
        }
    }
}
