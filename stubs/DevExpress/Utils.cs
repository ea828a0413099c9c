// Stand-in for DevExpress.Utils (not served): appearances, tooltips, image collections and the
// serialization attributes that 004 uses, built on WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum ToolTipType { Default, Standard, SuperTip }

    public class AppearanceOptions
    {
        internal Action Changed;
        bool useBackColor, useForeColor, useFont, useTextOptions;
        public bool UseBackColor { get => useBackColor; set { useBackColor = value; Changed?.Invoke(); } }
        public bool UseForeColor { get => useForeColor; set { useForeColor = value; Changed?.Invoke(); } }
        public bool UseFont { get => useFont; set { useFont = value; Changed?.Invoke(); } }
        public bool UseTextOptions { get => useTextOptions; set { useTextOptions = value; Changed?.Invoke(); } }
    }

    public class TextOptions
    {
        public Trimming Trimming { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Colours and font of a control; a value takes effect once its Use option is on.</summary>
    public class AppearanceObject
    {
        readonly Control owner;
        Color backColor, foreColor;
        Font font;
        public AppearanceObject(Control owner) { this.owner = owner; Options.Changed = Apply; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        /// <summary>
        /// Unlike DevExpress, which turns UseBackColor on when BackColor is assigned, here the
        /// colour reaches the control only once Options.UseBackColor is set; ForeColor likewise,
        /// while Font does turn UseFont on.
        /// </summary>
        public Color BackColor { get => backColor; set { backColor = value; Apply(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Apply(); } }
        public Font Font { get => font; set { font = value; Options.UseFont = true; } }

        void Apply()
        {
            if (owner == null) return;
            if (Options.UseBackColor) owner.BackColor = backColor;
            if (Options.UseForeColor) owner.ForeColor = foreColor;
            if (Options.UseFont && font != null) owner.Font = font;
        }
    }

    public class ToolTipItem { public string Text { get; set; } }
    public class ToolTipTitleItem : ToolTipItem
    {
        public object Images { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class SuperToolTipSetupArgs
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public bool ShowFooterSeparator { get; set; }
        public ToolTipTitleItem Title { get; } = new ToolTipTitleItem();
        public ToolTipItem Contents { get; } = new ToolTipItem();
        public ToolTipItem Footer { get; } = new ToolTipItem();
    }

    /// <summary>A tooltip of title, contents and footer lines.</summary>
    public class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public string Title { get; private set; } = "";
        public string Contents { get; private set; } = "";
        public string Footer { get; private set; } = "";
        public object Images { get; private set; }
        public int ImageIndex { get; private set; } = -1;

        public void Setup(SuperToolTipSetupArgs args)
        {
            Title = args.Title.Text ?? "";
            Contents = args.Contents.Text ?? "";
            Footer = args.Footer.Text ?? "";
            Images = args.Title.Images;
            ImageIndex = args.Title.ImageIndex;
            if (args.AllowHtmlText != DefaultBoolean.Default) AllowHtmlText = args.AllowHtmlText;
        }

        /// <summary>The lines shown, HTML tags removed when AllowHtmlText is on.</summary>
        public string ToText()
        {
            var lines = new List<string>();
            foreach (var s in new[] { Title, Contents, Footer })
                if (!string.IsNullOrEmpty(s)) lines.Add(AllowHtmlText == DefaultBoolean.True ? HtmlText.Strip(s) : s);
            return string.Join(Environment.NewLine, lines);
        }
    }

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public bool AutoHide { get; set; }
        public string ToolTip { get; set; }
    }

    /// <summary>Shows a tooltip at a screen point on the active form, hidden after AutoPopDelay ms.</summary>
    public class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        public int AutoPopDelay { get; set; } = 5000;
        public string LastShownText { get; private set; }

        public void ShowHint(ToolTipControllerShowEventArgs args, Point screenPoint)
        {
            LastShownText = args.ToolTipType == ToolTipType.SuperTip && args.SuperTip != null ? args.SuperTip.ToText() : args.ToolTip;
            var form = Form.ActiveForm;
            // With no active form nothing is shown, though LastShownText is still set, whereas
            // DevExpress shows its hint in its own window; a SuperTip is shown here only as plain
            // text lines.
            if (form == null) return;
            var p = form.PointToClient(screenPoint);
            if (args.AutoHide) tip.Show(LastShownText, form, p, AutoPopDelay);
            else tip.Show(LastShownText, form, p);
        }

        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>The images of an ImageCollection as a stream: one PNG strip of square images side by side.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
        readonly byte[] data;
        public ImageCollectionStreamer(Stream stream)
        {
            using (var ms = new MemoryStream()) { stream.CopyTo(ms); data = ms.ToArray(); }
        }

        internal List<Image> GetImages()
        {
            var list = new List<Image>();
            using (var strip = new Bitmap(new MemoryStream(data)))
            {
                int size = strip.Height;
                for (int x = 0; x + size <= strip.Width; x += size)
                    list.Add(strip.Clone(new Rectangle(x, 0, size, size), strip.PixelFormat));
            }
            return list;
        }
    }

    public class ImageKeys
    {
        readonly List<string> keys;
        internal ImageKeys(List<string> keys) { this.keys = keys; }
        public int IndexOf(string key) => keys.IndexOf(key);
        public int Count => keys.Count;
    }

    public class Images
    {
        internal readonly List<Image> list = new List<Image>();
        internal readonly List<string> keys = new List<string>();
        public Image this[int index] => index >= 0 && index < list.Count ? list[index] : null;
        public int Count => list.Count;
        public ImageKeys Keys => new ImageKeys(keys);
        public void Add(Image image, string key = "") { list.Add(image); keys.Add(key); }
        public void SetKeyName(int index, string key)
        {
            while (keys.Count <= index) keys.Add("");
            keys[index] = key;
        }
    }

    /// <summary>A list of images of one size, filled from an ImageStream or by Add.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        ImageCollectionStreamer stream;
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public Images Images { get; } = new Images();
        public ImageCollectionStreamer ImageStream
        {
            get => stream;
            set
            {
                stream = value;
                Images.list.Clear();
                if (value != null) Images.list.AddRange(value.GetImages());
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    static class HtmlText
    {
        /// <summary>Removes the &lt;b&gt;, &lt;color=…&gt;, &lt;size=…&gt; style tags of DevExpress HTML text.</summary>
        internal static string Strip(string s) => s == null ? null : System.Text.RegularExpressions.Regex.Replace(s, "</?[a-zA-Z]+(=[^>]*)?>", "");
    }
}

namespace DevExpress.Utils.Serializing
{
    [AttributeUsage(AttributeTargets.Property)]
    public class XtraSerializablePropertyAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property)]
    public class XtraSerializablePropertyIdAttribute : Attribute
    {
        public XtraSerializablePropertyIdAttribute(int id) { Id = id; }
        public int Id { get; }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>Placeholder type: 004 imports this namespace but uses none of its members.</summary>
    public enum ObjectState { Normal, Hot, Pressed, Disabled }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>Placeholder type: 004 imports this namespace but uses none of its members.</summary>
    public class DXMenuItem { public string Caption { get; set; } }
}
