/*
 * Edits a fixed set of named configuration values in a three-column table and uploads a new
 * background picture. Load reads each value from the service and then accepts the rows. OK
 * therefore sends only the rows the user has modified, with one UpdateConfigValue call per row.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Info.SysConfigWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 系统参数设置。
    /// </summary>
    public class SysConfigForm : Main.OptionForm
    {
        /// <summary>
        /// Flat pairs of config name then caption. Each even index is a key sent to the service and
        /// the following odd index is its label, so the 14 entries give 7 rows.
        /// </summary>
        private static readonly string[] _Names = { "PrintType", "打印方式", "AutoBarCode", "自动条码", "Rounding", "抹零", "PictureHide", "隐藏图片", "PointUsedRate", "积分抵现比例", "Point", "积分比例", "MessageSendType", "短信发送方式" };
        private DataTable _ConfigTable = new DataTable("Config");

        public SysConfigForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 主窗体的背景图片。
        /// </summary>
        public static MemoryStream GetBackgroundPicture()
        {
            using (SysConfigServiceClient client = new SysConfigServiceClient())
                return new MemoryStream(client.GetBackgroundPicData());
        }

        private void SysConfigForm_Load(object sender, EventArgs e)
        {
            using (SysConfigServiceClient client = new SysConfigServiceClient())
                for (int i = 0; i < _Names.Length; i += 2)
                    _ConfigTable.Rows.Add(_Names[i], _Names[i + 1], client.GetConfigValue(_Names[i]) + "");
            _ConfigTable.AcceptChanges();
        }

        protected override void OK()
        {
            // Moving focus to the button takes it off the grid, so a cell still being edited posts
            // its value before RowState is checked.
            _FocusButton.Focus();
            using (SysConfigServiceClient client = new SysConfigServiceClient())
                foreach (DataRow row in _ConfigTable.Rows)
                    if (row.RowState == DataRowState.Modified)
                        client.UpdateConfigValue((string)row["Name"], row["Value"]);
            base.OK();
        }

        private void _PictureButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "图片|*.png;*.jpg;*.bmp";
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            using (SysConfigServiceClient client = new SysConfigServiceClient())
                client.SaveFile(File.ReadAllBytes(dialog.FileName), "BgImage.png");
            XtraMessageBox.Show("背景图片已保存，下次登录时显示。", this.Text);
        }

        private SimpleButton _FocusButton;

        private void InitializeComponent()
        {
            _ConfigTable.Columns.Add("Name", typeof(string));
            _ConfigTable.Columns.Add("Caption", typeof(string));
            _ConfigTable.Columns.Add("Value", typeof(string));
            GridControlEx grid = new GridControlEx();
            GridView view = new GridView();
            grid.MainView = view;
            view.GridControl = grid;
            view.OptionsView.ShowGroupPanel = false;
            GridColumn caption = new GridColumn() { FieldName = "Caption", Caption = "参数", Visible = true, VisibleIndex = 0, Width = 150 };
            caption.OptionsColumn.AllowEdit = false;
            view.Columns.Add(caption);
            view.Columns.Add(new GridColumn() { FieldName = "Value", Caption = "值", Visible = true, VisibleIndex = 1, Width = 200 });
            grid.DataSource = _ConfigTable;
            grid.Location = new System.Drawing.Point(12, 12);
            grid.Size = new System.Drawing.Size(371, 205);
            _FocusButton = new SimpleButton();
            _FocusButton.Text = "背景图片(&P)";
            _FocusButton.Location = new System.Drawing.Point(12, 227);
            _FocusButton.Size = new System.Drawing.Size(100, 27);
            _FocusButton.Click += new EventHandler(_PictureButton_Click);
            this.Controls.Add(grid);
            this.Controls.Add(_FocusButton);
            this.Name = "SysConfigForm";
            this.Text = "系统设置";
            this.Load += new EventHandler(SysConfigForm_Load);
        }
    }
}
