// Stand-in for Telerik UI for WinForms: the command bar, built on ToolStrip. The bar stacks its
// rows top to bottom, each row shows its strips side by side, and the strips hold ToolStrip
// items: buttons, toggle buttons, separators and drop-down buttons with menus.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    /// <summary>A bar of command strips, laid out row by row.</summary>
    public class RadCommandBar : Panel, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly CommandBarRowElementCollection rows;
        private ImageList imageList;

        public RadCommandBar()
        {
            rows = new CommandBarRowElementCollection(this);
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public CommandBarRowElementCollection Rows { get { return rows; } }

        /// <summary>The images of the bar's items; every strip shows its items' ImageIndex from it.</summary>
        public ImageList ImageList
        {
            get { return imageList; }
            set
            {
                imageList = value;
                foreach (CommandBarRowElement row in rows)
                {
                    foreach (CommandBarStripElement strip in row.Strips)
                        strip.ImageList = value;
                }
            }
        }

        internal void AttachStrip(CommandBarStripElement strip)
        {
            strip.ImageList = imageList;
            if (!Controls.Contains(strip))
                Controls.Add(strip);
            PerformLayout();
        }

        internal void DetachStrip(CommandBarStripElement strip)
        {
            Controls.Remove(strip);
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int top = 0;
            foreach (CommandBarRowElement row in rows)
            {
                int left = 0;
                int height = row.MinSize.Height;
                foreach (CommandBarStripElement strip in row.Strips)
                {
                    int width = strip.Width;
                    if (strip.StretchHorizontally)
                        width = Math.Max(width, ClientSize.Width - left);
                    strip.SetBounds(left, top, width, strip.Height);
                    left += width;
                    height = Math.Max(height, strip.Height);
                }
                top += height;
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class CommandBarRowElementCollection : Collection<CommandBarRowElement>
    {
        private readonly RadCommandBar owner;

        internal CommandBarRowElementCollection(RadCommandBar owner)
        {
            this.owner = owner;
        }

        public void AddRange(params CommandBarRowElement[] rows)
        {
            foreach (CommandBarRowElement row in rows)
                Add(row);
        }

        protected override void InsertItem(int index, CommandBarRowElement item)
        {
            base.InsertItem(index, item);
            item.Attach(owner);
        }

        protected override void RemoveItem(int index)
        {
            CommandBarRowElement row = this[index];
            base.RemoveItem(index);
            row.Attach(null);
        }
    }

    /// <summary>A row of a command bar: its strips, side by side.</summary>
    public class CommandBarRowElement : RadElement
    {
        private readonly CommandBarStripElementCollection strips;
        private RadCommandBar bar;

        public CommandBarRowElement()
        {
            strips = new CommandBarStripElementCollection(this);
        }

        public CommandBarStripElementCollection Strips { get { return strips; } }

        public string Name { get; set; }

        public string Text { get; set; }

        /// <summary>The least size of the row; its height is kept even when the strips are lower.</summary>
        public Size MinSize { get; set; }

        internal RadCommandBar Bar { get { return bar; } }

        internal void Attach(RadCommandBar commandBar)
        {
            if (bar != null)
            {
                foreach (CommandBarStripElement strip in strips)
                    bar.DetachStrip(strip);
            }
            bar = commandBar;
            if (bar != null)
            {
                foreach (CommandBarStripElement strip in strips)
                    bar.AttachStrip(strip);
            }
        }
    }

    public class CommandBarStripElementCollection : Collection<CommandBarStripElement>
    {
        private readonly CommandBarRowElement owner;

        internal CommandBarStripElementCollection(CommandBarRowElement owner)
        {
            this.owner = owner;
        }

        public void AddRange(params CommandBarStripElement[] strips)
        {
            foreach (CommandBarStripElement strip in strips)
                Add(strip);
        }

        protected override void InsertItem(int index, CommandBarStripElement item)
        {
            base.InsertItem(index, item);
            if (owner.Bar != null)
                owner.Bar.AttachStrip(item);
        }

        protected override void RemoveItem(int index)
        {
            CommandBarStripElement strip = this[index];
            base.RemoveItem(index);
            if (owner.Bar != null)
                owner.Bar.DetachStrip(strip);
        }
    }

    /// <summary>The overflow button of a strip; its visibility is kept, not applied.</summary>
    public class CommandBarStripOverflowButton : RadElement
    {
    }

    /// <summary>
    /// A strip of a command bar: a ToolStrip that sizes to its items until its Size is set, and
    /// with StretchHorizontally takes the rest of its row.
    /// </summary>
    public class CommandBarStripElement : ToolStrip
    {
        private readonly CommandBarStripOverflowButton overflowButton = new CommandBarStripOverflowButton();

        public CommandBarStripElement()
        {
            Dock = DockStyle.None;
            GripStyle = ToolStripGripStyle.Hidden;
        }

        public string DisplayName { get; set; }

        public new CommandBarStripOverflowButton OverflowButton { get { return overflowButton; } }

        public bool StretchHorizontally { get; set; }

        public new Size Size
        {
            get { return base.Size; }
            set
            {
                AutoSize = false;
                base.Size = value;
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (Parent != null)
                Parent.PerformLayout();
        }
    }

    public class CommandBarButton : ToolStripButton
    {
        public string DisplayName { get; set; }

        /// <summary>Whether the text shows beside the image.</summary>
        public bool DrawText
        {
            get { return DisplayStyle != ToolStripItemDisplayStyle.Image; }
            set { DisplayStyle = value ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image; }
        }
    }

    /// <summary>
    /// A button that stays pressed: ToggleState is its CheckState, and ToggleStateChanged is raised
    /// once for each change. VisibleInStrip is whether the strip shows it (ToolStripItem.Available); setting it
    /// lays the strip out again, as Mono's Available does so only for an item the strip has already placed.
    /// </summary>
    public class CommandBarToggleButton : ToolStripButton
    {
        private ToggleState reportedState;

        public CommandBarToggleButton()
        {
            CheckOnClick = true;
        }

        public string DisplayName { get; set; }

        public bool DrawText
        {
            get { return DisplayStyle != ToolStripItemDisplayStyle.Image; }
            set { DisplayStyle = value ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image; }
        }

        public bool VisibleInStrip
        {
            get { return Available; }
            set { Available = value; Owner?.PerformLayout(); }
        }

        public ToggleState ToggleState
        {
            get { return (ToggleState)CheckState; }
            set { CheckState = (CheckState)value; }
        }

        public event StateChangedEventHandler ToggleStateChanged;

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
    }

    public class CommandBarSeparator : ToolStripSeparator
    {
        public string DisplayName { get; set; }

        public bool VisibleInStrip
        {
            get { return Available; }
            set { Available = value; Owner?.PerformLayout(); }
        }

        public bool VisibleInOverflowMenu { get; set; }
    }

    /// <summary>A button that opens a menu: Items are the menu's items, DropDownMenu the menu.</summary>
    public class CommandBarDropDownButton : ToolStripDropDownButton
    {
        private readonly RadDropDownMenu dropDownMenu = new RadDropDownMenu();

        public CommandBarDropDownButton()
        {
            DropDown = dropDownMenu;
        }

        public string DisplayName { get; set; }

        public bool DrawText
        {
            get { return DisplayStyle != ToolStripItemDisplayStyle.Image; }
            set { DisplayStyle = value ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image; }
        }

        public ToolStripItemCollection Items { get { return DropDownItems; } }

        public RadDropDownMenu DropDownMenu { get { return dropDownMenu; } }
    }

    /// <summary>A pop-up with items. DropDownOpening is raised before it opens; cancelling keeps it closed.</summary>
    public class RadItemsPopupControl : ToolStripDropDownMenu
    {
        public event CancelEventHandler DropDownOpening;

        protected override void OnOpening(CancelEventArgs e)
        {
            DropDownOpening?.Invoke(this, e);
            if (e.Cancel) return;
            base.OnOpening(e);
        }
    }

    public class RadDropDownMenu : RadItemsPopupControl
    {
    }

    /// <summary>A menu item. Visibility Visible is ToolStripItem.Available true; Hidden and Collapsed hide it.</summary>
    public class RadMenuItem : ToolStripMenuItem
    {
        private ElementVisibility visibility;

        public RadMenuItem()
        {
        }

        public RadMenuItem(string text) : base(text)
        {
        }

        public ElementVisibility Visibility
        {
            get
            {
                if (Available) return ElementVisibility.Visible;
                return visibility == ElementVisibility.Visible ? ElementVisibility.Collapsed : visibility;
            }
            set
            {
                visibility = value;
                Available = value == ElementVisibility.Visible;
            }
        }
    }

    public class RadMenuSeparatorItem : ToolStripSeparator
    {
    }

    /// <summary>A caption line of a menu, in bold; it can't be clicked.</summary>
    public class RadMenuHeaderItem : ToolStripLabel
    {
        public RadMenuHeaderItem()
        {
            Font = new Font(Font, FontStyle.Bold);
        }

        public RadMenuHeaderItem(string text) : this()
        {
            Text = text;
        }
    }

    /// <summary>
    /// A context menu: a component whose Items are the items of its DropDown, the menu that is
    /// shown. A grid shows it when a ContextMenuOpening handler hands its DropDown over.
    /// </summary>
    public class RadContextMenu : Component
    {
        private readonly RadDropDownMenu dropDown = new RadDropDownMenu();

        public RadContextMenu()
        {
        }

        public RadContextMenu(IContainer container) : this()
        {
            if (container != null)
                container.Add(this);
        }

        public RadDropDownMenu DropDown { get { return dropDown; } }

        public ToolStripItemCollection Items { get { return dropDown.Items; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                dropDown.Dispose();
            base.Dispose(disposing);
        }
    }
}
