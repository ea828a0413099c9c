/*
 * Defines a grid control that registers an extra view type named MyGridView next to the standard
 * ones, and a column type that remembers its last visible position. MyGridColumnCollection makes
 * the column factory produce MyGridColumn. MyGridColumn's Visible and VisibleIndex setters work
 * together so that a hidden column reappears where it was.
 */
using System.ComponentModel;

using DevExpress.Utils.Serializing;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;


namespace Ralvaro.Classes
{
    [ToolboxItem(true)]
    public class MyGridControl : GridControl
    {
        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);
            collection.Add(new MyGridViewInfoRegistrator());
        }
    }

    public class MyGridViewInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName
        {
            get { return "MyGridView"; }
        }

        public override BaseView CreateView(GridControl grid)
        {
            return new MyGridView(grid);
        }
    }

    public class MyGridColumnCollection : GridColumnCollection
    {
        public MyGridColumnCollection(ColumnView view) : base(view)
        {
        }
        protected override GridColumn CreateColumn()
        {
            return new MyGridColumn();
        }
    }

    public class MyGridColumn : GridColumn
    {
        private int oldVisibleIndex = -1;

        [XtraSerializableProperty, XtraSerializablePropertyId(3)]
        public int OldVisibleIndex
        {
            get => oldVisibleIndex;
            set
            {
                // Writes of -1 are ignored, so hiding a column, which sets VisibleIndex to -1,
                // keeps the previous position.
                if (value == -1) return;
                oldVisibleIndex = value;
            }
        }

        public override int VisibleIndex
        {
            get => base.VisibleIndex;
            set
            {
                OldVisibleIndex = value;
                base.VisibleIndex = value;
            }
        }

        public override bool Visible
        {
            get { return base.Visible; }
            set
            {
                // Example: a column at index 3 is hidden, leaving VisibleIndex -1 and
                // OldVisibleIndex 3; setting Visible true restores index 3 before the base setter
                // runs.
                if (!Visible & value && VisibleIndex == -1)
                {
                    VisibleIndex = OldVisibleIndex;
                }

                base.Visible = value;
            }
        }
        protected override void Assign(GridColumn column)
        {
            base.Assign(column);
            // Only another MyGridColumn carries a remembered index; other sources copy just the
            // base settings.
            if (!(column is MyGridColumn src)) return;
            OldVisibleIndex = src.OldVisibleIndex;
        }
    }
}
