// Stand-in for Telerik UI for WinForms: the ribbon bar, its tabs, groups and items, the ribbon
// form and the status strip. The items are elements (RadItem), not controls: the ribbon shows each
// one through a ToolStripItem that mirrors it (see RadItem). A tab shows its groups left to right;
// a group is a titled box whose items sit in tool strips, consecutive plain items in one strip and
// each button group in a panel of its own, stacked when the group is vertical.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public delegate void StateChangingEventHandler(object sender, StateChangingEventArgs args);

    /// <summary>A toggle's state is about to change from OldValue to NewValue; Cancel keeps OldValue.</summary>
    public class StateChangingEventArgs : CancelEventArgs
    {
        public StateChangingEventArgs(ToggleState oldValue, ToggleState newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public ToggleState OldValue { get; private set; }

        public ToggleState NewValue { get; private set; }
    }

    /// <summary>
    /// The items of a container element (a ribbon group, a button group, a tab) or of the status
    /// strip. Each item added gets the container as its Parent and is one of its Children, in order,
    /// so GetChildAt(i) is the i-th item.
    /// </summary>
    public class RadItemOwnerCollection : Collection<RadItem>
    {
        private readonly RadElement owner;
        private readonly Action changed;

        internal RadItemOwnerCollection(RadElement owner, Action changed)
        {
            this.owner = owner;
            this.changed = changed;
        }

        public void AddRange(params RadItem[] items)
        {
            foreach (RadItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, RadItem item)
        {
            if (item == null) throw new ArgumentNullException("item");
            base.InsertItem(index, item);
            item.Parent = owner;
            owner.Children.Insert(Math.Min(index, owner.Children.Count), item);
            changed();
        }

        protected override void SetItem(int index, RadItem item)
        {
            if (item == null) throw new ArgumentNullException("item");
            RadItem old = this[index];
            base.SetItem(index, item);
            Detach(old);
            item.Parent = owner;
            owner.Children.Insert(Math.Min(index, owner.Children.Count), item);
            changed();
        }

        protected override void RemoveItem(int index)
        {
            RadItem old = this[index];
            base.RemoveItem(index);
            Detach(old);
            changed();
        }

        protected override void ClearItems()
        {
            List<RadItem> old = new List<RadItem>(this);
            base.ClearItems();
            foreach (RadItem item in old)
                Detach(item);
            changed();
        }

        private void Detach(RadItem item)
        {
            owner.Children.Remove(item);
            if (item.Parent == owner)
                item.Parent = null;
        }
    }

    /// <summary>
    /// A button. Its view is a ToolStripButton showing the text and the image as TextImageRelation,
    /// ImageAlignment and TextAlignment say.
    /// </summary>
    public class RadButtonElement : RadItem
    {
        private ContentAlignment imageAlignment = ContentAlignment.MiddleCenter;
        private ContentAlignment textAlignment = ContentAlignment.MiddleCenter;
        private TextImageRelation textImageRelation = TextImageRelation.ImageBeforeText;

        public RadButtonElement()
        {
        }

        internal RadButtonElement(string text)
        {
            Text = text;
        }

        public ContentAlignment ImageAlignment
        {
            get { return imageAlignment; }
            set
            {
                imageAlignment = value;
                OnItemChanged();
            }
        }

        public ContentAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                OnItemChanged();
            }
        }

        public TextImageRelation TextImageRelation
        {
            get { return textImageRelation; }
            set
            {
                textImageRelation = value;
                OnItemChanged();
            }
        }

        internal override ToolStripItem CreateView()
        {
            ToolStripButton button = new ToolStripButton();
            button.Click += ViewClick;
            return button;
        }

        internal override void UpdateView(ToolStripItem itemView)
        {
            base.UpdateView(itemView);
            itemView.ImageAlign = imageAlignment;
            itemView.TextAlign = textAlignment;
            itemView.TextImageRelation = textImageRelation;
            itemView.DisplayStyle = Image == null ? ToolStripItemDisplayStyle.Text : Text.Length == 0 ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
        }

        private void ViewClick(object sender, EventArgs e)
        {
            PerformClick();
        }
    }

    /// <summary>
    /// A button that stays pressed while its ToggleState is On; a click switches it between On and
    /// Off. Every change of ToggleState, by a click or by code, first raises ToggleStateChanging,
    /// whose handlers can cancel it, and then, unless cancelled, ToggleStateChanged. The change
    /// asked for is made even when a ToggleStateChanging handler set the state itself meanwhile,
    /// and ToggleStateChanged then reports it again. The view shows the state as its Checked.
    /// </summary>
    public class RadToggleButtonElement : RadButtonElement
    {
        private ToggleState toggleState;

        public ToggleState ToggleState
        {
            get { return toggleState; }
            set { SetToggleState(value); }
        }

        /// <summary>Whether ToggleState is On; setting it sets ToggleState to On or Off.</summary>
        public bool IsChecked
        {
            get { return toggleState == ToggleState.On; }
            set { SetToggleState(value ? ToggleState.On : ToggleState.Off); }
        }

        public event StateChangingEventHandler ToggleStateChanging;

        public event StateChangedEventHandler ToggleStateChanged;

        protected override void OnClick(EventArgs e)
        {
            SetToggleState(toggleState == ToggleState.On ? ToggleState.Off : ToggleState.On);
            base.OnClick(e);
        }

        private void SetToggleState(ToggleState value)
        {
            if (toggleState == value) return;
            StateChangingEventArgs changing = new StateChangingEventArgs(toggleState, value);
            ToggleStateChanging?.Invoke(this, changing);
            if (changing.Cancel)
            {
                OnItemChanged();
                return;
            }
            toggleState = value;
            OnItemChanged();
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(value));
        }

        internal override void UpdateView(ToolStripItem itemView)
        {
            base.UpdateView(itemView);
            ToolStripButton button = (ToolStripButton)itemView;
            button.CheckOnClick = false;
            button.CheckState = (CheckState)toggleState;
        }
    }

    /// <summary>A line between the items of a ribbon group: upright with Orientation Vertical (the default), otherwise across.</summary>
    public class RibbonBarGroupSeparator : RadItem
    {
        private Orientation orientation = Orientation.Vertical;

        public Orientation Orientation
        {
            get { return orientation; }
            set
            {
                orientation = value;
                OnItemChanged();
            }
        }

        internal override ToolStripItem CreateView()
        {
            return new ToolStripSeparator();
        }

        internal override void UpdateView(ToolStripItem itemView)
        {
            base.UpdateView(itemView);
            itemView.Tag = orientation;
        }
    }

    /// <summary>
    /// Items of a ribbon group shown together, side by side or, with Orientation Vertical, one under
    /// another; ShowBorder draws a line around them.
    /// </summary>
    public class RadRibbonBarButtonGroup : RadItem
    {
        private readonly RadItemOwnerCollection items;
        private Orientation orientation = Orientation.Horizontal;
        private bool showBorder = true;
        private RibbonItemsPanel panel;

        public RadRibbonBarButtonGroup()
        {
            items = new RadItemOwnerCollection(this, ItemsChanged);
            ItemChanged += (sender, e) => UpdatePanel();
        }

        public RadItemOwnerCollection Items { get { return items; } }

        public Orientation Orientation
        {
            get { return orientation; }
            set
            {
                orientation = value;
                ItemsChanged();
            }
        }

        public bool ShowBorder
        {
            get { return showBorder; }
            set
            {
                showBorder = value;
                UpdatePanel();
            }
        }

        /// <summary>The panel that shows the group in the ribbon, made on first use.</summary>
        internal Control GetPanel()
        {
            if (panel == null)
            {
                panel = new RibbonItemsPanel();
                ItemsChanged();
            }
            return panel;
        }

        private void ItemsChanged()
        {
            if (panel == null) return;
            panel.Fill(items, orientation);
            UpdatePanel();
        }

        private void UpdatePanel()
        {
            if (panel == null) return;
            panel.Name = Name;
            panel.Border = showBorder;
            panel.Enabled = Enabled;
            panel.Shown = Visibility == ElementVisibility.Visible;
        }
    }

    /// <summary>A group of a ribbon tab: a box with its items and, under them, its Text.</summary>
    public class RadRibbonBarGroup : RadItem
    {
        private readonly RadItemOwnerCollection items;
        private RibbonGroupBox box;

        public RadRibbonBarGroup()
        {
            items = new RadItemOwnerCollection(this, ItemsChanged);
            ItemChanged += (sender, e) => UpdateBox();
        }

        public RadItemOwnerCollection Items { get { return items; } }

        /// <summary>The box that shows the group in the ribbon, made on first use.</summary>
        internal Control GetBox()
        {
            if (box == null)
            {
                box = new RibbonGroupBox();
                ItemsChanged();
            }
            return box;
        }

        private void ItemsChanged()
        {
            if (box == null) return;
            box.Content.Fill(items, Orientation.Horizontal);
            UpdateBox();
        }

        private void UpdateBox()
        {
            if (box == null) return;
            box.Name = Name;
            box.Text = Text;
            box.Enabled = Enabled;
            box.Shown = Visibility == ElementVisibility.Visible;
            box.Invalidate();
        }
    }

    /// <summary>
    /// A tab of a ribbon: its header in the ribbon's header row and, while it is selected, its
    /// groups under it. A disabled tab's header can't be clicked and its groups are disabled.
    /// </summary>
    public class RibbonTab : RadItem
    {
        private readonly RadItemOwnerCollection items;
        private RibbonTabPanel panel;
        private bool selectWhenAdded;

        public RibbonTab()
        {
            items = new RadItemOwnerCollection(this, ItemsChanged);
            ItemChanged += (sender, e) => UpdatePanel();
        }

        /// <summary>The groups of the tab.</summary>
        public RadItemOwnerCollection Items { get { return items; } }

        /// <summary>Whether the ribbon shows this tab's groups; a tab not in a ribbon yet is selected once it is added.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSelected
        {
            get { return Ribbon != null ? Ribbon.SelectedTab == this : selectWhenAdded; }
            set
            {
                if (Ribbon == null)
                {
                    selectWhenAdded = value;
                    return;
                }
                if (value)
                    Ribbon.SelectedTab = this;
                else if (Ribbon.SelectedTab == this)
                    Ribbon.SelectedTab = null;
            }
        }

        internal RadRibbonBar Ribbon { get; set; }

        internal bool SelectWhenAdded
        {
            get { return selectWhenAdded; }
            set { selectWhenAdded = value; }
        }

        /// <summary>The panel that shows the tab's groups, made on first use.</summary>
        internal RibbonTabPanel GetPanel()
        {
            if (panel == null)
            {
                panel = new RibbonTabPanel();
                ItemsChanged();
            }
            return panel;
        }

        private void ItemsChanged()
        {
            if (panel == null) return;
            panel.SuspendLayout();
            panel.Controls.Clear();
            foreach (RadItem item in items)
            {
                RadRibbonBarGroup group = item as RadRibbonBarGroup;
                if (group != null)
                    panel.Controls.Add(group.GetBox());
            }
            panel.ResumeLayout(true);
            UpdatePanel();
        }

        private void UpdatePanel()
        {
            if (panel == null) return;
            panel.Name = Name;
            panel.Enabled = Enabled;
        }

        /// <summary>The tab's header: a button that selects the tab, checked while it is selected.</summary>
        internal override ToolStripItem CreateView()
        {
            ToolStripButton header = new ToolStripButton();
            header.Click += (sender, e) =>
            {
                if (TakesClicks)
                    IsSelected = true;
            };
            return header;
        }

        internal override void UpdateView(ToolStripItem itemView)
        {
            base.UpdateView(itemView);
            ((ToolStripButton)itemView).Checked = IsSelected;
        }

        internal void ShowSelection()
        {
            OnItemChanged();
        }
    }

    /// <summary>The tabs of a ribbon, in header order.</summary>
    public class RibbonTabCollection : Collection<RibbonTab>
    {
        private readonly RadRibbonBar owner;

        internal RibbonTabCollection(RadRibbonBar owner)
        {
            this.owner = owner;
        }

        /// <summary>Adds the tabs; every item must be a RibbonTab.</summary>
        public void AddRange(params RadItem[] tabs)
        {
            foreach (RadItem tab in tabs)
                Add((RibbonTab)tab);
        }

        protected override void InsertItem(int index, RibbonTab item)
        {
            if (item == null) throw new ArgumentNullException("item");
            base.InsertItem(index, item);
            item.Ribbon = owner;
            item.Parent = owner.RibbonBarElement;
            owner.TabsChanged();
        }

        protected override void SetItem(int index, RibbonTab item)
        {
            if (item == null) throw new ArgumentNullException("item");
            RibbonTab old = this[index];
            base.SetItem(index, item);
            old.Ribbon = null;
            item.Ribbon = owner;
            item.Parent = owner.RibbonBarElement;
            owner.TabsChanged();
        }

        protected override void RemoveItem(int index)
        {
            RibbonTab old = this[index];
            base.RemoveItem(index);
            old.Ribbon = null;
            owner.TabsChanged();
        }

        protected override void ClearItems()
        {
            foreach (RibbonTab tab in this)
                tab.Ribbon = null;
            base.ClearItems();
            owner.TabsChanged();
        }
    }

    /// <summary>The ribbon's element: the application button.</summary>
    public class RadRibbonBarElement : RadElement
    {
        private readonly RadApplicationMenuButtonElement applicationButtonElement;

        internal RadRibbonBarElement(ToolStripDropDownButton applicationButton)
        {
            applicationButtonElement = new RadApplicationMenuButtonElement(applicationButton);
            applicationButtonElement.Parent = this;
            Children.Add(applicationButtonElement);
        }

        public RadApplicationMenuButtonElement ApplicationButtonElement { get { return applicationButtonElement; } }

        internal Control Owner;
        private bool expanded = true;

        /// <summary>Whether the selected tab's groups show under the header row; a collapsed ribbon shows its header row alone.</summary>
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                expanded = value;
                if (Owner != null) Owner.PerformLayout();
            }
        }
    }

    /// <summary>The application button, at the left of the header row, which opens the application menu; its Text and Image are the button's.</summary>
    public class RadApplicationMenuButtonElement : RadItem
    {
        private readonly ToolStripDropDownButton button;
        private readonly ActionButtonElement actionButton = new ActionButtonElement();

        internal RadApplicationMenuButtonElement(ToolStripDropDownButton button)
        {
            this.button = button;
            actionButton.Parent = this;
            Children.Add(actionButton);
            Text = button.Text;
            GetView();
        }

        public ActionButtonElement ActionButton { get { return actionButton; } }

        /// <summary>Whether the menu shows in two columns; kept, the menu is one column.</summary>
        public bool ShowTwoColumnDropDownMenu { get; set; }

        internal override ToolStripItem CreateView()
        {
            return button;
        }
    }

    /// <summary>The face of the application button, with its fill (kept, not drawn).</summary>
    public class ActionButtonElement : RadItem
    {
        private readonly FillPrimitive buttonFillElement = new FillPrimitive();

        internal ActionButtonElement()
        {
            buttonFillElement.Parent = this;
            Children.Add(buttonFillElement);
        }

        public FillPrimitive ButtonFillElement { get { return buttonFillElement; } }
    }

    /// <summary>
    /// A ribbon: a header row with the application button at the left, a header for each tab and the
    /// help button ("?") at the right, and under it the selected tab's groups. The ribbon takes the
    /// height its tallest tab needs. StartMenuItems are the items of the application menu; the
    /// OptionsButton and ExitButton show at the end of that menu while they are visible.
    /// </summary>
    public class RadRibbonBar : Control, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RibbonTabCollection commandTabs;
        private readonly RibbonStrip header;
        private readonly ToolStripDropDownButton applicationButton;
        private readonly RadRibbonBarElement ribbonBarElement;
        private readonly RadButtonElement helpButton = new RadButtonElement("?");
        private readonly RadButtonElement optionsButton = new RadButtonElement("Options");
        private readonly RadButtonElement exitButton = new RadButtonElement("Exit");
        private readonly ToolStripSeparator menuSeparator = new ToolStripSeparator();
        private RibbonTab selectedTab;
        private RibbonTabPanel shownPanel;

        public RadRibbonBar()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = RibbonColors.Back;
            commandTabs = new RibbonTabCollection(this);

            applicationButton = new ToolStripDropDownButton("File");
            applicationButton.ShowDropDownArrow = false;
            applicationButton.DropDown = new RadDropDownMenu();
            applicationButton.DropDown.Opening += ApplicationMenuOpening;
            ribbonBarElement = new RadRibbonBarElement(applicationButton);
            ribbonBarElement.Parent = rootElement;
            ribbonBarElement.Owner = this;
            rootElement.Children.Add(ribbonBarElement);

            header = new RibbonStrip(true);
            header.BackColor = RibbonColors.Header;
            header.Padding = new Padding(2, 1, 2, 1);
            header.Items.Add(applicationButton);
            ToolStripItem helpView = helpButton.GetView();
            helpView.Alignment = ToolStripItemAlignment.Right;
            header.Items.Add(helpView);
            Controls.Add(header);
            Height = 120;
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public RadRibbonBarElement RibbonBarElement { get { return ribbonBarElement; } }

        public RibbonTabCollection CommandTabs { get { return commandTabs; } }

        /// <summary>The items of the application menu.</summary>
        public ToolStripItemCollection StartMenuItems { get { return applicationButton.DropDownItems; } }

        /// <summary>The "?" button at the right of the header row.</summary>
        public RadButtonElement HelpButton { get { return helpButton; } }

        public RadButtonElement OptionsButton { get { return optionsButton; } }

        public RadButtonElement ExitButton { get { return exitButton; } }

        /// <summary>The tab whose groups show, or null.</summary>
        internal RibbonTab SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value != null && !commandTabs.Contains(value)) return;
                if (selectedTab == value) return;
                RibbonTab old = selectedTab;
                selectedTab = value;
                if (old != null)
                    old.ShowSelection();
                if (value != null)
                    value.ShowSelection();
                ShowSelectedPanel();
            }
        }

        /// <summary>Shows the tabs' headers after the application button, in order, and keeps a tab selected.</summary>
        internal void TabsChanged()
        {
            header.SuspendLayout();
            for (int i = header.Items.Count - 1; i >= 0; i--)
            {
                if (header.Items[i] != applicationButton && header.Items[i] != helpButton.GetView())
                    header.Items.RemoveAt(i);
            }
            int at = 1;
            RibbonTab toSelect = null;
            foreach (RibbonTab tab in commandTabs)
            {
                header.Items.Insert(at++, tab.GetView());
                if (tab.SelectWhenAdded)
                {
                    toSelect = tab;
                    tab.SelectWhenAdded = false;
                }
            }
            header.ResumeLayout(true);
            if (toSelect != null)
                SelectedTab = toSelect;
            else if (selectedTab == null || !commandTabs.Contains(selectedTab))
                SelectedTab = commandTabs.Count > 0 ? commandTabs[0] : null;
            foreach (RibbonTab tab in commandTabs)
                tab.ShowSelection();
            PerformLayout();
        }

        private void ShowSelectedPanel()
        {
            RibbonTabPanel panel = selectedTab == null ? null : selectedTab.GetPanel();
            if (panel == shownPanel) return;
            SuspendLayout();
            if (shownPanel != null)
                Controls.Remove(shownPanel);
            shownPanel = panel;
            if (panel != null)
                Controls.Add(panel);
            ResumeLayout(true);
        }

        // The application menu ends with the options and exit buttons while they are visible.
        private void ApplicationMenuOpening(object sender, CancelEventArgs e)
        {
            ToolStripItemCollection items = applicationButton.DropDownItems;
            ToolStripItem optionsView = optionsButton.GetView();
            ToolStripItem exitView = exitButton.GetView();
            items.Remove(menuSeparator);
            items.Remove(optionsView);
            items.Remove(exitView);
            bool options = optionsButton.Visibility == ElementVisibility.Visible;
            bool exit = exitButton.Visibility == ElementVisibility.Visible;
            if (!options && !exit) return;
            if (items.Count > 0)
                items.Add(menuSeparator);
            items.Add(optionsView);
            items.Add(exitView);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int headerHeight = header.NeededSize().Height;
            header.SetBounds(0, 0, ClientSize.Width, headerHeight);
            int contentHeight = 0;
            foreach (RibbonTab tab in commandTabs)
                contentHeight = Math.Max(contentHeight, tab.GetPanel().GetPreferredSize(Size.Empty).Height);
            if (!ribbonBarElement.Expanded)
                contentHeight = 0;
            if (shownPanel != null)
                shownPanel.SetBounds(0, headerHeight, ClientSize.Width, contentHeight);
            int height = headerHeight + contentHeight + (Height - ClientSize.Height);
            if (commandTabs.Count > 0 && Height != height)
                Height = height;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(RibbonColors.Border))
                e.Graphics.DrawLine(pen, 0, ClientSize.Height - 1, ClientSize.Width, ClientSize.Height - 1);
        }

        public void BeginInit() { }

        public void EndInit()
        {
            PerformLayout();
        }
    }

    /// <summary>A form that holds a ribbon; the ribbon is an ordinary control of it.</summary>
    public class RadRibbonForm : RadForm
    {
    }

    /// <summary>
    /// A status strip whose Items are elements: each shows through its view (see RadItem), so a
    /// label element's text shows as it is set.
    /// </summary>
    public class RadStatusStrip : StatusStrip, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadItemOwnerCollection items;

        public RadStatusStrip()
        {
            items = new RadItemOwnerCollection(rootElement, ItemsChanged);
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public new RadItemOwnerCollection Items { get { return items; } }

        private void ItemsChanged()
        {
            SuspendLayout();
            base.Items.Clear();
            foreach (RadItem item in items)
                base.Items.Add(item.GetView());
            ResumeLayout(true);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>
    /// Hosts an element's own control (a text box, a drop-down) in a strip at the control's size:
    /// Mono's strips lay items out at their preferred size, which for a TextBox is a few pixels.
    /// </summary>
    internal sealed class RibbonControlHost : ToolStripControlHost
    {
        internal RibbonControlHost(Control control) : base(control)
        {
            AutoSize = false;
            Size = control.Size;
        }

        public override Size GetPreferredSize(Size constrainingSize)
        {
            return Size;
        }
    }

    internal static class RibbonColors
    {
        internal static readonly Color Back = Color.FromArgb(248, 249, 250);
        internal static readonly Color Header = Color.FromArgb(232, 236, 241);
        internal static readonly Color Border = Color.FromArgb(196, 203, 212);
        internal static readonly Color Caption = Color.FromArgb(90, 96, 104);
    }

    /// <summary>Draws a ribbon's strips flat, in their BackColor, without borders.</summary>
    internal sealed class RibbonRenderer : ToolStripProfessionalRenderer
    {
        internal static readonly RibbonRenderer Instance = new RibbonRenderer();

        private RibbonRenderer()
        {
            RoundedEdges = false;
        }

        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {
            using (SolidBrush brush = new SolidBrush(e.ToolStrip.BackColor))
                e.Graphics.FillRectangle(brush, e.AffectedBounds);
        }

        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
        }

        // A separator of a ribbon group is drawn along its element's orientation (kept in the view's Tag).
        protected override void OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)
        {
            bool upright = e.Item.Tag is Orientation ? (Orientation)e.Item.Tag == Orientation.Vertical : e.Vertical;
            Rectangle bounds = new Rectangle(Point.Empty, e.Item.Size);
            using (Pen pen = new Pen(RibbonColors.Border))
            {
                if (upright)
                    e.Graphics.DrawLine(pen, bounds.Width / 2, bounds.Top + 2, bounds.Width / 2, bounds.Bottom - 3);
                else
                    e.Graphics.DrawLine(pen, bounds.Left + 2, bounds.Height / 2, bounds.Right - 3, bounds.Height / 2);
            }
        }
    }

    /// <summary>
    /// A strip of ribbon items, side by side. It sizes itself to its shown items (Mono's ToolStrip
    /// keeps the height of one line of text, which hides an image above the text); the header
    /// strip, whose width the ribbon sets, only takes their height.
    /// </summary>
    internal sealed class RibbonStrip : ToolStrip
    {
        private readonly bool headerStrip;
        private Size measuredSize;
        private bool measuredShown;

        internal RibbonStrip() : this(false)
        {
        }

        internal RibbonStrip(bool headerStrip)
        {
            this.headerStrip = headerStrip;
            Dock = DockStyle.None;
            AutoSize = false;
            GripStyle = ToolStripGripStyle.Hidden;
            CanOverflow = false;
            ShowItemToolTips = false;
            LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            Renderer = RibbonRenderer.Instance;
            BackColor = RibbonColors.Back;
            Padding = new Padding(1);
            Margin = Padding.Empty;
        }

        /// <summary>The size that shows every available item at its preferred size.</summary>
        internal Size NeededSize()
        {
            int width = 0, height = 0;
            foreach (ToolStripItem item in Items)
            {
                if (!item.Available) continue;
                Size size = item.GetPreferredSize(Size.Empty);
                if (!item.AutoSize)
                    size = new Size(item.Size.Width, Math.Max(size.Height, item.Size.Height));
                width += size.Width + item.Margin.Horizontal;
                height = Math.Max(height, size.Height + item.Margin.Vertical);
            }
            return new Size(width + Padding.Horizontal, height + Padding.Vertical);
        }

        internal bool HasShownItems
        {
            get
            {
                foreach (ToolStripItem item in Items)
                {
                    if (item.Available) return true;
                }
                return false;
            }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            return NeededSize();
        }

        // An item shown, hidden or resized: the strip takes its new size and its panel lays out again.
        protected override void OnLayout(LayoutEventArgs e)
        {
            if (!headerStrip)
            {
                Size needed = NeededSize();
                bool shownNow = HasShownItems;
                if (needed != measuredSize || shownNow != measuredShown)
                {
                    measuredSize = needed;
                    measuredShown = shownNow;
                    Size = needed;
                    RibbonItemsPanel panel = Parent as RibbonItemsPanel;
                    if (panel != null)
                        panel.ChildChanged();
                }
            }
            base.OnLayout(e);
        }
    }

    /// <summary>
    /// A panel of ribbon items, sized to them, following each other along the orientation: side by
    /// side, consecutive plain items share a strip; one under another, each has a strip of its own.
    /// A button group shows its own panel. The panel lays them out itself, from whether each is
    /// shown rather than from Visible, so a tab's groups measure right before the tab is shown.
    /// </summary>
    internal sealed class RibbonItemsPanel : Control
    {
        private const int Gap = 1;
        private Orientation orientation = Orientation.Horizontal;
        private bool shown = true;
        private bool border;

        internal RibbonItemsPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = RibbonColors.Back;
            Margin = Padding.Empty;
        }

        /// <summary>Whether the panel's element is visible; unlike Visible, this does not depend on the tab being shown.</summary>
        internal bool Shown
        {
            get { return shown; }
            set
            {
                if (shown == value) return;
                shown = value;
                Visible = value;
                ChildChanged();
            }
        }

        /// <summary>Whether a line is drawn around the items.</summary>
        internal bool Border
        {
            get { return border; }
            set
            {
                border = value;
                ChildChanged();
                Invalidate();
            }
        }

        internal static bool IsShown(Control control)
        {
            RibbonItemsPanel panel = control as RibbonItemsPanel;
            if (panel != null) return panel.Shown;
            RibbonStrip strip = control as RibbonStrip;
            if (strip != null) return strip.HasShownItems;
            RibbonGroupBox box = control as RibbonGroupBox;
            if (box != null) return box.Shown;
            return control.Visible;
        }

        internal void Fill(IEnumerable<RadItem> items, Orientation itemsOrientation)
        {
            SuspendLayout();
            orientation = itemsOrientation;
            List<Control> old = new List<Control>();
            foreach (Control control in Controls)
                old.Add(control);
            Controls.Clear();
            // The strips are the panel's own; the items' views and the button groups' panels are kept.
            foreach (Control control in old)
            {
                RibbonStrip strip = control as RibbonStrip;
                if (strip != null)
                {
                    strip.Items.Clear();
                    strip.Dispose();
                }
            }
            RibbonStrip run = null;
            foreach (RadItem item in items)
            {
                RadRibbonBarButtonGroup buttonGroup = item as RadRibbonBarButtonGroup;
                if (buttonGroup != null)
                {
                    Controls.Add(buttonGroup.GetPanel());
                    run = null;
                    continue;
                }
                if (run == null)
                {
                    run = new RibbonStrip();
                    Controls.Add(run);
                }
                run.Items.Add(item.GetView());
                if (orientation == Orientation.Vertical)
                    run = null;
            }
            ResumeLayout(false);
            ChildChanged();
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            int along = 0, across = 0, count = 0;
            foreach (Control child in Controls)
            {
                if (!IsShown(child)) continue;
                Size size = child.GetPreferredSize(Size.Empty);
                if (orientation == Orientation.Vertical)
                {
                    along += size.Height;
                    across = Math.Max(across, size.Width);
                }
                else
                {
                    along += size.Width;
                    across = Math.Max(across, size.Height);
                }
                count++;
            }
            along += Math.Max(0, count - 1) * Gap;
            int frame = border ? 2 : 0;
            return orientation == Orientation.Vertical ? new Size(across + frame, along + frame) : new Size(along + frame, across + frame);
        }

        // Children follow each other along the orientation and are stretched across it, so side by
        // side they are as high as the panel (a separator runs its full height).
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int frame = border ? 1 : 0;
            int position = frame;
            int across = orientation == Orientation.Vertical ? ClientSize.Width - 2 * frame : ClientSize.Height - 2 * frame;
            foreach (Control child in Controls)
            {
                bool childShown = IsShown(child);
                if (child.Visible != childShown)
                    child.Visible = childShown;
                if (!childShown) continue;
                Size size = child.GetPreferredSize(Size.Empty);
                bool stretch = child is RibbonStrip;
                if (orientation == Orientation.Vertical)
                {
                    child.SetBounds(frame, position, stretch ? Math.Max(size.Width, across) : size.Width, size.Height);
                    position += size.Height + Gap;
                }
                else
                {
                    child.SetBounds(position, frame, size.Width, stretch ? Math.Max(size.Height, across) : size.Height);
                    position += size.Width + Gap;
                }
            }
        }

        /// <summary>A child's size or visibility changed: the panel takes its new size and its parent lays out again.</summary>
        internal void ChildChanged()
        {
            Size preferred = GetPreferredSize(Size.Empty);
            if (Size != preferred)
                Size = preferred;
            PerformLayout();
            if (Parent != null)
            {
                RibbonItemsPanel parentPanel = Parent as RibbonItemsPanel;
                if (parentPanel != null)
                    parentPanel.ChildChanged();
                else
                    Parent.PerformLayout();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!border) return;
            using (Pen pen = new Pen(RibbonColors.Border))
                e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
        }
    }

    /// <summary>The box of a ribbon group: a border, the items and the group's Text under them.</summary>
    internal sealed class RibbonGroupBox : Control
    {
        private const int Pad = 3;
        private const int CaptionHeight = 18;
        internal readonly RibbonItemsPanel Content = new RibbonItemsPanel();
        private bool shown = true;

        internal RibbonGroupBox()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = RibbonColors.Back;
            Margin = Padding.Empty;
            Content.Location = new Point(Pad, Pad);
            Controls.Add(Content);
        }

        // The content panel tells its parent, this box, when it changes; the box passes it on to the tab.
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Size content = Content.GetPreferredSize(Size.Empty);
            Content.SetBounds(Pad + Math.Max(0, (ClientSize.Width - 2 * Pad - content.Width) / 2), Pad, content.Width, content.Height);
            Size preferred = GetPreferredSize(Size.Empty);
            if (Parent != null && (preferred.Width != Width || preferred.Height > Height))
                Parent.PerformLayout();
        }

        /// <summary>Whether the group is visible; unlike Visible, this does not depend on the tab being shown.</summary>
        internal bool Shown
        {
            get { return shown; }
            set
            {
                shown = value;
                Visible = value;
                if (Parent != null)
                    Parent.PerformLayout();
            }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size content = Content.GetPreferredSize(Size.Empty);
            int caption = TextRenderer.MeasureText(Text ?? "", Font).Width + 8;
            return new Size(Math.Max(content.Width, caption) + 2 * Pad, content.Height + CaptionHeight + 2 * Pad);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Parent != null)
                Parent.PerformLayout();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bounds = new Rectangle(0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            using (Pen pen = new Pen(RibbonColors.Border))
            {
                e.Graphics.DrawLine(pen, bounds.Right, bounds.Top + 2, bounds.Right, bounds.Bottom - 2);
            }
            Rectangle caption = new Rectangle(0, ClientSize.Height - CaptionHeight, ClientSize.Width, CaptionHeight);
            Color color = Enabled ? RibbonColors.Caption : SystemColors.GrayText;
            TextRenderer.DrawText(e.Graphics, Text ?? "", Font, caption, color, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>The groups of a ribbon tab, left to right, each as wide as it needs and as high as the tallest.</summary>
    internal sealed class RibbonTabPanel : Control
    {
        private const int Gap = 2;

        internal RibbonTabPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = RibbonColors.Back;
        }

        private static bool IsShown(Control box)
        {
            RibbonGroupBox groupBox = box as RibbonGroupBox;
            return groupBox != null ? groupBox.Shown : box.Visible;
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            int width = Gap, height = 0;
            foreach (Control box in Controls)
            {
                if (!IsShown(box)) continue;
                Size size = box.GetPreferredSize(Size.Empty);
                width += size.Width + Gap;
                height = Math.Max(height, size.Height);
            }
            return new Size(width, height + 2 * Gap);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Size preferred = GetPreferredSize(Size.Empty);
            int height = preferred.Height - 2 * Gap;
            int left = Gap;
            foreach (Control box in Controls)
            {
                if (!IsShown(box)) continue;
                Size size = box.GetPreferredSize(Size.Empty);
                box.SetBounds(left, Gap, size.Width, height);
                left += size.Width + Gap;
            }
            // The ribbon takes the height its tallest tab needs.
            if (Parent != null && preferred.Height != Height)
                Parent.PerformLayout();
        }
    }
}
