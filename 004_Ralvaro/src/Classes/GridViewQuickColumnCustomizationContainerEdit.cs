/*
 * Provides a popup editor whose dropdown is a GridViewQuickColumnCustomizationPopup built for the
 * grid view given to the constructor. The view is kept for the editor's lifetime and handed to
 * each popup the base class asks for.
 */
using System.Drawing.Design;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace Ralvaro.Classes
{
    public class GridViewQuickColumnCustomizationContainerEdit : BlobBaseEdit
    {
        readonly GridView view;
        public GridViewQuickColumnCustomizationContainerEdit(GridView view)
        {
            this.view = view;
        }
        protected override PopupBaseForm CreatePopupForm()
        {
            return new GridViewQuickColumnCustomizationPopup(this, view);
        }
        protected override void OnPopupClosing(CloseUpEventArgs e)
        {
            // Changes are applied only when the popup closes with its value accepted; cancelling
            // drops them.
            if (e.AcceptValue) {
                ((GridViewQuickColumnCustomizationPopup)PopupForm).Apply();
            }
            base.OnPopupClosing(e);
        }
    }
}
