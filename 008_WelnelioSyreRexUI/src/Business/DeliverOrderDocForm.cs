/*
 * Records a customer pickup. In New or AddNew mode, items come from scanned barcodes or from a
 * whole receiving order passed in. AddItems skips items already listed, already signed for, or
 * belonging to a different customer, and builds a "Signed" status row plus a delivery line for
 * each accepted item. Save posts the header and lines through the deliver order service, then
 * sends the status rows to the receiving order service, then locks the form. Any other mode loads
 * a saved delivery order for viewing only, with scanning and saving disabled.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.DeliverOrderWS;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 送货单：顾客取衣，保存时衣物转为已签收
    /// </summary>
    public class DeliverOrderDocForm : DocForm
    {
        private DeliverOrderDataSet _DeliverOrderDS = new DeliverOrderDataSet();
        private ReceivingOrderDataSet.ReceivingItemStatusDataTable _StatusTable = new ReceivingOrderDataSet.ReceivingItemStatusDataTable();
        /// <summary>
        /// Supplied by the caller, and written to the header and to every line, so lines and header
        /// share it before saving.
        /// </summary>
        private Guid _DeliverOrderID;
        /// <summary>
        /// Customer of the first accepted item, boxed; it stays null until then, and every later
        /// item must have an equal CustomerID.
        /// </summary>
        private object _CustomerID;
        private TextEdit _BarCodeTextEdit = new TextEdit();
        /// <summary>
        /// Display only; filled by the customer lookup in AddItems or from a loaded header.
        /// </summary>
        private TextEdit _CustomerTextEdit = new TextEdit() { Enabled = false };
        private BindingSource _ItemBindingSource = new BindingSource();

        public DeliverOrderDocForm(Guid deliverOrderID, DocEditMode docEditMode, Guid? receivingOrderID)
            : base("DeliverOrder")
        {
            Name = "DeliverOrderDocForm";
            Text = "送货单";
            _DeliverOrderID = deliverOrderID;
            _DocEditMode = docEditMode;
            _MainPanel.Height = 50;
            _MainPanel.Controls.Add(new LabelControl() { Text = "条码", Location = new System.Drawing.Point(20, 17) });
            _BarCodeTextEdit.SetBounds(60, 14, 200, 21);
            // A scan passes every row the service returns for the barcode to AddItems, unlike the
            // single first match used in BusinessDocForm.
            _BarCodeTextEdit.KeyDown += delegate (object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter && _BarCodeTextEdit.Text.Trim() != "")
                {
                    using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
                    {
                        AddItems(client.GetReceivingItemByBarCode(_BarCodeTextEdit.Text.Trim()));
                    }
                    _BarCodeTextEdit.Text = "";
                }
            };
            _MainPanel.Controls.Add(_BarCodeTextEdit);
            _MainPanel.Controls.Add(new LabelControl() { Text = "顾客", Location = new System.Drawing.Point(290, 17) });
            _CustomerTextEdit.SetBounds(330, 14, 200, 21);
            _MainPanel.Controls.Add(_CustomerTextEdit);
            if (docEditMode == DocEditMode.New || docEditMode == DocEditMode.AddNew)
            {
                // When a receiving order is given, all of its items are loaded at once, through
                // the same filtering as scanned items.
                if (receivingOrderID != null)
                {
                    using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
                    {
                        AddItems(client.GetReceivingOrderSet(receivingOrderID.Value).ReceivingItem);
                    }
                }
            }
            else
            {
                using (DeliverOrderServiceClient client = new DeliverOrderServiceClient())
                {
                    // The whole DataSet is replaced by the loaded one; the form is then read-only.
                    _DeliverOrderDS = client.GetDeliverOrderSet(deliverOrderID);
                }
                _BarCodeTextEdit.Enabled = _Save_BarButtonItem.Enabled = false;
                if (_DeliverOrderDS.DeliverOrder.Count > 0)
                    _CustomerTextEdit.Text = _DeliverOrderDS.DeliverOrder[0]["CustomerName"].ToString();
            }
            _SaveAndNew_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // Bound after the branch above, because browse mode replaces _DeliverOrderDS; binding
            // earlier would show the discarded, empty table.
            _ItemBindingSource.DataSource = _DeliverOrderDS.DeliverItem;
            ReceivingOrderListForm.NewGrid(_DetailXtraTabControl.TabPages.Add("衣物"), _ItemBindingSource, "Number", "序号", "BarCode", "条码", "ReceivingOrderNumber", "单号",
                "GoodsName", "衣物", "GoodsColorName", "颜色", "ServiceTypeChildName", "服务", "LocationName", "挂衣号", "Qty", "件数");
        }

        /// <summary>
        /// Shortcut for a new delivery preloaded from one receiving order.
        /// </summary>
        public DeliverOrderDocForm(Guid deliverOrderID, Guid receivingOrderID)
            : this(deliverOrderID, DocEditMode.New, receivingOrderID)
        {
        }

        private void AddItems(ReceivingOrderDataSet.ReceivingItemDataTable items)
        {
            // An empty lookup result only shows a warning and leaves the form unchanged.
            if (items.Count == 0)
            {
                ShowWarning("没有找到衣物。");
                return;
            }
            foreach (ReceivingOrderDataSet.ReceivingItemRow item in items)
            {
                // A barcode already listed is skipped silently, with no warning.
                if (_DeliverOrderDS.DeliverItem.Select("BarCode = '" + item.BarCode.Replace("'", "''") + "'").Length > 0)
                    continue;
                // && binds tighter than ||. The item is refused if its status is "Signed", or if a
                // customer is already fixed and this item's CustomerID differs.
                if (!item.IsStatusNull() && item.Status == "Signed" || _CustomerID != null && !_CustomerID.Equals(item.CustomerID))
                {
                    ShowWarning("条码 " + item.BarCode + " 已取走或不是同一顾客的衣物。");
                    continue;
                }
                _CustomerID = item.CustomerID;
                // Status rows are always built new here, never imported from the server, and
                // always carry the "Signed" stage values.
                ReceivingOrderDataSet.ReceivingItemStatusRow statusRow = _StatusTable.NewReceivingItemStatusRow();
                statusRow.ReceivingItemID = item.ReceivingItemID;
                statusRow.BarCode = item.BarCode;
                statusRow.ReceivingOrderNumber = item.ReceivingOrderNumber;
                statusRow.CustomerID = item.CustomerID;
                statusRow.Status = "Signed";
                statusRow["Status_Signed_Date"] = DateTime.Now;
                statusRow["Status_Signed_CustomerID"] = item.CustomerID.ToString();
                statusRow["Status_Signed_Qty"] = item.Qty;
                _StatusTable.AddReceivingItemStatusRow(statusRow);

                DeliverOrderDataSet.DeliverItemRow row = _DeliverOrderDS.DeliverItem.NewDeliverItemRow();
                row["DeliverItemID"] = Guid.NewGuid();
                row["DeliverOrderID"] = _DeliverOrderID;
                row["ReceivingItemID"] = item.ReceivingItemID;
                // Computed before the add, so lines are numbered 1, 2, 3 in the order they are
                // accepted.
                row["Number"] = _DeliverOrderDS.DeliverItem.Count + 1;
                row["BarCode"] = item.BarCode;
                row["ReceivingOrderNumber"] = item.ReceivingOrderNumber;
                row["GoodsName"] = item["GoodsName"];
                row["GoodsColorName"] = item["GoodsColorName"];
                row["ServiceTypeChildName"] = item["ServiceTypeChildName"];
                row["LocationName"] = item["LocationName"];
                row["Qty"] = item.Qty;
                _DeliverOrderDS.DeliverItem.AddDeliverItemRow(row);
            }
            // The customer name is fetched once per call, after all items are processed; if the
            // customer is not found, the box is left blank.
            if (_CustomerID != null)
            {
                using (Info.CustomerWS.CustomerServiceClient client = new Info.CustomerWS.CustomerServiceClient())
                {
                    CustomerDataSet.CustomerDataTable customer = client.GetCustomer((Guid)_CustomerID);
                    _CustomerTextEdit.Text = customer.Count > 0 ? customer[0].CustomerName : "";
                }
            }
        }

        protected override bool IsDataChanged()
        {
            // Browse mode loads a fresh set, which normally has no pending changes, so closing it
            // does not ask to save.
            return _DeliverOrderDS.HasChanges();
        }

        protected override bool ValidateData()
        {
            if (_DeliverOrderDS.DeliverItem.Count == 0)
            {
                ShowWarning("验证不通过：请扫描衣物条码。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            using (DeliverOrderServiceClient client = new DeliverOrderServiceClient())
            {
                // The header is created only at save time, with the next number from the service
                // and the customer fixed by AddItems.
                DeliverOrderDataSet.DeliverOrderRow header = _DeliverOrderDS.DeliverOrder.NewDeliverOrderRow();
                header["DeliverOrderID"] = _DeliverOrderID;
                header["DeliverOrderNumber"] = client.GetNextNumber();
                header["DeliverDate"] = DateTime.Now;
                header["CustomerID"] = _CustomerID;
                header["CustomerName"] = _CustomerTextEdit.Text;
                header["BranchID"] = Context.BranchID;
                header["CreatedUserID"] = Context.UserID;
                header["CreatedUserName"] = Context.UserName;
                _DeliverOrderDS.DeliverOrder.AddDeliverOrderRow(header);
                // The server result replaces the local set, so GetDocNumber reads the saved
                // number.
                DeliverOrderDataSet result = client.Update(_DeliverOrderDS);
                _DeliverOrderDS.Clear();
                _DeliverOrderDS.Merge(result);
            }
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                client.UpdateStatus(_StatusTable);
            }
            // Blocks further scans and a second save of the same delivery.
            _BarCodeTextEdit.Enabled = _Save_BarButtonItem.Enabled = false;
            ShowInfo("取衣成功！");
            return true;
        }

        protected override string GetDocNumber()
        {
            return _DeliverOrderDS.DeliverOrder.Count > 0 ? _DeliverOrderDS.DeliverOrder[0]["DeliverOrderNumber"].ToString() : "";
        }

        protected override void New()
        {
            // A new empty delivery gets its own fresh ID.
            new DeliverOrderDocForm(Guid.NewGuid(), DocEditMode.New, null) { MdiParent = MdiParent }.Show();
        }
    }
}
