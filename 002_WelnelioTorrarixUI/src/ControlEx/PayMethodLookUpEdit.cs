/*
 * Fills a lookup editor with payment methods fetched from the pay-method web service, displaying
 * PayMethodName and storing PayMethodID as the value. The service client is disposed as soon as
 * the table arrives, before any binding is set up.
 */
using DevExpress.XtraEditors;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 付款方式查询控件
    /// </summary>
    public class PayMethodLookUpEdit: LookUpEditEx
    {
        #region DataBind()
        /// <summary>
        /// 数据绑定
        /// </summary>
        public override void DataBind()
        {
            Welnelio.Torrarix.DataEntity.PayMethodDataSet.PayMethodDataTable dt = null;
            using (Welnelio.Torrarix.UI.Info.PayMethodWS.PayMethodClient client = new Welnelio.Torrarix.UI.Info.PayMethodWS.PayMethodClient())
            {
                dt = client.GetPayMethod();
            }            
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "PayMethodName";
            this.Properties.ValueMember = "PayMethodID";

            // Checking for existing columns lets DataBind run again without duplicating the name
            // column.
            if(this.Properties.Columns.Count==0)
            {
                DevExpress.XtraEditors.Controls.LookUpColumnInfo lookupColumnName;

                lookupColumnName = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PayMethodName", "名称");
                lookupColumnName.Width = 20;
                this.Properties.Columns.Add(lookupColumnName);
            }
            
            // The base binding runs last, after the data source, members and columns are set.
            base.DataBind();
        }
        #endregion
    }
}
