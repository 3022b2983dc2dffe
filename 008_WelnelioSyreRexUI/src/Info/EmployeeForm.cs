/*
 * Shows the employee list in an editable grid and saves it through the employee web service. On
 * load it binds a branch lookup editor to the branch column and fetches either one branch's
 * employees or all of them. The fetched table becomes the grid's data source, and a column-change
 * handler on it fills in an ID and branch for rows that lack an ID. Before saving, IsValidated
 * commits the pending grid edit and checks names, numbers and branch. Save then replaces the
 * table's rows with what the service returns.
 */
using System;
using System.Collections.Generic;
using Welnelio.SyreRex.UI.Main;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.ControlEx;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Info.EmployeeWS;

namespace Welnelio.SyreRex.UI.Info
{
    public class EmployeeForm : SystemInfoForm
    {
        public EmployeeForm()
            : base("Employee")
        {
            InitializeComponent();
        }

        private void EmployeeForm_Load(object sender, EventArgs e)
        {
            // The lookup editor is filled before it is attached, so the branch column shows its
            // choices when the grid first draws.
            BranchRepositoryItemLookUpEdit branch = new BranchRepositoryItemLookUpEdit();
            branch.DataBind();
            this.colBranchID.ColumnEdit = branch;
            // Head-office and factory sessions see every employee; any other branch sees only the
            // employees whose branch ID is its own.
            if (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE
                && Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_FACTORY)
            {
                using (EmployeeServiceClient service = new EmployeeServiceClient())
                {
                    _EmployeeTable = service.GetEmployeeByBranchID(Context.BranchID);
                }
            }
            else
            {
                using (EmployeeServiceClient service = new EmployeeServiceClient())
                {
                    _EmployeeTable = service.GetEmployee();
                }
            }
            // The handler must be attached here, after the service call, because that call
            // replaces _EmployeeTable, and a handler on the earlier table would never fire.
            RegisterEventHandler();
            _EmployeeBindingSource.DataSource = _EmployeeTable;
        }

        private void RegisterEventHandler()
        {   
            _EmployeeTable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(_EmployeeTable_ColumnChanged);
        }

        /// <summary>
        /// Covers rows that arrive without an EmployeeID, such as rows typed into the grid's
        /// new-item row. The first column change gives them a new GUID and the session's branch.
        /// Rows added by the Append button already have an ID, so this handler leaves them alone.
        /// </summary>
        void _EmployeeTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            if (e.Row["EmployeeID"] == System.DBNull.Value)
            {
                e.Row["EmployeeID"] = System.Guid.NewGuid();
                e.Row["BranchID"] = Context.BranchID;
                e.Row.EndEdit();
            }
        }

        protected override bool IsValidated()
        {
            // Commits the cell being edited so the checks below also see the last value typed.
            _EmployeeBindingSource.EndEdit();
            // Checks run in a fixed order: name empty, name duplicate, number empty, number
            // duplicate, branch empty. Only the first failure is reported, and it returns false.
            if (Common.IsEmpty(_EmployeeTable, "EmployeeName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if (!Common.IsUnique(_EmployeeTable, "EmployeeName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (Common.IsEmpty(_EmployeeTable, "EmployeeNumber"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入编码。", this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if (!Common.IsUnique(_EmployeeTable, "EmployeeNumber"))
            {
                XtraMessageBox.Show("验证不能通过：编码必须是唯一的。", this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (Common.IsEmpty(_EmployeeTable, "BranchID"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入分店。", this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override void Save()
        {
            EmployeeDataSet.EmployeeDataTable tableDB;
            using(EmployeeServiceClient service = new EmployeeServiceClient())
            {
                tableDB = service.Update(this._EmployeeTable);
            }
            // Clear followed by Merge keeps the same table instance. The binding source and the
            // ColumnChanged handler stay attached to it, which would not happen if the returned
            // table were assigned in its place.
            _EmployeeTable.Clear();
            _EmployeeTable.Merge(tableDB);
        }

        /// <summary>
        /// This is an empty placeholder until Load replaces it with the service result.
        /// </summary>
        private EmployeeDataSet.EmployeeDataTable _EmployeeTable
            = new Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable();

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            this._FocusTextEdit.Focus();//避免提交最后编辑时，出现提示：System.FormatException:"输入字符串的格式不正确"异常
            // Append builds the row itself, with a new ID, the session branch and an empty
            // password. It sets Handled so the navigator does not also append a row of its own.
            // Every other button keeps its default behaviour.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)//新增
            {
                EmployeeDataSet.EmployeeRow row = _EmployeeTable.NewEmployeeRow();
                row["EmployeeID"] = Guid.NewGuid();
                row.BranchID = Context.BranchID;
                row.PassWord = "";
                _EmployeeTable.Rows.Add(row);
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
            _EmployeeBindingSource.DataSource = _EmployeeTable;
        }

        #region Windows 窗体设计器生成的代码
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._EmployeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPassWord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._EmployeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(680, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._EmployeeBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Append.Tag = "新增";
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 119);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(680, 327);
            this.gridControlEx1.TabIndex = 12;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _EmployeeBindingSource
            // 
            this._EmployeeBindingSource.DataMember = "Employee";
            this._EmployeeBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.EmployeeDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBrandName,
            this.colEmployeeNumber,
            this.colBranchID,
            this.colPassWord});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colBrandName
            // 
            this.colBrandName.Caption = "员工名称";
            this.colBrandName.FieldName = "EmployeeName";
            this.colBrandName.Name = "colBrandName";
            this.colBrandName.Visible = true;
            this.colBrandName.VisibleIndex = 2;
            this.colBrandName.Width = 220;
            // 
            // colEmployeeNumber
            // 
            this.colEmployeeNumber.Caption = "编码";
            this.colEmployeeNumber.FieldName = "EmployeeNumber";
            this.colEmployeeNumber.Name = "colEmployeeNumber";
            this.colEmployeeNumber.Visible = true;
            this.colEmployeeNumber.VisibleIndex = 1;
            // 
            // colBranchID
            // 
            this.colBranchID.Caption = "分店";
            this.colBranchID.FieldName = "BranchID";
            this.colBranchID.Name = "colBranchID";
            this.colBranchID.Visible = true;
            this.colBranchID.VisibleIndex = 0;
            this.colBranchID.Width = 145;
            // 
            // colPassWord
            // 
            this.colPassWord.Caption = "考勤密码";
            this.colPassWord.FieldName = "PassWord";
            this.colPassWord.Name = "colPassWord";
            this.colPassWord.Visible = true;
            this.colPassWord.VisibleIndex = 3;
            this.colPassWord.Width = 136;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._EmployeeBindingSource;
            // 
            // EmployeeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 446);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "EmployeeForm";
            this.Text = "员工";
            this.Load += new System.EventHandler(this.EmployeeForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._EmployeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private GridControlEx gridControlEx1;
        private BindingSource _EmployeeBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// This column is bound to EmployeeName.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBrandName;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colPassWord;
    }
}
