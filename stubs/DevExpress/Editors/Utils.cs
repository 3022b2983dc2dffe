// Stand-in for DevExpress.Utils (+Menu), Data, Skins, UserSkins, XtraEditors.Mask and the namespaces the code only imports.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum ColumnSortOrder { None, Ascending, Descending }
}
namespace DevExpress.Data.Controls { internal static class Imported { } }
namespace DevExpress.Data.Filtering { internal static class Imported { } }
namespace DevExpress.Data.Printing { internal static class Imported { } }
namespace DevExpress.Accessibility { internal static class Imported { } }
namespace DevExpress.Utils.Localization { internal static class Imported { } }
namespace DevExpress.Utils.Paint { internal static class Imported { } }
namespace DevExpress.Utils.Registrator { internal static class Imported { } }
namespace DevExpress.Utils.Text { internal static class Imported { } }
namespace DevExpress.Utils.Win { internal static class Imported { } }
namespace DevExpress.XtraEditors.Columns { internal static class Imported { } }
namespace DevExpress.XtraNavBar { internal static class Imported { } }
namespace DevExpress.XtraScheduler { internal static class Imported { } }
namespace DevExpress.UserSkins { internal static class Imported { } }

namespace DevExpress.Utils
{
    public partial class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
        public bool IsExist { get { return Key != Keys.None; } }
    }

    public partial class SuperToolTip { }
    public partial class ToolTipController : Component
    {
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container.Add(this); }
    }

    // In a .resx: type "DevExpress.Utils.ImageCollectionStreamer, DevExpress", mimetype bytearray.base64, value = an image
    // file (a strip of ImageSize tiles) or nothing for no images.
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public partial class ImageCollectionStreamer
    {
        private readonly List<Image> images = new List<Image>();
        public List<Image> Images { get { return images; } }
    }
    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) { return sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType); }
        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            byte[] b = value as byte[];
            if (b == null) return base.ConvertFrom(context, culture, value);
            ImageCollectionStreamer s = new ImageCollectionStreamer();
            if (b.Length > 0) s.Images.Add(Image.FromStream(new System.IO.MemoryStream(b)));
            return s;
        }
    }

    // The images of an ImageCollection; key names may be set before the images arrive.
    public partial class Images : IEnumerable
    {
        private readonly List<Image> list = new List<Image>();
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();
        public Image this[int index] { get { return index >= 0 && index < list.Count ? list[index] : null; } }
        public Image this[string key] { get { foreach (KeyValuePair<int, string> k in keys) if (k.Value == key) return this[k.Key]; return null; } }
        public int Count { get { return list.Count; } }
        public void Add(Image image) { list.Add(image); }
        public void Add(Image image, string key) { keys[list.Count] = key; list.Add(image); }
        public void AddRange(Image[] images) { list.AddRange(images); }
        public void Clear() { list.Clear(); keys.Clear(); }
        public void SetKeyName(int index, string key) { keys[index] = key; }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public partial class ImageCollection : Component, ISupportInitialize
    {
        private readonly Images images = new Images();
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container.Add(this); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public Images Images { get { return images; } }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionStreamer ImageStream
        {
            get { ImageCollectionStreamer s = new ImageCollectionStreamer(); foreach (Image i in images) s.Images.Add(i); return s; }
            set { images.Clear(); if (value != null) foreach (Image i in value.Images) AddTiles(i); }
        }
        // A strip wider than ImageSize is cut into ImageSize tiles.
        private void AddTiles(Image strip)
        {
            int w = ImageSize.Width, n = w > 0 && strip.Width > w && strip.Width % w == 0 ? strip.Width / w : 1;
            if (n == 1) { images.Add(strip); return; }
            for (int k = 0; k < n; k++) images.Add(((Bitmap)strip).Clone(new Rectangle(k * w, 0, w, strip.Height), strip.PixelFormat));
        }
    }
}

namespace DevExpress.Utils.Menu
{
    // A context-menu item; DXPopupMenu/PictureEdit menus turn these into WinForms menu items.
    public partial class DXMenuItem
    {
        public DXMenuItem() : this("") { }
        public DXMenuItem(string caption) { Caption = caption; Enabled = true; Visible = true; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public bool BeginGroup { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public object Tag { get; set; }
        public event EventHandler Click;
        public void PerformClick() { if (Click != null) Click(this, EventArgs.Empty); }
        // Adds this item (a separator first when BeginGroup) to a WinForms menu.
        public virtual void AddTo(ToolStripItemCollection target)
        {
            if (!Visible) return;
            if (BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
            ToolStripMenuItem mi = new ToolStripMenuItem(Caption, Image, delegate { PerformClick(); }) { Enabled = Enabled };
            AddChildren(mi);
            target.Add(mi);
        }
        protected virtual void AddChildren(ToolStripMenuItem mi) { }
    }

    public partial class DXSubMenuItem : DXMenuItem
    {
        private readonly DXMenuItemCollection items = new DXMenuItemCollection();
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public DXMenuItemCollection Items { get { return items; } }
        // Raised before the menu's items are shown, so a handler can still change them.
        public event EventHandler BeforePopup;
        protected override void AddChildren(ToolStripMenuItem mi) { foreach (DXMenuItem i in items) i.AddTo(mi.DropDownItems); }
        public ContextMenuStrip CreateContextMenu() { if (BeforePopup != null) BeforePopup(this, EventArgs.Empty); ContextMenuStrip m = new ContextMenuStrip(); foreach (DXMenuItem i in items) i.AddTo(m.Items); return m; }
    }

    public partial class DXPopupMenu : DXSubMenuItem { }

    public partial class DXMenuItemCollection : CollectionBase
    {
        public DXMenuItem this[int index] { get { return (DXMenuItem)List[index]; } }
        public int Add(DXMenuItem item) { return List.Add(item); }
        public void Insert(int index, DXMenuItem item) { List.Insert(index, item); }
        public void Remove(DXMenuItem item) { List.Remove(item); }
    }
}

namespace DevExpress.Skins
{
    public partial class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }
        public string SkinName { get; private set; }
    }

    public partial class SkinContainerCollection : ReadOnlyCollectionBase
    {
        public SkinContainer this[int index] { get { return (SkinContainer)InnerList[index]; } }
        public SkinContainer this[string name] { get { foreach (SkinContainer s in InnerList) if (s.SkinName == name) return s; return null; } }
        internal void Add(SkinContainer s) { InnerList.Add(s); }
    }

    // The skins the program offers; painting stays WinForms' own, a skin is only a name.
    public partial class SkinManager
    {
        private static readonly SkinManager defaultManager = new SkinManager();
        private readonly SkinContainerCollection skins = new SkinContainerCollection();
        public SkinManager()
        {
            // This is a fixed list of names. DevExpress fills Skins from the skins registered at
            // run time, so a name found here says nothing about whether that skin really exists.
            foreach (string s in new[] { "DevExpress Style", "Caramel", "Money Twins", "Lilian", "The Asphalt World", "iMaginary", "Black", "Blue", "Sharp", "Sharp Plus", "Seven", "Office 2007 Blue", "Office 2007 Black", "Office 2010 Blue" })
                skins.Add(new SkinContainer(s));
        }
        public static SkinManager Default { get { return defaultManager; } }
        public SkinContainerCollection Skins { get { return skins; } }
        /// <summary>
        /// Both calls are empty here, so forms keep the Windows title bar and border. In DevExpress
        /// these calls make XtraForm windows and MDI children draw skinned frames.
        /// </summary>
        public static void EnableFormSkins() { }
        public static void EnableMdiFormSkins() { }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public partial class MaskProperties
    {
        private MaskType maskType;
        private string editMask = "";
        public event EventHandler Changed;
        public MaskType MaskType { get { return maskType; } set { maskType = value; OnChanged(); } }
        public string EditMask { get { return editMask; } set { editMask = value ?? ""; OnChanged(); } }
        public bool BeepOnError { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool SaveLiteral { get; set; } = true;
        public bool IgnoreMaskBlank { get; set; } = true;
        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
        public void Assign(MaskProperties m) { maskType = m.maskType; editMask = m.editMask; BeepOnError = m.BeepOnError; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat; OnChanged(); }
    }
}
