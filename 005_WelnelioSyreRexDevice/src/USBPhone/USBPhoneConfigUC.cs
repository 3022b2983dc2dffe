/*
 * A configuration panel for where incoming and outgoing call recordings are saved and whether
 * recording starts automatically. The constructor loads the three values from the application's
 * persisted settings into the controls. The folder buttons change the two paths only through a
 * folder dialog. Nothing is stored until Save copies the control values back into the settings and
 * persists them.
 */
using System;
using System.Windows.Forms;
using Welnelio.SyreRex.Device.Properties;

namespace Welnelio.SyreRex.Device.USBPhone
{
    /// <summary>
    /// 设备参数配置控件
    /// </summary>
    public class USBPhoneConfigUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public USBPhoneConfigUC()
        {
            InitializeComponent();
            // Both path boxes are read-only, so after this load their text changes only through
            // the folder buttons below.
            _InTextEdit.Text = Settings.Default.SaveRecordInFilePath;
            _OutTextEdit.Text = Settings.Default.SaveRecordOutFilePath;
            _AutoRecordCheckEdit.Checked = Settings.Default.AutoRecording;
        }

        #region Windows 窗体设计器生成的代码

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit _AutoRecordCheckEdit;
        private DevExpress.XtraEditors.SimpleButton _SaveSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _OutSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _InSimpleButton;
        private DevExpress.XtraEditors.TextEdit _OutTextEdit;
        private DevExpress.XtraEditors.TextEdit _InTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private FolderBrowserDialog _FolderBrowserDialog;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            _AutoRecordCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            _SaveSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            _OutSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            _InSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            _OutTextEdit = new DevExpress.XtraEditors.TextEdit();
            _InTextEdit = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            _FolderBrowserDialog = new FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(_AutoRecordCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_OutTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_InTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(_AutoRecordCheckEdit);
            layoutControl1.Controls.Add(_SaveSimpleButton);
            layoutControl1.Controls.Add(_OutSimpleButton);
            layoutControl1.Controls.Add(_InSimpleButton);
            layoutControl1.Controls.Add(_OutTextEdit);
            layoutControl1.Controls.Add(_InTextEdit);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(649, 223);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "layoutControl1";
            // 
            // _AutoRecordCheckEdit
            // 
            _AutoRecordCheckEdit.Location = new System.Drawing.Point(24, 142);
            _AutoRecordCheckEdit.Name = "_AutoRecordCheckEdit";
            _AutoRecordCheckEdit.Properties.Caption = "自动录音";
            _AutoRecordCheckEdit.Size = new System.Drawing.Size(601, 19);
            _AutoRecordCheckEdit.StyleController = layoutControl1;
            _AutoRecordCheckEdit.TabIndex = 9;
            // 
            // _SaveSimpleButton
            // 
            _SaveSimpleButton.Location = new System.Drawing.Point(531, 189);
            _SaveSimpleButton.Name = "_SaveSimpleButton";
            _SaveSimpleButton.Size = new System.Drawing.Size(106, 22);
            _SaveSimpleButton.StyleController = layoutControl1;
            _SaveSimpleButton.TabIndex = 8;
            _SaveSimpleButton.Text = "保存";
            _SaveSimpleButton.Visible = false;
            _SaveSimpleButton.Click += _SaveSimpleButton_Click;
            // 
            // _OutSimpleButton
            // 
            _OutSimpleButton.Location = new System.Drawing.Point(509, 71);
            _OutSimpleButton.Name = "_OutSimpleButton";
            _OutSimpleButton.Size = new System.Drawing.Size(116, 22);
            _OutSimpleButton.StyleController = layoutControl1;
            _OutSimpleButton.TabIndex = 7;
            _OutSimpleButton.Text = "选择路径";
            _OutSimpleButton.Click += _OutSimpleButton_Click;
            // 
            // _InSimpleButton
            // 
            _InSimpleButton.Location = new System.Drawing.Point(509, 45);
            _InSimpleButton.Name = "_InSimpleButton";
            _InSimpleButton.Size = new System.Drawing.Size(116, 22);
            _InSimpleButton.StyleController = layoutControl1;
            _InSimpleButton.TabIndex = 6;
            _InSimpleButton.Text = "选择路径";
            _InSimpleButton.Click += _InSimpleButton_Click;
            // 
            // _OutTextEdit
            // 
            _OutTextEdit.Location = new System.Drawing.Point(88, 71);
            _OutTextEdit.Name = "_OutTextEdit";
            _OutTextEdit.Properties.ReadOnly = true;
            _OutTextEdit.Size = new System.Drawing.Size(417, 21);
            _OutTextEdit.StyleController = layoutControl1;
            _OutTextEdit.TabIndex = 5;
            // 
            // _InTextEdit
            // 
            _InTextEdit.Location = new System.Drawing.Point(88, 45);
            _InTextEdit.Name = "_InTextEdit";
            _InTextEdit.Properties.ReadOnly = true;
            _InTextEdit.Size = new System.Drawing.Size(417, 21);
            _InTextEdit.StyleController = layoutControl1;
            _InTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlItem5, emptySpaceItem1, layoutControlGroup3, emptySpaceItem2 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(649, 223);
            layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "录音文件保存位置";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem1, layoutControlItem3, layoutControlItem4 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(629, 97);
            layoutControlGroup2.Text = "录音文件保存位置";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = _OutTextEdit;
            layoutControlItem2.CustomizationFormText = "拨出录音：";
            layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(485, 26);
            layoutControlItem2.Text = "拨出录音：";
            layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = _InTextEdit;
            layoutControlItem1.CustomizationFormText = "来电录音：";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(485, 26);
            layoutControlItem1.Text = "来电录音：";
            layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = _InSimpleButton;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(485, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(120, 26);
            layoutControlItem3.Text = "layoutControlItem3";
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextToControlDistance = 0;
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = _OutSimpleButton;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(485, 26);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(120, 26);
            layoutControlItem4.Text = "layoutControlItem4";
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = _SaveSimpleButton;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(519, 177);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(110, 26);
            layoutControlItem5.Text = "layoutControlItem5";
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextToControlDistance = 0;
            layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 177);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(519, 26);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "自动录音";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 97);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(629, 68);
            layoutControlGroup3.Text = "自动录音";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = _AutoRecordCheckEdit;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(605, 23);
            layoutControlItem6.Text = "layoutControlItem6";
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextToControlDistance = 0;
            layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 165);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(629, 12);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // USBPhoneConfigUC
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Name = "USBPhoneConfigUC";
            Size = new System.Drawing.Size(649, 223);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(_AutoRecordCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_OutTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_InTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private void _InSimpleButton_Click(object sender, EventArgs e)
        {
            // A fresh dialog is created on every click, so its SelectedPath starts empty rather
            // than showing the current path or the previous choice.
            _FolderBrowserDialog = new FolderBrowserDialog();
            // Cancelling the dialog leaves the existing path text untouched, including an empty
            // one.
            if (_FolderBrowserDialog.ShowDialog() == DialogResult.OK)
                _InTextEdit.Text = _FolderBrowserDialog.SelectedPath;
        }

        private void _OutSimpleButton_Click(object sender, EventArgs e)
        {
            // Same flow as the incoming button, but the result goes to the outgoing path box.
            _FolderBrowserDialog = new FolderBrowserDialog();
            if (_FolderBrowserDialog.ShowDialog() == DialogResult.OK)
                _OutTextEdit.Text = _FolderBrowserDialog.SelectedPath;
        }

        private void _SaveSimpleButton_Click(object sender, EventArgs e)
        {
            // InitializeComponent sets this button's Visible to false, so the handler fires only
            // if the button is made visible elsewhere.
            Save();
        }

        /// <summary>
        /// 保存录音设置
        /// </summary>
        public void Save()
        {
            // The paths are copied exactly as shown, so an empty box stores an empty path.
            Settings.Default.SaveRecordOutFilePath = _OutTextEdit.Text;
            Settings.Default.SaveRecordInFilePath = _InTextEdit.Text;
            Settings.Default.AutoRecording = _AutoRecordCheckEdit.Checked;
            // Without this call, the new values would last only in memory until the application
            // exits.
            Settings.Default.Save();
        }
    }
}
