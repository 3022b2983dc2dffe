/*
 * Shows the pictures of one receiving item from _PictureDT in a zoomed, read-only picture editor,
 * with previous, next and delete buttons. When a picture type is set, Load calls ShowPictures.
 * ShowPictures numbers the rows in their Y column, primary pictures first, then finds the row
 * named _PicName and makes its Y the current position. The buttons move Y and look up the row
 * holding that Y. A row is shown from its stored PicData bytes, or by name through PictureMode
 * when that column is empty. _PictureDT must be filled before Load, because the starting lookup
 * takes the first match.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.DataEntity.ReceivingOrderDataSetTableAdapters;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 工厂订单图片浏览窗体
    /// </summary>
    public class FactoryPictureViewForm : BaseForm
    {
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton _PreviousSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _NextSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _DeleteSimpleButton;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 图片资料
        /// </summary>
        PictureMode _PictureMode = new PictureMode();

        /// <summary>
        ///  图片名称
        /// </summary>
        public string _PicName = "";

        /// <summary>
        /// 图片类型
        /// </summary>
        public string _PicType = "";

        /// <summary>
        /// 序列ID
        /// </summary>
        public int Y = 0;

        /// <summary>
        /// 来料编码ID
        /// </summary>
        public Guid _ReceivingItemID;

        /// <summary>
        /// 来料图片数
        /// </summary>
        public int _PictureDTRow = 0;

        /// <summary>
        /// 来料图片数据集
        /// </summary>
        public ReceivingOrderDataSet.ReceivingPictureDataTable _PictureDT = new ReceivingOrderDataSet.ReceivingPictureDataTable();


        public FactoryPictureViewForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This overload turns on browsing. The arguments pick the starting picture, and it shows
        /// the button panel, which the designer hides. A non-empty picType also makes Load run
        /// ShowPictures.
        /// </summary>
        public FactoryPictureViewForm(string picName, string picType, Guid receivingItemId)
            : this()
        {
            _PicName = picName;
            _PicType = picType;
            _ReceivingItemID = receivingItemId;
            panelControl1.Visible = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FactoryPictureViewForm));
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this._DeleteSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._NextSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._PreviousSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(656, 441);
            this.pictureEdit1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this._DeleteSimpleButton);
            this.panelControl1.Controls.Add(this._NextSimpleButton);
            this.panelControl1.Controls.Add(this._PreviousSimpleButton);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 441);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(656, 62);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Visible = false;
            // 
            // _DeleteSimpleButton
            // 
            this._DeleteSimpleButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this._DeleteSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this._DeleteSimpleButton.Appearance.Options.UseFont = true;
            this._DeleteSimpleButton.Image = ((System.Drawing.Image)(resources.GetObject("_DeleteSimpleButton.Image")));
            this._DeleteSimpleButton.Location = new System.Drawing.Point(541, 10);
            this._DeleteSimpleButton.Name = "_DeleteSimpleButton";
            this._DeleteSimpleButton.Size = new System.Drawing.Size(110, 42);
            this._DeleteSimpleButton.TabIndex = 2;
            this._DeleteSimpleButton.Text = "删除图片";
            this._DeleteSimpleButton.Click += new System.EventHandler(this._DeleteSimpleButton_Click);
            // 
            // _NextSimpleButton
            // 
            this._NextSimpleButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this._NextSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this._NextSimpleButton.Appearance.Options.UseFont = true;
            this._NextSimpleButton.Enabled = false;
            this._NextSimpleButton.Image = ((System.Drawing.Image)(resources.GetObject("_NextSimpleButton.Image")));
            this._NextSimpleButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this._NextSimpleButton.Location = new System.Drawing.Point(342, 10);
            this._NextSimpleButton.Name = "_NextSimpleButton";
            this._NextSimpleButton.Size = new System.Drawing.Size(110, 42);
            this._NextSimpleButton.TabIndex = 1;
            this._NextSimpleButton.Text = "下一幅";
            this._NextSimpleButton.Click += new System.EventHandler(this._NextSimpleButton_Click);
            // 
            // _PreviousSimpleButton
            // 
            this._PreviousSimpleButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this._PreviousSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this._PreviousSimpleButton.Appearance.Options.UseFont = true;
            this._PreviousSimpleButton.Enabled = false;
            this._PreviousSimpleButton.Image = ((System.Drawing.Image)(resources.GetObject("_PreviousSimpleButton.Image")));
            this._PreviousSimpleButton.Location = new System.Drawing.Point(205, 10);
            this._PreviousSimpleButton.Name = "_PreviousSimpleButton";
            this._PreviousSimpleButton.Size = new System.Drawing.Size(110, 42);
            this._PreviousSimpleButton.TabIndex = 0;
            this._PreviousSimpleButton.Text = "上一幅";
            this._PreviousSimpleButton.Click += new System.EventHandler(this._PreviousSimpleButton_Click);
            // 
            // FactoryPictureViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 503);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.panelControl1);
            this.Name = "FactoryPictureViewForm";
            this.Text = "图片浏览";
            this.Load += new System.EventHandler(this.FactoryPictureViewForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FactoryPictureViewForm_Load(object sender, EventArgs e)
        {
            // An empty type, as the parameterless constructor leaves it, skips the table. The form
            // then shows only what Show or ShowPicture is given.
            if (_PicType != "")
            {
                ShowPictures();
            }
        }
        /// <summary>
        /// 显示图片
        /// </summary>
        /// <param name="pic"></param>
        public void Show(System.Drawing.Image pic)
        {
            this.pictureEdit1.Image = pic;
        }

        /// <summary>
        /// 显示图片
        /// </summary>
        /// <param name="picName"></param>
        public void ShowPicture(string picName)
        {
            // Fetches the bytes by picture name, which is the path taken when a row carries no
            // inline data.
            byte[] bPic = new PictureMode().GetPictureData(picName);
            this.pictureEdit1.EditValue = bPic;
        }
        /// <summary>
        /// 显示图片
        /// </summary>
        /// <param name="picDate"></param>
        public void ShowPicture(byte[] picDate)
        {
            this.pictureEdit1.EditValue = picDate;
        }

        /// <summary>
        /// 显示上下图片功能
        /// </summary>
        public void ShowPictures()
        {
            // SetButton uses this cached count to decide whether Next is enabled. Rows added or
            // deleted later are not counted until this runs again.
            _PictureDTRow = this._PictureDT.Rows.Count;
            int y = 0;
            // Gives Y = 0, 1, 2... in an order that puts IsPrimary rows first. For example, with
            // three rows and one of them primary, that row gets 0 and the others get 1 and 2.
            foreach (DataRow dr in this._PictureDT.Select("", "IsPrimary desc"))
            {
                dr["Y"] = y;
                dr.EndEdit();
                y++;
            }
            // Single quotes in the name are doubled so the filter expression stays valid. If no
            // row has this name, indexing [0] throws.
            ReceivingOrderDataSet.ReceivingPictureRow picrow = this._PictureDT.Select("PicName='" + (this._PicName ?? "").Replace("'", "''") + "'", "")[0] as ReceivingOrderDataSet.ReceivingPictureRow;
            
            // An empty or DBNull PicData converts to an empty string, so that case falls back to
            // loading the picture by name.
            if (picrow["PicData"].ToString() != "")
            {
                byte[] bPic = picrow.PicData;
                ShowPicture(bPic);
            }
            else
            {
                ShowPicture(_PicName);
            }
            
            // The matched row's slot becomes the current position, from which the arrows and
            // Delete work.
            Y = Convert.ToInt32(picrow["Y"]);
            SetButton();
        }

        private void _PreviousSimpleButton_Click(object sender, EventArgs e)
        {
            // Y is stepped first and restored if it drops below 0, so the position never leaves
            // the range.
            Y--;
            if (Y < 0)
            {
                Y++;
                DevExpress.XtraEditors.XtraMessageBox.Show("没有上一幅了！");
            }
            else
            {
                // The row is found by its position in Y, not by name, which relies on ShowPictures
                // having given each row a distinct Y.
                ReceivingOrderDataSet.ReceivingPictureRow picrow = this._PictureDT.Select("Y=" + Y, "")[0] as ReceivingOrderDataSet.ReceivingPictureRow;
                if (picrow["PicData"].ToString() !="")
                {
                    byte[] bPic = picrow.PicData;
                    ShowPicture(bPic);
                }
                else
                {
                    this.ShowPicture(picrow.PicName); 
                }
                SetButton();
            }
        }

        private void _NextSimpleButton_Click(object sender, EventArgs e)
        {
            Y++;
            // The upper bound comes from the live result of Select(), which leaves out deleted
            // rows. SetButton instead uses the cached _PictureDTRow.
            if (Y > _PictureDT.Select().Length - 1)
            {
                Y--;
                DevExpress.XtraEditors.XtraMessageBox.Show("没有下一幅了！");
            }
            else
            {
                ReceivingOrderDataSet.ReceivingPictureRow picrow = this._PictureDT.Select("Y=" + Y, "")[0] as ReceivingOrderDataSet.ReceivingPictureRow;
                if (picrow["PicData"].ToString() != "")
                {
                    byte[] bPic = picrow.PicData;
                    ShowPicture(bPic);
                }
                else
                {
                    this.ShowPicture(picrow.PicName);
                }
                SetButton();
            }
        }

        private void _DeleteSimpleButton_Click(object sender, EventArgs e)
        {
            DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show("确定删除当前图片吗？", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes)
            {
                // The row at the current position is only marked deleted in the table, not saved
                // here. Its name stays in _PicName, and the form closes with OK.
                ReceivingOrderDataSet.ReceivingPictureRow picrow = this._PictureDT.Select("Y=" + Y, "")[0] as ReceivingOrderDataSet.ReceivingPictureRow;
                _PicName = picrow.PicName;
                picrow.Delete();
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        public void SetButton()
        {
            // Both buttons are disabled first and re-enabled only when a neighbour exists. With
            // _PictureDTRow 3, Y 0 enables only Next, and Y 2 enables only Previous.
            _PreviousSimpleButton.Enabled = false;
            _NextSimpleButton.Enabled = false;
            if (Y > 0)
            {
                _PreviousSimpleButton.Enabled = true;
            }
            if (Y < _PictureDTRow - 1)
            {
                _NextSimpleButton.Enabled = true;
            }
        }

    }
}
