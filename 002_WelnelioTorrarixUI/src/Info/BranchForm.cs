/*
 * Edits the branch list in a DevExpress grid. On load, the form fetches a BranchDataTable from
 * BranchServiceClient into _BranchTable and binds it through _BranchBindingSource, and every
 * handler and override then works on that same table. Appending a row or ticking IsHQ changes the
 * table directly. IsValidated and Save are overrides of the base form: IsValidated commits pending
 * edits and checks the BranchNumber column, and Save sends the table to the service.
 */
namespace Welnelio.Torrarix.UI.Info
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using Welnelio.Torrarix.DataEntity;
    using Welnelio.Torrarix.UI.Info.BranchWS;
    using Welnelio.Torrarix.UI.Main;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class BranchForm : SystemInfoForm
    {
        private IContainer components = null;
        private GridControl gridControl1;
        private BindingSource _BranchBindingSource;
        private GridView gridView1;
        private GridColumn colBranchNumber;
        private GridColumn colBranchName;
        private GridColumn colPhone;
        private GridColumn colMobile;
        private GridColumn colAddress;
        private GridColumn colIsHQ;
        private GridColumn colIsStop;
        private RepositoryItemCheckEdit IsHQCheckEdit;
        private RepositoryItemTextEdit nvarChar25TextEdit;
        private RepositoryItemTextEdit nvarChar50TextEdit;
        private RepositoryItemTextEdit nvarChar100TextEdit;
        /// <summary>
        /// This table is replaced on load and after a failed save, so each replacement must also be
        /// reassigned to the binding source.
        /// </summary>
        private BranchDataSet.BranchDataTable _BranchTable;

        public BranchForm() : base("Branch")
        {
            this.InitializeComponent();
        }

        private void BranchForm_Load(object sender, EventArgs e)
        {
            // A new client is opened for each call and disposed by the using block.
            using (BranchServiceClient client = new BranchServiceClient())
            {
                this._BranchTable = client.GetBranch();
            }
            // This replaces the typeof(BranchDataSet) placeholder set in InitializeComponent with
            // the loaded rows.
            this._BranchBindingSource.DataSource = this._BranchTable;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                // The append is done by hand so that both flag columns start as false instead of
                // empty.
                BranchDataSet.BranchRow targetRow = this._BranchTable.NewBranchRow();
                targetRow.IsHQ = false;
                targetRow.IsStop = false;
                this._BranchTable.AddBranchRow(targetRow);
                // Focus moves to the last row's number column so that typing begins at the new
                // row's key.
                this.gridView1.MoveLast();
                this.gridView1.FocusedColumn = this.colBranchNumber;
                // Marking the event handled stops the navigator's own append, so one click adds
                // one row.
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this._BranchBindingSource = new BindingSource(this.components);
            this.gridView1 = new GridView();
            this.colBranchNumber = new GridColumn();
            this.nvarChar25TextEdit = new RepositoryItemTextEdit();
            this.colBranchName = new GridColumn();
            this.nvarChar50TextEdit = new RepositoryItemTextEdit();
            this.colPhone = new GridColumn();
            this.colMobile = new GridColumn();
            this.colAddress = new GridColumn();
            this.nvarChar100TextEdit = new RepositoryItemTextEdit();
            this.colIsHQ = new GridColumn();
            this.IsHQCheckEdit = new RepositoryItemCheckEdit();
            this.colIsStop = new GridColumn();
            this.gridControl1.BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._BranchBindingSource).BeginInit();
            this.gridView1.BeginInit();
            this.nvarChar25TextEdit.BeginInit();
            this.nvarChar50TextEdit.BeginInit();
            this.nvarChar100TextEdit.BeginInit();
            this.IsHQCheckEdit.BeginInit();
            base.SuspendLayout();
            this.gridControl1.DataSource = this._BranchBindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControl1.Location = new Point(0, 0x27);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.IsHQCheckEdit, this.nvarChar50TextEdit, this.nvarChar25TextEdit, this.nvarChar100TextEdit });
            this.gridControl1.Size = new Size(0x2f5, 0x133);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this._BranchBindingSource.AllowNew = true;
            this._BranchBindingSource.DataSource = typeof(BranchDataSet);
            this._BranchBindingSource.Position = 0;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.colBranchNumber, this.colBranchName, this.colPhone, this.colMobile, this.colAddress, this.colIsHQ, this.colIsStop });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.colBranchNumber.Caption = "门店编号";
            this.colBranchNumber.ColumnEdit = this.nvarChar25TextEdit;
            this.colBranchNumber.FieldName = "BranchNumber";
            this.colBranchNumber.Name = "colBranchNumber";
            this.colBranchNumber.Visible = true;
            this.colBranchNumber.VisibleIndex = 0;
            this.nvarChar25TextEdit.AutoHeight = false;
            this.nvarChar25TextEdit.MaxLength = 0x19;
            this.nvarChar25TextEdit.Name = "nvarChar25TextEdit";
            this.colBranchName.Caption = "门店名称";
            this.colBranchName.ColumnEdit = this.nvarChar50TextEdit;
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 1;
            this.nvarChar50TextEdit.AutoHeight = false;
            this.nvarChar50TextEdit.MaxLength = 50;
            this.nvarChar50TextEdit.Name = "nvarChar50TextEdit";
            this.colPhone.Caption = "联系电话";
            this.colPhone.ColumnEdit = this.nvarChar25TextEdit;
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 2;
            this.colMobile.Caption = "手机号码";
            this.colMobile.ColumnEdit = this.nvarChar25TextEdit;
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 3;
            this.colAddress.Caption = "门店地址";
            this.colAddress.ColumnEdit = this.nvarChar100TextEdit;
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 4;
            this.nvarChar100TextEdit.AutoHeight = false;
            this.nvarChar100TextEdit.MaxLength = 100;
            this.nvarChar100TextEdit.Name = "nvarChar100TextEdit";
            this.colIsHQ.Caption = "总店";
            this.colIsHQ.ColumnEdit = this.IsHQCheckEdit;
            this.colIsHQ.FieldName = "IsHQ";
            this.colIsHQ.Name = "colIsHQ";
            this.colIsHQ.Visible = true;
            this.colIsHQ.VisibleIndex = 5;
            this.IsHQCheckEdit.AutoHeight = false;
            this.IsHQCheckEdit.Name = "IsHQCheckEdit";
            this.IsHQCheckEdit.CheckedChanged += new EventHandler(this.IsHQCheckEdit_CheckedChanged);
            this.colIsStop.Caption = "停用";
            this.colIsStop.FieldName = "IsStop";
            this.colIsStop.Name = "colIsStop";
            this.colIsStop.Visible = true;
            this.colIsStop.VisibleIndex = 6;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2f5, 0x15a);
            base.Controls.Add(this.gridControl1);
            base.Name = "BranchForm";
            this.Text = "门店管理";
            base.Load += new EventHandler(this.BranchForm_Load);
            base.Controls.SetChildIndex(this.gridControl1, 0);
            this.gridControl1.EndInit();
            ((System.ComponentModel.ISupportInitialize)this._BranchBindingSource).EndInit();
            this.gridView1.EndInit();
            this.nvarChar25TextEdit.EndInit();
            this.nvarChar50TextEdit.EndInit();
            this.nvarChar100TextEdit.EndInit();
            this.IsHQCheckEdit.EndInit();
            base.ResumeLayout(false);
        }

        private void IsHQCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The current item of the binding source follows the grid's focused row, which is the
            // row whose box was toggled.
            DataRow targetRow = ((DataRowView) this._BranchBindingSource.Current).Row;
            foreach (DataRow row in this._BranchTable.Rows)
            {
                // Deleted rows are skipped because a DataRow in the Deleted state cannot be
                // written. If A is HQ and B gets ticked, A is cleared, so B is the only row left
                // flagged.
                if (row != targetRow && row.RowState != DataRowState.Deleted)
                {
                    row["IsHQ"] = false;
                }
            }
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(this._BranchTable, new string[0]);
        }

        protected override bool IsValidated()
        {
            // Pending cell edits are committed first, so the checks see the latest values.
            this._BranchBindingSource.EndEdit();
            if (Common.IsEmpty(this._BranchTable, "BranchNumber"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (!Common.IsUnique(this._BranchTable, "BranchNumber"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string errorMsg = "";
            using (BranchServiceClient client = new BranchServiceClient())
            {
                // The service reports failure through errorMsg rather than an exception, and an
                // empty string means success.
                BranchDataSet.BranchDataTable result = client.Update(out errorMsg, this._BranchTable);
                if (errorMsg != "")
                {
                    MessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // On failure, local edits are discarded and the server copy is loaded and
                    // bound again.
                    this._BranchTable = client.GetBranch();
                    this._BranchBindingSource.DataSource = this._BranchTable;
                    return false;
                }
                // On success the same table object is cleared and refilled, so the binding keeps
                // pointing at it.
                this._BranchTable.Clear();
                this._BranchTable.Merge(result);
            }
            return true;
        }
    }
}
