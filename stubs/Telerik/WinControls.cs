// Stand-in for Telerik UI for WinForms (Telerik.WinControls): the element tree, message box and
// enumerations the program uses, written from the program's calls. Themes are no-ops.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Hidden, Collapsed }

    public enum RadMessageIcon { None, Info, Question, Exclamation, Error }

    public enum RadAutoSizeMode { Auto, FitToAvailableSize, WrapAroundChildren }

    /// <summary>What every control and form of the stand-in has: a theme name (ignored) and a root element.</summary>
    public interface RadControl
    {
        string ThemeName { get; set; }
        RootRadElement RootElement { get; }
    }

    /// <summary>A node of a control's element tree: its children, visibility and layout values.</summary>
    public class RadElement
    {
        private ElementVisibility visibility;

        public RadElement()
        {
            Children = new RadElementCollection();
        }

        public RadElementCollection Children { get; private set; }

        public Padding Padding { get; set; }

        public bool StretchVertically { get; set; }

        public ElementVisibility Visibility
        {
            get { return visibility; }
            set
            {
                if (visibility == value) return;
                visibility = value;
                OnVisibilityChanged();
            }
        }

        public RadElement GetChildAt(int index)
        {
            return Children[index];
        }

        protected virtual void OnVisibilityChanged()
        {
        }
    }

    public class RadElementCollection : List<RadElement>
    {
    }

    /// <summary>The root of a control's element tree.</summary>
    public class RootRadElement : RadElement
    {
        public bool ApplyShapeToControl { get; set; }

        public RadAutoSizeMode AutoSizeMode { get; set; }
    }

    /// <summary>Holds the embedded message-box icons, which aqMessageBox loads from this class's assembly.</summary>
    public static class RadMessageBox
    {
    }

    /// <summary>The message-box window: an icon, the message and the buttons that ButtonsConfiguration names.</summary>
    public class RadMessageBoxForm : UI.RadForm
    {
        private readonly PictureBox iconBox = new PictureBox();
        private readonly Label messageLabel = new Label();
        private readonly List<UI.RadButton> buttons = new List<UI.RadButton>();
        private MessageBoxButtons buttonsConfiguration;

        public RadMessageBoxForm()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            iconBox.SetBounds(12, 12, 32, 32);
            iconBox.SizeMode = PictureBoxSizeMode.Zoom;
            messageLabel.Location = new Point(56, 12);
            messageLabel.MaximumSize = new Size(420, 0);
            messageLabel.AutoSize = true;
            Controls.Add(iconBox);
            Controls.Add(messageLabel);
            ButtonsConfiguration = MessageBoxButtons.OK;
        }

        public bool AllowTheming { get; set; }

        public string MessageText
        {
            get { return messageLabel.Text; }
            set { messageLabel.Text = value; LayOut(); }
        }

        public Bitmap MessageIcon
        {
            get { return iconBox.Image as Bitmap; }
            set { iconBox.Image = value; }
        }

        public MessageBoxButtons ButtonsConfiguration
        {
            get { return buttonsConfiguration; }
            set
            {
                buttonsConfiguration = value;
                foreach (UI.RadButton button in buttons)
                {
                    Controls.Remove(button);
                    button.Dispose();
                }
                buttons.Clear();
                foreach (DialogResult result in ResultsOf(value))
                {
                    UI.RadButton button = new UI.RadButton();
                    button.Text = result.ToString();
                    button.DialogResult = result;
                    button.Size = new Size(80, 26);
                    buttons.Add(button);
                    Controls.Add(button);
                }
                AcceptButton = buttons[0];
                CancelButton = buttons.Count == 1 ? buttons[0] : buttons[buttons.Count - 1];
                LayOut();
            }
        }

        private static DialogResult[] ResultsOf(MessageBoxButtons configuration)
        {
            switch (configuration)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                default: return new[] { DialogResult.OK };
            }
        }

        private void LayOut()
        {
            Size text = messageLabel.GetPreferredSize(new Size(420, 0));
            int buttonsWidth = buttons.Count * 88;
            int width = Math.Max(56 + text.Width + 12, buttonsWidth + 24);
            int top = Math.Max(12 + text.Height, 44) + 12;
            int left = width - buttonsWidth - 4;
            foreach (UI.RadButton button in buttons)
            {
                button.Location = new Point(left, top);
                left += 88;
            }
            ClientSize = new Size(width, top + 38);
        }
    }
}

namespace Telerik.WinControls.Enumerations
{
    /// <summary>The state of a toggle: the values line up with System.Windows.Forms.CheckState.</summary>
    public enum ToggleState { Off = 0, On = 1, Indeterminate = 2 }
}

namespace Telerik.WinControls.Themes
{
    /// <summary>A theme component: themes are not applied by the stand-in.</summary>
    public class TelerikMetroTheme : Component
    {
    }
}
