// Stand-in for Telerik UI for WinForms' RadGridView: a DataGridView whose Telerik-shaped members
// (template, columns, rows, cells, formatting events) are thin views over the DataGridView's own.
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

        public RadGridView()
        {
            masterTemplate = new MasterGridViewTemplate(this);
            rows = new GridViewRowCollection(this);
            masterView = new GridViewInfo(this);
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            BackgroundColor = SystemColors.Window;
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public MasterGridViewTemplate MasterTemplate { get { return masterTemplate; } }

        public GridViewInfo MasterView { get { return masterView; } }

        public new GridViewRowCollection Rows { get { return rows; } }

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

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            GridCellElement element;
            if (e.RowIndex < 0)
                element = new GridHeaderCellElement();
            else
                element = new GridDataCellElement();
            element.BackColor = e.CellStyle.BackColor;
            element.Font = e.CellStyle.Font ?? Font;
            element.IsSelected = e.RowIndex >= 0 && e.ColumnIndex >= 0 && base.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected;

            CellFormattingEventArgs args = new CellFormattingEventArgs(element, e.ColumnIndex);
            ViewCellFormatting?.Invoke(this, args);
            if (e.RowIndex >= 0)
                CellFormatting?.Invoke(this, args);

            e.CellStyle.BackColor = element.DrawFill ? element.BackColor : BackgroundColor;
            if (!element.DrawFill && element.IsSelected)
            {
                e.CellStyle.SelectionBackColor = BackgroundColor;
                e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
            }
            e.CellStyle.Font = element.Font;
            // Padding is not applied: Mono's DataGridView hides the text of a padded cell.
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

    public class GridViewColumnCollection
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

        private void Add(GridViewDataColumn column)
        {
            column.ViewColumn.SortMode = sortMode;
            columns.Add(column);
            owner.Columns.Add(column.ViewColumn);
        }

        public void AddRange(params GridViewDataColumn[] range)
        {
            foreach (GridViewDataColumn column in range)
                Add(column);
        }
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
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() : base(new DataGridViewTextBoxColumn())
        {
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

        private GridViewRowInfo this[int index] { get { return owner.RowInfoOf(ViewRows[index]); } }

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
    }

    /// <summary>The look of a cell while it is formatted: what the handlers set is applied to the cell's style.</summary>
    public class GridCellElement
    {
        public GridCellElement()
        {
            DrawFill = true;
            DrawBorder = true;
        }

        public Color BackColor { get; set; }

        public Font Font { get; set; }

        public Padding Padding { get; set; }

        public bool DrawFill { get; set; }

        public bool DrawBorder { get; set; }

        public bool IsSelected { get; internal set; }
    }

    public class GridHeaderCellElement : GridCellElement
    {
    }

    public class GridDataCellElement : GridCellElement
    {
    }

    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);

    public class CellFormattingEventArgs : EventArgs
    {
        public CellFormattingEventArgs(GridCellElement cellElement, int columnIndex)
        {
            CellElement = cellElement;
            ColumnIndex = columnIndex;
        }

        public GridCellElement CellElement { get; private set; }

        public int ColumnIndex { get; private set; }
    }
}
