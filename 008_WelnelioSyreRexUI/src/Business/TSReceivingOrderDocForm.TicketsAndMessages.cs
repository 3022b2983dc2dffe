/*
 * Handles the receiving-order form's print, text-message, refund, service-selection, delivery and
 * closing actions. Printing, messaging and refunding first call IsDataChanged and stop with a
 * warning while there are unsaved edits, so they act only on the saved order held in
 * _ReceivingOrderMode. Printing loads the current branch row, and for the procedure order up to
 * three item pictures, from web services and hands them to BusinessReportPrint. Service selection
 * replaces the focused item's ReceivingService rows and recomputes its totals, then calls the
 * cell-changed handler, which queues Tab, F2 and F4 keystrokes. Closing tells any attached
 * customer screen to close and disposes the picture-edit images.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.Report;
using Welnelio.SyreRex.Device;
using System.Web;
using DevExpress.XtraGrid.Views.Layout;
using Welnelio.SyreRex.Report.Business;
using Welnelio.SyreRex.UI.Info.MessageMouldWS;
using Welnelio.SyreRex.UI.Info.MessageWS;
using Welnelio.SyreRex.UI.Info.BranchWS;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 收衣单
    /// </summary>
    public partial class TSReceivingOrderDocForm : DocForm
    {
        /// <summary>
        /// 打印退款单
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "ReceivingOrder", Operation = "Print")]
        private void PrintReimburseOrderEvent(object sender, ItemClickEventArgs e)
        {
            // Delegates to PrintReimburseOrder; the handler carries a demand for the Print
            // operation of the ReceivingOrder module.
            PrintReimburseOrder();
        }

        /// <summary>
        /// Prints the procedure report for the grid's current receiving item, with up to three of
        /// its attire pictures.
        /// </summary>
        public void PrintProcedureOrder()
        {
            Cursor.Current = Cursors.WaitCursor;
            Info.PictureMode pictureMode = new Info.PictureMode();

            // Unsaved edits would not appear in the printout, so printing stops here and restores
            // the cursor first.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("数据已被修改，请先保存后再打印！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Cursor.Current = Cursors.Default;
                return;
            }
            DataRowView currentItemView = _ReceivingItemBindingSource.Current as DataRowView;
            // No current row, or a current row that is not a ReceivingItemRow, ends the method
            // silently.
            ReceivingOrderDataSet.ReceivingItemRow receivingItemRow = currentItemView == null ? null : currentItemView.Row as ReceivingOrderDataSet.ReceivingItemRow;
            if (receivingItemRow == null)
            {
                Cursor.Current = Cursors.Default;
                return;
            }
            Guid ReceivingItemId = receivingItemRow.ReceivingItemID;
            ReceivingOrderDataSet.ReceivingPictureDataTable dt = null;

            byte[] picData = null;
            byte[] picData2 = null;
            byte[] picData3 = null;
            using (ReceivingOrderServiceClient receivingPictureService = new ReceivingOrderServiceClient())
            {
                // Only pictures of type Attire are requested, keyed by the item's ID.
                dt = receivingPictureService.GetPictureByItemID(ReceivingItemId, PictureType.Attire.ToString());
            }
            if (dt.Rows.Count > 0)//衣物图片
            {
                // Sorting on IsPrimary descending puts the primary picture first; with three or
                // more rows, picData gets it and picData2 and picData3 the next two, while with
                // one row only picData is set and the others stay null.
                DataRow[] dr = dt.Select("", "IsPrimary DESC");
                picData = pictureMode.GetPictureData(dr[0]["PicName"].ToString());
                #region 显示第二张第三张
                if (dt.Rows.Count > 1)
                {
                    picData2 = pictureMode.GetPictureData(dr[1]["PicName"].ToString());
                }
                if (dt.Rows.Count > 2)
                {
                    picData3 = pictureMode.GetPictureData(dr[2]["PicName"].ToString());
                }
                #endregion
            }
            if (receivingItemRow != null)
            {
                BranchDataSet branchDs = new BranchDataSet();
                using (BranchServiceClient branchWS = new BranchServiceClient())
                {
                    // Loads the branch named by Context.BranchID to read its service printer name.
                    branchDs = branchWS.GetBranchByBranchID(Context.BranchID);
                }
                // Branch[0] requires the branch lookup to return a row.
                string servicePrinterName = "";
                if (!branchDs.Branch[0].IsServicePrinterNameNull())
                {
                    servicePrinterName = branchDs.Branch[0].ServicePrinterName;
                }
                BusinessReportPrint businessReportPrint = new BusinessReportPrint();
                // The report gets the whole order data set plus the chosen item row and the three
                // picture arrays, any of which may be null.
                businessReportPrint.PrintReceivingProcedureOrderXtraReport(_ReceivingOrderMode.ReceivingOrderDS, receivingItemRow, picData, picData2, picData3);
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Prints a refund receipt from the header row when the order is flagged as a refund,
        /// otherwise shows a warning.
        /// </summary>
        public void PrintReimburseOrder()
        {
            Cursor.Current = Cursors.WaitCursor;
            if (IsDataChanged())
            {
                XtraMessageBox.Show("数据已被修改，请先保存后再打印！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // IsReimburse on the saved header chooses between printing the receipt and the
            // not-a-refund warning.
            if (_ReceivingOrderMode.HeaderRow.IsReimburse)
            {
                BranchDataSet ds = new BranchDataSet();
                using (BranchServiceClient service = new BranchServiceClient())
                {
                    ds = service.GetBranchByBranchID(Context.BranchID);
                }
                string servicePrinterName = "";
                if (!ds.Branch[0].IsServicePrinterNameNull())
                {
                    servicePrinterName = ds.Branch[0].ServicePrinterName;
                }
                BusinessReportPrint businessReportPrint = new BusinessReportPrint();

                // Null header fields fall back to defaults: empty card number, amount 0, empty
                // reason and refund type Cash.
                string cardNumber = _ReceivingOrderMode.HeaderRow.IsCardNumberNull() ? "" : _ReceivingOrderMode.HeaderRow.CardNumber;
                string recevingOrderNum = _ReceivingOrderMode.HeaderRow.ReceivingOrderNumber;
                string customerName = _ReceivingOrderMode.HeaderRow.CustomerName;
                decimal amount = _ReceivingOrderMode.HeaderRow.IsReimburseAmountNull() ? 0.0m : _ReceivingOrderMode.HeaderRow.ReimburseAmount;
                string reason = _ReceivingOrderMode.HeaderRow.IsReimburseReasonNull() ? "" : _ReceivingOrderMode.HeaderRow.ReimburseReason;
                //退款方式
                string type = _ReceivingOrderMode.HeaderRow.IsReimburseTypeNull() ? "Cash" : _ReceivingOrderMode.HeaderRow.ReimburseType;

                businessReportPrint.PrintReimburseRecieptReport(cardNumber, recevingOrderNum, customerName, amount, reason, type);
            }
            else
            {
                XtraMessageBox.Show("不是退款单，不能打印退款单！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            Cursor.Current = Cursors.Default;

        }

        #region 短信功能

        /// <summary>
        /// Stores a message record for the order's customer and sends the same text through
        /// CustomerMode.SendWeiXinMessage, but only when the order has a mobile number.
        /// </summary>
        private void _SMS_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsDataChanged())
            {
                XtraMessageBox.Show("数据已被修改，请先保存后再发送短信！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A null mobile counts as empty, and an empty one skips the whole step with no message
            // shown.
            string mobile = _ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder[0].Mobile ?? "";
            if (mobile != "")
            {
                Welnelio.SyreRex.DataEntity.MessageDataSet.MessageDataTable ds = new Welnelio.SyreRex.DataEntity.MessageDataSet.MessageDataTable();
                string content = "";
                using (MessageMouldServiceClient service = new MessageMouldServiceClient())
                {
                    // Fetches the template with code send; its placeholders are filled in below.
                    content = service.GetMessageMouldContentByCode("send");
                }
                using (MessageServiceClient service = new MessageServiceClient())
                {
                    Welnelio.SyreRex.DataEntity.MessageDataSet.MessageRow row = ds.NewMessageRow();
                    row.MessageID = Guid.NewGuid();
                    row.CustomerID = _ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder[0].CustomerID;
                    row.Mobile = mobile;
                    // The {顾客} placeholder becomes the header's customer name and {分店} the current
                    // branch name, each occurrence replaced.
                    content = content.Replace("{顾客}", _ReceivingOrderMode.HeaderRow.CustomerName);
                    content = content.Replace("{分店}", Context.BranchName);
                    row.Content = content;
                    // SourceType and SourceID tie the stored message back to this receiving order.
                    row.SourceType = "ReceivingOrder";
                    row.SourceID = _ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder[0].ReceivingOrderID;
                    ds.AddMessageRow(row);
                    // The one-row table goes to the message service first; the WeChat send runs
                    // only after Update returns.
                    service.Update(ds);

                    //发送微信公共平台短信
                    CustomerMode.SendWeiXinMessage(content, _ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder[0].CustomerID);
                }
                XtraMessageBox.Show("短信提交成功！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        /// <summary>
        /// Each image is detached from its control before being disposed, so no control keeps a
        /// disposed Image, and a collection is then forced to release the bitmap memory.
        /// </summary>
        private void TSReceivingOrderDocForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            foreach(PictureEdit pe in _PicEdits)
            {
                if (pe.Image != null)
                {
                    Image img = pe.Image;
                    pe.Image = null;
                    img.Dispose();
                }
            }
            GC.Collect();
        }

        private void _ServiceTypeNameButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Commits pending grid edits so Current matches what the user sees.
            _ReceivingItemBindingSource.EndEdit();
            // A negative handle means no data row is focused, so a new item row is added and
            // committed to give the services an item to attach to.
            if (_ReceivingItem_GridView.FocusedRowHandle < 0)
            {
                _ReceivingItemBindingSource.AddNew();
                _ReceivingItemBindingSource.EndEdit();
            }
            ReceivingOrderDataSet.ReceivingItemRow row = (_ReceivingItemBindingSource.Current as DataRowView).Row as ReceivingOrderDataSet.ReceivingItemRow;
            // The selection dialog is given GoodsName, so an item without one stops here with a
            // prompt.
            if (row.IsGoodsNameNull())
            {
                XtraMessageBox.Show("请先选择衣物名称！");
                return;
            }
            ServiceTypeSelectedForm serviceTypeSelectForm = new ServiceTypeSelectedForm();
            DataRow[] serviceRows = row.GetReceivingServiceRows();
            // A missing customer level becomes empty and a missing discount becomes 1; both go to
            // the dialog with the item's current service rows.
            string customerLevelName = _ReceivingOrderMode.HeaderRow.IsCustomerLevelNameNull() ? "" : _ReceivingOrderMode.HeaderRow.CustomerLevelName;
            decimal discount = _ReceivingOrderMode.HeaderRow.IsDiscountNull() ? 1 : _ReceivingOrderMode.HeaderRow.Discount;
            if (serviceTypeSelectForm.ShowDialog(serviceRows, row.GoodsName, customerLevelName, discount) == DialogResult.OK)
            {
                // On OK, every existing service row of this item is marked deleted and replaced by
                // the rows in the dialog's ServiceTable.
                DataRow[] dr = _ReceivingOrderMode.ReceivingOrderDS.ReceivingService.Select("ReceivingItemID='" + row.ReceivingItemID + "'");
                //删除收衣单项原先的服务类型
                for (int i = dr.Length; i > 0; i--)
                {
                    dr[i - 1].Delete();
                }

                decimal totalOriginalPrice = 0;
                decimal totalPrice = 0;
                string serviceTypeChildName = "";
                //将选择后的服务类型自动加入收衣单项
                foreach (DataRow selectedRow in serviceTypeSelectForm.ServiceTable.Rows)
                {
                    ReceivingOrderDataSet.ReceivingServiceRow newRow = _ReceivingOrderMode.ReceivingOrderDS.ReceivingService.NewReceivingServiceRow();
                    newRow.ReceivingItemID = row.ReceivingItemID;
                    newRow.ReceivingServiceID = Guid.NewGuid();
                    newRow.ServiceTypeID = new Guid(selectedRow["ServiceTypeID"].ToString());
                    // DBNull original price, discount or unit price in a selected row becomes 0.
                    newRow.OriginalPrice = Convert.ToDecimal(selectedRow["OriginalPrice"] == DBNull.Value ? 0 : selectedRow["OriginalPrice"]);
                    newRow.Discount = Convert.ToDecimal(selectedRow["Discount"] == DBNull.Value ? 0 : selectedRow["Discount"]);
                    newRow.UnitPrice = Convert.ToDecimal(selectedRow["UnitPrice"] == DBNull.Value ? 0 : selectedRow["UnitPrice"]);
                    _ReceivingOrderMode.ReceivingOrderDS.ReceivingService.AddReceivingServiceRow(newRow);
                    newRow.EndEdit();

                    // The item's OriginalPrice and UnitPrice become sums over the selected
                    // services; for example, unit prices 10 and 15 give 25.
                    totalOriginalPrice += newRow.OriginalPrice;
                    totalPrice = totalPrice + newRow.UnitPrice;
                    serviceTypeChildName = serviceTypeChildName + selectedRow["ServiceTypeName"] + ",";
                }
                // Names are joined with a trailing comma, which is trimmed here, so A,B, becomes
                // A,B; with nothing selected the name stays empty.
                if ((serviceTypeChildName??"") != "")
                {
                    serviceTypeChildName = serviceTypeChildName.Remove(serviceTypeChildName.Length - 1, 1);
                }
                row.OriginalPrice = totalOriginalPrice;
                row.UnitPrice = totalPrice;
                row.ServiceTypeChildName = serviceTypeChildName;
                row.EndEdit();
                // Redraws the focused row so the grid shows the new totals and names.
                _ReceivingItem_GridView.RefreshRow(_ReceivingItem_GridView.FocusedRowHandle);
            }
            // Runs whether or not the dialog returned OK, sending the navigation keystrokes.
            _ReceivingItem_GridView_CellValueChanged(null, null);
        }

        private void _CardNumberTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {

            }
        }

        private void _IsReimburseCheckEdit_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 退款
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "ReceivingOrder", Operation = "Reimburse")]
        private void _ReimburseBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Refunds work only on a saved order.
            if (IsDataChanged())
            {
                XtraMessageBox.Show("请先保存单据，然后再退款！", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ReceivingReimburseForm receivingReimburseForm = new ReceivingReimburseForm();
            receivingReimburseForm._ReceivingOrderID = _ReceivingOrderMode.HeaderRow.ReceivingOrderID;
            if (receivingReimburseForm.ShowDialog() == DialogResult.OK)
            {
                // After an OK refund the order is reloaded by its ID and rebound, so the form
                // shows the state the refund left behind.
                _ReceivingOrderMode.GetReceivingOrderDataSet(receivingReimburseForm._ReceivingOrderID);
                _ReceivingOrderBindingSource.DataSource = _ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder;
            }
        }

        private void _ReceivingItem_GridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Queues Tab, F2 and F4 to whichever control has focus; the arguments are never read,
            // which is why other methods call this with nulls.
            SendKeys.Send("{TAB}");
            SendKeys.Send("{F2}");
            SendKeys.Send("{F4}");
        }

        private void _New_simpleButton_Click(object sender, EventArgs e)
        {

        }

        private void _Edit_simpleButton_Click(object sender, EventArgs e)
        {

        }

        private void _Delete_simpleButton_Click(object sender, EventArgs e)
        {

        }

        private void _Delivery_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Opens a new delivery document with a fresh ID for this receiving order, as a child
            // of the same MDI parent.
            Form frmDocument = new DeliverOrderDocForm(Guid.NewGuid(), _ReceivingOrderMode.HeaderRow.ReceivingOrderID);
            frmDocument.MdiParent = MdiParent;
            frmDocument.Show();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Wraps the bg field; null means no customer screen is attached, and each caller here
        /// checks for that.
        /// </summary>
        public ICustomerScreen CustomerScreen
        {
            get { return bg; }
            set { bg = value; }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Base closing runs first, then any attached customer screen is closed.
            base.OnClosing(e);
            if (CustomerScreen != null)
                CustomerScreen.CloseScreen();
        }

        private void textEdit24_EditValueChanged(object sender, EventArgs e)
        {
            // Sends the header's unpaid amount to the customer screen, with 0 as the second
            // argument.
            if (CustomerScreen != null)
                CustomerScreen.ChargeChanged(_ReceivingOrderMode.HeaderRow.UnPaidAmount, 0);
        }

        private void _LocationNameButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            // Does nothing when there is no current item row.
            DataRowView rowView = _ReceivingItemBindingSource.Current as DataRowView;
            if (rowView != null)
            {
                // OK writes the chosen LocationName and sends the navigation keystrokes, Cancel
                // clears the location to an empty string, and any other result leaves it as it
                // was.
                DialogResult _DialogResult = _LocationSelectForm.ShowDialog();
                if (_DialogResult == DialogResult.OK)
                {
                    rowView["LocationName"] = _LocationSelectForm.LocationName;
                    rowView.EndEdit();
                    _ReceivingItem_GridView_CellValueChanged(null, null);
                }
                else if (_DialogResult == DialogResult.Cancel)
                {
                    rowView["LocationName"] = "";
                    rowView.EndEdit();
                }
            }
        }
           
    }
}
