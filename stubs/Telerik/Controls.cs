// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI): each control derives from the
// nearest System.Windows.Forms control and adds the Telerik members the program uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Telerik members become their nearest Windows Forms counterparts, such as TextAlignment
    /// becoming TextAlign and ToggleState being cast to CheckState. Other members are only stored.
    /// The check box and radio button pass data binding through BoundPropertyProvider, and the two
    /// list wrappers keep their items in the base control's own item list.
    /// </summary>
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState toggleState)
        {
            ToggleState = toggleState;
        }

        public ToggleState ToggleState { get; private set; }
    }

    public enum ScrollState { AutoHide, AlwaysShow, AlwaysHide }

    public enum WaitingBarStyles { Indicator, Throbber, Dash, LineRing, SegmentedRing, FadingRing }

    public class RadForm : Form, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        /// <summary>
        /// ThemeName is only stored, here and in every control of this stub. Telerik applies the
        /// named theme to the control, but here no theme changes how these controls look.
        /// </summary>
        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public RadLabel()
        {
            AutoSize = true;
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        /// <summary>The element tree: the button element, holding its fill, its text and image, and its border.</summary>
        public RadButton()
        {
            RadElement buttonElement = new RadElement();
            buttonElement.Children.Add(new Primitives.FillPrimitive());
            buttonElement.Children.Add(new RadElement());
            buttonElement.Children.Add(new Primitives.BorderPrimitive());
            rootElement.Children.Add(buttonElement);
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public ContentAlignment ImageAlignment
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        /// <summary>Button text wraps by itself; kept for the designer.</summary>
        public bool TextWrap { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    [TypeDescriptionProvider(typeof(BoundPropertyProvider))]
    public class RadCheckBox : CheckBox, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public ToggleState ToggleState
        {
            get { return (ToggleState)CheckState; }
            set { CheckState = (CheckState)value; }
        }

        public event StateChangedEventHandler ToggleStateChanged;

        // Mono raises CheckedChanged or CheckStateChanged depending on how the state was set;
        // each change is reported once.
        private ToggleState reportedState;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ReportToggleState();
        }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            ReportToggleState();
        }

        private void ReportToggleState()
        {
            if (ToggleState == reportedState) return;
            reportedState = ToggleState;
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(reportedState));
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    [TypeDescriptionProvider(typeof(BoundPropertyProvider))]
    public class RadRadioButton : RadioButton, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public bool IsChecked
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }

        public event StateChangedEventHandler ToggleStateChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadTextBoxControl : TextBox, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public bool IsReadOnly
        {
            get { return ReadOnly; }
            set { ReadOnly = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A panel that groups controls; its text is not shown.</summary>
    public class RadPanel : Panel, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// The header and footer image settings are only stored and nothing draws them. Telerik's
        /// group box shows its header image.
        /// </summary>
        public int HeaderImageIndex { get; set; }

        public string HeaderImageKey { get; set; }

        public Padding HeaderMargin { get; set; }

        public int FooterImageIndex { get; set; }

        public string FooterImageKey { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadProgressBar : ProgressBar, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public int Value1
        {
            get { return Value; }
            set { Value = value; }
        }

        /// <summary>
        /// The separator colors, ShowProgressIndicators and the image settings are only stored, so
        /// the bar never paints them, unlike Telerik's progress bar.
        /// </summary>
        public Color SeparatorColor1 { get; set; }

        public Color SeparatorColor2 { get; set; }

        public Color SeparatorColor3 { get; set; }

        public Color SeparatorColor4 { get; set; }

        public bool ShowProgressIndicators { get; set; }

        public int ImageIndex { get; set; }

        public string ImageKey { get; set; }

        public ImageLayout ImageLayout { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A progress bar that runs as a marquee while waiting.</summary>
    public class RadWaitingBar : ProgressBar, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        /// <summary>
        /// WaitingIndicatorSize and WaitingStyle are only stored, and StartWaiting always shows the
        /// plain ProgressBar marquee. Telerik draws the waiting indicator in the chosen style and
        /// size.
        /// </summary>
        public Size WaitingIndicatorSize { get; set; }

        public WaitingBarStyles WaitingStyle { get; set; }

        public void StartWaiting()
        {
            Style = ProgressBarStyle.Marquee;
        }

        public void StopWaiting()
        {
            Style = ProgressBarStyle.Blocks;
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadSpinEditor : NumericUpDown, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }
    }

    /// <summary>A text item: the calendar's footer label, a ribbon label or a status strip label.</summary>
    public class RadLabelElement : RadItem
    {
    }

    /// <summary>
    /// A month calendar. Its element tree holds the footer (GetChildAt(0) four times): [0] the
    /// today button, [1] the clear button and [2] the label with the date; the footer shows as the
    /// calendar's "Today" line.
    /// </summary>
    public class RadCalendar : MonthCalendar, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private DateTime focusedDate = DateTime.Today;

        public RadCalendar()
        {
            MaxSelectionCount = 1;
            RadElement parent = rootElement;
            for (int level = 0; level < 4; level++)
            {
                RadElement child = new RadElement();
                parent.Children.Add(child);
                parent = child;
            }
            parent.Children.Add(new RadElement());
            parent.Children.Add(new RadElement());
            parent.Children.Add(new RadLabelElement());
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public RadElement GetChildAt(int index)
        {
            return rootElement.GetChildAt(index);
        }

        public bool ShowFooter
        {
            get { return ShowToday; }
            set { ShowToday = value; }
        }

        public DateTime SelectedDate
        {
            get { return SelectionStart; }
            set { SetDate(value); }
        }

        /// <summary>The date whose month the calendar shows.</summary>
        public DateTime FocusedDate
        {
            get { return focusedDate; }
            set
            {
                focusedDate = value;
                if (SelectionStart.Year != value.Year || SelectionStart.Month != value.Month)
                    SetDate(value);
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>An item of a RadListView, with a check box state.</summary>
    public class ListViewDataItem : ListViewItem
    {
        public ListViewDataItem(string text) : base(text)
        {
        }

        public ToggleState CheckState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }
    }

    public class ListViewDataItemCollection
    {
        private readonly ListView owner;

        internal ListViewDataItemCollection(ListView owner)
        {
            this.owner = owner;
        }

        public ListViewDataItem this[int index]
        {
            get { return (ListViewDataItem)owner.Items[index]; }
        }

        public void AddRange(ListViewDataItem[] items)
        {
            owner.Items.AddRange(items);
        }
    }

    public class RadListView : ListView, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly ListViewDataItemCollection items;

        public RadListView()
        {
            // A single column of items, one under another.
            View = View.Details;
            HeaderStyle = ColumnHeaderStyle.None;
            Columns.Add("");
            items = new ListViewDataItemCollection(this);
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            Columns[0].Width = ClientSize.Width;
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public new ListViewDataItemCollection Items { get { return items; } }

        public bool ShowCheckBoxes
        {
            get { return CheckBoxes; }
            set { CheckBoxes = value; }
        }

        /// <summary>
        /// HorizontalScrollState is only stored and does not show or hide a scroll bar, unlike
        /// Telerik's list view.
        /// </summary>
        public ScrollState HorizontalScrollState { get; set; }

        public event EventHandler SelectedItemChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedItemChanged?.Invoke(this, e);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A list of RadListDataItem entries, shown by their Text.</summary>
    public class RadListControl : ListBox, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadListDataItemCollection items;

        public RadListControl()
        {
            items = new RadListDataItemCollection(base.Items);
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public new RadListDataItemCollection Items { get { return items; } }

        public new RadListDataItem SelectedItem
        {
            get { return base.SelectedItem as RadListDataItem; }
            set { base.SelectedItem = value; }
        }

        /// <summary>The Value of the selected item.</summary>
        public new object SelectedValue
        {
            get { return SelectedItem == null ? null : SelectedItem.Value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>The items of a RadListControl or a drop-down list element, kept in the control's own item list.</summary>
    public class RadListDataItemCollection : IEnumerable<RadListDataItem>
    {
        private readonly System.Collections.IList items;

        internal RadListDataItemCollection(System.Collections.IList items)
        {
            this.items = items;
        }

        public RadListDataItem this[int index] { get { return (RadListDataItem)items[index]; } }

        public int Count { get { return items.Count; } }

        public void Add(RadListDataItem item)
        {
            items.Add(item);
        }

        public void Remove(RadListDataItem item)
        {
            items.Remove(item);
        }

        public void Clear()
        {
            items.Clear();
        }

        public IEnumerator<RadListDataItem> GetEnumerator()
        {
            foreach (object item in items)
                yield return (RadListDataItem)item;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
