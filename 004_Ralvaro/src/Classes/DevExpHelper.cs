/*
 * Extension and helper methods for DevExpress WinForms controls and forms. Grid helpers commit
 * pending edits before they read selected rows, write one value to every row, or find rows whose
 * column text matches a value, comparing both sides through ToStr. Lookup and checked-combo
 * helpers bind a DataTable or an enum's values as lists of Key/Value pairs. The tooltip helpers
 * build SuperToolTips, and the FormOlustur overloads create forms by reflection from constructor
 * arguments, then either reuse an open form or read a public member from a modal dialog after it
 * closes with OK.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Ralvaro.Classes
{
    public static class DevExpHelper
    {
        /// <summary>
        /// Because this is an iterator, UpdateCurrentRow, PostEditor and the fallback selection
        /// only run when the caller starts enumerating, not at the call. If nothing is selected and
        /// SelectFocusedRow is true, the focused row stays selected in the grid afterwards.
        /// </summary>
        public static IEnumerable<DataRow> GetSelectedRecords(this GridView Grid, bool SelectFocusedRow = true)
        {
            Grid.UpdateCurrentRow();
            Grid.PostEditor();
            if (Grid.SelectedRowsCount == 0)
                if (SelectFocusedRow)
                    Grid.SelectRow(Grid.FocusedRowHandle);
            if (Grid.SelectedRowsCount > 0)
                foreach (int rowIndex in Grid.GetSelectedRows())
                    yield return Grid.GetDataRow(rowIndex);
        }
        /// <summary>
        /// Same flow as the DataRow version, but rows come through GetRow&lt;T&gt;, so a row whose
        /// object is not a T yields default(T) rather than being skipped.
        /// </summary>
        public static IEnumerable<T> GetSelectedRecords<T>(this GridView Grid, bool SelectFocusedRow = true)
        {
            Grid.UpdateCurrentRow();
            Grid.PostEditor();
            if (Grid.SelectedRowsCount == 0)
                if (SelectFocusedRow)
                    Grid.SelectRow(Grid.FocusedRowHandle);
            if (Grid.SelectedRowsCount > 0)
                foreach (int rowIndex in Grid.GetSelectedRows())
                    yield return Grid.GetRow<T>(rowIndex);
        }


        /// <summary>
        /// The row object is returned only when it is a T; for example, a DataRowView row asked for
        /// as a DataRow gives null, as does a handle with no row behind it.
        /// </summary>
        public static T GetRow<T>(this GridView Grid, int I)
        {
            var row = Grid.GetRow(I);
            return (row is T) ? (T)row : default(T);
        }

        /// <summary>
        /// Loops over handles 0 to RowCount-1, so only rows the grid currently counts are written.
        /// Any exception is logged and swallowed, and rows written before the failure keep the new
        /// value. Unlike the GridColumn overload, this one does not wrap the loop in
        /// BeginUpdate/EndUpdate.
        /// </summary>
        public static void TopluDegerAta(this GridView G, string DegerAlani, object Deger)
        {
            try { for (int i = 0; i < G.RowCount; i++) G.SetRowCellValue(i, DegerAlani, Deger); }
            catch (Exception ex) { ex.Logla("", null, "Hata ile karşılaşıldı"); }
        }
        public static void TopluDegerAta(this GridView G, DevExpress.XtraGrid.Columns.GridColumn DegerAlani, object Deger)
        {
            try
            {
                // The update is batched between BeginUpdate and EndUpdate; EndUpdate runs even
                // when SetRowCellValue throws.
                G.BeginUpdate();
                try { for (int i = 0; i < G.RowCount; i++) G.SetRowCellValue(i, DegerAlani, Deger); }
                finally { G.EndUpdate(); }
            } catch (Exception ex) { ex.Logla("", null, "Hata ile karşılaşıldı"); }
        }

        /// <summary>
        /// Nothing happens when either the editor or the table is null. An empty Value selects the
        /// first item (ItemIndex 0) instead of setting EditValue.
        /// </summary>
        public static void Doldur(this LookUpEdit LookupEdit, DataTable Data, string ValueM, string DisplayM, string Value = "")
        {
            if (LookupEdit != null && Data != null)
            {
                LookupEdit.Properties.BeginUpdate();
                LookupEdit.Properties.DataSource = Data;
                LookupEdit.Properties.ValueMember = ValueM;
                LookupEdit.Properties.DisplayMember = DisplayM;
                LookupEdit.Properties.EndUpdate();
                if (!string.IsNullOrEmpty(Value))
                    LookupEdit.EditValue = Value;
                else
                    LookupEdit.ItemIndex = 0;
                LookupEdit.Refresh();
            }
        }
        /// <summary>
        /// Rebinds the editor to an int-keyed pair list in place of the table itself. Each
        /// ValueMember cell goes through Convert.ToInt32, so a non-numeric or DBNull cell throws.
        /// The display text comes from string.Format, so null cells show as empty.
        /// </summary>
        public static void Doldur(this LookUpEdit LookupEdit, DataTable Data, string ValueMember, string DisplayMember, object Value = null)
        {
            if (LookupEdit != null && Data != null)
            {
                LookupEdit.Properties.BeginUpdate();
                var AltList = Data.Rows.Cast<DataRow>().Select(eDeger => new KeyValuePair<int, string>(
                    Convert.ToInt32(eDeger[ValueMember]), string.Format("{0}", eDeger[DisplayMember]))
                ).ToList();
                // The -1 placeholder sorts first whenever every real key is above -1. For example,
                // keys 5 and 2 become -1, 2, 5, so ItemIndex 0 picks the placeholder.
                AltList.Add(new KeyValuePair<int, string>(-1, "Seçiniz..."));
                LookupEdit.Properties.DataSource = AltList.OrderBy(x => x.Key).ToList();
                LookupEdit.Properties.ValueMember = "Key";
                LookupEdit.Properties.DisplayMember = "Value";
                if (Value != null) LookupEdit.EditValue = Value; else LookupEdit.ItemIndex = 0;
                LookupEdit.Properties.EndUpdate();
                LookupEdit.EditValue = Value;
                LookupEdit.Refresh();
            }
        }

        /// <summary>
        /// Repository items hold no value of their own, so only the data source and the members are
        /// set here.
        /// </summary>
        public static void Doldur(this RepositoryItemLookUpEdit c, DataTable Data, string ValueM, string DisplayM, string Value = "") { c.DataSource = Data; c.ValueMember = ValueM; c.DisplayMember = DisplayM; }
        /// <summary>
        /// Builds the whole list eagerly. Rows where IsNull holds for the DataRow are skipped, and
        /// the cell and the wanted value match when their ToStr texts are equal.
        /// </summary>
        public static IEnumerable<DataRow> KayitlariGetir(this GridView G, string KolonAdi, object Value)
        {
            List<DataRow> Kayitlar = new List<DataRow>();
            for (int i = 0; i < G.RowCount; i++)
            {
                var Row = G.GetDataRow(i);
                if (!Row.IsNull() && Row[KolonAdi].ToStr() == Value.ToStr()) Kayitlar.Add(Row);
            }
            return Kayitlar.AsEnumerable();
        }
        /// <summary>
        /// Reads cells through GetRowCellValue rather than GetDataRow, so it works for any data
        /// source. It is lazy and yields matching handles as the caller enumerates.
        /// </summary>
        public static IEnumerable<int> KayitIndexleriniGetir(this GridView G, string KolonAdi, object Value)
        {
            for (int i = 0; i < G.RowCount; i++)
            {
                var Row = G.GetRowCellValue(i, KolonAdi);
                if (Row.ToStr() == Value.ToStr())
                {
                    yield return i;
                }
            }
        }
        public static List<int> KayitlarinRowIndexleriniGetir(this GridView G, string KolonAdi, object Value)
        {
            List<int> Indexler = new List<int>();
            for (int i = 0; i < G.RowCount; i++)
            {
                var Row = G.GetDataRow(i);
                if (!Row.IsNull() && Row[KolonAdi].ToStr() == Value.ToStr()) Indexler.Add(i);
            }
            return Indexler;
        }
        /// <summary>
        /// A call with a single value binds to the non-params overload above; only two or more
        /// values, or an explicit array, reach this one, which decides each match through oIn.
        /// </summary>
        public static List<int> KayitlarinRowIndexleriniGetir(this GridView G, string KolonAdi, params object[] Value)
        {
            List<int> Indexler = new List<int>();
            for (int i = 0; i < G.RowCount; i++)
            {
                var Row = G.GetDataRow(i);
                if (!Row.IsNull() && Row[KolonAdi].oIn(Value)) Indexler.Add(i);
            }
            return Indexler;
        }

        /// <summary>
        /// The struct constraint lets non-enum structs through, so the enum check happens at run
        /// time. Items are int-keyed with GetDesc text. EditValue is set as an int, and
        /// ForceUpdateEditValue plus RefreshEditValue push it into the control's checked state.
        /// </summary>
        public static void EnumDoldur<TEnum>(this CheckedComboBoxEdit ctrl, TEnum enum1) where TEnum : struct
        {
            if (!typeof(TEnum).IsEnum)
                throw new ArgumentException("An Enumeration type is required.", "enumObj");
            var AltList = Enum.GetValues(typeof(TEnum)).Cast<TEnum>().Select(enumValue => new KeyValuePair<int, string>(
                Convert.ToInt32(enumValue), enumValue.GetDesc<TEnum>())
            );
            ctrl.Properties.DataSource = AltList.OrderBy(x => x.Key).ToList();
            ctrl.Properties.DisplayMember = "Value";
            ctrl.Properties.ValueMember = "Key";
            ctrl.EditValue = Convert.ToInt32(enum1);
            ctrl.Properties.ForceUpdateEditValue = DefaultBoolean.True;
            ctrl.RefreshEditValue();
        }
        /// <summary>
        /// Same int-keyed, description-labelled list as the CheckedComboBoxEdit overload, bound to
        /// the repository item only.
        /// </summary>
        public static void EnumDoldur<TEnum>(this RepositoryItemCheckedComboBoxEdit ctrl, TEnum enum1) where TEnum : struct
        {
            if (!typeof(TEnum).IsEnum) throw new ArgumentException("An Enumeration type is required.", "enumObj");
            var AltList = Enum.GetValues(typeof(TEnum)).Cast<TEnum>().Select(enumValue => new KeyValuePair<int, string>(Convert.ToInt32(enumValue), enumValue.GetDesc<TEnum>()));
            ctrl.DataSource = AltList.OrderBy(x => x.Key).ToList();
            ctrl.DisplayMember = "Value";
            ctrl.ValueMember = "Key";
        }
        /// <summary>
        /// Keys are Int16 here, so an enum value outside the Int16 range makes Convert.ToInt16
        /// throw an OverflowException. That error, or one from a non-enum TEnum, is rethrown
        /// wrapped in an Exception whose inner exception is the original.
        /// </summary>
        public static void EnumDoldur<TEnum>(this LookUpEdit LookupEdit, TEnum enum1) where TEnum : struct
        {
            try
            {
                if (LookupEdit != null)
                    try
                    {
                        var AltList = System.Enum.GetValues(typeof(TEnum)).Cast<TEnum>().Select(eDeger => new KeyValuePair<short, string>(
                            Convert.ToInt16(eDeger), eDeger.GetDesc<TEnum>()));
                        LookupEdit.Properties.BeginUpdate();
                        LookupEdit.Properties.DataSource = AltList.OrderBy(x => x.Key).ToList();
                        LookupEdit.Properties.DisplayMember = "Value";
                        LookupEdit.Properties.ValueMember = "Key";
                        // EditValue is an Int16, the same boxed type as the list keys.
                        LookupEdit.EditValue = Convert.ToInt16(enum1);
                        // Each call adds a visible lookup column bound to the Value text.
                        LookupEdit.Properties.Columns.Add(new LookUpColumnInfo
                        {
                            FieldName = "Value",
                            Visible = true
                        });
                    }
                    finally
                    {
                        LookupEdit.Properties.EndUpdate();
                        LookupEdit.Refresh();
                    }
            }
            catch (Exception hata)
            {
                throw new Exception("Combobox Doldurulamadı", hata);
            }
        }
        /// <summary>
        /// Uses Int16 keys so that the repository item matches the LookUpEdit overload's key type.
        /// </summary>
        public static void EnumDoldur<TEnum>(this RepositoryItemLookUpEdit ctrl, TEnum enum1) where TEnum : struct
        {
            if (!typeof(TEnum).IsEnum) throw new ArgumentException("An Enumeration type is required.", "enumObj");
            var AltList = Enum.GetValues(typeof(TEnum)).Cast<TEnum>().Select(enumValue => new KeyValuePair<short, string>(Convert.ToInt16(enumValue), enumValue.GetDesc<TEnum>()));
            ctrl.DataSource = AltList.OrderBy(x => x.Key).ToList();
            ctrl.DisplayMember = "Value";
            ctrl.ValueMember = "Key";
        }

        /// <summary>
        /// A new ToolTipController is created for each call. The tip appears at the current mouse
        /// position and hides by itself after AutoPopDelay of 1500.
        /// </summary>
        public static void ToolTipGoster(SuperToolTip T)
        {
            ToolTipControllerShowEventArgs args = new ToolTipControllerShowEventArgs();
            args.SuperTip = T;
            args.ToolTipType = ToolTipType.SuperTip;
            args.AutoHide = true;
            ToolTipController TTC = new ToolTipController();
            TTC.AutoPopDelay = 1500;
            TTC.ShowHint(args, System.Windows.Forms.Cursor.Position);
        }
        /// <summary>
        /// HTML text is enabled on both the tooltip and its setup args, and a separator is always
        /// drawn above the footer.
        /// </summary>
        public static SuperToolTip SuperTipEkle(string Baslik, string Satir, string SatirSonu)
        {
            SuperToolTip superToolTip = new SuperToolTip();
            superToolTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;

            SuperToolTipSetupArgs setupArgs = new SuperToolTipSetupArgs();
            setupArgs.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;

            setupArgs.Title.Text = Baslik;
            setupArgs.ShowFooterSeparator = true;
            setupArgs.Contents.Text = Satir;
            setupArgs.Footer.Text = SatirSonu;
            superToolTip.Setup(setupArgs);
            return superToolTip;
        }
        /// <summary>
        /// Every argument is optional. The title image comes from the Images collection at
        /// BaslikImageIndex, which defaults to -1.
        /// </summary>
        public static SuperToolTip SuperTipEkle(object Images = null, string Baslik = "", int BaslikImageIndex = -1, string Satir = "", string SatirSonu = "")
        {
            SuperToolTip superToolTip = new SuperToolTip();
            superToolTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;

            SuperToolTipSetupArgs setupArgs = new SuperToolTipSetupArgs();
            setupArgs.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;

            setupArgs.Title.Text = Baslik;
            setupArgs.ShowFooterSeparator = true;
            setupArgs.Contents.Text = Satir;
            setupArgs.Footer.Text = SatirSonu;
            setupArgs.Title.Images = Images;
            setupArgs.Title.ImageIndex = BaslikImageIndex;
            superToolTip.Setup(setupArgs);
            return superToolTip;
        }

        public enum FormAcilis
        {
            Show,
            Dialog,
            MDIChild
        }
        /// <summary>
        /// Application.OpenForms is searched by the type's simple name, so an existing form is
        /// found only when its Name equals the class name. In that case the form is focused and
        /// returned without creating a new one. Otherwise CreateInstance picks the constructor that
        /// matches Parameters. With Dialog, the call blocks and returns the form only after it
        /// closes. Any failure is rethrown with the type name in the message.
        /// </summary>
        public static TCiktiType FormOlustur<TCiktiType>(Form _Form, FormAcilis Acilis, params object[] Parameters) where TCiktiType : XtraForm
        {
            var formTipi = typeof(TCiktiType);
            try
            {
                var acikForm = Application.OpenForms[formTipi.Name];
                if (acikForm == null)
                {
                    var CiktiFormum = (TCiktiType)System.Activator.CreateInstance(typeof(TCiktiType), Parameters);
                    if (Acilis == FormAcilis.MDIChild) CiktiFormum.MdiParent = _Form;
                    if (Acilis.oIn(new[] { FormAcilis.MDIChild, FormAcilis.Show })) CiktiFormum.Show();
                    else if (Acilis == FormAcilis.Dialog)
                    {
                        CiktiFormum.ShowIcon = false;
                        CiktiFormum.StartPosition = FormStartPosition.CenterParent;
                        CiktiFormum.ShowDialog();
                    }
                    return CiktiFormum;
                }
                acikForm.Focus();
                return (TCiktiType)acikForm;
            }
            catch (Exception hata) { throw new Exception(formTipi.Name + " <- Form Oluşturulamadı", hata); }
        }
        public class Return<TCiktiTipi, DialogResult>
        {
            public TCiktiTipi Cikti { get; set; }
            public DialogResult dialogResult { get; set; }
        }
        /// <summary>
        /// Always creates a new modal form and does not reuse an open one. dialogResult stays
        /// Cancel for any close other than OK, and Cikti stays at its default in that case.
        /// </summary>
        public static Return<TCiktiTipi, DialogResult> FormOlustur<TFormTipi, TCiktiTipi>(Form _Form, string Deger_Alani, params object[] Parameters)
            where TFormTipi : XtraForm
        {
            var formTipi = typeof(TFormTipi);
            TCiktiTipi Dondur = default(TCiktiTipi);
            var dialogResult = DialogResult.Cancel;
            try
            {
                var Modal = (TFormTipi)System.Activator.CreateInstance(typeof(TFormTipi), Parameters);
                Modal.ShowIcon = false;
                Modal.StartPosition = FormStartPosition.CenterParent;
                if (Modal.ShowDialog() == DialogResult.OK)
                {
                    dialogResult = DialogResult.OK;
                    // The member named by Deger_Alani must be public and an instance member; the
                    // field is read first.
                    try { Dondur = (TCiktiTipi)Modal.GetType().GetField(Deger_Alani, BindingFlags.Instance | BindingFlags.Public).GetValue(Modal); } catch (Exception hata) { hata.Logla("", null, "Hata ile karşılaşıldı"); }
                    // The property is tried only when no such field exists or the field gave null;
                    // lookup or cast errors are logged and Cikti stays at its default.
                    if (Modal.GetType().GetField(Deger_Alani, BindingFlags.Instance | BindingFlags.Public) == null || Dondur == null) try
                        {
                            Dondur = (TCiktiTipi)Modal.GetType().GetProperty(Deger_Alani, BindingFlags.Instance | BindingFlags.Public).GetValue(Modal);
                        }
                        catch (Exception hata) { hata.Logla("", null, "Hata ile karşılaşıldı"); }
                }
                return new Return<TCiktiTipi, DialogResult>
                {
                    Cikti = Dondur,
                    dialogResult = dialogResult
                };
            }
            catch (Exception hata) { throw new Exception(formTipi.Name + " <- Form Oluşturulamadı", hata); }
        }
    }
}
