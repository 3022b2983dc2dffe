/*
 * Edits one table of presented-amount rows. On load it fetches the table from
 * PresentedServiceClient, hooks the table's ColumnChanged event, and binds it to the grid through
 * _PresentedBindingSource. Rows get a new Guid PresentedID when they are appended from the grid
 * navigator, or on any column change while that ID is still null. IsValidated checks three
 * required columns. Save sends the table to the service and then refills the same table object
 * from the reply, so the binding and the event hook stay attached.
 */
using System;
using Welnelio.SyreRex.UI.Main;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Info.PresentedWS;

namespace Welnelio.SyreRex.UI.Info
{
    public partial class PresentedForm : SystemInfoForm
    {
        /// <summary>
        /// 数据表
        /// </summary>
        private PresentedDataSet.PresentedDataTable _PresentedTable = new PresentedDataSet.PresentedDataTable();

        /// <summary>
        /// 构造器
        /// </summary>
        public PresentedForm() : base("Presented")
        {
            InitializeComponent();
        }


        /// <summary>
        /// 加载事件
        /// </summary>
        private void PresentedForm_Load(object sender, EventArgs e)
        {
            // The field starts as an empty table and is replaced here by the service's copy; the
            // client is disposed right after the single call.
            using (PresentedServiceClient service = new PresentedServiceClient())
            {
                _PresentedTable = service.GetPresented();
            }

            // This must run after the fetch: the handler attaches to whichever table instance is
            // in the field, so hooking the initial empty table would leave the fetched one without
            // ID assignment.
            RegisterEventHandler();

            _PresentedBindingSource.DataSource = _PresentedTable;
        }

        private void RegisterEventHandler()
        {
            _PresentedTable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(_PresentedTable_ColumnChanged);
        }

        /// <summary>
        /// 数据表内容发生改变的时候，
        /// 给赠送ID赋值
        /// </summary>
        private void _PresentedTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // Any column edit on a row whose PresentedID is still DBNull, such as a row typed into
            // the grid's new-item row, gives that row a fresh Guid and ends its edit.
            if (e.Row["PresentedID"] == DBNull.Value)
            {
                e.Row["PresentedID"] = Guid.NewGuid();
                e.Row.EndEdit();
            }
        }


        /// <summary>
        /// 验证方法
        /// </summary>
        protected override bool IsValidated()
        {
            // Pushes any pending grid edit into the table first, so the checks below see what the
            // user typed.
            _PresentedBindingSource.EndEdit();

            if (Common.IsEmpty(this._PresentedTable, "FromAmount"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入开始金额。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            if (Common.IsEmpty(this._PresentedTable, "ToAmount"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入结束金额。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            if (Common.IsEmpty(this._PresentedTable, "PresentedAmount"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入赠送金额。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        protected override void Save()
        {
            PresentedDataSet.PresentedDataTable table;

            using (PresentedServiceClient service = new PresentedServiceClient())
            {
                table = service.Update(this._PresentedTable);
            }

            // Clear then Merge, instead of assigning the returned table to the field, keeps the
            // instance that the binding source and the ColumnChanged handler are attached to.
            _PresentedTable.Clear();
            _PresentedTable.Merge(table);
        }

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            _FocusTextEdit.Focus();
            
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                PresentedDataSet.PresentedRow row = _PresentedTable.NewPresentedRow();
                row["PresentedID"] = Guid.NewGuid();
                _PresentedTable.Rows.Add(row);
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }

            _PresentedBindingSource.DataSource = _PresentedTable;
        }
    }
}
