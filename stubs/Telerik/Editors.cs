// Stand-in for Telerik UI for WinForms: the text editors (text box, masked edit box, date time
// picker) and the elements the program reaches through them. Each element's colour is the
// colour of the control it belongs to.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum MaskType { None, Numeric }

    public enum PartTypes { Day, Month, Year }

    /// <summary>
    /// The text part of an editor, hosted in a control: its colour is that control's BackColor, and
    /// its GotFocus and KeyDown are the control's, raised with this item as the sender.
    /// </summary>
    public class RadTextBoxItem : VisualElement
    {
        private readonly Control hostedControl;

        internal RadTextBoxItem(Control hostedControl, RadElement parent) : base(hostedControl)
        {
            this.hostedControl = hostedControl;
            Parent = parent;
            hostedControl.GotFocus += HostedControlGotFocus;
            hostedControl.KeyDown += HostedControlKeyDown;
        }

        public Control HostedControl { get { return hostedControl; } }

        public event EventHandler GotFocus;

        public event KeyEventHandler KeyDown;

        private void HostedControlGotFocus(object sender, EventArgs e)
        {
            GotFocus?.Invoke(this, e);
        }

        private void HostedControlKeyDown(object sender, KeyEventArgs e)
        {
            KeyDown?.Invoke(this, e);
        }
    }

    /// <summary>
    /// The element of a text editor, holding its text box item; its text is the editor's text and
    /// its KeyUp is the editor's, raised with this element as the sender. Made on its own (a ribbon's
    /// text box) it makes a TextBox of its own, which its view hosts.
    /// </summary>
    public class RadTextBoxElement : RadItem
    {
        private readonly RadTextBoxItem textBoxItem;

        public RadTextBoxElement() : this(new TextBox { Width = 120 })
        {
        }

        internal RadTextBoxElement(Control owner) : base(owner)
        {
            textBoxItem = new RadTextBoxItem(owner, this);
            Children.Add(textBoxItem);
            owner.KeyUp += OwnerKeyUp;
        }

        public RadTextBoxItem TextBoxItem { get { return textBoxItem; } }

        public override string Text
        {
            get { return Owner.Text; }
            set { Owner.Text = value; }
        }

        /// <summary>Whether the box takes the mouse when pressed; kept, the TextBox does so anyway.</summary>
        public bool CaptureOnMouseDown { get; set; }

        public event KeyEventHandler KeyUp;

        private void OwnerKeyUp(object sender, KeyEventArgs e)
        {
            KeyUp?.Invoke(this, e);
        }

        internal override ToolStripItem CreateView()
        {
            return new RibbonControlHost(Owner);
        }

        internal override void UpdateView(ToolStripItem itemView)
        {
            // The hosted TextBox shows the text itself.
            itemView.Name = Name;
            itemView.Enabled = Enabled;
            ShowAvailability(itemView);
        }
    }

    /// <summary>The element of a masked editor.</summary>
    public class RadMaskedEditBoxElement : RadTextBoxElement
    {
        internal RadMaskedEditBoxElement(Control owner) : base(owner)
        {
        }

        /// <summary>What reads the typed text: a MaskDateTimeProvider for a date picker, otherwise null.</summary>
        public object Provider { get; internal set; }
    }

    [TypeDescriptionProvider(typeof(BoundPropertyProvider))]
    public class RadTextBox : TextBox, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadTextBoxElement textBoxElement;

        public RadTextBox()
        {
            textBoxElement = new RadTextBoxElement(this);
            rootElement.Children.Add(textBoxElement);
        }

        /// <summary>A multiline box scrolls vertically when this is set.</summary>
        public bool AutoScroll
        {
            get { return ScrollBars != ScrollBars.None; }
            set { ScrollBars = value ? ScrollBars.Vertical : ScrollBars.None; }
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public RadTextBoxElement TextBoxElement { get { return textBoxElement; } }

        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
            HoverToolTip.Show(this, this, ToolTipTextNeeded);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            HoverToolTip.Hide(this);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>
    /// A text box for masked input. With MaskType Numeric it takes digits and the separators of
    /// numbers only, and Value is the number typed (0 when there is none); setting Value shows the
    /// number formatted with Mask, a .NET format string such as "n0" or "c0". ValueChanged is
    /// raised whenever the text changes, so a binding to "Value" follows every edit.
    /// </summary>
    [TypeDescriptionProvider(typeof(BoundPropertyProvider))]
    public class RadMaskedEditBox : TextBox, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadMaskedEditBoxElement maskedEditBoxElement;
        private string mask = "";

        public RadMaskedEditBox()
        {
            maskedEditBoxElement = new RadMaskedEditBoxElement(this);
            rootElement.Children.Add(maskedEditBoxElement);
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public RadMaskedEditBoxElement MaskedEditBoxElement { get { return maskedEditBoxElement; } }

        public MaskType MaskType { get; set; }

        public string Mask
        {
            get { return mask; }
            set { mask = value ?? ""; }
        }

        [Bindable(true)]
        public object Value
        {
            get
            {
                decimal number;
                if (decimal.TryParse(Text, NumberStyles.Currency, CultureInfo.CurrentCulture, out number))
                    return number;
                return 0m;
            }
            set
            {
                string text = value == null || value is DBNull ? "" : Format(value);
                if (Text != text)
                    Text = text;
            }
        }

        public event EventHandler ValueChanged;

        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;

        private string Format(object value)
        {
            if (mask.Length > 0)
            {
                try
                {
                    return Convert.ToDecimal(value, CultureInfo.CurrentCulture).ToString(mask, CultureInfo.CurrentCulture);
                }
                catch (FormatException)
                {
                }
                catch (InvalidCastException)
                {
                }
                catch (OverflowException)
                {
                }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            OnValueChanged(EventArgs.Empty);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (MaskType == MaskType.Numeric && !char.IsControl(e.KeyChar) && !IsNumberChar(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }

        private static bool IsNumberChar(char c)
        {
            if (char.IsDigit(c)) return true;
            NumberFormatInfo format = NumberFormatInfo.CurrentInfo;
            string s = c.ToString();
            return s == format.NumberGroupSeparator || s == format.NumberDecimalSeparator || s == format.NegativeSign
                || format.CurrencySymbol.Contains(s) || s == format.CurrencyGroupSeparator || s == format.CurrencyDecimalSeparator;
        }

        /// <summary>A typed number is shown in the mask's format once the box is left.</summary>
        protected override void OnLeave(EventArgs e)
        {
            if (MaskType == MaskType.Numeric && Text.Length > 0)
                Value = Value;
            base.OnLeave(e);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
            HoverToolTip.Show(this, this, ToolTipTextNeeded);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            HoverToolTip.Hide(this);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>One part of a date as the picker shows it: its kind and its number.</summary>
    public class MaskPart
    {
        public PartTypes type;

        public int value;
    }

    /// <summary>
    /// Keyboard help for a date picker: the parts of the date in the order they are shown, and
    /// which of them is selected. It only keeps this state; the picker itself edits the date.
    /// </summary>
    public class MaskDateTimeProvider
    {
        private readonly DateTimePicker picker;
        private readonly RadTextBoxItem textBoxItem;
        private readonly List<MaskPart> list = new List<MaskPart>();
        private string listPattern;
        private int selectedItemIndex;

        internal MaskDateTimeProvider(DateTimePicker picker, RadTextBoxItem textBoxItem)
        {
            this.picker = picker;
            this.textBoxItem = textBoxItem;
            picker.ValueChanged += PickerValueChanged;
        }

        public RadTextBoxItem TextBoxItem { get { return textBoxItem; } }

        /// <summary>The day, month and year parts, in display order; never empty.</summary>
        public List<MaskPart> List
        {
            get
            {
                string pattern = DisplayPattern();
                if (pattern != listPattern)
                {
                    listPattern = pattern;
                    BuildList(pattern);
                }
                return list;
            }
        }

        public int SelectedItemIndex
        {
            get { return Math.Min(Math.Max(selectedItemIndex, 0), List.Count - 1); }
            set { selectedItemIndex = Math.Min(Math.Max(value, 0), List.Count - 1); }
        }

        public void SelectFirstEditableItem()
        {
            selectedItemIndex = 0;
        }

        public void SelectNextEditableItem()
        {
            if (selectedItemIndex < List.Count - 1)
                selectedItemIndex++;
        }

        private string DisplayPattern()
        {
            DateTimeFormatInfo format = CultureInfo.CurrentCulture.DateTimeFormat;
            if (picker.Format == DateTimePickerFormat.Long) return format.LongDatePattern;
            if (picker.Format == DateTimePickerFormat.Custom && !string.IsNullOrEmpty(picker.CustomFormat) && picker.CustomFormat.Trim().Length > 0)
                return picker.CustomFormat;
            return format.ShortDatePattern;
        }

        private void BuildList(string pattern)
        {
            list.Clear();
            AddParts(pattern);
            if (list.Count == 0)
                AddParts(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern);
            if (list.Count == 0)
                AddParts("M/d/yyyy");
            UpdateValues();
        }

        private void AddParts(string pattern)
        {
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                int run = 1;
                while (i + run < pattern.Length && pattern[i + run] == c)
                    run++;
                if (c == '\'' || c == '"')
                {
                    // A quoted literal: skip to its closing quote.
                    int end = pattern.IndexOf(c, i + 1);
                    i = end < 0 ? pattern.Length : end;
                    continue;
                }
                if (c == 'd' && run <= 2) AddPart(PartTypes.Day);
                else if (c == 'M') AddPart(PartTypes.Month);
                else if (c == 'y') AddPart(PartTypes.Year);
                i += run - 1;
            }
        }

        private void AddPart(PartTypes type)
        {
            foreach (MaskPart part in list)
            {
                if (part.type == type) return;
            }
            MaskPart added = new MaskPart();
            added.type = type;
            list.Add(added);
        }

        private void UpdateValues()
        {
            DateTime date = picker.Value;
            foreach (MaskPart part in list)
            {
                if (part.type == PartTypes.Day) part.value = date.Day;
                else if (part.type == PartTypes.Month) part.value = date.Month;
                else part.value = date.Year;
            }
        }

        private void PickerValueChanged(object sender, EventArgs e)
        {
            UpdateValues();
        }
    }

    /// <summary>The element of a date picker, holding the masked text element that edits the date.</summary>
    public class RadDateTimePickerElement : VisualElement
    {
        private readonly RadMaskedEditBoxElement textBoxElement;

        internal RadDateTimePickerElement(DateTimePicker owner) : base(owner)
        {
            textBoxElement = new RadMaskedEditBoxElement(owner);
            textBoxElement.Parent = this;
            textBoxElement.Provider = new MaskDateTimeProvider(owner, textBoxElement.TextBoxItem);
            Children.Add(textBoxElement);
        }

        public RadMaskedEditBoxElement TextBoxElement { get { return textBoxElement; } }
    }

    /// <summary>
    /// A date picker with a null date: SetToNullValue sets Value to NullDate and shows an empty
    /// box until a real date is set again.
    /// </summary>
    [TypeDescriptionProvider(typeof(BoundPropertyProvider))]
    public class RadDateTimePicker : DateTimePicker, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadDateTimePickerElement dateTimePickerElement;
        private DateTime nullDate = MinimumDateTime;
        private bool showsNull;
        private DateTimePickerFormat shownFormat;
        private string shownCustomFormat;

        public RadDateTimePicker()
        {
            dateTimePickerElement = new RadDateTimePickerElement(this);
            rootElement.Children.Add(dateTimePickerElement);
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public RadDateTimePickerElement DateTimePickerElement { get { return dateTimePickerElement; } }

        /// <summary>The date that stands for "no date"; DateTimePicker.MinimumDateTime unless set.</summary>
        public DateTime NullDate
        {
            get { return nullDate; }
            set { nullDate = value; }
        }

        public void SetToNullValue()
        {
            if (!showsNull)
            {
                shownFormat = Format;
                shownCustomFormat = CustomFormat;
                showsNull = true;
                Format = DateTimePickerFormat.Custom;
                CustomFormat = " ";
            }
            Value = nullDate;
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (showsNull && Value != nullDate)
            {
                showsNull = false;
                CustomFormat = shownCustomFormat;
                Format = shownFormat;
            }
            base.OnValueChanged(eventargs);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
