using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraGrid.Views.Grid;

namespace Ralvaro.Classes
{
    /// <summary>
    /// The popup of GridViewQuickColumnCustomizationContainerEdit: one check box per column of the view;
    /// Apply shows the checked columns and hides the others.
    /// </summary>
    public class GridViewQuickColumnCustomizationPopup : PopupBaseForm
    {
        private readonly GridView view;
        public readonly CheckedListBox Kolonlar = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public GridViewQuickColumnCustomizationPopup(GridViewQuickColumnCustomizationContainerEdit ownerEdit, GridView view) : base(ownerEdit)
        {
            this.view = view;
            foreach (var kolon in view.Columns) Kolonlar.Items.Add(kolon.Caption, kolon.Visible);
            Controls.Add(Kolonlar);
        }

        public void Apply()
        {
            var kolonlar = view.Columns.ToList();
            for (int i = 0; i < kolonlar.Count; i++) kolonlar[i].Visible = Kolonlar.GetItemChecked(i);
        }
    }
}
