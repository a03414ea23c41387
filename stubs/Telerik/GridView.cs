// Stand-in for Telerik UI for WinForms' RadGridView: a DataGridView whose Telerik-shaped members
// (template, columns, rows, cells, editors, formatting events) are thin views over the DataGridView's own.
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

    public class RadGridView : DataGridView, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly MasterGridViewTemplate masterTemplate;
        private readonly GridViewRowCollection rows;
        private readonly GridViewInfo masterView;
        private readonly GridTableElement tableElement;
        private RadTextBoxEditor textBoxEditor;
        private RadCheckBoxEditor checkBoxEditor;

        public RadGridView()
        {
            masterTemplate = new MasterGridViewTemplate(this);
            rows = new GridViewRowCollection(this);
            masterView = new GridViewInfo(this);
            tableElement = new GridTableElement(this);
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

        /// <summary>The current cell, or null when there is none.</summary>
        public new GridViewCellInfo CurrentCell
        {
            get
            {
                DataGridViewCell cell = base.CurrentCell;
                return cell == null ? null : new GridViewCellInfo(cell);
            }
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
                info = new GridViewRowInfo(row);
                row.Tag = info;
            }
            return info;
        }

        internal GridViewDataColumn ColumnOf(DataGridViewColumn viewColumn)
        {
            return masterTemplate.Columns.ColumnOf(viewColumn);
        }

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
            DataGridViewCell cell = null;
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                cell = base.Rows[e.RowIndex].Cells[e.ColumnIndex];
                element.IsSelected = cell.Selected;
                element.RowInfo = RowInfoOf(base.Rows[e.RowIndex]);
                // The last element formatted for a cell is what GetCellElement returns.
                cell.Tag = element;
            }

            CellFormattingEventArgs args = new CellFormattingEventArgs(element, e.ColumnIndex, e.RowIndex);
            ViewCellFormatting?.Invoke(this, args);
            if (e.RowIndex >= 0)
                CellFormatting?.Invoke(this, args);

            Color fill = element.BackColor.IsEmpty ? e.CellStyle.BackColor : element.BackColor;
            e.CellStyle.BackColor = element.DrawFill ? fill : BackgroundColor;
            if (!element.DrawFill && element.IsSelected)
            {
                e.CellStyle.SelectionBackColor = BackgroundColor;
                e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
            }
            e.CellStyle.Font = element.Font;
            // Padding is not applied: Mono's DataGridView hides the text of a padded cell.
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            CurrentCellChanged?.Invoke(this, new CurrentCellChangedEventArgs(CurrentCell));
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
            base.OnMouseDown(e);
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
            }
            return element;
        }
    }

    public class GridViewTemplate
    {
        protected readonly RadGridView owner;
        private readonly GridViewColumnCollection columns;
        private bool enableAlternatingRowColor;

        internal GridViewTemplate(RadGridView owner)
        {
            this.owner = owner;
            columns = new GridViewColumnCollection(owner);
        }

        public GridViewColumnCollection Columns { get { return columns; } }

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
        private readonly GridViewTableHeaderRowInfo tableHeaderRow;

        internal GridViewInfo(RadGridView owner)
        {
            tableHeaderRow = new GridViewTableHeaderRowInfo(owner);
        }

        public GridViewTableHeaderRowInfo TableHeaderRow { get { return tableHeaderRow; } }
    }

    /// <summary>The row of column headers.</summary>
    public class GridViewTableHeaderRowInfo
    {
        private readonly RadGridView owner;
        private int minHeight;

        internal GridViewTableHeaderRowInfo(RadGridView owner)
        {
            this.owner = owner;
        }

        public int MinHeight
        {
            get { return minHeight; }
            set
            {
                minHeight = value;
                if (owner.ColumnHeadersHeight < value)
                    owner.ColumnHeadersHeight = value;
            }
        }
    }

    /// <summary>The element that shows the grid's table: header height, row height and cell elements.</summary>
    public class GridTableElement : VisualElement
    {
        private readonly RadGridView owner;

        internal GridTableElement(RadGridView owner)
        {
            this.owner = owner;
        }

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
            if (viewRow.DataGridView != owner || viewColumn.DataGridView != owner || viewRow.Index < 0) return null;
            return viewRow.Cells[viewColumn.Index].Tag as GridCellElement;
        }
    }

    public class GridViewColumnCollection : IEnumerable<GridViewDataColumn>
    {
        private readonly RadGridView owner;
        private readonly List<GridViewDataColumn> columns = new List<GridViewDataColumn>();
        private DataGridViewColumnSortMode sortMode = DataGridViewColumnSortMode.Automatic;

        internal GridViewColumnCollection(RadGridView owner)
        {
            this.owner = owner;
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

        private void Add(GridViewDataColumn column)
        {
            if (column.ViewColumn.SortMode != DataGridViewColumnSortMode.NotSortable || sortMode == DataGridViewColumnSortMode.NotSortable)
                column.ViewColumn.SortMode = sortMode;
            columns.Add(column);
            ((DataGridView)owner).Columns.Add(column.ViewColumn);
        }

        public void AddRange(params GridViewDataColumn[] range)
        {
            foreach (GridViewDataColumn column in range)
                Add(column);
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
    }

    public abstract class GridViewDataColumn : GridViewColumn
    {
        protected GridViewDataColumn(DataGridViewColumn viewColumn) : base(viewColumn)
        {
        }

        /// <summary>The data field the column shows; empty for an unbound column.</summary>
        public string FieldName
        {
            get { return ViewColumn.DataPropertyName; }
            set { ViewColumn.DataPropertyName = value ?? ""; }
        }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() : base(new DataGridViewTextBoxColumn())
        {
        }
    }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public GridViewCheckBoxColumn() : base(new DataGridViewCheckBoxColumn())
        {
            // A check box column that is not sorted, as a Telerik one is by default.
            ViewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
        }
    }

    public class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        private readonly RadGridView owner;

        internal GridViewRowCollection(RadGridView owner)
        {
            this.owner = owner;
        }

        private DataGridViewRowCollection ViewRows { get { return ((DataGridView)owner).Rows; } }

        private int Count
        {
            get { return ViewRows.Count - (owner.AllowUserToAddRows ? 1 : 0); }
        }

        public GridViewRowInfo this[int index] { get { return owner.RowInfoOf(ViewRows[index]); } }

        public GridViewRowInfo Add(params object[] values)
        {
            return this[ViewRows.Add(values)];
        }

        public IEnumerator<GridViewRowInfo> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A row: a view over the DataGridViewRow that holds its values.</summary>
    public class GridViewRowInfo
    {
        internal readonly DataGridViewRow ViewRow;
        private readonly GridViewCellInfoCollection cells;

        internal GridViewRowInfo(DataGridViewRow row)
        {
            ViewRow = row;
            cells = new GridViewCellInfoCollection(row);
        }

        public GridViewCellInfoCollection Cells { get { return cells; } }

        /// <summary>Has the row drawn again, which formats its cells again.</summary>
        public void InvalidateRow()
        {
            if (ViewRow.DataGridView != null && ViewRow.Index >= 0)
                ViewRow.DataGridView.InvalidateRow(ViewRow.Index);
        }
    }

    public class GridViewCellInfoCollection
    {
        private readonly DataGridViewRow row;

        internal GridViewCellInfoCollection(DataGridViewRow row)
        {
            this.row = row;
        }

        public GridViewCellInfo this[int index] { get { return new GridViewCellInfo(row.Cells[index]); } }

        public GridViewCellInfo this[string name] { get { return new GridViewCellInfo(row.Cells[name]); } }
    }

    public class GridViewCellInfo
    {
        private readonly DataGridViewCell cell;

        internal GridViewCellInfo(DataGridViewCell cell)
        {
            this.cell = cell;
        }

        public object Value
        {
            get { return cell.Value; }
            set { cell.Value = value; }
        }

        public bool IsSelected
        {
            get { return cell.Selected; }
            set { cell.Selected = value; }
        }

        public int RowIndex { get { return cell.RowIndex; } }

        public GridViewRowInfo RowInfo
        {
            get
            {
                RadGridView grid = cell.DataGridView as RadGridView;
                return grid == null || cell.OwningRow == null ? null : grid.RowInfoOf(cell.OwningRow);
            }
        }

        /// <summary>The cell's column, or null for a column that the template does not hold.</summary>
        public GridViewDataColumn ColumnInfo
        {
            get
            {
                RadGridView grid = cell.DataGridView as RadGridView;
                return grid == null || cell.OwningColumn == null ? null : grid.ColumnOf(cell.OwningColumn);
            }
        }

        /// <summary>Makes the cell current and opens its editor.</summary>
        public void BeginEdit()
        {
            DataGridView grid = cell.DataGridView;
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

        public bool IsSelected { get; internal set; }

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

        public string Text
        {
            get { return Owner.Text; }
            set { Owner.Text = value; }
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
}
