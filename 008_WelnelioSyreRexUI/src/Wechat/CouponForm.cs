/*
 * Edits coupons in a grid bound to a CouponDataTable fetched from the coupon web service. On Load
 * the table is fetched and bound, and then its ColumnChanged handler is attached. New rows get a
 * Guid CouponID from the navigator's Append button or from that handler. After IsValidated passes,
 * the base form calls Save, which sends the whole table to the service and replaces the local rows
 * with the returned table.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Main;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.SyreRex.UI.Wechat
{
    public partial class CouponForm : SystemInfoForm
    {
        private CouponDataSet.CouponDataTable _CouponDT = new CouponDataSet.CouponDataTable();

        public CouponForm()
            : base("Coupon")
        {
            InitializeComponent();
        }

        private void CouponForm_Load(object sender, EventArgs e)
        {
            using (CouponWS.CouponServiceClient proxy = new CouponWS.CouponServiceClient())
            {
                _CouponDT = proxy.GetCoupon();
            }

            _BindingSource.DataSource = _CouponDT;
            // The handler is attached after the fetched table replaces the initial one. Hooking it
            // earlier would leave it on the discarded table.
            RegisterEventHandler();
        }

        private void RegisterEventHandler()
        {
            _CouponDT.ColumnChanged += new DataColumnChangeEventHandler(_CouponDT_ColumnChanged);
        }

        private void _CouponDT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Rows typed into the grid's bottom new-item row skip the Append path, so the first
            // column edited on them assigns the ID. Writing CouponID raises ColumnChanged again,
            // but the test then fails, so the handler does not recurse.
            if (e.Row["CouponID"] == System.DBNull.Value)
            {
                e.Row["CouponID"] = System.Guid.NewGuid();
                e.Row.EndEdit();
            }
        }

        protected override bool IsValidated()
        {
            // Commits the current row's pending edit so the checks see it. The checks run in order
            // and stop at the first empty column.
            _BindingSource.EndEdit();
            if (Common.IsEmpty(_CouponDT, "CouponName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (Common.IsEmpty(_CouponDT, "Amount"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入金额。", Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            } 
            if (Common.IsEmpty(_CouponDT, "FromDate"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入开始时间。", Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            } 
            if (Common.IsEmpty(_CouponDT, "ToDate"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入结束时间。", Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }   
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        protected override void Save()
        {
            CouponDataSet.CouponDataTable _CouponDT2;
            using (CouponWS.CouponServiceClient proxy = new CouponWS.CouponServiceClient())
            {
                _CouponDT2 = proxy.Update(_CouponDT);
            }
            // Clear and Merge run only after Update returns, so a failing call leaves the local
            // rows as they were.
            _CouponDT.Clear();
            _CouponDT.Merge(_CouponDT2);
        }

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            _FocusTextEdit.Focus();
            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                CouponDataSet.CouponRow newRow = _CouponDT.NewCouponRow();
                newRow["CouponID"] = System.Guid.NewGuid();
                _CouponDT.Rows.Add(newRow);
                // Handled suppresses the grid's own append, so each row is added once, with its ID
                // already set.
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
    }
}
