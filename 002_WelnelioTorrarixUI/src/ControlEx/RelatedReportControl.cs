/*
 * Shows one related-report entry as a small icon on the left with a title beside it. Title and
 * Images read and write the child controls directly, so they work before or after load. When the
 * control loads, it wires its children so that a click on the icon or the title raises the
 * control's own Click. Mouse enter or leave on the control or on either child switches the
 * highlight.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 相关报表控件
    /// </summary>
    public partial class RelatedReportControl : XtraUserControl
    {
         /// <summary>
        /// 构造方法
        /// </summary>
        public RelatedReportControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 功能名称
        /// </summary>
        public string Title
        {
            set
            {
                this.titleControl.Text = value;
            }
            get
            {
                return this.titleControl.Text;
            }
        }

        /// <summary>
        /// 图标
        /// </summary>
        public Image Images
        {
            set
            {
                this.pictureBoxControl.Image = value;
            }
            get
            {
                return pictureBoxControl.Image;
            }
        }

        /// <summary>
        /// 选中功能
        /// </summary>
        private void SetHightLight(bool hightLight)
        {
            // Entering turns the title blue and shows a hand cursor; leaving restores black text
            // and the default cursor.
            if (hightLight)
            {
                Cursor = Cursors.Hand;
                titleControl.ForeColor = Color.Blue;
            }
            else
            {
                Cursor = Cursors.Default;
                titleControl.ForeColor = Color.Black;
            }
        }

        private void FunctionControl_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        private void RelatedReportControl_Load(object sender, System.EventArgs e)
        {
            //关联事件
            this.pictureBoxControl.Click+=(c,g)=> {OnClick(e);};
            // A click on a child control does not reach the parent by itself, so forwarding it
            // through OnClick lets a handler on this control's Click also catch clicks on the icon
            // or the title.
            this.titleControl.Click += (c, g) => { OnClick(e); };
            this.MouseEnter +=(c,g)=> {SetHightLight(true);};
            this.titleControl.MouseEnter += (c, g) => { SetHightLight(true); };
            this.pictureBoxControl.MouseEnter += (c, g) => { SetHightLight(true); };

            this.MouseLeave += (c, g) => { SetHightLight(false); };
            this.titleControl.MouseLeave += (c, g) => { SetHightLight(false); };
            this.pictureBoxControl.MouseLeave += (c, g) => { SetHightLight(false); };
        }


    }
}
