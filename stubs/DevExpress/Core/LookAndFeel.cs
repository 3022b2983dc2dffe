// Stand-in for DevExpress.LookAndFeel: skin and style settings (drawing stays WinForms' own).
using System;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    public partial class UserLookAndFeel
    {
        private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel { UseDefaultLookAndFeel = false, SkinName = "DevExpress Style" };
        public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }
        private string skinName = "";
        public event EventHandler StyleChanged;
        /// <summary>
        /// Unlike DevExpress, setting Style or UseDefaultLookAndFeel in this stub raises no
        /// StyleChanged event; only the SkinName setter raises it.
        /// </summary>
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public string SkinName { get { return UseDefaultLookAndFeel && this != defaultLookAndFeel ? defaultLookAndFeel.SkinName : skinName; } set { skinName = value ?? ""; OnStyleChanged(); } }
        public string ActiveSkinName { get { return SkinName; } }
        public void SetSkinStyle(string skinName) { Style = LookAndFeelStyle.Skin; UseDefaultLookAndFeel = false; SkinName = skinName; }
        protected void OnStyleChanged() { if (StyleChanged != null) StyleChanged(this, EventArgs.Empty); }
    }
}
