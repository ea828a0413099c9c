// Stand-in for DevExpress.XtraEditors (not served): the form, panel, label, picture, button and
// lookup editors that 004 uses, built on the WinForms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.LookAndFeel
{
    /// <summary>
    /// These settings are only stored and no control here reads them, whereas DevExpress controls
    /// paint themselves with the chosen skin.
    /// </summary>
    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LabelLineOrientation { Default, Horizontal, Vertical }

    public class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public Icon Icon { get => form.Icon; set { if (value != null) form.Icon = value; } }
    }

    public class XtraForm : Form
    {
        public XtraForm() { IconOptions = new FormIconOptions(this); }
        public FormIconOptions IconOptions { get; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();

        /// <summary>Setting the value it already has changes nothing, as on .NET (Mono's setter shows the form).</summary>
        public new bool TopLevel { get => base.TopLevel; set { if (value != base.TopLevel) base.TopLevel = value; } }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public new BorderStyles BorderStyle
        {
            get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : base.BorderStyle == System.Windows.Forms.BorderStyle.Fixed3D ? BorderStyles.Default : BorderStyles.Simple;
            set => base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A label; with AllowHtmlString its text may hold &lt;b&gt;, &lt;color=…&gt; and &lt;size=…&gt; tags, drawn without them.</summary>
    public class LabelControl : Label
    {
        public LabelControl() { Appearance = new AppearanceObject(this); AutoSize = true; }
        public AppearanceObject Appearance { get; }
        public bool AllowHtmlString { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        /// <summary>
        /// AutoSizeMode, LineOrientation and LineVisible are only stored. The DevExpress label
        /// sizes itself by AutoSizeMode and can draw a line, and this one does neither.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }

        /// <summary>The text as shown.</summary>
        public string DisplayText => AllowHtmlString ? HtmlText.Strip(Text) : Text;

        public override Size GetPreferredSize(Size proposedSize)
        {
            var max = MaximumSize.Width > 0 ? MaximumSize.Width : int.MaxValue;
            var flags = TextFormatFlags.WordBreak | TextFormatFlags.ExpandTabs;
            var size = TextRenderer.MeasureText(DisplayText, Font, new Size(max, int.MaxValue), flags);
            return new Size(Math.Min(size.Width + Padding.Horizontal, max), size.Height + Padding.Vertical);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var flags = TextFormatFlags.WordBreak | TextFormatFlags.ExpandTabs;
            if (AutoEllipsis) flags |= TextFormatFlags.EndEllipsis;
            TextRenderer.DrawText(e.Graphics, DisplayText, Font, ClientRectangle, ForeColor, flags);
        }
    }

    public class SimpleButtonImageOptions
    {
        readonly Button owner;
        int imageIndex = -1;
        object imageList;
        internal SimpleButtonImageOptions(Button owner) { this.owner = owner; }
        public int ImageIndex { get => imageIndex; set { imageIndex = value; Apply(); } }
        public object ImageList { get => imageList; set { imageList = value; Apply(); } }
        internal void Apply()
        {
            var image = (imageList as ImageCollection)?.Images[imageIndex] ?? (imageList as ImageList)?.Images.Cast<Image>().ElementAtOrDefault(imageIndex);
            if (image != null) { owner.Image = image; owner.ImageAlign = ContentAlignment.MiddleLeft; owner.TextImageRelation = TextImageRelation.ImageBeforeText; }
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new AppearanceObject(this); ImageOptions = new SimpleButtonImageOptions(this); }
        public AppearanceObject Appearance { get; }
        public SimpleButtonImageOptions ImageOptions { get; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit() { Properties = new RepositoryItemPictureEdit(this); }
        public RepositoryItemPictureEdit Properties { get; }
        /// <summary>The shown image; any other value is kept but shows nothing.</summary>
        public object EditValue { get => Image; set => Image = value as Image; }
    }

    /// <summary>An editor whose value is picked from the DataSource rows in a drop-down list.</summary>
    public class LookUpEdit : ComboBox
    {
        object editValue;
        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit { Owner = this };
        }
        public RepositoryItemLookUpEdit Properties { get; }

        public object EditValue
        {
            get => editValue;
            set { editValue = value; ShowValue(); }
        }

        /// <summary>The position of EditValue in the list, -1 when absent; setting it picks that row's value.</summary>
        public int ItemIndex
        {
            get => Properties.IndexOf(editValue);
            set => EditValue = value >= 0 && value < Properties.Count ? Properties.ValueAt(value) : null;
        }

        public string EditText => ItemIndex < 0 ? "" : Properties.DisplayAt(ItemIndex);

        internal void Reload()
        {
            base.Items.Clear();
            for (int i = 0; i < Properties.Count; i++) base.Items.Add(Properties.DisplayAt(i));
            ShowValue();
        }

        bool showing;
        void ShowValue()
        {
            showing = true;
            try { if (base.Items.Count == Properties.Count) SelectedIndex = ItemIndex; }
            finally { showing = false; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!showing && SelectedIndex >= 0) editValue = Properties.ValueAt(SelectedIndex);
            base.OnSelectedIndexChanged(e);
        }
    }

    /// <summary>An editor whose value is the checked items' values, joined by ", ".</summary>
    public class CheckedComboBoxEdit : ComboBox
    {
        public CheckedComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemCheckedComboBoxEdit();
        }
        public RepositoryItemCheckedComboBoxEdit Properties { get; }
        public object EditValue { get; set; }

        /// <summary>The values of the checked items: those whose value occurs in EditValue.</summary>
        public List<object> CheckedValues
        {
            get
            {
                var parts = new HashSet<string>(Convert.ToString(EditValue ?? "").Split(',').Select(s => s.Trim()));
                var list = new List<object>();
                for (int i = 0; i < Properties.Count; i++)
                    if (parts.Contains(Convert.ToString(Properties.ValueAt(i)))) list.Add(Properties.ValueAt(i));
                return list;
            }
        }

        /// <summary>Shows the checked items' display texts.</summary>
        public void RefreshEditValue()
        {
            var texts = CheckedValues.Select(v => Properties.DisplayAt(Properties.IndexOf(v))).ToList();
            base.Items.Clear();
            // The list holds one entry, the joined display texts, so the user cannot check items
            // as in the DevExpress checked drop-down, and the checks change only through
            // EditValue.
            base.Items.Add(string.Join(", ", texts));
            SelectedIndex = 0;
        }
    }

    /// <summary>An editor that opens a popup form below itself and hears when it closes.</summary>
    public abstract class BlobBaseEdit : Button
    {
        /// <summary>
        /// The editor is a plain button labelled "...", not a text box with a button as in
        /// DevExpress, so it shows no edit value.
        /// </summary>
        protected BlobBaseEdit() { Text = "..."; }
        public PopupBaseForm PopupForm { get; private set; }
        protected abstract PopupBaseForm CreatePopupForm();

        public void ShowPopup()
        {
            PopupForm = CreatePopupForm();
            PopupForm.StartPosition = FormStartPosition.Manual;
            PopupForm.Location = IsHandleCreated ? PointToScreen(new Point(0, Height)) : Cursor.Position;
            PopupForm.Show(FindForm());
        }

        /// <summary>Closes the popup; accept tells whether its values are taken.</summary>
        public void ClosePopup(bool accept)
        {
            if (PopupForm == null) return;
            OnPopupClosing(new CloseUpEventArgs(accept));
            PopupForm.Close();
            PopupForm = null;
        }

        protected virtual void OnPopupClosing(CloseUpEventArgs e) { }
        protected override void OnClick(EventArgs e) { base.OnClick(e); if (PopupForm == null) ShowPopup(); else ClosePopup(true); }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    public class PopupBaseForm : Form
    {
        public PopupBaseForm(BlobBaseEdit ownerEdit)
        {
            OwnerEdit = ownerEdit;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
        }
        public BlobBaseEdit OwnerEdit { get; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    public class LookUpColumnInfo
    {
        public string FieldName { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo> { }

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(bool acceptValue) { AcceptValue = acceptValue; }
        public bool AcceptValue { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The list behind a lookup: rows of DataSource (a DataTable or a list) read by ValueMember and DisplayMember.</summary>
    public class RepositoryItemLookUpEditBase
    {
        object dataSource;
        string valueMember = "", displayMember = "";
        int updating;
        List<object> rows = new List<object>();
        internal Control Owner;

        public object DataSource { get => dataSource; set { dataSource = value; Changed(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; Changed(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; Changed(); } }

        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (updating > 0) updating--; Changed(); }

        public int Count => rows.Count;
        public object ValueAt(int i) => Read(rows[i], valueMember);
        public string DisplayAt(int i) => Convert.ToString(Read(rows[i], displayMember != "" ? displayMember : valueMember));
        public int IndexOf(object value)
        {
            for (int i = 0; i < rows.Count; i++) if (Equals(ValueAt(i), value)) return i;
            return -1;
        }

        static object Read(object row, string member)
        {
            if (member == "") return row;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(member) ? drv.Row[member] : null;
            return TypeDescriptor.GetProperties(row)[member]?.GetValue(row);
        }

        void Changed()
        {
            var source = dataSource is DataTable t ? t.DefaultView : dataSource;
            rows = source is IEnumerable e && !(source is string) ? e.Cast<object>().ToList() : new List<object>();
            if (updating == 0) (Owner as LookUpEdit)?.Reload();
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        /// <summary>
        /// Columns is only stored. The list here shows one text per row, taken from DisplayMember,
        /// while the DevExpress popup lays the rows out in these columns.
        /// </summary>
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEditBase
    {
        public DefaultBoolean ForceUpdateEditValue { get; set; }
    }

    public class RepositoryItemPictureEdit : ISupportInitialize
    {
        readonly PictureBox owner;
        PictureSizeMode sizeMode;
        internal RepositoryItemPictureEdit(PictureBox owner) { this.owner = owner; Appearance = new AppearanceObject(owner); }
        public AppearanceObject Appearance { get; }
        public BorderStyles BorderStyle { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public PictureSizeMode SizeMode
        {
            get => sizeMode;
            set
            {
                sizeMode = value;
                // Squeeze maps to Zoom, so a small picture is enlarged, whereas DevExpress Squeeze
                // keeps a picture that fits at its own size. StretchHorizontal and StretchVertical
                // both stretch in both directions here.
                owner.SizeMode = value == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : value == PictureSizeMode.Zoom || value == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.StretchImage;
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
