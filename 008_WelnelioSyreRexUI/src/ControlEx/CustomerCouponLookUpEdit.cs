/*
 * Fills a DevExpress lookup editor with the coupons a customer can still use, fetched from the
 * coupon record web service, and lets grids reuse that setup. DataBindByCustomerID asks the
 * service client for the given customer's usable coupons and closes the client. It then binds the
 * returned table and adds the number, amount, take-date and status columns. GetCouponRepository
 * binds a throwaway instance the same way and hands back a copy of its Properties for use as a
 * grid cell editor.
 */
#region using
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Wechat.CouponRecordWS;
using System;
#endregion

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 用户优惠券
    /// </summary>
    public class CustomerCouponLookUpEdit : LookUpEditEx
    {
        private decimal _CouponAmount = 0;

        /// <summary>
        /// 优惠券额度
        /// </summary>
        public decimal CouponAmount
        {
            get
            {
                return this._CouponAmount;
            }
        }

        private CouponRecordDataSet.CouponRecordDataTable _CouponDT = null;

        public void DataBindByCustomerID(Guid CustomerID)
        {
            using (CouponRecordServiceClient client = new CouponRecordServiceClient())
            {
                // The table is read inside the using block and kept in _CouponDT, so it outlives
                // the client, which is disposed when the block ends.
                this._CouponDT = client.GetCanUsedByCustomerID(CustomerID);
            }
            this.Properties.DataSource = this._CouponDT;
            this.Properties.DisplayMember = "CouponNumber";
            // The value member equals the display member, so EditValue is the coupon number itself
            // rather than a row key.
            this.Properties.ValueMember = "CouponNumber";
            // Columns are built only on the first bind, so rebinding for another customer replaces
            // the rows but never adds the four columns a second time.
            if (this.Properties.Columns.Count == 0)
            {
                DevExpress.XtraEditors.Controls.LookUpColumnInfo column = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CouponNumber", "编号", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(column);
                // "C2" shows the amount as currency with two decimals, and "d" below shows the
                // take date as a short date.
                column = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Amount", "金额", 20, DevExpress.Utils.FormatType.Numeric, "C2", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(column);
                column = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TookDate", "领取时间", 20, DevExpress.Utils.FormatType.DateTime, "d", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(column);
                column = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Status", "状态", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(column);
            }

            // The base binding step runs last, once the data source, members and columns are all
            // in place.
            base.DataBind();
        }

        /// <summary>
        /// 获取客户优惠券存储表
        /// </summary>
        public static DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit GetCouponRepository(Guid CustomerID)
        {
            CustomerCouponLookUpEdit dialog = new CustomerCouponLookUpEdit();
            dialog.DataBindByCustomerID(CustomerID);
            // The "as" cast yields null if Clone returns anything other than a
            // RepositoryItemLookUpEdit.
            return dialog.Properties.Clone() as RepositoryItemLookUpEdit;
        }
    }
}
