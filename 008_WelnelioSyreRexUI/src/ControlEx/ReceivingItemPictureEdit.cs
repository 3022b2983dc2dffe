/*
 * Extends a DevExpress picture editor for receiving-order pictures with five extra context-menu
 * items and a double-click action. Batch upload, set primary and take photo only raise events for
 * the host form to handle. Browse and modify work on picture bytes located by PictureName. Those
 * bytes come from the order's ReceivingPicture table when ReceivingOrderMode is set, cached into
 * the row on first load. Otherwise they come from PictureMode. Modify writes a temporary file,
 * opens it in Paint, waits for Paint to exit and reloads the file as the control's Image.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraEditors.Controls;
using DevExpress.Utils.Menu;

using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Properties;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 验收单图片的编辑控件
    /// </summary>
    class ReceivingItemPictureEdit : DevExpress.XtraEditors.PictureEdit
    {
        #region 默认构造函数
        public ReceivingItemPictureEdit()
        {
            // Menu setup is skipped outside run time, so the designer shows a plain picture editor
            // without the added items or double-click handling.
            if (Welnelio.SyreRex.DataEntity.Context.IsRunTime)
            {
                //初始化菜单
                Init();
            }
        }
        #endregion 默认构造函数

        #region 菜单项

        // 拍照
        DevExpress.Utils.Menu.DXMenuItem _TakePhone_DXMenuItem;
        // 修改图片
        DevExpress.Utils.Menu.DXMenuItem _ModifyPicture_DXMenuItem;
        // 浏览图片
        DevExpress.Utils.Menu.DXMenuItem _Browse_DXMenuItem;
        // 批量上传图片
        DevExpress.Utils.Menu.DXMenuItem _BatchUpload_DXMenuItem;

        // 设置为主图
        DevExpress.Utils.Menu.DXMenuItem _SetPrimaryPicture_DXMenuItem;
        #endregion

        #region 属性
        /// <summary>
        /// 图片名称
        /// </summary>
        private string _PictureName = string.Empty;
        /// <summary>
        /// 图片名称
        /// </summary>
        public string PictureName
        {
            // Key matched against the PicName column, or passed to PictureMode when there is no
            // table; an empty name means no picture data is looked up.
            get { return _PictureName; }
            set
            {
                _PictureName = value;
            }
        }

        /// <summary>
        /// 验收单模型
        /// </summary>
        ReceivingOrderMode _ReceivingOrderMode;
        /// <summary>
        /// 验收单模型
        /// </summary>
        public ReceivingOrderMode ReceivingOrderMode
        {
            get { return _ReceivingOrderMode; }
            set
            {
                _ReceivingOrderMode = value;
            }
        }
        /// <summary>
        /// 验收单的图片表
        /// </summary>
        private Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.ReceivingPictureDataTable ReceivingPictureTable
        {
            get
            {
                // With no order model this yields null, which makes the picture lookup fall back
                // to PictureMode instead of the table.
                if (ReceivingOrderMode == null)
                    return null;
                else
                    return ReceivingOrderMode.ReceivingOrderDS.ReceivingPicture;
            }
        }
        #endregion 属性

        #region 事件
        /// <summary>
        /// 点击“浏览”的事件
        /// </summary>
        public event EventHandler BrowsePicture;
        /// <summary>
        /// 点击“拍照”的事件
        /// </summary>
        public event EventHandler TakePhoto;
        /// <summary>
        /// 修改图片后
        /// </summary>
        public event EventHandler PhotoModified;
        /// <summary>
        /// 批量上传图片
        /// </summary>
        public event EventHandler BatchUploadPicture;
        /// <summary>
        /// 点击“设置为主图”的事件
        /// </summary>
        public event EventHandler SetPrimaryPicture;
        #endregion 事件

        #region 方法

        /// <summary>
        /// 初始化菜单
        /// </summary>
        public void Init()
        {
            // 添加“批量上传”
            _BatchUpload_DXMenuItem = new DevExpress.Utils.Menu.DXMenuItem();
            // Items go into the editor's built-in context menu, which is cast to DXSubMenuItem to
            // reach its Items list and BeforePopup event.
            _BatchUpload_DXMenuItem.Caption = "批量读取";
            _BatchUpload_DXMenuItem.Click += BatchUpload;
            _BatchUpload_DXMenuItem.Image = Resources.BatchUpload;
            ((DevExpress.Utils.Menu.DXSubMenuItem)(this.Menu)).Items.Add(_BatchUpload_DXMenuItem);
            // BeginGroup puts a separator before this item, setting the added items apart from the
            // built-in ones.
            _BatchUpload_DXMenuItem.BeginGroup = true;

            // 添加“设置为主图”菜单
            _SetPrimaryPicture_DXMenuItem = new DevExpress.Utils.Menu.DXMenuItem();
            _SetPrimaryPicture_DXMenuItem.Caption = "设为主图";
            _SetPrimaryPicture_DXMenuItem.Click += SetPrimaryPicture_Click;
            _SetPrimaryPicture_DXMenuItem.Image = Resources.PrimaryPicture;
            ((DevExpress.Utils.Menu.DXSubMenuItem)(this.Menu)).Items.Add(_SetPrimaryPicture_DXMenuItem);

            // 添加“浏览”菜单
            _Browse_DXMenuItem = new DevExpress.Utils.Menu.DXMenuItem();
            _Browse_DXMenuItem.Caption = "浏览";
            _Browse_DXMenuItem.Click += BrowsePicutre;
            _Browse_DXMenuItem.Image = Resources.Pic_See_16x16;
            ((DevExpress.Utils.Menu.DXSubMenuItem)(this.Menu)).Items.Add(_Browse_DXMenuItem);


            // ReadOnly is checked each time the menu opens, so setting it after construction shows
            // or hides the Take Photo and Modify items.
            ((DevExpress.Utils.Menu.DXSubMenuItem)(this.Menu)).BeforePopup += delegate(object sender, EventArgs e)
            {
                // These fields are assigned only after this handler is attached, which works
                // because the handler runs when the menu opens, after Init has finished.
                _TakePhone_DXMenuItem.Visible = !this.Properties.ReadOnly;
                _ModifyPicture_DXMenuItem.Visible = !this.Properties.ReadOnly;
            };
            {
                // 添加“拍照”菜单
                _TakePhone_DXMenuItem = new DevExpress.Utils.Menu.DXMenuItem();
                _TakePhone_DXMenuItem.Caption = "拍照";
                _TakePhone_DXMenuItem.Image = Resources.TakePhoto;
                // Starts a second group so the editing items sit apart from the upload, primary
                // and browse items.
                _TakePhone_DXMenuItem.BeginGroup = true;
                _TakePhone_DXMenuItem.Click += TakePhoto_Click;
                ((DevExpress.Utils.Menu.DXSubMenuItem)(this.Menu)).Items.Add(_TakePhone_DXMenuItem);

                // 添加“修改”菜单
                _ModifyPicture_DXMenuItem = new DevExpress.Utils.Menu.DXMenuItem();
                _ModifyPicture_DXMenuItem.Caption = "修改";
                _ModifyPicture_DXMenuItem.Click += ModifyPicture;
                _ModifyPicture_DXMenuItem.Image = Resources.Edit;
                ((DevExpress.Utils.Menu.DXSubMenuItem)(this.Menu)).Items.Add(_ModifyPicture_DXMenuItem);
            }

            // 双击的效果
            this.DoubleClick += delegate(object sender, EventArgs e)
            {
                // An empty editor goes to taking a photo, a filled one to viewing it; the photo
                // path only raises TakePhoto, so nothing happens without a subscriber.
                if (this.Image == null)
                {
                    // 优先拍照
                    TakePhoto_Click(this, new EventArgs());
                }
                else
                {
                    // 优先浏览
                    BrowsePicutre(this, new EventArgs());
                }
            };
        }

        /// <summary>
        /// 点击“拍照”的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void TakePhoto_Click(object sender, EventArgs e)
        {
            // The sender passed on is the menu item for a menu click, or this control when reached
            // by double-click.
            if (TakePhoto != null)
            {
                TakePhoto(sender, e);
            }
        }

        /// <summary>
        /// 窗口显示的修改图片操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ModifyPicture(object sender, EventArgs e)
        {
            // The image is edited and reloaded before PhotoModified fires, so handlers see the new
            // Image; ModifyPicture returns early on an empty editor but the event is still raised.
            ModifyPicture();
            if (PhotoModified != null)
            {
                PhotoModified(sender, e);
            }
        }

        /// <summary>
        /// 批量上传图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BatchUpload(object sender, EventArgs e)
        {
            if (BatchUploadPicture != null)
            {
                BatchUploadPicture(sender, e);
            }
        }

        /// <summary>
        /// 点击“设置为主图”的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void SetPrimaryPicture_Click(object sender, EventArgs e)
        {
            if (this.SetPrimaryPicture != null)
            {
                // Unlike the other raisers, this passes the control itself as sender rather than
                // the clicked menu item.
                this.SetPrimaryPicture(this, e);
            }
        }

        /// <summary>
        /// 浏览图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BrowsePicutre(object sender, EventArgs e)
        {
            // Nothing happens on an empty editor; the viewer shows an image rebuilt from the
            // stored bytes rather than this.Image.
            if (this.Image != null)
            {
                Cursor.Current = Cursors.WaitCursor;

                byte[] data = GetPictureDataFromReceivingPictureTable();
                Image img = new PictureMode().ConvertToImage(data);
                new PictureViewForm().Show(img);

                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 修改图片
        /// </summary>
        public void ModifyPicture()
        {
            // Returns before any directory, file or process work when there is no image to edit.
            if (this.Image == null) return;

            Cursor.Current = Cursors.WaitCursor;

            string strPicFile;
            string strFilePath = AppDomain.CurrentDomain.BaseDirectory;
            // Temporary files go in a temp\pic folder under the application's base directory,
            // created on first use.
            strFilePath = Path.Combine(strFilePath, @"temp\pic");
            // 此语句是为了创建temp目录,下面保存文件的时候需要用到Temp目录
            if (!Directory.Exists(strFilePath))
            {
                Directory.CreateDirectory(strFilePath);
            }
            // strPicFile是供修改的文件名
            strPicFile = Path.Combine(strFilePath, Path.GetRandomFileName());


            // 保存临时图片
            byte[] data = GetPictureDataFromReceivingPictureTable();
            // The file written is rebuilt from the stored bytes, not from the currently displayed
            // Image, under a random name so earlier edits are not overwritten.
            Image img = new PictureMode().ConvertToImage(data);
            img.Save(strPicFile);

            // 用微软画图板打开编辑图片
            Process ProTemp = new Process();
            // The path is wrapped in quotes so a base directory containing spaces reaches Paint as
            // a single argument.
            ProTemp.StartInfo = new ProcessStartInfo("mspaint.exe", "\"" + strPicFile + "\"");
            ProTemp.Start();

            Cursor.Current = Cursors.Default;

            // Waits for Paint to exit, pumping window messages with DoEvents so the form keeps
            // repainting and responding while the user edits.
            while (!ProTemp.HasExited)
            {
                Application.DoEvents();
            }

            // Whatever Paint saved to the same path becomes the new image; Image.FromFile keeps
            // the file open while this image is in use.
            Image = Image.FromFile(strPicFile);

        }

        /// <summary>
        /// 获取图片数据
        /// </summary>
        /// <returns></returns>
        private byte[] GetPictureDataFromReceivingPictureTable()
        {
            byte[] data = null;
            // An empty name leaves data null, and the callers pass that null straight on to
            // ConvertToImage.
            if (this.PictureName != string.Empty)
            {
                if (this.ReceivingPictureTable != null)
                {
                    // Single quotes are doubled so a name containing one stays a single string
                    // literal in the DataTable filter; the first matching row is used.
                    DataRow[] rows = this.ReceivingPictureTable.Select("PicName = '" + this.PictureName.Replace("'", "''") + "'");
                    DataRow row = rows[0];
                    // A row without data is filled from PictureMode once and the bytes stay in the
                    // row, so later calls read them from the table.
                    if (row["PicData"] == DBNull.Value)
                    {
                        // 从图片文件获取图片数据
                        data = new PictureMode().GetPictureData(this.PictureName);
                        row["PicData"] = data;
                        row.EndEdit();
                    }
                    data = (byte[])row["PicData"];
                }
                else
                {
                    // Without a table, PictureMode is tried first, and the current Image is
                    // converted to bytes only when it returns null.
                    data = new PictureMode().GetPictureData(this.PictureName);
                    if (data == null)
                        data = new PictureMode().ConvertToBytes(this.Image);
                }
            }
            return data;
        }
        #endregion 方法
    }
}
