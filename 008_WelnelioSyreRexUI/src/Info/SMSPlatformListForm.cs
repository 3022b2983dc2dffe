/*
 * Grid editor for SMS platform accounts, loaded from and saved through the SMS service.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.SMSServiceWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 短信平台管理。
    /// </summary>
    public class SMSPlatformListForm : GridInfoForm
    {

        public SMSPlatformListForm()
            : base("SMSPlatform", "SMSPlatformID", "SMSPlatformName", null)
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (SMSServiceClient client = new SMSServiceClient())
                return client.GetSMSPlatform();
        }

        /// <summary>
        /// UpdateSMS takes a whole data set, so the edited table is merged into a fresh
        /// SMSPlatformDataSet first. Any returned message is shown, but the returned SMSPlatform
        /// table is still handed back either way.
        /// </summary>
        protected override DataTable UpdateTable(DataTable table)
        {
            using (SMSServiceClient client = new SMSServiceClient())
            {
                string message;
                SMSPlatformDataSet ds = new SMSPlatformDataSet();
                ds.SMSPlatform.Merge(table);
                ds = client.UpdateSMS(out message, ds);
                if (message != "")
                    XtraMessageBox.Show(message, this.Text);
                return ds.SMSPlatform;
            }
        }

        private void InitializeComponent()
        {
            AddColumn("SMSPlatformName", "平台名称");
            AddColumn("UnitID", "企业编号");
            AddColumn("UserName", "用户名");
            AddColumn("PassWord", "密码");
            AddColumn("IsUsed", "使用");
            this.Name = "SMSPlatformListForm";
            this.Text = "短信平台";
        }
    }
}
