using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Ralvaro.Classes
{
    /// <summary>
    /// The grid view that MyGridControl registers: its columns are MyGridColumn, which come back at their old place when shown again.
    /// </summary>
    public class MyGridView : GridView
    {
        public MyGridView() { }
        public MyGridView(GridControl grid) : base(grid) { }

        protected override DevExpress.XtraGrid.Columns.GridColumnCollection CreateColumnCollection() => new MyGridColumnCollection(this);
    }
}
