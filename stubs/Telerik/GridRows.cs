// Stand-in for Telerik UI for WinForms' RadGridView: its rows, their sorting and their grouping.
// The DataGridView holds the data rows in the order shown. Rows are grouped by one column (the
// first group descriptor): the grid keeps them ordered by that column before the sorted column
// (the bound list's sort, or a row comparer when unbound), and builds a group row for each run of
// rows with the same value. Group rows are not drawn: a line marks where each group starts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadGridView
    {
        private readonly GridViewChildRowCollection dataRows;
        private List<GridViewGroupRowInfo> groups;
        private GridViewChildRowCollection groupRows;
        private bool groupsValid;
        private int groupingPass;
        private GridViewColumn sortColumn;
        private RadSortOrder sortOrder;
        private bool applyingOrder;
        private IBindingList hookedList;

        /// <summary>The top-level rows: the group rows when the rows are grouped, otherwise the data rows in the order shown.</summary>
        public GridViewChildRowCollection ChildRows
        {
            get
            {
                EnsureGroups();
                return groupRows ?? dataRows;
            }
        }

        /// <summary>Increases whenever the groups are built again; a row's group is the one of the latest pass.</summary>
        internal int GroupingPass { get { return groupingPass; } }

        internal DataGridViewRow CurrentViewRow
        {
            get
            {
                DataGridViewCell cell = base.CurrentCell;
                return cell == null ? null : cell.OwningRow;
            }
        }

        internal RadSortOrder SortOrderOf(GridViewColumn column)
        {
            return column == sortColumn ? sortOrder : RadSortOrder.None;
        }

        /// <summary>The column the rows are grouped by, or null.</summary>
        private GridViewDataColumn GroupColumn()
        {
            string field = masterTemplate.GroupDescriptors.FirstField;
            if (string.IsNullOrEmpty(field)) return null;
            foreach (GridViewDataColumn column in masterTemplate.Columns)
            {
                if (string.Equals(column.GroupField, field, StringComparison.OrdinalIgnoreCase) && column.ViewColumn.DataGridView == this)
                    return column;
            }
            return null;
        }

        internal void InvalidateGroups()
        {
            groupsValid = false;
        }

        /// <summary>Builds the group rows again when the rows or the grouping have changed since they were built.</summary>
        internal void EnsureGroups()
        {
            if (groupsValid) return;
            groupsValid = true;
            groupingPass++;
            groups = null;
            groupRows = null;
            GridViewDataColumn column = GroupColumn();
            if (column == null) return;
            List<GridViewGroupRowInfo> built = new List<GridViewGroupRowInfo>();
            int columnIndex = column.ViewColumn.Index;
            GridViewGroupRowInfo group = null;
            int count = DataRowCount();
            for (int i = 0; i < count; i++)
            {
                DataGridViewRow row = base.Rows[i];
                object key = row.Cells[columnIndex].Value;
                if (key is DBNull)
                    key = null;
                if (group == null || !Equals(key, group.Key))
                {
                    group = new GridViewGroupRowInfo(this, key, built.Count, masterTemplate.AutoExpandGroups);
                    built.Add(group);
                }
                group.AddRow(RowInfoOf(row), groupingPass);
            }
            groups = built;
            groupRows = new GridViewChildRowCollection(() => built.Count, i => built[i], row => built.IndexOf(row as GridViewGroupRowInfo));
        }

        /// <summary>Groups the rows by the template's group descriptors from now on.</summary>
        internal void GroupingChanged()
        {
            ApplyOrder();
            Invalidate();
        }

        /// <summary>Sorts the rows by the column; RadSortOrder.None removes the sort when the column is the sorted one.</summary>
        internal void SortBy(GridViewColumn column, RadSortOrder order)
        {
            if (order == RadSortOrder.None && column != sortColumn) return;
            sortColumn = order == RadSortOrder.None ? null : column;
            sortOrder = order;
            if (sortColumn != null && GroupColumn() == null && DataSource != null)
            {
                // The DataGridView has the bound list sort itself by one column.
                applyingOrder = true;
                try
                {
                    base.Sort(column.ViewColumn, order == RadSortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
                }
                finally
                {
                    applyingOrder = false;
                }
                ShowSortGlyphs();
                InvalidateGroups();
            }
            else
            {
                ApplyOrder();
            }
            SortChanged?.Invoke(this, new GridViewCollectionChangedEventArgs());
        }

        /// <summary>
        /// Sorts by the column. Unbound rows are sorted with a comparer of their values: Mono's
        /// DataGridView cannot sort unbound rows by a column (it fails on the missing data source).
        /// </summary>
        public override void Sort(DataGridViewColumn dataGridViewColumn, ListSortDirection direction)
        {
            GridViewDataColumn column = dataGridViewColumn == null ? null : ColumnOf(dataGridViewColumn);
            if (DataSource != null || column == null || applyingOrder)
            {
                base.Sort(dataGridViewColumn, direction);
                return;
            }
            SortBy(column, direction == ListSortDirection.Descending ? RadSortOrder.Descending : RadSortOrder.Ascending);
        }

        // A click on a column header of a bound grid: the DataGridView has sorted by that column
        // alone, so the grouping column is put back in front.
        protected override void OnSorted(EventArgs e)
        {
            base.OnSorted(e);
            if (applyingOrder) return;
            DataGridViewColumn sorted = base.SortedColumn;
            sortColumn = sorted == null ? null : ColumnOf(sorted);
            sortOrder = sortColumn == null || base.SortOrder == System.Windows.Forms.SortOrder.None ? RadSortOrder.None
                : base.SortOrder == System.Windows.Forms.SortOrder.Descending ? RadSortOrder.Descending : RadSortOrder.Ascending;
            if (sortOrder == RadSortOrder.None)
                sortColumn = null;
            if (GroupColumn() != null)
                ApplyOrder();
            else
                InvalidateGroups();
            SortChanged?.Invoke(this, new GridViewCollectionChangedEventArgs());
        }

        /// <summary>Orders the rows by the grouping column, then by the sorted column.</summary>
        private void ApplyOrder()
        {
            List<KeyValuePair<GridViewColumn, ListSortDirection>> keys = new List<KeyValuePair<GridViewColumn, ListSortDirection>>();
            GridViewDataColumn groupColumn = GroupColumn();
            if (groupColumn != null)
                keys.Add(new KeyValuePair<GridViewColumn, ListSortDirection>(groupColumn, ListSortDirection.Ascending));
            if (sortColumn != null && sortColumn != groupColumn && sortColumn.ViewColumn.DataGridView == this)
                keys.Add(new KeyValuePair<GridViewColumn, ListSortDirection>(sortColumn, sortOrder == RadSortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending));
            applyingOrder = true;
            try
            {
                if (DataSource != null)
                    ApplyListOrder(keys);
                else if (keys.Count > 0 && DataRowCount() > 1)
                    base.Sort(new RowComparer(keys));
            }
            finally
            {
                applyingOrder = false;
            }
            ShowSortGlyphs();
            InvalidateGroups();
        }

        private void ApplyListOrder(List<KeyValuePair<GridViewColumn, ListSortDirection>> keys)
        {
            IBindingList list = BoundList();
            if (list == null || !list.SupportsSorting) return;
            if (keys.Count == 0)
            {
                if (list.IsSorted)
                    list.RemoveSort();
                return;
            }
            PropertyDescriptorCollection properties = ListBindingHelper.GetListItemProperties(list);
            List<ListSortDescription> sorts = new List<ListSortDescription>();
            foreach (KeyValuePair<GridViewColumn, ListSortDirection> key in keys)
            {
                string field = key.Key.ViewColumn.DataPropertyName;
                PropertyDescriptor property = string.IsNullOrEmpty(field) ? null : properties.Find(field, true);
                if (property != null)
                    sorts.Add(new ListSortDescription(property, key.Value));
            }
            if (sorts.Count == 0) return;
            IBindingListView view = list as IBindingListView;
            if (view != null && view.SupportsAdvancedSorting)
                view.ApplySort(new ListSortDescriptionCollection(sorts.ToArray()));
            else
                list.ApplySort(sorts[0].PropertyDescriptor, sorts[0].SortDirection);
        }

        private IBindingList BoundList()
        {
            if (DataSource == null || BindingContext == null) return null;
            try
            {
                CurrencyManager manager = BindingContext[DataSource, DataMember] as CurrencyManager;
                return manager == null ? null : manager.List as IBindingList;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        private void ShowSortGlyphs()
        {
            foreach (DataGridViewColumn column in base.Columns)
            {
                if (column.SortMode == DataGridViewColumnSortMode.NotSortable) continue;
                System.Windows.Forms.SortOrder glyph = System.Windows.Forms.SortOrder.None;
                if (sortColumn != null && column == sortColumn.ViewColumn)
                    glyph = sortOrder == RadSortOrder.Descending ? System.Windows.Forms.SortOrder.Descending : System.Windows.Forms.SortOrder.Ascending;
                column.HeaderCell.SortGlyphDirection = glyph;
            }
        }

        /// <summary>Orders unbound rows by the keys' cell values, keeping the order of rows that tie.</summary>
        private sealed class RowComparer : IComparer
        {
            private readonly List<KeyValuePair<GridViewColumn, ListSortDirection>> keys;

            internal RowComparer(List<KeyValuePair<GridViewColumn, ListSortDirection>> keys)
            {
                this.keys = keys;
            }

            public int Compare(object x, object y)
            {
                DataGridViewRow a = (DataGridViewRow)x;
                DataGridViewRow b = (DataGridViewRow)y;
                foreach (KeyValuePair<GridViewColumn, ListSortDirection> key in keys)
                {
                    int index = key.Key.ViewColumn.Index;
                    int result = CompareValues(a.Cells[index].Value, b.Cells[index].Value);
                    if (result != 0)
                        return key.Value == ListSortDirection.Descending ? -result : result;
                }
                return a.Index.CompareTo(b.Index);
            }

            private static int CompareValues(object a, object b)
            {
                bool aEmpty = a == null || a is DBNull;
                bool bEmpty = b == null || b is DBNull;
                if (aEmpty || bEmpty) return aEmpty == bEmpty ? 0 : aEmpty ? -1 : 1;
                if (a.GetType() == b.GetType() && a is IComparable)
                    return ((IComparable)a).CompareTo(b);
                return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
            }
        }

        /// <summary>The height of the area that shows rows, under the column headers.</summary>
        private int RowsAreaHeight()
        {
            int height = ClientSize.Height;
            if (ColumnHeadersVisible)
                height -= ColumnHeadersHeight;
            if (HorizontalScrollBar != null && HorizontalScrollBar.Visible)
                height -= HorizontalScrollBar.Height;
            return Math.Max(0, height);
        }

        /// <summary>
        /// The first data row on screen, or -1: the row at the top of the rows' area, or, when no
        /// column shows there, the row at the vertical scrolling offset (in pixels). Mono keeps the
        /// offset past the last screenful, so the row on screen is the one to trust.
        /// </summary>
        internal int TopRowIndex()
        {
            HitTestInfo hit = HitTest(1, (ColumnHeadersVisible ? ColumnHeadersHeight : 0) + 1);
            if ((hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader) && hit.RowIndex >= 0 && hit.RowIndex < DataRowCount())
                return hit.RowIndex;
            int offset = VerticalScrollingOffset;
            int top = 0;
            int count = DataRowCount();
            for (int i = 0; i < count; i++)
            {
                DataGridViewRow row = base.Rows[i];
                if (!row.Visible) continue;
                if (top + row.Height > offset) return i;
                top += row.Height;
            }
            return -1;
        }

        /// <summary>The data rows on screen from the top row down, the last one perhaps in part.</summary>
        internal int ShownRowCount(int topIndex, bool wholeRowsOnly)
        {
            if (topIndex < 0) return 0;
            int area = RowsAreaHeight();
            int used = 0, shown = 0;
            int count = DataRowCount();
            for (int i = topIndex; i < count && used < area; i++)
            {
                DataGridViewRow row = base.Rows[i];
                if (!row.Visible) continue;
                used += row.Height;
                if (used <= area || !wholeRowsOnly)
                    shown++;
            }
            return shown;
        }

        /// <summary>Scrolls as little as needed to show the row whole.</summary>
        internal void ScrollToRow(int index)
        {
            if (index < 0 || index >= DataRowCount() || !base.Rows[index].Visible) return;
            int top = TopRowIndex();
            if (top >= 0 && index >= top && index < top + Math.Max(1, ShownRowCount(top, true))) return;
            int target = index;
            if (top >= 0 && index > top)
            {
                // The row goes to the bottom: the top row is the first that leaves room for it.
                int area = RowsAreaHeight();
                int used = base.Rows[index].Height;
                for (int i = index - 1; i >= 0; i--)
                {
                    DataGridViewRow row = base.Rows[i];
                    if (!row.Visible) continue;
                    if (used + row.Height > area) break;
                    used += row.Height;
                    target = i;
                }
            }
            int offset = 0;
            for (int i = 0; i < target; i++)
            {
                if (base.Rows[i].Visible)
                    offset += base.Rows[i].Height;
            }
            try
            {
                FirstDisplayedScrollingRowIndex = target;
            }
            catch (InvalidOperationException)
            {
            }
            catch (ArgumentOutOfRangeException)
            {
            }
            if (VerticalScrollingOffset != offset)
                ScrollVerticallyTo(offset);
        }

        // Mono's DataGridView keeps FirstDisplayedScrollingRowIndex without scrolling; it scrolls
        // when its vertical scroll bar reports a scroll, so the grid reports one to it.
        private void ScrollVerticallyTo(int offset)
        {
            ScrollBar bar = VerticalScrollBar;
            if (bar == null || !bar.Visible) return;
            MethodInfo scrolled = typeof(DataGridView).GetMethod("OnVScrollBarScroll", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(ScrollEventArgs) }, null);
            if (scrolled == null) return;
            int value = Math.Max(bar.Minimum, Math.Min(offset, bar.Maximum - bar.LargeChange + 1));
            bar.Value = value;
            scrolled.Invoke(this, new object[] { bar, new ScrollEventArgs(ScrollEventType.ThumbPosition, value, ScrollOrientation.VerticalScroll) });
        }

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            InvalidateGroups();
        }

        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            base.OnRowsRemoved(e);
            InvalidateGroups();
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            InvalidateGroups();
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            InvalidateGroups();
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            HookList();
        }

        protected override void OnDataMemberChanged(EventArgs e)
        {
            base.OnDataMemberChanged(e);
            HookList();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            HookList();
        }

        // Any change of the bound list (a value, the order, the rows) may change the groups.
        private void HookList()
        {
            IBindingList list = BoundList();
            if (list != hookedList)
            {
                if (hookedList != null)
                    hookedList.ListChanged -= BoundListChanged;
                hookedList = list;
                if (list != null)
                    list.ListChanged += BoundListChanged;
            }
            InvalidateGroups();
        }

        private void BoundListChanged(object sender, ListChangedEventArgs e)
        {
            InvalidateGroups();
        }

        // The first row of every group after the first is drawn with a line above it.
        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            if (e.RowIndex <= 0 || e.RowIndex >= DataRowCount()) return;
            EnsureGroups();
            if (groups == null) return;
            GridViewRowInfo row = RowInfoOf(base.Rows[e.RowIndex]);
            if (!(row.Parent is GridViewGroupRowInfo) || row.Index != 0) return;
            using (Pen pen = new Pen(Color.DarkGoldenrod, 2))
                e.Graphics.DrawLine(pen, e.RowBounds.Left, e.RowBounds.Top + 1, e.RowBounds.Right, e.RowBounds.Top + 1);
        }
    }

    /// <summary>A row or template that has rows under it.</summary>
    public interface IHierarchicalRow
    {
        GridViewChildRowCollection ChildRows { get; }
    }

    /// <summary>The rows under a template or a group row, in the order shown.</summary>
    public class GridViewChildRowCollection : IReadOnlyList<GridViewRowInfo>
    {
        internal static readonly GridViewChildRowCollection Empty = new GridViewChildRowCollection(() => 0, i => null, row => -1);

        private readonly Func<int> count;
        private readonly Func<int, GridViewRowInfo> item;
        private readonly Func<GridViewRowInfo, int> indexOf;

        internal GridViewChildRowCollection(Func<int> count, Func<int, GridViewRowInfo> item, Func<GridViewRowInfo, int> indexOf)
        {
            this.count = count;
            this.item = item;
            this.indexOf = indexOf;
        }

        public int Count { get { return count(); } }

        public GridViewRowInfo this[int index]
        {
            get
            {
                if (index < 0 || index >= count()) throw new ArgumentOutOfRangeException("index");
                return item(index);
            }
        }

        /// <summary>The row's place here, or -1.</summary>
        public int IndexOf(GridViewRowInfo row)
        {
            return indexOf(row);
        }

        public IEnumerator<GridViewRowInfo> GetEnumerator()
        {
            int n = count();
            for (int i = 0; i < n; i++)
                yield return item(i);
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The selected rows, top to bottom, as they were when the collection was asked for.</summary>
    public class GridViewSelectedRowsCollection : ReadOnlyCollection<GridViewRowInfo>
    {
        internal GridViewSelectedRowsCollection(IList<GridViewRowInfo> rows) : base(rows)
        {
        }
    }

    /// <summary>The template's data rows, in the order shown; with grouping on, they are still all the data rows.</summary>
    public class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        private readonly RadGridView owner;

        internal GridViewRowCollection(RadGridView owner)
        {
            this.owner = owner;
        }

        public int Count { get { return owner.DataRowCount(); } }

        public GridViewRowInfo this[int index]
        {
            get
            {
                if (index < 0 || index >= Count) throw new ArgumentOutOfRangeException("index");
                return owner.RowInfoOf(owner.ViewRows[index]);
            }
        }

        public GridViewRowInfo Add(params object[] values)
        {
            return this[owner.ViewRows.Add(values)];
        }

        /// <summary>Adds an empty row to an unbound grid and returns it.</summary>
        public GridViewRowInfo AddNew()
        {
            return this[owner.ViewRows.Add()];
        }

        /// <summary>Removes every row of an unbound grid.</summary>
        public void Clear()
        {
            owner.ViewRows.Clear();
        }

        public IEnumerator<GridViewRowInfo> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>
    /// A row of a grid. A data row is a view over the DataGridViewRow that holds its values; its
    /// Parent is its group row when the rows are grouped, otherwise the master template, and its
    /// Index is its place among its Parent's ChildRows.
    /// </summary>
    public class GridViewRowInfo : IHierarchicalRow
    {
        internal readonly RadGridView Owner;
        internal readonly DataGridViewRow ViewRow;
        private readonly GridViewCellInfoCollection cells;
        private GridViewGroupRowInfo group;
        private int groupPass = -1;
        private int indexInGroup;
        private GridRowElement rowElement;

        /// <param name="row">The row that holds the values, or null for a row without values.</param>
        internal GridViewRowInfo(RadGridView owner, DataGridViewRow row)
        {
            Owner = owner;
            ViewRow = row;
            cells = new GridViewCellInfoCollection(row);
        }

        public GridViewCellInfoCollection Cells { get { return cells; } }

        public GridViewTemplate ViewTemplate { get { return Owner.MasterTemplate; } }

        /// <summary>The row's place among its Parent's ChildRows; -1 for a row that is not in the grid.</summary>
        public virtual int Index
        {
            get
            {
                if (ViewRow == null || ViewRow.DataGridView != Owner) return -1;
                return Group != null ? indexInGroup : ViewRow.Index;
            }
        }

        /// <summary>The group row the row is in, or the master template.</summary>
        public virtual IHierarchicalRow Parent
        {
            get
            {
                GridViewGroupRowInfo groupRow = Group;
                return groupRow != null ? (IHierarchicalRow)groupRow : Owner.MasterTemplate;
            }
        }

        /// <summary>The rows under this one: none for a data row.</summary>
        public virtual GridViewChildRowCollection ChildRows { get { return GridViewChildRowCollection.Empty; } }

        public bool HasChildRows()
        {
            return ChildRows.Count > 0;
        }

        /// <summary>Whether the row is current; making it current selects it alone, as a click does.</summary>
        public virtual bool IsCurrent
        {
            get { return ViewRow != null && ViewRow == Owner.CurrentViewRow; }
            set
            {
                if (value)
                    Owner.MakeCurrent(this);
                else if (IsCurrent)
                    Owner.MakeCurrent(null);
            }
        }

        /// <summary>Whether the row or one of its cells is selected.</summary>
        public virtual bool IsSelected
        {
            get { return ViewRow != null && RadGridView.IsViewRowSelected(ViewRow); }
            set
            {
                if (ViewRow != null && ViewRow.DataGridView == Owner && ViewRow.Index >= 0)
                    Owner.SelectViewRow(ViewRow, value);
            }
        }

        private GridViewGroupRowInfo Group
        {
            get
            {
                if (ViewRow == null) return null;
                Owner.EnsureGroups();
                return groupPass == Owner.GroupingPass ? group : null;
            }
        }

        internal void SetGroup(GridViewGroupRowInfo groupRow, int index, int pass)
        {
            group = groupRow;
            indexInGroup = index;
            groupPass = pass;
        }

        /// <summary>The element that draws the row; ViewRowFormatting handlers set its look.</summary>
        internal GridRowElement GetRowElement()
        {
            if (rowElement == null)
                rowElement = new GridRowElement(this);
            return rowElement;
        }

        /// <summary>Scrolls the grid as little as needed to show the row.</summary>
        public virtual void EnsureVisible()
        {
            if (ViewRow != null && ViewRow.DataGridView == Owner && ViewRow.Index >= 0)
                Owner.ScrollToRow(ViewRow.Index);
        }

        /// <summary>Has the row drawn again, which formats its cells again.</summary>
        public void InvalidateRow()
        {
            if (ViewRow != null && ViewRow.DataGridView != null && ViewRow.Index >= 0)
                ViewRow.DataGridView.InvalidateRow(ViewRow.Index);
        }

        /// <summary>Removes the row: from the bound list when the grid is bound, otherwise from the grid.</summary>
        public void Delete()
        {
            if (ViewRow == null || ViewRow.IsNewRow) return;
            DataGridView grid = ViewRow.DataGridView;
            if (grid == null || ViewRow.Index < 0) return;
            if (grid.DataSource != null && grid.BindingContext != null)
            {
                CurrencyManager manager = grid.BindingContext[grid.DataSource, grid.DataMember] as CurrencyManager;
                if (manager != null && ViewRow.Index < manager.Count)
                {
                    manager.RemoveAt(ViewRow.Index);
                    return;
                }
            }
            grid.Rows.Remove(ViewRow);
        }
    }

    /// <summary>A row that holds data.</summary>
    public class GridViewDataRowInfo : GridViewRowInfo
    {
        internal GridViewDataRowInfo(RadGridView owner, DataGridViewRow row) : base(owner, row)
        {
        }
    }

    /// <summary>
    /// A group: the run of rows that have the same value in the grouping column. It holds no
    /// values (its cells' Values are null) and is not drawn; making it current makes its first row
    /// current.
    /// </summary>
    public class GridViewGroupRowInfo : GridViewRowInfo
    {
        private readonly List<GridViewRowInfo> rows = new List<GridViewRowInfo>();
        private readonly GridViewChildRowCollection childRows;
        private readonly int index;

        internal GridViewGroupRowInfo(RadGridView owner, object key, int index, bool expanded) : base(owner, null)
        {
            this.index = index;
            Key = key;
            IsExpanded = expanded;
            childRows = new GridViewChildRowCollection(() => rows.Count, i => rows[i], row => rows.IndexOf(row));
        }

        /// <summary>The value the group's rows share in the grouping column.</summary>
        internal object Key { get; private set; }

        /// <summary>Whether the group is open; kept, every group's rows are shown.</summary>
        public bool IsExpanded { get; set; }

        public override int Index { get { return index; } }

        public override IHierarchicalRow Parent { get { return Owner.MasterTemplate; } }

        public override GridViewChildRowCollection ChildRows { get { return childRows; } }

        public override bool IsCurrent
        {
            get { return false; }
            set
            {
                if (value && rows.Count > 0)
                    rows[0].IsCurrent = true;
            }
        }

        /// <summary>Whether all of the group's rows are selected; setting it selects or unselects them.</summary>
        public override bool IsSelected
        {
            get { return rows.Count > 0 && rows.TrueForAll(row => row.IsSelected); }
            set
            {
                foreach (GridViewRowInfo row in rows)
                    row.IsSelected = value;
            }
        }

        public override void EnsureVisible()
        {
            if (rows.Count > 0)
                rows[0].EnsureVisible();
        }

        internal void AddRow(GridViewRowInfo row, int pass)
        {
            row.SetGroup(this, rows.Count, pass);
            rows.Add(row);
        }
    }

    /// <summary>What the rows are grouped by. Rows are grouped by the first descriptor only.</summary>
    public class GroupDescriptorCollection : Collection<GridGroupByExpression>
    {
        private readonly RadGridView owner;

        internal GroupDescriptorCollection(RadGridView owner)
        {
            this.owner = owner;
        }

        internal string FirstField { get { return Count > 0 ? this[0].Field : null; } }

        /// <summary>Whether a descriptor groups by the column's field.</summary>
        internal bool Groups(GridViewDataColumn column)
        {
            foreach (GridGroupByExpression expression in this)
            {
                if (string.Equals(expression.Field, column.GroupField, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        protected override void InsertItem(int index, GridGroupByExpression item)
        {
            if (item == null) throw new ArgumentNullException("item");
            base.InsertItem(index, item);
            owner.GroupingChanged();
        }

        protected override void SetItem(int index, GridGroupByExpression item)
        {
            if (item == null) throw new ArgumentNullException("item");
            base.SetItem(index, item);
            owner.GroupingChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.GroupingChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.GroupingChanged();
        }
    }

    /// <summary>
    /// Groups rows by a field, written as "[field] Group By [field]" (see
    /// GridViewDataColumn.GetDefaultGroupByExpression): the field after "Group By" is the one used.
    /// </summary>
    public class GridGroupByExpression
    {
        private readonly string expression;

        public GridGroupByExpression(string expression)
        {
            this.expression = expression ?? "";
            string field = this.expression;
            int groupBy = field.LastIndexOf("group by", StringComparison.OrdinalIgnoreCase);
            if (groupBy >= 0)
                field = field.Substring(groupBy + "group by".Length);
            int comma = field.IndexOf(',');
            if (comma >= 0)
                field = field.Substring(0, comma);
            field = field.Trim();
            if (field.EndsWith(" DESC", StringComparison.OrdinalIgnoreCase))
                field = field.Substring(0, field.Length - 5).Trim();
            else if (field.EndsWith(" ASC", StringComparison.OrdinalIgnoreCase))
                field = field.Substring(0, field.Length - 4).Trim();
            Field = field.TrimStart('[').TrimEnd(']');
        }

        /// <summary>The field the rows are grouped by.</summary>
        internal string Field { get; private set; }

        public override string ToString()
        {
            return expression;
        }
    }

    /// <summary>
    /// The element that draws a row. ViewRowFormatting handlers set its fill: a cell that does not
    /// draw its own fill shows the row's BackColor (see RadGridView.OnCellFormatting). Gradients are
    /// kept, not drawn. Its colour is its own (see VisualElement).
    /// </summary>
    public class GridRowElement : LightVisualElement
    {
        internal GridRowElement(GridViewRowInfo rowInfo)
        {
            RowInfo = rowInfo;
        }

        public GridViewRowInfo RowInfo { get; private set; }

        public GridViewTemplate ViewTemplate { get { return RowInfo.ViewTemplate; } }

        public bool DrawFill { get; set; }

        public int NumberOfColors { get; set; }

        public object Tag { get; set; }

        public bool IsCurrent { get; internal set; }

        public bool IsSelected { get; internal set; }

        /// <summary>The drawing pass the row was last formatted in.</summary>
        internal int FormattedInPass { get; set; }
    }
}
