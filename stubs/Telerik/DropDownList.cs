// Stand-in for Telerik UI for WinForms: the drop-down list, a ComboBox with Telerik's selection
// semantics, its items, the element chain the program colours, and the position events.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI.Data
{
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);

    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position)
        {
            Position = position;
        }

        public int Position { get; private set; }
    }

    public delegate void PositionChangingEventHandler(object sender, PositionChangingCancelEventArgs e);

    public class PositionChangingCancelEventArgs : CancelEventArgs
    {
        public PositionChangingCancelEventArgs(int position)
        {
            Position = position;
        }

        /// <summary>The position about to be selected.</summary>
        public int Position { get; private set; }
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>An item of a drop-down list: the text shown and the value it stands for.</summary>
    public class RadListDataItem
    {
        public RadListDataItem()
        {
            Text = "";
        }

        public RadListDataItem(string text)
        {
            Text = text ?? "";
        }

        public RadListDataItem(string text, object value) : this(text)
        {
            Value = value;
        }

        public string Text { get; set; }

        public object Value { get; set; }

        public object Tag { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// The element of a drop-down list; its editable area shows the list's colour. Its items,
    /// selection and text are those of the list it belongs to. Made on its own (a ribbon's drop-down)
    /// it makes a ComboBox of its own, which its view hosts. SelectedIndexChanged reports each move of
    /// the selection with this element as the sender.
    /// </summary>
    public class RadDropDownListElement : RadItem
    {
        private readonly ComboBox owner;
        private readonly RadDropDownListEditableAreaElement editableElement;
        private readonly RadListDataItemCollection items;

        public RadDropDownListElement() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 90 })
        {
        }

        internal RadDropDownListElement(ComboBox owner)
        {
            this.owner = owner;
            editableElement = new RadDropDownListEditableAreaElement(owner);
            editableElement.Parent = this;
            Children.Add(editableElement);
            items = new RadListDataItemCollection(owner.Items);
            owner.SelectedIndexChanged += OwnerSelectedIndexChanged;
        }

        public RadDropDownListEditableAreaElement EditableElement { get { return editableElement; } }

        public RadListDataItemCollection Items { get { return items; } }

        /// <summary>The selected position, -1 for none; a position outside the items is ignored.</summary>
        public int SelectedIndex
        {
            get { return owner.SelectedIndex; }
            set
            {
                if (value < -1 || value >= owner.Items.Count) return;
                owner.SelectedIndex = value;
            }
        }

        public RadDropDownStyle DropDownStyle
        {
            get { return owner.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { owner.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public override string Text
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }

        public event PositionChangedEventHandler SelectedIndexChanged;

        private void OwnerSelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(owner.SelectedIndex));
        }

        internal override ToolStripItem CreateView()
        {
            return new RibbonControlHost(owner);
        }

        internal override void UpdateView(ToolStripItem itemView)
        {
            // The hosted ComboBox shows the items and the selection itself.
            itemView.Name = Name;
            itemView.Enabled = Enabled;
            ShowAvailability(itemView);
        }
    }

    /// <summary>The area that shows the selected text; its colour is the list's BackColor.</summary>
    public class RadDropDownListEditableAreaElement : LightVisualElement
    {
        private readonly RadDropDownTextBoxElement textBox;

        internal RadDropDownListEditableAreaElement(Control owner) : base(owner)
        {
            textBox = new RadDropDownTextBoxElement(owner);
            textBox.Parent = this;
            Children.Add(textBox);
        }

        public RadDropDownTextBoxElement TextBox { get { return textBox; } }
    }

    /// <summary>The text box of the editable area; it and its fill show the list's BackColor.</summary>
    public class RadDropDownTextBoxElement : VisualElement
    {
        private readonly FillPrimitive fill;

        internal RadDropDownTextBoxElement(Control owner) : base(owner)
        {
            fill = new FillPrimitive(owner);
            fill.Parent = this;
            Children.Add(fill);
        }

        public FillPrimitive Fill { get { return fill; } }
    }

    /// <summary>
    /// A drop-down list. SelectedValue and SelectedItem follow Telerik: a value that no item has
    /// selects nothing, and SelectedValueChanged is raised once for each real change of the
    /// selection. SelectedIndexChanging is raised before the selection moves and can cancel it;
    /// SelectedIndexChanged reports the new position. A bound list keeps moving its data source's
    /// position as a ComboBox does.
    /// </summary>
    [TypeDescriptionProvider(typeof(BoundPropertyProvider))]
    public class RadDropDownList : ComboBox, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadDropDownListElement dropDownListElement;
        private int reportedIndex = -1;
        private object reportedItem;
        private int announcedIndex = -1;
        private bool announcing;
        private RadListDataItem selectedItemView;
        private object pendingValue;
        private bool fillingItems;

        public RadDropDownList()
        {
            dropDownListElement = new RadDropDownListElement(this);
            rootElement.Children.Add(dropDownListElement);
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public RadDropDownListElement DropDownListElement { get { return dropDownListElement; } }

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>Raised before the selection moves; cancelling keeps the current selection.</summary>
        public event PositionChangingEventHandler SelectedIndexChanging;

        public new event PositionChangedEventHandler SelectedIndexChanged;

        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;

        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                if (pendingValue != null && Items.Count > 0)
                {
                    // The list has just been filled: the value asked for before wins over the
                    // position the list starts at.
                    int pendingIndex = IndexOfValue(pendingValue);
                    pendingValue = null;
                    if (pendingIndex >= 0)
                        value = pendingIndex;
                }
                if (value == base.SelectedIndex) return;
                if (!AnnounceChange(value)) return;
                base.SelectedIndex = value;
            }
        }

        /// <summary>
        /// The value of the selected item: its ValueMember field when the list is bound, otherwise
        /// the item's Value (or the item itself); null when nothing is selected. Setting it selects
        /// the first item whose value equals the given one, or nothing when none does.
        /// </summary>
        [Bindable(true)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new object SelectedValue
        {
            get
            {
                int index = SelectedIndex;
                if (index < 0 || index >= Items.Count) return null;
                return ValueOf(Items[index]);
            }
            set
            {
                // A bound list that is not filled yet selects the value once it is.
                pendingValue = DataSource != null && Items.Count == 0 ? value : null;
                SelectIndex(IndexOfValue(value));
            }
        }

        /// <summary>The selected item, null when nothing is selected; setting null clears the selection.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new RadListDataItem SelectedItem
        {
            get
            {
                int index = SelectedIndex;
                if (index < 0 || index >= Items.Count) return null;
                object item = Items[index];
                RadListDataItem dataItem = item as RadListDataItem;
                if (dataItem != null) return dataItem;
                // A bound item is shown as a RadListDataItem with its text and value.
                if (selectedItemView == null || selectedItemView.Text != GetItemText(item) || !Equals(selectedItemView.Value, ValueOf(item)))
                    selectedItemView = new RadListDataItem(GetItemText(item), ValueOf(item));
                return selectedItemView;
            }
            set
            {
                if (value == null)
                {
                    SelectIndex(-1);
                    return;
                }
                int index = Items.IndexOf(value);
                if (index < 0)
                    index = IndexOfValue(value.Value);
                SelectIndex(index);
            }
        }

        private void SelectIndex(int index)
        {
            SelectedIndex = index;
            if (index < 0 && base.DropDownStyle != ComboBoxStyle.DropDownList && SelectedIndex < 0 && Text.Length > 0)
                Text = "";
        }

        private int IndexOfValue(object value)
        {
            if (value == null) return -1;
            for (int i = 0; i < Items.Count; i++)
            {
                if (value.Equals(ValueOf(Items[i])))
                    return i;
            }
            return -1;
        }

        private object ValueOf(object item)
        {
            if (DataSource != null && !string.IsNullOrEmpty(ValueMember))
                return FilterItemOnProperty(item, ValueMember);
            RadListDataItem dataItem = item as RadListDataItem;
            if (dataItem != null) return dataItem.Value;
            return item;
        }

        /// <summary>Raises SelectedIndexChanging for a move to the index; false when it was cancelled.</summary>
        private bool AnnounceChange(int index)
        {
            if (announcing) return true;
            PositionChangingCancelEventArgs args = new PositionChangingCancelEventArgs(index);
            announcing = true;
            try
            {
                SelectedIndexChanging?.Invoke(this, args);
            }
            finally
            {
                announcing = false;
            }
            if (!args.Cancel)
                announcedIndex = index;
            return !args.Cancel;
        }

        // The ComboBox reports a move through OnSelectedValueChanged and OnSelectedIndexChanged,
        // in either order and sometimes when nothing moved; both go to ReportSelection, which
        // reports each real change once.
        protected override void OnSelectedValueChanged(EventArgs e)
        {
            ReportSelection();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            ReportSelection();
            // With nothing selected the base would move the data source to position -1, which a
            // non-empty list takes as 0, and so select its first item again.
            if (SelectedIndex >= 0)
                base.OnSelectedIndexChanged(e);
        }

        // Filling the list again can empty the selection without a selection event from the ComboBox.
        protected override void SetItemsCore(IList value)
        {
            base.SetItemsCore(value);
            fillingItems = true;
            try
            {
                ReportSelection();
            }
            finally
            {
                fillingItems = false;
            }
        }

        // Binding the list fills it and selects its data source's position after a binding of
        // SelectedValue has read its value, so the value is read again once the list is filled.
        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            ReadSelectedValueBindings();
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            ReadSelectedValueBindings();
        }

        private void ReadSelectedValueBindings()
        {
            foreach (Binding binding in DataBindings)
            {
                if (binding.PropertyName == "SelectedValue" && binding.IsBinding)
                    binding.ReadValue();
            }
        }

        private void ReportSelection()
        {
            int index = SelectedIndex;
            object item = index >= 0 && index < Items.Count ? Items[index] : null;
            if (index == reportedIndex && ReferenceEquals(item, reportedItem)) return;

            // A move the user made in the list has not been announced yet: announce it now, and
            // move back when it is cancelled.
            if (index != reportedIndex && announcedIndex != index && !AnnounceChange(index))
            {
                if (reportedIndex < Items.Count)
                    base.SelectedIndex = reportedIndex;
                return;
            }
            announcedIndex = -1;
            reportedIndex = index;
            reportedItem = item;

            // The data source's position follows before anyone hears of the change, so handlers
            // can read the selected row from it; while the list is filled it leads instead.
            if (!fillingItems && DataManager != null && index >= 0 && index < DataManager.Count && DataManager.Position != index)
                DataManager.Position = index;

            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(index));
            base.OnSelectedValueChanged(EventArgs.Empty);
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
}
