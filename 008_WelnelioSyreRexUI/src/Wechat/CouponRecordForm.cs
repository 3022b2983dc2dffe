/*
 * Lists the voucher coupons handed out to members, in an editable grid saved through the
 * coupon-record service. Each new row gets a server-issued coupon number, today's date and an
 * unused status. A save is refused when the base checks fail or no coupon is chosen.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Wechat.CouponWS;
using Welnelio.SyreRex.UI.Wechat.CouponRecordWS;

namespace Welnelio.SyreRex.UI.Wechat
{
    /// <summary>
    /// 代金券发放记录
    /// </summary>
    public class CouponRecordForm : GridInfoForm
    {
        public CouponRecordForm()
            : base("CouponRecord", "CouponRecordID", null, "CouponNumber")
        {
            Name = "CouponRecordForm";
            Text = "代金券记录";
            AddColumn("CouponNumber", "券号");
            // The coupon lookup list is fetched once, when the form is built. Coupons created
            // later only appear after the form is opened again.
            using (CouponServiceClient client = new CouponServiceClient())
            {
                AddLookUpColumn("CouponID", "代金券", client.GetCoupon(), "CouponName", "CouponID");
            }
            AddColumn("CustomerName", "会员");
            AddColumn("Amount", "金额");
            AddColumn("TookDate", "领取日期");
            AddColumn("UsedDate", "使用日期");
            AddColumn("Status", "状态");
        }

        protected override DataTable GetTable()
        {
            using (CouponRecordServiceClient client = new CouponRecordServiceClient())
            {
                return client.GetCouponRecord();
            }
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (CouponRecordServiceClient client = new CouponRecordServiceClient())
            {
                return client.Update((CouponRecordDataSet.CouponRecordDataTable)table);
            }
        }

        protected override void InitNewRow(DataRow row)
        {
            using (CouponRecordServiceClient client = new CouponRecordServiceClient())
            {
                // Every new row costs one service call to get its number.
                row["CouponNumber"] = client.GetNextCouponNumber();
            }
            row["TookDate"] = DateTime.Now;
            // Status is written as text, and new records always start as unused.
            row["Status"] = "未使用";
        }

        protected override bool IsValidated()
        {
            // The base checks run first, and their warnings come before the coupon check.
            if (!base.IsValidated())
                return false;
            // Only the CouponID column is checked here, through Common.IsEmpty on _Table.
            if (Common.IsEmpty(_Table, "CouponID"))
            {
                ShowWarning("验证不能通过：要求输入代金券。");
                return false;
            }
            return true;
        }
    }
}
