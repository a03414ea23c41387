/*
 * Helpers shared by the UI and data tests. RegistryScope saves and clears the program's per-user
 * registry keys and restores them on Dispose. MessageBoxAnswerer and FileDialogAnswerer answer
 * dialogs from a Windows Forms timer, and Ui reads private fields and pumps the message loop. The
 * answerers work because a modal dialog runs its own message loop on the thread that shows it, and
 * that loop still dispatches the timer's ticks. They must therefore be created on that thread
 * before the dialog opens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Telerik.WinControls;
using Xunit;

// The tests share the registry and the forms' message loop, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenroNor.Tests
{
    /// <summary>
    /// Empties the program's registry keys that a test uses and puts back what they held when it
    /// is disposed.
    /// </summary>
    internal sealed class RegistryScope : IDisposable
    {
        private const string Root = @"Software\TelreBex\PeltaRo\";
        /// <summary>
        /// Each key maps to its value names and data, or to null when it did not exist, which tells
        /// Dispose not to recreate it.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, object>> saved = new Dictionary<string, Dictionary<string, object>>();

        public RegistryScope(params string[] keys)
        {
            foreach (string key in keys)
            {
                // Only the key's own values are kept, not its subkeys. The false argument below
                // stops DeleteSubKeyTree from throwing when the key is absent.
                using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(Root + key))
                    saved[key] = rk == null ? null : rk.GetValueNames().ToDictionary(n => n, n => rk.GetValue(n));
                Registry.CurrentUser.DeleteSubKeyTree(Root + key, false);
            }
        }

        public static RegistryKey Open(string key)
        {
            return Registry.CurrentUser.CreateSubKey(Root + key);
        }

        /// <summary>
        /// Returns null when either the key or the value is missing.
        /// </summary>
        public static object Get(string key, string name)
        {
            using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(Root + key))
                return rk == null ? null : rk.GetValue(name);
        }

        public void Dispose()
        {
            foreach (KeyValuePair<string, Dictionary<string, object>> key in saved)
            {
                // Wiping the key first drops any values a test added before the saved ones are
                // written back.
                Registry.CurrentUser.DeleteSubKeyTree(Root + key.Key, false);
                if (key.Value == null) continue;
                using (RegistryKey rk = Open(key.Key))
                    foreach (KeyValuePair<string, object> value in key.Value)
                        rk.SetValue(value.Key, value.Value);
            }
        }
    }

    /// <summary>Answers the message boxes the program opens while it is active, and keeps their texts.</summary>
    internal sealed class MessageBoxAnswerer : IDisposable
    {
        private readonly Timer timer = new Timer();
        private readonly Func<string, DialogResult> answer;

        public MessageBoxAnswerer(DialogResult answer) : this(message => answer)
        {
        }

        public MessageBoxAnswerer(Func<string, DialogResult> answer)
        {
            this.answer = answer;
            // Every 50 ms the tick looks for open boxes, running on the thread that created the
            // answerer.
            timer.Interval = 50;
            timer.Tick += Answer;
            timer.Start();
        }

        public List<string> Messages { get; } = new List<string>();

        private void Answer(object sender, EventArgs e)
        {
            // ToArray copies the list, since answering closes boxes and changes
            // Application.OpenForms. Boxes that are no longer visible are skipped so none is
            // answered twice.
            foreach (RadMessageBoxForm box in Application.OpenForms.OfType<RadMessageBoxForm>().ToArray())
            {
                if (!box.Visible) continue;
                Messages.Add(box.MessageText);
                box.DialogResult = answer(box.MessageText);
            }
            // The message boxes of System.Windows.Forms (Mono's MessageBoxForm).
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToArray())
            {
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                Messages.Add(text);
                box.DialogResult = answer(text);
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// Answers a file dialog as a user would: types the path into its file name box and clicks its button. A folder
    /// dialog gets the folder chosen and its OK button clicked.
    /// </summary>
    internal sealed class FileDialogAnswerer : IDisposable
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        private readonly Timer timer = new Timer();

        public FileDialogAnswerer(CommonDialog dialog, string path)
        {
            // File dialogs keep their controls in fields of the FileDialog base type, and other
            // dialogs keep them in their own type. The lookup of the form field falls back to
            // CommonDialog.
            Type type = dialog is FileDialog ? typeof(FileDialog) : dialog.GetType();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                Form form = (Form)(type.GetField("form", Private) ?? typeof(CommonDialog).GetField("form", Private)).GetValue(dialog);
                // Until the dialog's form is shown, each tick does nothing. The timer then stops
                // so the dialog is answered only once.
                if (form == null || !form.Visible) return;
                timer.Stop();
                if (dialog is FileDialog)
                {
                    ((ComboBox)type.GetField("fileNameComboBox", Private).GetValue(dialog)).Text = path;
                    ((Button)type.GetField("openSaveButton", Private).GetValue(dialog)).PerformClick();
                }
                else
                {
                    type.GetField("selectedPath", Private).SetValue(dialog, path);
                    ((Button)type.GetField("okButton", Private).GetValue(dialog)).PerformClick();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    internal static class Ui
    {
        /// <summary>
        /// Reads an instance field of any visibility by name. A wrong name makes GetField return
        /// null and the call throw NullReferenceException.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Lets the message loop run until the condition holds.</summary>
        public static void WaitFor(Func<bool> condition, int seconds = 20)
        {
            // The test fails through Assert once the time is up. Each pass runs pending messages
            // and sleeps 10 ms, so events and other threads can make the condition true.
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }
    }
}
