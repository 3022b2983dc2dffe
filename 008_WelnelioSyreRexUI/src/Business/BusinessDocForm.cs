/*
 * Runs one stage of the garment flow from a scanned barcode to a saved status order. AddItem looks
 * up each barcode through the receiving order service and checks the item's current status against
 * the required previous status (_PreStatus) and this stage (_Mode). Each accepted item gets a
 * pending status row in _StatusTable and a matching detail line in _StatusOrderDS. Save first
 * posts the status order with a new header. Only if that succeeds does it send _StatusTable to
 * UpdateStatus and print. Both collections grow together and are meant to hold the same items.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Report.Business;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;
using Welnelio.SyreRex.UI.Business.StatusOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 流程单：分店送洗、工厂接收、工厂送出、分店接收。扫描条码，保存时衣物转入本环节状态。
    /// </summary>
    public class BusinessDocForm : DocForm
    {
        /// <summary>
        /// Required status an item must already have; an empty string accepts any status except
        /// _Mode itself.
        /// </summary>
        private string _PreStatus = "";
        /// <summary>
        /// Status written to accepted items; also used to build column names such as "Status_" +
        /// _Mode + "_Date", so it must name a stage for which those columns exist.
        /// </summary>
        private string _Mode = "";
        /// <summary>
        /// Holds the header and detail rows sent to the status order service; after a successful
        /// save it holds the server's returned copy instead.
        /// </summary>
        private StatusOrderDataSet _StatusOrderDS = new StatusOrderDataSet();
        /// <summary>
        /// Status rows for items accepted so far, sent to UpdateStatus only after the status order
        /// is saved.
        /// </summary>
        private ReceivingOrderDataSet.ReceivingItemStatusDataTable _StatusTable = new ReceivingOrderDataSet.ReceivingItemStatusDataTable();
        private TextEdit _BarCodeTextEdit = new TextEdit();
        private BindingSource _DetailBindingSource = new BindingSource();

        public BusinessDocForm()
            : base("StatusOrder")
        {
            Name = "BusinessDocForm";
            // This form only ever creates documents; it has no constructor that loads a saved
            // status order.
            _DocEditMode = DocEditMode.New;
            _SaveAndNew_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            _MainPanel.Height = 50;
            _MainPanel.Controls.Add(new LabelControl() { Text = "条码", Location = new System.Drawing.Point(20, 17) });
            _BarCodeTextEdit.Location = new System.Drawing.Point(60, 14);
            _BarCodeTextEdit.Width = 200;
            _BarCodeTextEdit.KeyDown += _BarCodeTextEdit_KeyDown;
            _MainPanel.Controls.Add(_BarCodeTextEdit);
            // The grid shows the detail table directly, so rows added in AddItem appear as soon as
            // they are added.
            _DetailBindingSource.DataSource = _StatusOrderDS.StatusOrderDetail;
            ReceivingOrderListForm.NewGrid(_DetailXtraTabControl.TabPages.Add("衣物"), _DetailBindingSource, "Number", "序号", "BarCode", "条码", "ReceivingOrderNumber", "单号",
                "GoodsName", "衣物", "ServiceTypeChildName", "服务", "BranchName", "分店", "Qty", "件数");
        }

        /// <param name="status">上一环节状态，空则不限</param>
        /// <param name="mode">本环节状态</param>
        public BusinessDocForm(string status, string mode)
            : this()
        {
            // A null status becomes "" so the empty-string test in AddItem treats it as "no
            // requirement".
            _PreStatus = status ?? "";
            _Mode = mode;
        }

        private void _BarCodeTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text triggers a lookup. The box is cleared afterwards even
            // when AddItem rejects the code, so the next scan starts empty.
            if (e.KeyCode == Keys.Enter && _BarCodeTextEdit.Text.Trim() != "")
            {
                AddItem(_BarCodeTextEdit.Text.Trim());
                _BarCodeTextEdit.Text = "";
            }
        }

        public void AddItem(string barCode)
        {
            // Rejects a barcode already on this form. Single quotes are doubled for the DataTable
            // filter syntax; for example, A'1 becomes the filter BarCode = 'A''1'.
            if (_StatusOrderDS.StatusOrderDetail.Select("BarCode = '" + barCode.Replace("'", "''") + "'").Length > 0)
            {
                ShowWarning("条码已扫描：" + barCode);
                return;
            }
            ReceivingOrderDataSet.ReceivingItemDataTable items;
            ReceivingOrderDataSet.ReceivingItemStatusDataTable status;
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                items = client.GetReceivingItemByBarCode(barCode);
                // The status lookup runs only when a row was found, and uses the first match.
                // status stays null for an unknown code, which is why the empty check below
                // returns before status is read.
                status = items.Count == 0 ? null : client.GetReceivingItemByReceivingItemID(items[0].ReceivingItemID);
            }
            if (items.Count == 0)
            {
                ShowWarning("没有找到条码：" + barCode);
                return;
            }
            ReceivingOrderDataSet.ReceivingItemRow item = items[0];
            ReceivingOrderDataSet.ReceivingItemStatusRow statusRow;
            // An existing server status row is imported with its row state kept, so the edits
            // below mark it modified. Otherwise a new row is filled from the item and
            // AcceptChanges makes it unchanged, so it also ends up modified rather than added.
            if (status.Count > 0)
            {
                _StatusTable.ImportRow(status[0]);
                statusRow = _StatusTable[_StatusTable.Count - 1];
            }
            else
            {
                statusRow = _StatusTable.NewReceivingItemStatusRow();
                statusRow.ReceivingItemID = item.ReceivingItemID;
                statusRow.BarCode = item.BarCode;
                statusRow.ReceivingOrderNumber = item.ReceivingOrderNumber;
                if (!item.IsStatusNull()) statusRow.Status = item.Status;
                _StatusTable.AddReceivingItemStatusRow(statusRow);
                statusRow.AcceptChanges();
            }
            string current = statusRow.IsStatusNull() ? "" : statusRow.Status;
            // && binds tighter than ||. An item is rejected when a required previous status is set
            // and does not match, or when the item is already at this stage. With _PreStatus
            // empty, only items already at _Mode are refused.
            if (_PreStatus != "" && current != _PreStatus || current == _Mode)
            {
                // Drops the rejected row so it is not sent with UpdateStatus later.
                _StatusTable.RemoveReceivingItemStatusRow(statusRow);
                ShowWarning("条码 " + barCode + " 当前状态不能" + Text + "。");
                return;
            }
            statusRow.Status = _Mode;
            statusRow["Status_" + _Mode + "_Date"] = DateTime.Now;
            statusRow["Status_" + _Mode + "_FromUserID"] = Context.UserID.ToString();
            statusRow["Status_" + _Mode + "_Qty"] = item.Qty;

            StatusOrderDataSet.StatusOrderDetailRow row = _StatusOrderDS.StatusOrderDetail.NewStatusOrderDetailRow();
            row["StatusOrderDetailID"] = Guid.NewGuid();
            row["ReceivingItemID"] = item.ReceivingItemID;
            // Computed before the row is added, so lines are numbered 1, 2, 3 in scan order.
            row.Number = _StatusOrderDS.StatusOrderDetail.Count + 1;
            row["BarCode"] = item.BarCode;
            row["ReceivingOrderNumber"] = item.ReceivingOrderNumber;
            row["GoodsName"] = item.IsGoodsNameNull() ? "" : item.GoodsName;
            row["ServiceTypeChildName"] = item.IsServiceTypeChildNameNull() ? "" : item.ServiceTypeChildName;
            row["BranchName"] = item.IsBranchNameNull() ? "" : item.BranchName;
            row["Qty"] = item.Qty;
            _StatusOrderDS.StatusOrderDetail.AddStatusOrderDetailRow(row);
        }

        protected override bool IsDataChanged()
        {
            // An empty list never counts as a change, even if rows were added to the DataSet and
            // removed again.
            return _StatusOrderDS.StatusOrderDetail.Count > 0 && _StatusOrderDS.HasChanges();
        }

        /// <summary>
        /// Saving needs at least one scanned item.
        /// </summary>
        protected override bool ValidateData()
        {
            if (_StatusOrderDS.StatusOrderDetail.Count == 0)
            {
                ShowWarning("验证不通过：请扫描衣物条码。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string message;
            using (StatusOrderServiceClient client = new StatusOrderServiceClient())
            {
                // A header is built only at save time. Its number comes from the service, and
                // every detail row is then pointed at its ID.
                StatusOrderDataSet.StatusOrderRow header = _StatusOrderDS.StatusOrder.NewStatusOrderRow();
                header["StatusOrderID"] = Guid.NewGuid();
                header["StatusType"] = _Mode;
                header["BranchID"] = Context.BranchID;
                header["CreatedUserID"] = Context.UserID;
                header["StatusOrderNumber"] = client.GetNextNumber();
                header["StatusTypeText"] = Text;
                header["CreatedDate"] = DateTime.Now;
                header["CreatedUserName"] = Context.UserName;
                _StatusOrderDS.StatusOrder.AddStatusOrderRow(header);
                foreach (StatusOrderDataSet.StatusOrderDetailRow row in _StatusOrderDS.StatusOrderDetail)
                {
                    row["StatusOrderID"] = header["StatusOrderID"];
                }
                // An empty message means success. The local set is then cleared and replaced with
                // the server result, so GetDocNumber and Print read the saved header.
                StatusOrderDataSet result = client.Update(out message, _StatusOrderDS);
                if (message == "")
                {
                    _StatusOrderDS.Clear();
                    _StatusOrderDS.Merge(result);
                }
            }
            // On failure the item status updates are never sent, and the form reports that saving
            // did not succeed.
            if (message != "")
            {
                ShowWarning(message);
                return false;
            }
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                client.UpdateStatus(_StatusTable);
            }
            // Marks the sent status rows as unchanged once UpdateStatus has returned.
            _StatusTable.AcceptChanges();
            Print();
            return true;
        }

        protected override string GetDocNumber()
        {
            // Empty until a save has put a header row into the DataSet.
            return _StatusOrderDS.StatusOrder.Count > 0 ? _StatusOrderDS.StatusOrder[0]["StatusOrderNumber"].ToString() : "";
        }

        protected override void Print()
        {
            // Nothing is printed before a header exists, that is, before a successful save.
            if (_StatusOrderDS.StatusOrder.Count > 0)
            {
                new BusinessReportPrint().PrintStatusOrderReport(_StatusOrderDS);
            }
        }

        protected override void New()
        {
            // Opens a fresh form for the same stage, carrying over the required status, mode and
            // title.
            new BusinessDocForm(_PreStatus, _Mode) { Text = Text, MdiParent = MdiParent }.Show();
        }
    }
}
