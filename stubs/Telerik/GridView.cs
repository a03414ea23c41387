// Stand-in for Telerik UI for WinForms' RadGridView: a DataGridView whose Telerik-shaped members
// (template, columns, rows, cells, editors, formatting events) are thin views over the DataGridView's own.
// The rows, their grouping and sorting are in GridRows.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode { None, Fill }

    public enum GridViewSelectionMode { FullRowSelect, CellSelect }

    public enum RadSortOrder { None, Ascending, Descending }

    public partial class RadGridView : DataGridView, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly MasterGridViewTemplate masterTemplate;
        private readonly GridViewRowCollection rows;
        private readonly GridViewInfo masterView;
        private readonly GridTableElement tableElement;
        private RadTextBoxEditor textBoxEditor;
        private RadCheckBoxEditor checkBoxEditor;
        private DataGridViewRow reportedCurrentRow;
        private int updateLevel;
        private int paintPass;
        private int reportedVerticalOffset;

        public RadGridView()
        {
            masterTemplate = new MasterGridViewTemplate(this);
            rows = new GridViewRowCollection(this);
            masterView = new GridViewInfo(this);
            tableElement = new GridTableElement(this);
            dataRows = new GridViewChildRowCollection(DataRowCount, i => RowInfoOf(base.Rows[i]), IndexOfDataRow);
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            BackgroundColor = SystemColors.Window;
            // Tips come from ToolTipTextNeeded, shown by the grid itself (see OnCellMouseEnter).
            ShowCellToolTips = false;
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public MasterGridViewTemplate MasterTemplate { get { return masterTemplate; } }

        public GridViewInfo MasterView { get { return masterView; } }

        public GridTableElement TableElement { get { return tableElement; } }

        public new GridViewRowCollection Rows { get { return rows; } }

        /// <summary>The master template's columns.</summary>
        public new GridViewColumnCollection Columns { get { return masterTemplate.Columns; } }

        /// <summary>The grid's view of its master template (the same as MasterView).</summary>
        public GridViewInfo CurrentView { get { return masterView; } }

        /// <summary>An element of the current cell, with the cell's value as its Text, or null when there is none.</summary>
        public new GridDataCellElement CurrentCell
        {
            get
            {
                DataGridViewCell cell = base.CurrentCell;
                if (cell == null || cell.RowIndex < 0 || cell.ColumnIndex < 0) return null;
                GridDataCellElement element = new GridDataCellElement(this);
                element.ColumnIndex = cell.ColumnIndex;
                element.RowIndex = cell.RowIndex;
                element.RowInfo = RowInfoOf(cell.OwningRow);
                element.ColumnInfo = ColumnOf(cell.OwningColumn);
                object value = cell.Value;
                element.Text = value == null || value is DBNull ? "" : Convert.ToString(value);
                element.IsSelected = cell.Selected;
                element.IsCurrent = true;
                element.IsCurrentRow = true;
                return element;
            }
        }

        /// <summary>
        /// The current row, or null. Setting a row makes it current and selects it alone, as a
        /// click does; setting a group row makes its first row current.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new GridViewRowInfo CurrentRow
        {
            get
            {
                DataGridViewCell cell = base.CurrentCell;
                if (cell == null || cell.RowIndex < 0 || cell.OwningRow == null || cell.OwningRow.IsNewRow) return null;
                return RowInfoOf(cell.OwningRow);
            }
            set { MakeCurrent(value); }
        }

        /// <summary>The rows with a selected cell (all of them, with full-row selection), top to bottom.</summary>
        public new GridViewSelectedRowsCollection SelectedRows
        {
            get
            {
                List<GridViewRowInfo> selected = new List<GridViewRowInfo>();
                foreach (DataGridViewRow row in SelectedViewRows())
                    selected.Add(RowInfoOf(row));
                return new GridViewSelectedRowsCollection(selected);
            }
        }

        /// <summary>Whether the group's rows are chosen by a CustomGrouping handler; kept, rows are grouped by value.</summary>
        public bool EnableCustomGrouping { get; set; }

        /// <summary>Raised when a data cell or a row header is double-clicked.</summary>
        public new event GridViewCellEventHandler CellDoubleClick;

        /// <summary>Raised once the rows have been sorted, by a column header click or by GridViewColumn.Sort.</summary>
        public event GridViewCollectionChangedEventHandler SortChanged;

        /// <summary>Raised for every data row shown, each time it is drawn, before its cells are formatted.</summary>
        public event RowFormattingEventHandler ViewRowFormatting;

        public event CurrentRowChangedEventHandler CurrentRowChanged;

        /// <summary>
        /// Raised when a data cell is right-clicked, after that cell has been made current; the menu a
        /// handler puts in ContextMenu is shown at the mouse.
        /// </summary>
        public event ContextMenuOpeningEventHandler ContextMenuOpening;

        /// <summary>Starts a batch of changes; the grid regroups and redraws at the matching EndUpdate.</summary>
        public void BeginUpdate()
        {
            updateLevel++;
        }

        public void EndUpdate()
        {
            if (updateLevel == 0) return;
            updateLevel--;
            if (updateLevel > 0) return;
            InvalidateGroups();
            Invalidate();
        }

        public bool AutoSizeRows
        {
            get { return AutoSizeRowsMode != DataGridViewAutoSizeRowsMode.None; }
            set { AutoSizeRowsMode = value ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None; }
        }

        public bool EnableHotTracking { get; set; }

        public bool ShowGroupPanel { get; set; }

        /// <summary>Raised for the data cells.</summary>
        public new event CellFormattingEventHandler CellFormatting;

        /// <summary>Raised for every cell shown, header cells included.</summary>
        public event CellFormattingEventHandler ViewCellFormatting;

        public new event CurrentCellChangedEventHandler CurrentCellChanged;

        /// <summary>
        /// Raised while a cell is edited: for a check box cell at each click, with a
        /// RadCheckBoxEditor as the sender; for a text cell at each keystroke, with a
        /// RadTextBoxEditor as the sender.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>Raised when a cell's editor is shown.</summary>
        public event GridViewCellEventHandler CellEditorInitialized;

        /// <summary>Raised when the mouse enters a data cell; the sender is that cell's GridDataCellElement.</summary>
        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;

        internal GridViewRowInfo RowInfoOf(DataGridViewRow row)
        {
            GridViewRowInfo info = row.Tag as GridViewRowInfo;
            if (info == null)
            {
                info = new GridViewDataRowInfo(this, row);
                row.Tag = info;
            }
            return info;
        }

        /// <summary>Makes the row current and selects it alone; a group row stands for its first row, null clears the current cell.</summary>
        internal void MakeCurrent(GridViewRowInfo row)
        {
            if (row == null)
            {
                base.CurrentCell = null;
                return;
            }
            GridViewRowInfo target = row;
            while (target != null && target.ViewRow == null)
                target = target.ChildRows.Count > 0 ? target.ChildRows[0] : null;
            if (target == null || target.ViewRow.DataGridView != this || target.ViewRow.Index < 0) return;
            DataGridViewRow viewRow = target.ViewRow;
            DataGridViewCell cell = base.CurrentCell != null && base.CurrentCell.OwningRow == viewRow ? base.CurrentCell : FirstShownCell(viewRow);
            if (cell == null) return;
            if (base.CurrentCell != cell)
                base.CurrentCell = cell;
            ClearSelection();
            SelectViewRow(viewRow, true);
        }

        private DataGridViewCell FirstShownCell(DataGridViewRow row)
        {
            DataGridViewColumn first = null;
            foreach (DataGridViewColumn column in base.Columns)
            {
                if (column.Visible && (first == null || column.DisplayIndex < first.DisplayIndex))
                    first = column;
            }
            return first == null ? null : row.Cells[first.Index];
        }

        /// <summary>Selects or unselects the row: the row itself where the selection mode allows, otherwise its cells.</summary>
        internal void SelectViewRow(DataGridViewRow row, bool selected)
        {
            if (SelectionMode == DataGridViewSelectionMode.FullRowSelect || SelectionMode == DataGridViewSelectionMode.RowHeaderSelect)
            {
                row.Selected = selected;
                if (selected) return;
            }
            foreach (DataGridViewCell cell in row.Cells)
            {
                if (cell.Visible || !selected)
                    cell.Selected = selected;
            }
        }

        /// <summary>Whether the row or one of its cells is selected.</summary>
        internal static bool IsViewRowSelected(DataGridViewRow row)
        {
            if (row.Selected) return true;
            foreach (DataGridViewCell cell in row.Cells)
            {
                if (cell.Selected) return true;
            }
            return false;
        }

        private List<DataGridViewRow> SelectedViewRows()
        {
            HashSet<DataGridViewRow> rowSet = new HashSet<DataGridViewRow>();
            foreach (DataGridViewRow row in base.SelectedRows)
                rowSet.Add(row);
            foreach (DataGridViewCell cell in SelectedCells)
            {
                if (cell.OwningRow != null)
                    rowSet.Add(cell.OwningRow);
            }
            List<DataGridViewRow> ordered = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in rowSet)
            {
                if (row.Index >= 0 && !row.IsNewRow)
                    ordered.Add(row);
            }
            ordered.Sort((a, b) => a.Index.CompareTo(b.Index));
            return ordered;
        }

        /// <summary>The number of rows that hold data: the new row at the end, when shown, is not one.</summary>
        internal int DataRowCount()
        {
            int count = base.Rows.Count;
            if (count > 0 && base.Rows[count - 1].IsNewRow)
                count--;
            return count;
        }

        private int IndexOfDataRow(GridViewRowInfo row)
        {
            if (row == null || row.ViewRow == null || row.ViewRow.DataGridView != this || row.ViewRow.IsNewRow) return -1;
            return row.ViewRow.Index;
        }

        /// <summary>The DataGridView's own rows.</summary>
        internal DataGridViewRowCollection ViewRows { get { return base.Rows; } }

        internal GridViewDataColumn ColumnOf(DataGridViewColumn viewColumn)
        {
            return masterTemplate.Columns.ColumnOf(viewColumn);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Each row is formatted (ViewRowFormatting) once in a pass, before its first cell.
            paintPass++;
            base.OnPaint(e);
        }

        /// <summary>Raises ViewRowFormatting for the row, once per drawing pass; null when nobody handles it.</summary>
        private GridRowElement FormatRow(GridViewRowInfo rowInfo)
        {
            if (ViewRowFormatting == null) return null;
            GridRowElement rowElement = rowInfo.GetRowElement();
            if (rowElement.FormattedInPass == paintPass) return rowElement;
            rowElement.FormattedInPass = paintPass;
            rowElement.IsCurrent = rowInfo.IsCurrent;
            rowElement.IsSelected = rowInfo.IsSelected;
            ViewRowFormatting(this, new RowFormattingEventArgs(rowElement));
            return rowElement;
        }

        // The cell's colours: a cell that draws its fill shows its own BackColor; one that does not
        // shows its row's colour when ViewRowFormatting gave the row one, otherwise the grid's
        // background. Where the row has a colour, a selected cell shows the colours the handlers
        // chose rather than the selection colour, as the handlers colour the current and selected
        // rows themselves.
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            GridCellElement element;
            if (e.RowIndex < 0)
                element = new GridHeaderCellElement();
            else
                element = new GridDataCellElement(this);
            element.BackColor = e.CellStyle.BackColor;
            element.Font = e.CellStyle.Font ?? Font;
            element.ColumnIndex = e.ColumnIndex;
            element.RowIndex = e.RowIndex;
            element.Text = e.Value == null || e.Value is DBNull ? "" : Convert.ToString(e.Value);
            if (e.ColumnIndex >= 0 && e.ColumnIndex < base.Columns.Count)
                element.ColumnInfo = ColumnOf(base.Columns[e.ColumnIndex]);
            DataGridViewCell cell = null;
            GridRowElement rowElement = null;
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DataGridViewRow row = base.Rows[e.RowIndex];
                cell = row.Cells[e.ColumnIndex];
                DataGridViewCell current = base.CurrentCell;
                element.IsSelected = cell.Selected;
                element.IsCurrent = current == cell;
                element.IsCurrentRow = current != null && current.RowIndex == e.RowIndex;
                element.RowInfo = RowInfoOf(row);
                rowElement = FormatRow(element.RowInfo);
                element.RowElement = rowElement;
                // The last element formatted for a cell is what GetCellElement returns.
                cell.Tag = element;
            }

            CellFormattingEventArgs args = new CellFormattingEventArgs(element, e.ColumnIndex, e.RowIndex);
            ViewCellFormatting?.Invoke(this, args);
            if (e.RowIndex >= 0)
                CellFormatting?.Invoke(this, args);

            Color rowFill = rowElement != null && rowElement.DrawFill ? rowElement.BackColor : Color.Empty;
            if (rowFill.IsEmpty)
            {
                Color fill = element.BackColor.IsEmpty ? e.CellStyle.BackColor : element.BackColor;
                e.CellStyle.BackColor = element.DrawFill ? fill : BackgroundColor;
                if (!element.DrawFill && element.IsSelected)
                {
                    e.CellStyle.SelectionBackColor = BackgroundColor;
                    e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
                }
            }
            else
            {
                Color fill = element.DrawFill && !element.BackColor.IsEmpty ? element.BackColor : rowFill;
                e.CellStyle.BackColor = fill;
                e.CellStyle.SelectionBackColor = fill;
                e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
            }
            e.CellStyle.Font = element.Font;
            // Padding is not applied: Mono's DataGridView hides the text of a padded cell.
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            DataGridViewCell cell = base.CurrentCell;
            CurrentCellChanged?.Invoke(this, new CurrentCellChangedEventArgs(cell == null ? null : new GridViewCellInfo(cell)));
            DataGridViewRow row = cell == null ? null : cell.OwningRow;
            if (row == reportedCurrentRow) return;
            GridViewRowInfo old = reportedCurrentRow == null || reportedCurrentRow.DataGridView != this || reportedCurrentRow.Index < 0 ? null : RowInfoOf(reportedCurrentRow);
            reportedCurrentRow = row;
            CurrentRowChanged?.Invoke(this, new CurrentRowChangedEventArgs(CurrentRow, old));
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (e.RowIndex >= 0 && e.RowIndex < base.Rows.Count && !base.Rows[e.RowIndex].IsNewRow)
                CellDoubleClick?.Invoke(this, new GridViewCellEventArgs(null, e.RowIndex, e.ColumnIndex));
        }

        // Mono reports every scroll as horizontal, so a scroll that moved the rows counts as vertical too.
        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            int offset = VerticalScrollingOffset;
            bool vertical = e.ScrollOrientation == ScrollOrientation.VerticalScroll || offset != reportedVerticalOffset;
            reportedVerticalOffset = offset;
            if (vertical)
                tableElement.VScrollBar.OnScroll(new ScrollEventArgs(e.Type, e.OldValue, e.NewValue, ScrollOrientation.VerticalScroll));
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            TextBox textBox = e.Control as TextBox;
            DataGridViewCell cell = base.CurrentCell;
            if (textBox == null || cell == null) return;
            if (textBoxEditor == null || textBoxEditor.EditingControl != textBox)
            {
                if (textBoxEditor != null)
                    textBoxEditor.EditingControl.TextChanged -= EditingTextChanged;
                textBoxEditor = new RadTextBoxEditor(textBox);
                textBox.TextChanged += EditingTextChanged;
            }
            CellEditorInitialized?.Invoke(this, new GridViewCellEventArgs(textBoxEditor, cell.RowIndex, cell.ColumnIndex));
        }

        private void EditingTextChanged(object sender, EventArgs e)
        {
            if (IsCurrentCellInEditMode && textBoxEditor != null && sender == textBoxEditor.EditingControl)
                ValueChanged?.Invoke(textBoxEditor, EventArgs.Empty);
        }

        // A check box cell is toggled by the grid itself, at each click on it and at Space when it
        // is current, and never goes into edit mode: Mono's DataGridView needs a first click to
        // make the cell current and, in edit mode, keeps the next state ready and commits it when
        // the cell is left, which undoes the last click.
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            base.OnCellBeginEdit(e);
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && base.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewCheckBoxCell)
                e.Cancel = true;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                HitTestInfo hit = HitTest(e.X, e.Y);
                if (hit.Type == DataGridViewHitTestType.Cell && ToggleCheckBox(hit.RowIndex, hit.ColumnIndex))
                    return;
            }
            if (e.Button == MouseButtons.Right)
            {
                // The cell under the mouse becomes current; the selection stays when its row is
                // selected, otherwise the row is selected alone, whatever the DataGridView does
                // with the press.
                HitTestInfo hit = HitTest(e.X, e.Y);
                if (hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex >= 0 && hit.ColumnIndex >= 0 && !base.Rows[hit.RowIndex].IsNewRow)
                {
                    DataGridViewRow row = base.Rows[hit.RowIndex];
                    List<DataGridViewRow> selected = IsViewRowSelected(row) ? SelectedViewRows() : new List<DataGridViewRow> { row };
                    base.OnMouseDown(e);
                    if (!Focused)
                        Focus();
                    DataGridViewCell cell = row.Cells[hit.ColumnIndex];
                    if (base.CurrentCell != cell)
                        base.CurrentCell = cell;
                    ClearSelection();
                    foreach (DataGridViewRow selectedRow in selected)
                        SelectViewRow(selectedRow, true);
                    return;
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right) return;
            HitTestInfo hit = HitTest(e.X, e.Y);
            if (hit.Type != DataGridViewHitTestType.Cell || hit.RowIndex < 0 || hit.ColumnIndex < 0) return;
            ContextMenuOpeningEventArgs args = new ContextMenuOpeningEventArgs(null);
            ContextMenuOpening?.Invoke(this, args);
            if (!args.Cancel && args.ContextMenu != null)
                args.ContextMenu.Show(this, e.Location);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyData == Keys.Space && base.CurrentCell != null && ToggleCheckBox(base.CurrentCell.RowIndex, base.CurrentCell.ColumnIndex))
                return true;
            return base.ProcessDataGridViewKey(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyData == Keys.Space && base.CurrentCell != null && ToggleCheckBox(base.CurrentCell.RowIndex, base.CurrentCell.ColumnIndex))
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        /// <summary>Toggles the cell when it is an editable check box cell; false when it is not.</summary>
        private bool ToggleCheckBox(int rowIndex, int columnIndex)
        {
            if (rowIndex < 0 || columnIndex < 0 || rowIndex >= base.Rows.Count) return false;
            DataGridViewCheckBoxCell cell = base.Rows[rowIndex].Cells[columnIndex] as DataGridViewCheckBoxCell;
            if (cell == null || cell.ReadOnly) return false;
            if (!Focused)
                Focus();
            if (base.CurrentCell != cell)
            {
                base.CurrentCell = cell;
                // The move can be refused, for example by a cell that does not validate.
                if (base.CurrentCell != cell) return true;
            }
            object current = cell.Value;
            bool value = !(current is CheckState ? (CheckState)current != CheckState.Unchecked : current is bool && (bool)current);
            if (checkBoxEditor == null)
                checkBoxEditor = new RadCheckBoxEditor(value);
            checkBoxEditor.Value = value;
            CellEditorInitialized?.Invoke(this, new GridViewCellEventArgs(checkBoxEditor, rowIndex, columnIndex));
            cell.Value = value;
            ValueChanged?.Invoke(checkBoxEditor, EventArgs.Empty);
            return true;
        }

        protected override void OnCellMouseEnter(DataGridViewCellEventArgs e)
        {
            base.OnCellMouseEnter(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.RowIndex >= base.Rows.Count) return;
            HoverToolTip.Hide(this);
            GridDataCellElement element = DataCellElementOf(e.RowIndex, e.ColumnIndex);
            HoverToolTip.Show(this, element, ToolTipTextNeeded, element);
        }

        protected override void OnCellMouseLeave(DataGridViewCellEventArgs e)
        {
            base.OnCellMouseLeave(e);
            HoverToolTip.Hide(this);
        }

        protected override void OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)
        {
            base.OnCellToolTipTextNeeded(e);
            if (ToolTipTextNeeded == null || e.RowIndex < 0 || e.ColumnIndex < 0 || e.RowIndex >= base.Rows.Count) return;
            GridDataCellElement element = DataCellElementOf(e.RowIndex, e.ColumnIndex);
            ToolTipTextNeededEventArgs args = new ToolTipTextNeededEventArgs(element);
            ToolTipTextNeeded(element, args);
            e.ToolTipText = args.ToolTipText;
        }

        /// <summary>The element last formatted for a data cell, or a new one when it was never shown.</summary>
        private GridDataCellElement DataCellElementOf(int rowIndex, int columnIndex)
        {
            DataGridViewCell cell = base.Rows[rowIndex].Cells[columnIndex];
            GridDataCellElement element = cell.Tag as GridDataCellElement;
            if (element == null)
            {
                element = new GridDataCellElement(this);
                element.ColumnIndex = columnIndex;
                element.RowIndex = rowIndex;
                element.RowInfo = RowInfoOf(base.Rows[rowIndex]);
                element.ColumnInfo = ColumnOf(base.Columns[columnIndex]);
            }
            return element;
        }
    }

    public class GridViewTemplate : IHierarchicalRow
    {
        protected readonly RadGridView owner;
        private readonly GridViewColumnCollection columns;
        private readonly GroupDescriptorCollection groupDescriptors;
        private bool enableAlternatingRowColor;

        internal GridViewTemplate(RadGridView owner)
        {
            this.owner = owner;
            columns = new GridViewColumnCollection(this);
            groupDescriptors = new GroupDescriptorCollection(owner);
        }

        internal RadGridView Owner { get { return owner; } }

        public GridViewColumnCollection Columns { get { return columns; } }

        /// <summary>What the rows are grouped by; see RadGridView's grouping in GridRows.cs.</summary>
        public GroupDescriptorCollection GroupDescriptors { get { return groupDescriptors; } }

        /// <summary>The template's top-level rows: the group rows when grouped, otherwise the data rows in the order shown.</summary>
        public GridViewChildRowCollection ChildRows { get { return owner.ChildRows; } }

        /// <summary>Whether new groups start expanded; group rows are not drawn, so it only sets IsExpanded.</summary>
        public bool AutoExpandGroups { get; set; }

        public bool AllowColumnChooser { get; set; }

        public bool AllowDragToGroup { get; set; }

        /// <summary>Whether the filter row is offered; kept, no filter row is shown.</summary>
        public bool EnableFiltering { get; set; }

        public bool AllowDeleteRow
        {
            get { return owner.AllowUserToDeleteRows; }
            set { owner.AllowUserToDeleteRows = value; }
        }

        /// <summary>Whether cells can be edited: the inverse of the grid's ReadOnly.</summary>
        public bool AllowEditRow
        {
            get { return !owner.ReadOnly; }
            set { owner.ReadOnly = !value; }
        }

        public bool MultiSelect
        {
            get { return owner.MultiSelect; }
            set { owner.MultiSelect = value; }
        }

        public bool ReadOnly
        {
            get { return owner.ReadOnly; }
            set { owner.ReadOnly = value; }
        }

        public bool AllowAddNewRow
        {
            get { return owner.AllowUserToAddRows; }
            set { owner.AllowUserToAddRows = value; }
        }

        public bool AllowColumnReorder
        {
            get { return owner.AllowUserToOrderColumns; }
            set { owner.AllowUserToOrderColumns = value; }
        }

        public bool AllowColumnResize
        {
            get { return owner.AllowUserToResizeColumns; }
            set { owner.AllowUserToResizeColumns = value; }
        }

        public bool AllowRowResize
        {
            get { return owner.AllowUserToResizeRows; }
            set { owner.AllowUserToResizeRows = value; }
        }

        /// <summary>Whether binding adds a column for each data field that no column shows.</summary>
        public bool AutoGenerateColumns
        {
            get { return owner.AutoGenerateColumns; }
            set { owner.AutoGenerateColumns = value; }
        }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get { return owner.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill ? GridViewAutoSizeColumnsMode.Fill : GridViewAutoSizeColumnsMode.None; }
            set { owner.AutoSizeColumnsMode = value == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None; }
        }

        public bool EnableAlternatingRowColor
        {
            get { return enableAlternatingRowColor; }
            set
            {
                enableAlternatingRowColor = value;
                owner.AlternatingRowsDefaultCellStyle.BackColor = value ? Color.FromArgb(242, 242, 242) : Color.Empty;
            }
        }

        public bool EnableGrouping { get; set; }

        public bool EnableSorting
        {
            get { return columns.SortMode != DataGridViewColumnSortMode.NotSortable; }
            set { columns.SortMode = value ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable; }
        }

        public GridViewSelectionMode SelectionMode
        {
            get { return owner.SelectionMode == DataGridViewSelectionMode.FullRowSelect ? GridViewSelectionMode.FullRowSelect : GridViewSelectionMode.CellSelect; }
            set { owner.SelectionMode = value == GridViewSelectionMode.FullRowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect; }
        }

        public bool ShowFilteringRow { get; set; }

        public bool ShowRowHeaderColumn
        {
            get { return owner.RowHeadersVisible; }
            set { owner.RowHeadersVisible = value; }
        }
    }

    public class MasterGridViewTemplate : GridViewTemplate, ISupportInitialize
    {
        internal MasterGridViewTemplate(RadGridView owner) : base(owner)
        {
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>The grid's view of its master template.</summary>
    public class GridViewInfo
    {
        private readonly RadGridView owner;
        private readonly GridViewTableHeaderRowInfo tableHeaderRow;

        internal GridViewInfo(RadGridView owner)
        {
            this.owner = owner;
            tableHeaderRow = new GridViewTableHeaderRowInfo(owner);
        }

        public GridViewTableHeaderRowInfo TableHeaderRow { get { return tableHeaderRow; } }

        /// <summary>
        /// The rows on screen, top to bottom: [0] is the row of column headers, then the data rows
        /// the grid's area shows at its scrolling position, the last one perhaps in part.
        /// </summary>
        public IList<GridRowElement> VisualRows
        {
            get
            {
                List<GridRowElement> visualRows = new List<GridRowElement>();
                visualRows.Add(tableHeaderRow.GetRowElement());
                int first = owner.TopRowIndex();
                int shown = owner.ShownRowCount(first, false);
                for (int i = first; shown > 0 && i < owner.DataRowCount(); i++)
                {
                    DataGridViewRow row = owner.ViewRows[i];
                    if (!row.Visible) continue;
                    visualRows.Add(owner.RowInfoOf(row).GetRowElement());
                    shown--;
                }
                return visualRows;
            }
        }
    }

    /// <summary>The row of column headers; it has no values.</summary>
    public class GridViewTableHeaderRowInfo : GridViewRowInfo
    {
        private int minHeight;

        internal GridViewTableHeaderRowInfo(RadGridView owner) : base(owner, null)
        {
        }

        public int MinHeight
        {
            get { return minHeight; }
            set
            {
                minHeight = value;
                if (Owner.ColumnHeadersHeight < value)
                    Owner.ColumnHeadersHeight = value;
            }
        }
    }

    /// <summary>The element that shows the grid's table: header height, row height and cell elements.</summary>
    public class GridTableElement : VisualElement
    {
        private readonly RadGridView owner;
        private readonly RadScrollBarElement vScrollBar = new RadScrollBarElement();

        internal GridTableElement(RadGridView owner)
        {
            this.owner = owner;
            vScrollBar.Parent = this;
            Children.Add(vScrollBar);
        }

        /// <summary>The vertical scroll bar: its Scroll is the grid's vertical scrolling.</summary>
        public RadScrollBarElement VScrollBar { get { return vScrollBar; } }

        public int TableHeaderHeight
        {
            get { return owner.ColumnHeadersHeight; }
            set { owner.ColumnHeadersHeight = Math.Max(4, value); }
        }

        /// <summary>The height of every row, those there are and those to come.</summary>
        public int RowHeight
        {
            get { return owner.RowTemplate.Height; }
            set
            {
                owner.RowTemplate.Height = value;
                foreach (DataGridViewRow row in ((DataGridView)owner).Rows)
                    row.Height = value;
            }
        }

        /// <summary>The element last formatted for the cell, or null when the cell has not been shown.</summary>
        public GridCellElement GetCellElement(GridViewRowInfo row, GridViewDataColumn column)
        {
            if (row == null || column == null) return null;
            DataGridViewRow viewRow = row.ViewRow;
            DataGridViewColumn viewColumn = column.ViewColumn;
            if (viewRow == null || viewRow.DataGridView != owner || viewColumn.DataGridView != owner || viewRow.Index < 0) return null;
            return viewRow.Cells[viewColumn.Index].Tag as GridCellElement;
        }
    }

    /// <summary>A scroll bar of a grid; Scroll reports the grid's scrolling in that direction.</summary>
    public class RadScrollBarElement : RadElement
    {
        public event ScrollEventHandler Scroll;

        internal void OnScroll(ScrollEventArgs e)
        {
            Scroll?.Invoke(this, e);
        }
    }

    /// <summary>
    /// The columns of a template, each shown by its DataGridViewColumn. A collection made with no
    /// template only holds columns and shows none.
    /// </summary>
    public class GridViewColumnCollection : IEnumerable<GridViewDataColumn>
    {
        private readonly RadGridView owner;
        private readonly List<GridViewDataColumn> columns = new List<GridViewDataColumn>();
        private DataGridViewColumnSortMode sortMode = DataGridViewColumnSortMode.Automatic;

        public GridViewColumnCollection(GridViewTemplate template)
        {
            owner = template == null ? null : template.Owner;
        }

        internal DataGridViewColumnSortMode SortMode
        {
            get { return sortMode; }
            set
            {
                sortMode = value;
                foreach (GridViewDataColumn column in columns)
                    column.ViewColumn.SortMode = value;
            }
        }

        public int Count { get { return columns.Count; } }

        public GridViewDataColumn this[int index] { get { return columns[index]; } }

        /// <summary>The column with the name, or null.</summary>
        public GridViewDataColumn this[string name]
        {
            get
            {
                foreach (GridViewDataColumn column in columns)
                {
                    if (string.Equals(column.Name, name, StringComparison.OrdinalIgnoreCase))
                        return column;
                }
                return null;
            }
        }

        internal GridViewDataColumn ColumnOf(DataGridViewColumn viewColumn)
        {
            foreach (GridViewDataColumn column in columns)
            {
                if (column.ViewColumn == viewColumn)
                    return column;
            }
            return null;
        }

        public void Add(GridViewDataColumn column)
        {
            if (column == null) throw new ArgumentNullException("column");
            columns.Add(column);
            if (owner == null) return;
            if (column.ViewColumn.SortMode != DataGridViewColumnSortMode.NotSortable || sortMode == DataGridViewColumnSortMode.NotSortable)
                column.ViewColumn.SortMode = sortMode;
            if (column.ViewColumn.DataGridView != null)
                column.ViewColumn.DataGridView.Columns.Remove(column.ViewColumn);
            ((DataGridView)owner).Columns.Add(column.ViewColumn);
            owner.InvalidateGroups();
        }

        public void AddRange(params GridViewDataColumn[] range)
        {
            foreach (GridViewDataColumn column in range)
                Add(column);
        }

        private bool Remove(GridViewDataColumn column)
        {
            if (!columns.Remove(column)) return false;
            if (owner != null && column.ViewColumn.DataGridView == owner)
            {
                ((DataGridView)owner).Columns.Remove(column.ViewColumn);
                owner.InvalidateGroups();
            }
            return true;
        }

        public void Clear()
        {
            List<GridViewDataColumn> removed = new List<GridViewDataColumn>(columns);
            foreach (GridViewDataColumn column in removed)
                Remove(column);
        }

        public IEnumerator<GridViewDataColumn> GetEnumerator()
        {
            return columns.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A column: its values live in the DataGridViewColumn it shows as.</summary>
    public abstract class GridViewColumn
    {
        internal readonly DataGridViewColumn ViewColumn;

        protected GridViewColumn(DataGridViewColumn viewColumn)
        {
            ViewColumn = viewColumn;
        }

        public string Name
        {
            get { return ViewColumn.Name; }
            set { ViewColumn.Name = value; }
        }

        public string HeaderText
        {
            get { return ViewColumn.HeaderText; }
            set { ViewColumn.HeaderText = value; }
        }

        /// <summary>The column's place in the grid, or -1 when it is in none.</summary>
        public int Index { get { return ViewColumn.Index; } }

        public int Width
        {
            get { return ViewColumn.Width; }
            set { ViewColumn.Width = value; }
        }

        public int MinWidth
        {
            get { return ViewColumn.MinimumWidth; }
            set { ViewColumn.MinimumWidth = Math.Max(2, value); }
        }

        public int MaxWidth { get; set; }

        public bool ReadOnly
        {
            get { return ViewColumn.ReadOnly; }
            set { ViewColumn.ReadOnly = value; }
        }

        public bool IsVisible
        {
            get { return ViewColumn.Visible; }
            set { ViewColumn.Visible = value; }
        }

        private RadGridView Grid { get { return ViewColumn.DataGridView as RadGridView; } }

        /// <summary>How the grid's rows are sorted by this column; None unless it is the sorted column.</summary>
        public RadSortOrder SortOrder
        {
            get
            {
                RadGridView grid = Grid;
                return grid == null ? RadSortOrder.None : grid.SortOrderOf(this);
            }
        }

        public bool IsSorted { get { return SortOrder != RadSortOrder.None; } }

        /// <summary>Sorts the grid's rows by this column (None removes the sort); rows are sorted by one column at a time.</summary>
        public void Sort(RadSortOrder sortOrder, bool multiSortMode)
        {
            RadGridView grid = Grid;
            if (grid != null)
                grid.SortBy(this, sortOrder);
        }
    }

    public abstract class GridViewDataColumn : GridViewColumn
    {
        private string formatString = "";

        protected GridViewDataColumn(DataGridViewColumn viewColumn) : base(viewColumn)
        {
        }

        /// <summary>The data field the column shows; empty for an unbound column.</summary>
        public string FieldName
        {
            get { return ViewColumn.DataPropertyName; }
            set { ViewColumn.DataPropertyName = value ?? ""; }
        }

        /// <summary>The composite format of the cells' values, as "{0:d}"; the cells show it as their Format.</summary>
        public string FormatString
        {
            get { return formatString; }
            set
            {
                formatString = value ?? "";
                string format = formatString;
                int start = format.IndexOf("{0:", StringComparison.Ordinal);
                int end = start < 0 ? -1 : format.IndexOf('}', start);
                if (start >= 0 && end > start)
                    format = format.Substring(start + 3, end - start - 3);
                ViewColumn.DefaultCellStyle.Format = format;
            }
        }

        /// <summary>The field rows are grouped by when grouping by this column: FieldName, or Name when unbound.</summary>
        internal string GroupField { get { return string.IsNullOrEmpty(FieldName) ? Name : FieldName; } }

        /// <summary>Whether the grid's rows are grouped by this column.</summary>
        public bool IsGrouped
        {
            get
            {
                RadGridView grid = ViewColumn.DataGridView as RadGridView;
                return grid != null && grid.MasterTemplate.GroupDescriptors.Groups(this);
            }
        }

        /// <summary>The expression that groups rows by this column: "[field] Group By [field]".</summary>
        public string GetDefaultGroupByExpression()
        {
            return string.Format("[{0}] Group By [{0}]", GroupField);
        }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() : base(new DataGridViewTextBoxColumn())
        {
        }
    }

    /// <summary>A column of dates, shown with FormatString.</summary>
    public class GridViewDateTimeColumn : GridViewDataColumn
    {
        public GridViewDateTimeColumn() : base(new DataGridViewTextBoxColumn())
        {
            Format = DateTimePickerFormat.Short;
        }

        /// <summary>The format of the cell editor's date picker; cells show FormatString.</summary>
        public DateTimePickerFormat Format { get; set; }
    }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public GridViewCheckBoxColumn() : base(new DataGridViewCheckBoxColumn())
        {
            // A check box column that is not sorted, as a Telerik one is by default.
            ViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
        }
    }

    /// <summary>The cells of a row, by column index or column Name. A row without values (a group row, the header row) has cells whose Value is null.</summary>
    public class GridViewCellInfoCollection
    {
        private readonly DataGridViewRow row;

        internal GridViewCellInfoCollection(DataGridViewRow row)
        {
            this.row = row;
        }

        public GridViewCellInfo this[int index] { get { return new GridViewCellInfo(row == null ? null : row.Cells[index]); } }

        public GridViewCellInfo this[string name] { get { return new GridViewCellInfo(row == null ? null : row.Cells[name]); } }
    }

    public class GridViewCellInfo
    {
        private readonly DataGridViewCell cell;

        /// <param name="cell">The cell, or null for a cell of a row without values.</param>
        internal GridViewCellInfo(DataGridViewCell cell)
        {
            this.cell = cell;
        }

        public object Value
        {
            get { return cell == null ? null : cell.Value; }
            set
            {
                if (cell != null)
                    cell.Value = value;
            }
        }

        public bool IsSelected
        {
            get { return cell != null && cell.Selected; }
            set
            {
                if (cell != null)
                    cell.Selected = value;
            }
        }

        public int RowIndex { get { return cell == null ? -1 : cell.RowIndex; } }

        public GridViewRowInfo RowInfo
        {
            get
            {
                RadGridView grid = cell == null ? null : cell.DataGridView as RadGridView;
                return grid == null || cell.OwningRow == null ? null : grid.RowInfoOf(cell.OwningRow);
            }
        }

        /// <summary>The cell's column, or null for a column that the template does not hold.</summary>
        public GridViewDataColumn ColumnInfo
        {
            get
            {
                RadGridView grid = cell == null ? null : cell.DataGridView as RadGridView;
                return grid == null || cell.OwningColumn == null ? null : grid.ColumnOf(cell.OwningColumn);
            }
        }

        /// <summary>Makes the cell current and opens its editor.</summary>
        public void BeginEdit()
        {
            DataGridView grid = cell == null ? null : cell.DataGridView;
            if (grid == null) return;
            if (grid.CurrentCell != cell)
                grid.CurrentCell = cell;
            grid.BeginEdit(true);
        }
    }

    /// <summary>
    /// The look of a cell while it is formatted: what the handlers set is applied to the cell's
    /// style. Borders and the gradient are kept, not drawn. Its colour is its own (see VisualElement).
    /// </summary>
    public class GridCellElement : LightVisualElement
    {
        public GridCellElement()
        {
            DrawFill = true;
            DrawBorder = true;
            ColumnIndex = -1;
            RowIndex = -1;
        }

        public Font Font { get; set; }

        public bool DrawFill { get; set; }

        public bool DrawBorder { get; set; }

        /// <summary>The number of colours of the fill's gradient; kept, the fill is one colour.</summary>
        public int NumberOfColors { get; set; }

        public bool IsSelected { get; internal set; }

        /// <summary>Whether the cell is the grid's current cell.</summary>
        public bool IsCurrent { get; internal set; }

        /// <summary>Whether the cell is in the grid's current row.</summary>
        public bool IsCurrentRow { get; internal set; }

        /// <summary>The cell's column, or null (the row header column).</summary>
        public GridViewDataColumn ColumnInfo { get; internal set; }

        /// <summary>The element of the cell's row as ViewRowFormatting left it, or null when nobody handles that event.</summary>
        public GridRowElement RowElement { get; internal set; }

        /// <summary>The cell's text as it is shown.</summary>
        public string Text { get; internal set; }

        public int ColumnIndex { get; internal set; }

        public int RowIndex { get; internal set; }

        public GridViewRowInfo RowInfo { get; internal set; }

        public BorderBoxStyle BorderBoxStyle { get; set; }

        public GradientStyles GradientStyle { get; set; }

        public Color BorderTopColor { get; set; }

        public Color BorderTopShadowColor { get; set; }

        public Color BorderBottomColor { get; set; }

        public Color BorderBottomShadowColor { get; set; }

        public Color BorderLeftColor { get; set; }

        public Color BorderLeftShadowColor { get; set; }

        public Color BorderRightColor { get; set; }

        public Color BorderRightShadowColor { get; set; }

        public override void ResetValue(RadProperty property, ValueResetFlags flags)
        {
            if (property == BorderBoxStyleProperty) BorderBoxStyle = default(BorderBoxStyle);
            else if (property == BorderTopColorProperty) BorderTopColor = Color.Empty;
            else if (property == BorderBottomColorProperty) BorderBottomColor = Color.Empty;
            else if (property == BorderLeftColorProperty) BorderLeftColor = Color.Empty;
            else if (property == BorderRightColorProperty) BorderRightColor = Color.Empty;
            else base.ResetValue(property, flags);
        }
    }

    public class GridHeaderCellElement : GridCellElement
    {
    }

    /// <summary>The expander cell of a group row. Group rows are not drawn, so no such cell is formatted.</summary>
    public class GridGroupExpanderCellElement : GridCellElement
    {
    }

    /// <summary>The caption cell of a group row. Group rows are not drawn, so no such cell is formatted.</summary>
    public class GridGroupContentCellElement : GridCellElement
    {
    }

    public class GridDataCellElement : GridCellElement
    {
        private readonly RadGridView owner;

        public GridDataCellElement()
        {
        }

        internal GridDataCellElement(RadGridView owner)
        {
            this.owner = owner;
        }

        /// <summary>The cell's value; setting it writes the cell.</summary>
        public object Value
        {
            get
            {
                DataGridViewCell cell = Cell;
                return cell == null ? null : cell.Value;
            }
            set
            {
                DataGridViewCell cell = Cell;
                if (cell != null)
                    cell.Value = value;
            }
        }

        private DataGridViewCell Cell
        {
            get
            {
                DataGridView grid = owner;
                if (grid == null || RowIndex < 0 || ColumnIndex < 0 || RowIndex >= grid.Rows.Count || ColumnIndex >= grid.Columns.Count)
                    return null;
                return grid.Rows[RowIndex].Cells[ColumnIndex];
            }
        }
    }

    /// <summary>What a grid's cell editor is: its value.</summary>
    public interface IInputEditor
    {
        object Value { get; set; }
    }

    /// <summary>The element of a grid's text editor: the editing text and the text box item over the editing control.</summary>
    public class RadTextBoxEditorElement : RadTextBoxElement
    {
        internal RadTextBoxEditorElement(TextBox editingControl) : base(editingControl)
        {
        }
    }

    /// <summary>The editor of a grid's text cell, over the DataGridView's editing text box.</summary>
    public class RadTextBoxEditor : IInputEditor
    {
        private readonly TextBox editingControl;
        private readonly RadTextBoxEditorElement editorElement;

        internal RadTextBoxEditor(TextBox editingControl)
        {
            this.editingControl = editingControl;
            editorElement = new RadTextBoxEditorElement(editingControl);
        }

        internal TextBox EditingControl { get { return editingControl; } }

        public RadElement EditorElement { get { return editorElement; } }

        public object Value
        {
            get { return editingControl.Text; }
            set { editingControl.Text = value == null ? "" : Convert.ToString(value); }
        }
    }

    /// <summary>The editor of a grid's check box cell; Value is the check state as a bool.</summary>
    public class RadCheckBoxEditor : IInputEditor
    {
        internal RadCheckBoxEditor(bool value)
        {
            Value = value;
        }

        public object Value { get; set; }
    }

    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);

    public class CellFormattingEventArgs : EventArgs
    {
        public CellFormattingEventArgs(GridCellElement cellElement, int columnIndex) : this(cellElement, columnIndex, cellElement == null ? -1 : cellElement.RowIndex)
        {
        }

        public CellFormattingEventArgs(GridCellElement cellElement, int columnIndex, int rowIndex)
        {
            CellElement = cellElement;
            ColumnIndex = columnIndex;
            RowIndex = rowIndex;
        }

        public GridCellElement CellElement { get; private set; }

        public int ColumnIndex { get; private set; }

        public int RowIndex { get; private set; }

        /// <summary>The cell's row; null for a header cell.</summary>
        public GridViewRowInfo Row { get { return CellElement == null ? null : CellElement.RowInfo; } }

        /// <summary>The cell's column; null for the row header column.</summary>
        public GridViewColumn Column { get { return CellElement == null ? null : CellElement.ColumnInfo; } }
    }

    public delegate void CurrentCellChangedEventHandler(object sender, CurrentCellChangedEventArgs e);

    public class CurrentCellChangedEventArgs : EventArgs
    {
        public CurrentCellChangedEventArgs(GridViewCellInfo newCell)
        {
            NewCell = newCell;
        }

        /// <summary>The cell that is current now, or null.</summary>
        public GridViewCellInfo NewCell { get; private set; }
    }

    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);

    public class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(IInputEditor activeEditor, int rowIndex, int columnIndex)
        {
            ActiveEditor = activeEditor;
            RowIndex = rowIndex;
            ColumnIndex = columnIndex;
        }

        public IInputEditor ActiveEditor { get; private set; }

        public int RowIndex { get; private set; }

        public int ColumnIndex { get; private set; }
    }

    public delegate void CurrentRowChangedEventHandler(object sender, CurrentRowChangedEventArgs e);

    public class CurrentRowChangedEventArgs : EventArgs
    {
        public CurrentRowChangedEventArgs(GridViewRowInfo currentRow, GridViewRowInfo oldRow)
        {
            CurrentRow = currentRow;
            OldRow = oldRow;
        }

        /// <summary>The row that is current now, or null.</summary>
        public GridViewRowInfo CurrentRow { get; private set; }

        public GridViewRowInfo OldRow { get; private set; }
    }

    public delegate void GridViewCollectionChangedEventHandler(object sender, GridViewCollectionChangedEventArgs e);

    /// <summary>A collection of the grid changed; for SortChanged, the order of its rows.</summary>
    public class GridViewCollectionChangedEventArgs : EventArgs
    {
    }

    public delegate void RowFormattingEventHandler(object sender, RowFormattingEventArgs e);

    public class RowFormattingEventArgs : EventArgs
    {
        public RowFormattingEventArgs(GridRowElement rowElement)
        {
            RowElement = rowElement;
        }

        public GridRowElement RowElement { get; private set; }
    }

    public delegate void ContextMenuOpeningEventHandler(object sender, ContextMenuOpeningEventArgs e);

    /// <summary>A context menu is about to open: ContextMenu is the menu to show (null shows none); Cancel shows none.</summary>
    public class ContextMenuOpeningEventArgs : CancelEventArgs
    {
        public ContextMenuOpeningEventArgs(RadDropDownMenu contextMenu)
        {
            ContextMenu = contextMenu;
        }

        public RadDropDownMenu ContextMenu { get; set; }
    }
}
