// Stand-in for Telerik UI for WinForms (Telerik.WinControls): the element tree and its colours, the
// tool tips, the message box and the enumerations the program uses, written from the program's
// calls. Themes are no-ops.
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

    public enum ValueResetFlags { Local }

    /// <summary>
    /// How an element stretches. The program only stores Stretch (2) in page Tags, where 0, 1 and
    /// 2 mean ok, warning and error: 2 is the value it relies on as the initial "not yet checked"
    /// state of a page.
    /// </summary>
    public enum HorizontalStretchFlags { Stretch = 2 }

    public enum BorderBoxStyle { FourBorders }

    public enum GradientStyles { Solid }

    /// <summary>The style of a drop-down list: the values map onto ComboBoxStyle.DropDown and .DropDownList.</summary>
    public enum RadDropDownStyle { DropDown, DropDownList }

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

        /// <summary>The element this one belongs to, where the stand-in knows it; otherwise null.</summary>
        public RadElement Parent { get; internal set; }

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

    /// <summary>Names a value of an element, such as its back colour, for ResetValue.</summary>
    public class RadProperty
    {
        public RadProperty(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// An element with a back colour. An element that belongs to a control shows its colour as
    /// that control's BackColor, so a colour set here is painted and reads back exactly, and a
    /// reset gives the control its default colour again. A free-standing element keeps its own
    /// colour, which a reset clears to Color.Empty.
    /// </summary>
    public class VisualElement : RadElement
    {
        public static readonly RadProperty BackColorProperty = new RadProperty("BackColor");

        private readonly Control owner;
        private Color backColor;

        public VisualElement()
        {
        }

        /// <param name="owner">The control whose BackColor this element shows, or null.</param>
        public VisualElement(Control owner)
        {
            this.owner = owner;
        }

        /// <summary>The control whose BackColor this element shows, or null.</summary>
        protected Control Owner { get { return owner; } }

        public Color BackColor
        {
            get { return owner != null ? owner.BackColor : backColor; }
            set
            {
                if (owner != null)
                    owner.BackColor = value;
                else
                    backColor = value;
            }
        }

        public void ResetValue(RadProperty property)
        {
            ResetValue(property, ValueResetFlags.Local);
        }

        public virtual void ResetValue(RadProperty property, ValueResetFlags flags)
        {
            if (property != BackColorProperty) return;
            if (owner != null)
                owner.ResetBackColor();
            else
                backColor = Color.Empty;
        }
    }

    public delegate void ToolTipTextNeededEventHandler(object sender, ToolTipTextNeededEventArgs e);

    public class ToolTipTextNeededEventArgs : EventArgs
    {
        public ToolTipTextNeededEventArgs()
        {
            ToolTipText = "";
        }

        internal ToolTipTextNeededEventArgs(UI.GridCellElement cellElement) : this()
        {
            CellElement = cellElement;
        }

        /// <summary>The text to show; an empty text shows no tip.</summary>
        public string ToolTipText { get; set; }

        /// <summary>For a grid, the cell element the tip is asked for; null for other controls.</summary>
        public UI.GridCellElement CellElement { get; private set; }
    }

    /// <summary>
    /// Shows the tips of the controls that raise ToolTipTextNeeded: when the mouse rests on a
    /// control its handlers are asked for the text, and a non-empty text is shown with one
    /// ToolTip shared by all of them.
    /// </summary>
    internal static class HoverToolTip
    {
        private static ToolTip toolTip;

        internal static void Show(Control control, object sender, ToolTipTextNeededEventHandler handler)
        {
            Show(control, sender, handler, null);
        }

        internal static void Show(Control control, object sender, ToolTipTextNeededEventHandler handler, UI.GridCellElement cellElement)
        {
            if (handler == null) return;
            ToolTipTextNeededEventArgs args = new ToolTipTextNeededEventArgs(cellElement);
            handler(sender, args);
            if (string.IsNullOrEmpty(args.ToolTipText)) return;
            if (toolTip == null)
                toolTip = new ToolTip();
            Point at = control.PointToClient(Cursor.Position);
            toolTip.Show(args.ToolTipText, control, at.X, at.Y + 20, 5000);
        }

        internal static void Hide(Control control)
        {
            if (toolTip != null)
                toolTip.Hide(control);
        }
    }

    /// <summary>The root of a control's element tree.</summary>
    public class RootRadElement : RadElement
    {
        public bool ApplyShapeToControl { get; set; }

        public RadAutoSizeMode AutoSizeMode { get; set; }

        /// <summary>The shape the control is clipped to; kept, not applied.</summary>
        public ElementShape Shape { get; set; }
    }

    /// <summary>The outline of an element or control; kept, not drawn.</summary>
    public abstract class ElementShape
    {
    }

    /// <summary>A rectangle with rounded corners of the given radius.</summary>
    public class RoundRectShape : ElementShape
    {
        public RoundRectShape(int radius)
        {
            Radius = radius;
        }

        public int Radius { get; private set; }
    }

    /// <summary>
    /// An element the user sees and uses: a ribbon button, a label, a text box. Where a container
    /// shows items (the ribbon, the status strip), each item is shown by one ToolStripItem, its
    /// view, which mirrors the item's text, image, enabled state and visibility as they change and
    /// hands its clicks back to the item. An item that is disabled, or not visible, or inside a
    /// container item that is, does not take clicks.
    /// </summary>
    public class RadItem : VisualElement
    {
        private string name;
        private string text = "";
        private Image image;
        private bool enabled = true;
        private ToolStripItem view;

        public RadItem()
        {
        }

        /// <param name="owner">The control whose BackColor this item shows (see VisualElement).</param>
        protected RadItem(Control owner) : base(owner)
        {
        }

        public string Name
        {
            get { return name; }
            set
            {
                name = value;
                OnItemChanged();
            }
        }

        public object Tag { get; set; }

        public virtual string Text
        {
            get { return text; }
            set
            {
                text = value ?? "";
                OnItemChanged();
            }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                OnItemChanged();
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                if (enabled == value) return;
                enabled = value;
                OnItemChanged();
            }
        }

        public event EventHandler Click;

        /// <summary>Raised after any property the item's view mirrors has changed.</summary>
        internal event EventHandler ItemChanged;

        /// <summary>Clicks the item, as the user would: nothing happens when it does not take clicks.</summary>
        public void PerformClick()
        {
            if (TakesClicks)
                OnClick(EventArgs.Empty);
        }

        protected virtual void OnClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        /// <summary>Enabled and visible, and so is every item it sits in.</summary>
        internal bool TakesClicks
        {
            get
            {
                if (!enabled || Visibility != ElementVisibility.Visible) return false;
                RadItem parent = Parent as RadItem;
                return parent == null || parent.TakesClicks;
            }
        }

        /// <summary>The ToolStripItem that shows the item, made on first use.</summary>
        internal ToolStripItem GetView()
        {
            if (view == null)
            {
                view = CreateView();
                UpdateView(view);
            }
            return view;
        }

        /// <summary>Makes the item's view; a plain item shows as a label.</summary>
        internal virtual ToolStripItem CreateView()
        {
            return new ToolStripLabel();
        }

        /// <summary>Copies the item's state to its view.</summary>
        internal virtual void UpdateView(ToolStripItem itemView)
        {
            itemView.Name = Name;
            itemView.Text = Text;
            itemView.Image = image;
            itemView.ImageScaling = ToolStripItemImageScaling.None;
            itemView.AutoToolTip = false;
            itemView.Enabled = enabled;
            ShowAvailability(itemView);
        }

        /// <summary>Shows or hides the view as the item's Visibility says and has its strip laid out again.</summary>
        internal void ShowAvailability(ToolStripItem itemView)
        {
            bool available = Visibility == ElementVisibility.Visible;
            if (itemView.Available == available) return;
            itemView.Available = available;
            ToolStrip strip = itemView.Owner;
            if (strip != null)
                strip.PerformLayout();
        }

        /// <summary>Shows the item's current state in its view and tells the containers.</summary>
        protected void OnItemChanged()
        {
            if (view != null)
                UpdateView(view);
            ItemChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnVisibilityChanged()
        {
            base.OnVisibilityChanged();
            OnItemChanged();
        }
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
            // The text wraps at 420 pixels; the label takes the wrapped text's size.
            Size text = TextRenderer.MeasureText(messageLabel.Text, messageLabel.Font, new Size(420, int.MaxValue), TextFormatFlags.WordBreak);
            messageLabel.Size = text;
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

namespace Telerik.WinControls.UI
{
    /// <summary>A visual element with borders and a fill; see VisualElement for how its colour is kept.</summary>
    public class LightVisualElement : VisualElement
    {
        public static readonly RadProperty BorderBoxStyleProperty = new RadProperty("BorderBoxStyle");
        public static readonly RadProperty BorderTopColorProperty = new RadProperty("BorderTopColor");
        public static readonly RadProperty BorderBottomColorProperty = new RadProperty("BorderBottomColor");
        public static readonly RadProperty BorderLeftColorProperty = new RadProperty("BorderLeftColor");
        public static readonly RadProperty BorderRightColorProperty = new RadProperty("BorderRightColor");

        public LightVisualElement()
        {
        }

        public LightVisualElement(Control owner) : base(owner)
        {
        }
    }
}

namespace Telerik.WinControls.Primitives
{
    /// <summary>The fill of an element; see VisualElement for how its colour is kept.</summary>
    public class FillPrimitive : VisualElement
    {
        public FillPrimitive()
        {
        }

        public FillPrimitive(Control owner) : base(owner)
        {
        }

        /// <summary>The shape the fill is clipped to; kept, not drawn.</summary>
        public object BackgroundShape { get; set; }
    }

    /// <summary>The border of an element; its colour is kept, not drawn.</summary>
    public class BorderPrimitive : VisualElement
    {
        public Color ForeColor { get; set; }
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
