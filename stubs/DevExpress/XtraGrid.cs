// Stand-in for DevExpress.XtraGrid (not served): a grid control whose view holds the rows of its
// DataSource, the selection and the focused row, and shows them in a WinForms DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl
    {
        object dataSource;
        BaseView mainView;
        internal readonly DataGridView Table = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = true
        };

        public GridControl()
        {
            Controls.Add(Table);
            RegisterAvailableViewsCore(AvailableViews);
        }

        /// <summary>The kinds of view this grid can create, by name.</summary>
        public InfoCollection AvailableViews { get; } = new InfoCollection();

        protected virtual void RegisterAvailableViewsCore(InfoCollection collection)
        {
            collection.Add(new GridInfoRegistrator());
        }

        /// <summary>Creates a view of the registered kind of that name and makes it the main view.</summary>
        public BaseView CreateView(string viewName)
        {
            var info = AvailableViews.FirstOrDefault(i => i.ViewName == viewName) ?? throw new ArgumentException("Unknown view: " + viewName);
            return MainView = info.CreateView(this);
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Table.DataSource = value is DataTable t ? t.DefaultView : value; (mainView as ColumnView)?.DataChanged(); }
        }

        public BaseView MainView
        {
            get => mainView ?? (mainView = new GridView(this));
            set { mainView = value; if (value != null) value.GridControl = this; (value as ColumnView)?.DataChanged(); }
        }
    }
}

namespace DevExpress.XtraGrid.Registrator
{
    public class BaseInfoRegistrator
    {
        public virtual string ViewName => "";
        public virtual BaseView CreateView(GridControl grid) => null;
    }

    public class GridInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName => "GridView";
        public override BaseView CreateView(GridControl grid) => new GridView(grid);
    }

    public class InfoCollection : List<BaseInfoRegistrator> { }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        internal ColumnView view;
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public ColumnView View => view;

        /// <summary>The place among the shown columns; -1 when hidden. Setting it shows the column there.</summary>
        public virtual int VisibleIndex
        {
            get => view?.VisibleColumns.IndexOf(this) ?? -1;
            set => view?.MoveVisible(this, value);
        }

        public virtual bool Visible
        {
            get => VisibleIndex >= 0;
            set { if (value != Visible) VisibleIndex = value ? int.MaxValue : -1; }
        }

        protected virtual void Assign(GridColumn column)
        {
            FieldName = column.FieldName;
            Caption = column.Caption;
            Name = column.Name;
        }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> columns = new List<GridColumn>();
        public GridColumnCollection(ColumnView view) { View = view; }
        public ColumnView View { get; }
        protected virtual GridColumn CreateColumn() => new GridColumn();

        /// <summary>Adds a hidden column bound to the field.</summary>
        public GridColumn AddField(string fieldName)
        {
            var column = CreateColumn();
            column.FieldName = fieldName;
            column.Caption = fieldName;
            column.Name = "col" + fieldName;
            column.view = View;
            columns.Add(column);
            return column;
        }

        public GridColumn AddVisible(string fieldName)
        {
            var column = AddField(fieldName);
            column.Visible = true;
            return column;
        }

        public int Count => columns.Count;
        public GridColumn this[int index] => columns[index];
        public GridColumn this[string fieldName] => columns.FirstOrDefault(c => c.FieldName == fieldName);
        public IEnumerator<GridColumn> GetEnumerator() => columns.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView
    {
        public GridControl GridControl { get; internal set; }
        public string Name { get; set; } = "";
    }

    /// <summary>A view of rows and columns read from the grid's DataSource.</summary>
    public abstract class ColumnView : BaseView
    {
        internal readonly List<GridColumn> VisibleColumns = new List<GridColumn>();
        GridColumnCollection columns;

        protected ColumnView() { }
        protected ColumnView(GridControl grid) { GridControl = grid; }

        public GridColumnCollection Columns => columns ?? (columns = CreateColumnCollection());
        protected virtual GridColumnCollection CreateColumnCollection() => new GridColumnCollection(this);

        internal void MoveVisible(GridColumn column, int index)
        {
            VisibleColumns.Remove(column);
            if (index >= 0) VisibleColumns.Insert(Math.Min(index, VisibleColumns.Count), column);
            ShowColumns();
        }

        /// <summary>The rows of the DataSource: DataRowViews for a DataTable, else the list items.</summary>
        protected IList<object> Rows
        {
            get
            {
                var source = GridControl?.DataSource is DataTable t ? t.DefaultView : GridControl?.DataSource;
                return source is IEnumerable e && !(source is string) ? e.Cast<object>().ToList() : new List<object>();
            }
        }

        /// <summary>Adds a shown column for each field of the data when the view has none.</summary>
        public void PopulateColumns()
        {
            var rows = Rows;
            IEnumerable<string> fields = GridControl?.DataSource is DataTable t
                ? t.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                : rows.Count > 0 ? TypeDescriptor.GetProperties(rows[0]).Cast<PropertyDescriptor>().Select(p => p.Name) : Enumerable.Empty<string>();
            // Fields are added after any columns already present, while the DevExpress
            // PopulateColumns first removes the existing columns.
            foreach (var f in fields) Columns.AddVisible(f);
        }

        internal virtual void DataChanged()
        {
            if (Columns.Count == 0) PopulateColumns();
            ShowColumns();
        }

        internal void ShowColumns()
        {
            var table = GridControl?.Table;
            if (table == null) return;
            foreach (DataGridViewColumn c in table.Columns)
            {
                var column = Columns[c.DataPropertyName];
                // A DataGridView column with no grid column for its field stays as the
                // DataGridView generated it, and stays shown, whereas a DevExpress grid shows only
                // the view's visible columns.
                if (column == null) continue;
                c.Visible = column.Visible;
                if (column.Visible) c.DisplayIndex = Math.Min(column.VisibleIndex, table.Columns.Count - 1);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Rows, selection and focused row of a grid; row handles are the row positions.</summary>
    public class GridView : ColumnView
    {
        readonly SortedSet<int> selected = new SortedSet<int>();
        int focused, updating;
        bool syncing;

        /// <summary>
        /// A view built this way never subscribes to the DataGridView's SelectionChanged, even
        /// after it becomes MainView, so the user's clicks change neither its selection nor its
        /// focused row.
        /// </summary>
        public GridView() { }
        public GridView(GridControl grid) : base(grid)
        {
            grid.Table.SelectionChanged += (s, e) =>
            {
                if (syncing) return;
                selected.Clear();
                foreach (DataGridViewRow r in grid.Table.SelectedRows) selected.Add(r.Index);
                if (grid.Table.CurrentRow != null) focused = grid.Table.CurrentRow.Index;
            };
        }

        public int RowCount => Rows.Count;
        public int SelectedRowsCount => selected.Count;
        public int[] GetSelectedRows() => selected.ToArray();

        public int FocusedRowHandle
        {
            get => focused;
            set { focused = value; Show(() => { var t = GridControl?.Table; if (t != null && value >= 0 && value < t.Rows.Count && t.Columns.Count > 0) t.CurrentCell = t.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible); }); }
        }

        public void SelectRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= RowCount) return;
            selected.Add(rowHandle);
            Show(() => { var t = GridControl?.Table; if (t != null && rowHandle < t.Rows.Count) t.Rows[rowHandle].Selected = true; });
        }

        public object GetRow(int rowHandle) { var rows = Rows; return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null; }
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(fieldName) ? drv[fieldName] : null;
            return row == null ? null : TypeDescriptor.GetProperties(row)[fieldName]?.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column.FieldName);

        /// <summary>
        /// No CellValueChanged or other event is raised, unlike the DevExpress GridView.
        /// </summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = GetRow(rowHandle);
            if (row is DataRowView drv) drv.Row[fieldName] = value ?? DBNull.Value;
            else if (row != null) (TypeDescriptor.GetProperties(row)[fieldName] ?? throw new ArgumentException("No field " + fieldName)).SetValue(row, value);
            RefreshData();
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column.FieldName, value);

        /// <summary>Ends the edit of the cell editor now open.</summary>
        public void PostEditor() => GridControl?.Table.EndEdit();

        /// <summary>Writes the focused row's pending changes to its data.</summary>
        public void UpdateCurrentRow()
        {
            PostEditor();
            if (GetRow(focused) is DataRowView drv && drv.IsEdit) drv.EndEdit();
        }

        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (updating > 0) updating--; RefreshData(); }

        public void RefreshData() { if (updating == 0) GridControl?.Table.Refresh(); }

        void Show(Action action)
        {
            syncing = true;
            try { action(); } finally { syncing = false; }
        }

        internal override void DataChanged()
        {
            selected.Clear();
            focused = 0;
            base.DataChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>Where a point of the grid falls: a row handle and a column.</summary>
    public class GridHitInfo
    {
        /// <summary>
        /// These are plain settable values with no way here to compute them from a point, whereas
        /// DevExpress fills them through the view's CalcHitInfo.
        /// </summary>
        public int RowHandle { get; set; } = -1;
        public GridColumn Column { get; set; }
    }
}
