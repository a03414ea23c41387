/*
 * Drives three startup forms through their real controls and message loop: the update download
 * form fetches from an HttpListener on a free loopback port, the splash screen runs on its own
 * thread and is read through Invoke, and the message box wrapper is answered by
 * MessageBoxAnswerer. Private controls are reached by reflection through Ui.Field, and Ui.WaitFor
 * pumps events until asynchronous work has landed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace ZenroNor.Tests
{
    public class StartupFormTests
    {
        [Fact]
        public void UpdateIsDownloadedIntoTheUpdatesFolderAndCancelDeletesIt()
        {
            // Port 0 makes the system pick an unused port, which is read back and released so
            // HttpListener can bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            byte[] update = new byte[50000];
            // A fixed seed gives the same 50,000 bytes on every run, and the saved file is
            // compared with them byte for byte.
            new Random(1).NextBytes(update);
            using (HttpListener server = new HttpListener())
            {
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                // The server thread answers one request with the whole payload and a matching
                // Content-Length. As a background thread it cannot keep the process alive.
                new Thread(() =>
                {
                    HttpListenerContext context = server.GetContext();
                    context.Response.ContentLength64 = update.Length;
                    context.Response.OutputStream.Write(update, 0, update.Length);
                    context.Response.Close();
                }) { IsBackground = true }.Start();

                // The same path the form builds.
                string fileName = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\TelreBex\\PeltaRo\\Updates\\PeltaRoUpdate30.msp";
                using (FrmDownloadUpdate form = new FrmDownloadUpdate("http://127.0.0.1:" + port + "/updates/PeltaRoUpdate30.msp"))
                {
                    form.Show();
                    Button install = Ui.Field<Button>(form, "radButtonInstall");
                    Ui.Field<Button>(form, "radButtonBegin").PerformClick();
                    // An enabled install button is taken as the end of the download, and WaitFor
                    // keeps the message loop running in the meantime.
                    Ui.WaitFor(() => install.Enabled);

                    Assert.Equal(update, File.ReadAllBytes(fileName));
                    Assert.Equal(100, Ui.Field<RadProgressBar>(form, "radProgressBarDownload").Value1);

                    // Cancel opens a modal confirmation, so PerformClick does not return until the
                    // answerer's timer clicks Yes.
                    using (MessageBoxAnswerer answerer = new MessageBoxAnswerer(DialogResult.Yes))
                    {
                        Ui.Field<Button>(form, "radButtonCancel").PerformClick();

                        Assert.Equal("Are you sure you want to cancel the installation?", answerer.Messages[0]);
                    }
                    Assert.False(File.Exists(fileName));
                    Assert.Equal(DialogResult.Cancel, form.DialogResult);
                }
            }
        }

        [Fact]
        public void SplashShowsVersionAndProgressUntilClosed()
        {
            // Mono's WindowsFormsSynchronizationContext posts through one control, made on the
            // thread that first uses it: that must be this thread, not the splash thread, which ends.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(WindowsFormsSynchronizationContext).TypeHandle);
            // The splash form is made on another thread, so the test waits until the static field
            // is set and the form's handle exists.
            FrmSplashScreen.ShowSplash();
            Ui.WaitFor(() => FrmSplashScreen.splashForm != null && FrmSplashScreen.splashForm.IsHandleCreated);
            FrmSplashScreen splash = FrmSplashScreen.splashForm;

            FrmSplashScreen.UpdateProgress("Verifying License", 25);

            Assert.Equal("Verifying License", splash.radLabelProgress.Text);
            Assert.Equal(25, splash.radProgressBarProgress.Value1);
            // The version label belongs to the splash thread, so it is read through Invoke.
            Assert.Equal("Version 3.0 Build 000", (string)splash.Invoke(new Func<string>(() => Ui.Field<RadLabel>(splash, "radLabelVersion").Text)));
            FrmSplashScreen.CloseSplash();
            // CloseSplash has to clear the static field as well as close the form.
            Assert.Null(FrmSplashScreen.splashForm);
        }

        [Fact]
        public void MessageBoxShowsTheTextAndIconAndReturnsTheAnswer()
        {
            using (MessageBoxAnswerer answerer = new MessageBoxAnswerer(DialogResult.No))
            {
                DialogResult result = aqMessageBox.Show(null, "Delete 2 quotes?", "PeltaRo", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                Assert.Equal(DialogResult.No, result);
                Assert.Equal("Delete 2 quotes?", answerer.Messages[0]);
            }

            // A long message wraps to the box's width; the box is tall enough for it, with its button below it.
            string text = "There is a problem with one or more items on this quote. Please reference any tabs marked with a red icon.\r\n\r\nUnable to contact the TelreBex licensing server. Please be sure that your computer is connected.";
            Rectangle label = Rectangle.Empty, button = Rectangle.Empty;
            Size client = Size.Empty, wrapped = Size.Empty;
            // The callback runs while the box is open. It records the box's layout and the height
            // the text needs when wrapped at the label's width.
            using (new MessageBoxAnswerer(message =>
            {
                RadMessageBoxForm box = Application.OpenForms.OfType<RadMessageBoxForm>().Single();
                Label messageLabel = box.Controls.OfType<Label>().Single();
                label = messageLabel.Bounds;
                button = box.Controls.OfType<Button>().Single().Bounds;
                client = box.ClientSize;
                wrapped = TextRenderer.MeasureText(message, messageLabel.Font, new Size(label.Width, int.MaxValue), TextFormatFlags.WordBreak);
                return DialogResult.OK;
            }))
            {
                aqMessageBox.Show(null, text, "PeltaRo", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
            // The label must be tall enough for the wrapped text and fit the box's width, with the
            // button wholly below it and inside the box.
            Assert.True(label.Height >= wrapped.Height, label.Height + " < " + wrapped.Height);
            Assert.True(label.Right <= client.Width && button.Top >= label.Bottom && button.Bottom <= client.Height);
        }
    }
}
