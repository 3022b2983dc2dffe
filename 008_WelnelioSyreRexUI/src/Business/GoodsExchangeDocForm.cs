/*
 * Records one exchange of a member's points for gifts. The constructor builds a dataset holding a
 * single header row, numbered by the exchange-order service, and binds it to the form. Every edit
 * to a detail row re-runs SumPoints, so the header Points always holds the current total. Choosing
 * a customer fills in the name and the available points. ValidateData checks the customer, the
 * total and the balance. Save then assigns IDs, sends the whole dataset to the service and rebinds
 * the form to the dataset that comes back.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Business.GoodsExchangeOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 积分兑换礼品
    /// </summary>
    public partial class GoodsExchangeDocForm : DocForm
    {
        /// <summary>
        /// Holds one header row, always read as Rows[0], plus its detail rows. Save replaces it
        /// with the dataset returned by the service.
        /// </summary>
        private GoodsExchangeOrderDataSet _GoodsExchangeOrderDS;

        public GoodsExchangeDocForm()
            : base("GoodsExchange")
        {
            InitializeComponent();
            _DocEditMode = DocEditMode.New;
            // Builds the empty order at construction, so the document number and bindings exist
            // before Load runs.
            NewOrder();
        }

        private void GoodsExchangeDocForm_Load(object sender, EventArgs e)
        {
            _Print_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            _Customer_ButtonEdit.CreateButton();
        }

        private void NewOrder()
        {
            _GoodsExchangeOrderDS = new GoodsExchangeOrderDataSet();
            DataRow row = _GoodsExchangeOrderDS.GoodsExchangeOrder.NewRow();
            using (GoodsExchangeOrderServiceClient client = new GoodsExchangeOrderServiceClient())
            {
                // The order number comes from the service when the form opens, not when it is
                // saved.
                row["GoodsExchangeOrderNumber"] = client.GetNextNumber();
            }
            row["CreatedDate"] = DateTime.Now;
            row["CreatedUserName"] = Context.UserName;
            // Starts at 0 rather than DBNull, so ValidateData's Convert.ToDecimal works even
            // before any detail is entered.
            row["Points"] = 0m;
            _GoodsExchangeOrderDS.GoodsExchangeOrder.Rows.Add(row);
            // ColumnChanged catches each cell edit and RowChanged catches rows being added or
            // deleted, so the total follows both kinds of change.
            _GoodsExchangeOrderDS.GoodsExchangeOrderDetail.ColumnChanged += delegate { SumPoints(); };
            _GoodsExchangeOrderDS.GoodsExchangeOrderDetail.RowChanged += delegate { SumPoints(); };
            _GoodsExchangeOrderBindingSource.DataSource = _GoodsExchangeOrderDS.GoodsExchangeOrder;
            _DetailBindingSource.DataSource = _GoodsExchangeOrderDS;
        }

        private void SumPoints()
        {
            decimal points = 0;
            foreach (DataRow detail in _GoodsExchangeOrderDS.GoodsExchangeOrderDetail.Rows)
            {
                if (detail.RowState != DataRowState.Deleted && detail["Points"] != DBNull.Value)
                {
                    // Deleted rows are skipped because their fields can't be read. A missing Qty
                    // counts as 1. For example, Points 50 with Qty 3 adds 150, and Points 50 with
                    // no Qty adds 50.
                    points += Convert.ToDecimal(detail["Points"]) * (detail["Qty"] == DBNull.Value ? 1 : Convert.ToDecimal(detail["Qty"]));
                }
            }
            // The total is written to the header row, so any control bound to Points shows it
            // straight away.
            _GoodsExchangeOrderDS.GoodsExchangeOrder.Rows[0]["Points"] = points;
        }

        private void _Customer_ButtonEdit_EditValueChanged(object sender, EventArgs e)
        {
            DataRow row = _GoodsExchangeOrderDS.GoodsExchangeOrder.Rows[0];
            // EditValue holds a Guid only once a customer has been resolved. Any other value
            // clears both the name and the displayed balance.
            bool found = _Customer_ButtonEdit.EditValue is Guid;
            row["CustomerName"] = found ? (object)_Customer_ButtonEdit.CustomerName : DBNull.Value;
            _StorePoints_TextEdit.EditValue = found ? (object)CustomerMode.GetCustomerPoints((Guid)_Customer_ButtonEdit.EditValue) : null;
        }

        protected override string GetDocNumber()
        {
            // Appending "" turns a null or DBNull number into text.
            return _GoodsExchangeOrderDS.GoodsExchangeOrder.Rows[0]["GoodsExchangeOrderNumber"] + "";
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(_GoodsExchangeOrderDS);
        }

        protected override bool ValidateData()
        {
            // Commits the grid's pending edit first, so SumPoints has already updated Points
            // before it is read.
            _DetailBindingSource.EndEdit();
            if (!(_Customer_ButtonEdit.EditValue is Guid))
            {
                ShowWarning("请先输入会员卡号或手机号！");
                return false;
            }
            decimal points = Convert.ToDecimal(_GoodsExchangeOrderDS.GoodsExchangeOrder.Rows[0]["Points"]);
            if (points <= 0)
            {
                ShowWarning("验证不能通过：要求输入兑换的礼品和积分。");
                return false;
            }
            // Fetches the balance again instead of trusting the displayed value.
            if (points > CustomerMode.GetCustomerPoints((Guid)_Customer_ButtonEdit.EditValue))
            {
                ShowWarning("验证不能通过：会员积分不足。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            Guid customerID = (Guid)_Customer_ButtonEdit.EditValue;
            DataRow row = _GoodsExchangeOrderDS.GoodsExchangeOrder.Rows[0];
            // IDs are assigned just before sending. Each detail gets its own ID plus the header's
            // ID as its link.
            row["GoodsExchangeOrderID"] = Guid.NewGuid();
            row["CustomerID"] = customerID;
            row["CardNumber"] = _Customer_ButtonEdit.CustomerNumber;
            foreach (DataRow detail in _GoodsExchangeOrderDS.GoodsExchangeOrderDetail.Rows)
            {
                detail["GoodsExchangeOrderDetailID"] = Guid.NewGuid();
                detail["GoodsExchangeOrderID"] = row["GoodsExchangeOrderID"];
            }
            using (GoodsExchangeOrderServiceClient client = new GoodsExchangeOrderServiceClient())
            {
                // The service returns a dataset, and both binding sources are pointed at it so the
                // form shows the saved data.
                _GoodsExchangeOrderDS = client.Update(_GoodsExchangeOrderDS);
            }
            _DetailBindingSource.DataSource = _GoodsExchangeOrderDS;
            _GoodsExchangeOrderBindingSource.DataSource = _GoodsExchangeOrderDS.GoodsExchangeOrder;
            // The balance is fetched after the update, so the message shows the points left after
            // the deduction.
            ShowInfo("兑换成功！剩余积分：" + CustomerMode.GetCustomerPoints(customerID));
            return true;
        }

        protected override void Print()
        {
            // Prints whatever dataset is current, which after Save is the one returned by the
            // service.
            new Welnelio.SyreRex.Report.Business.BusinessReportPrint().PrintGoodsExchangeOrderReport(_GoodsExchangeOrderDS);
        }

        protected override void New()
        {
            // Opens a fresh instance in the same MDI parent instead of clearing this one.
            GoodsExchangeDocForm form = new GoodsExchangeDocForm();
            form.MdiParent = this.MdiParent;
            form.Show();
        }
    }
}
