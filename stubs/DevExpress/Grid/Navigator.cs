// Stand-in for DevExpress.XtraEditors navigator types used by the grid's embedded navigator: NavigatorButton, its click args and enums.
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }

    public partial class NavigatorButton
    {
        private bool visible = true;
        internal readonly ToolStripButton Item;
        internal NavigatorButton(GridControlNavigator owner, NavigatorButtonType type, string text, string hint)
        {
            ButtonType = type;
            Item = new ToolStripButton(text) { ToolTipText = hint, DisplayStyle = ToolStripItemDisplayStyle.Text };
            Item.Click += delegate { owner.OnButtonClick(this); };
        }
        public NavigatorButtonType ButtonType { get; private set; }
        public bool Visible { get { return visible; } set { visible = value; Item.Visible = value; } }
        public bool Enabled { get { return Item.Enabled; } set { Item.Enabled = value; } }
        public object Tag { get; set; }
        public string Hint { get { return Item.ToolTipText; } set { Item.ToolTipText = value; } }
        /// <summary>
        /// ImageIndex is only stored here, and the button always shows text; in XtraEditors the
        /// index picks the button's image from the navigator's image list.
        /// </summary>
        public int ImageIndex { get; set; } = -1;
    }

    public partial class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButton button) { Button = button; }
        public NavigatorButton Button { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}
