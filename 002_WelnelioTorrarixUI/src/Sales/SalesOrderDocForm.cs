/*
 * Edits one sales order: the header row is bound to the top editors, while goods lines and extra
 * charges appear in two grids. Those grids are bound through the order's relations to its detail
 * and charge tables. All data lives in _SalesOrderMode, which the constructor fills either as a
 * new dataset or by loading an existing order by ID. The Load handler then binds lookups, points
 * the binding sources at that dataset and applies money, percent and number formats. The base
 * DocForm drives editing through the overridden ValidateData, Save, IsDataChanged, GetOrderNumber,
 * New and Print hooks. Toolbar items added at load run approval, deposit payment and delivery
 * creation, each gated on approval state or on unsaved changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Permissions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Main;

using Welnelio.Torrarix.UI.Sales.SalesOrderWS;
using System.ServiceModel;
using System.ComponentModel;

namespace Welnelio.Torrarix.UI.Sales
{
    /// <summary>
    /// 销售订单单据
    /// </summary>
    public class SalesOrderDocForm : DocForm
    {
        /// <summary>
        /// Designer container that owns the binding sources and the error provider; Dispose
        /// releases it.
        /// </summary>
        private IContainer components = null;
        //订单对象
        private SalesOrderMode _SalesOrderMode = new SalesOrderMode();
        //报价对象
        public int? _QuotionID = null;

        public int salesOrderID = 0;

        /// <summary>
        /// 设计器需要
        /// </summary>
        public SalesOrderDocForm() : base("SalesOrder")
        {
            // Builds every control and wires the events, Load included. The parameterized
            // constructor chains here, so the controls exist before its body prepares the dataset.
            InitializeComponent();
        }

        /// <summary>
        /// 单据初始化
        /// </summary>
        /// <param name="salesOrderID">销售订单ID</param>
        /// <param name="docEditMode">编辑模式</param>
        public SalesOrderDocForm(int salesOrderID, DocEditMode docEditMode)
            : this()
        {

            // _DocEditMode comes from DocForm and is read again in Load to decide whether the
            // action buttons are added. Any mode other than New, Edit or Browse leaves
            // _SalesOrderMode without a dataset from this constructor. In New mode the
            // salesOrderID argument is ignored.
            this._DocEditMode = docEditMode;
            
            //new 
            if (this._DocEditMode == DocEditMode.New)
            {
                //订单新增
                this._SalesOrderMode.NewSalesOrderDataSet();

            }
            else if (this._DocEditMode == DocEditMode.Edit 
                || this._DocEditMode == DocEditMode.Browse)
            {
                //修改
                this._SalesOrderMode.GetSalesOrderDataSet(salesOrderID);
            }

        }

        /// <summary>
        /// Rebinds the header lookups and rebuilds the grid column editors, so lists changed
        /// elsewhere show up. The goods editor is a new repository item on each call, bound afresh
        /// before it is assigned to its column.
        /// </summary>
        protected override void RefreshLookupData()
        {
            //数据绑定
            this._CustomerLookUpEdit.DataBind();
            this._OperatorUserLookUpEdit.DataBind();
            this._BranchLookUpEdit.DataBind();
            this._PayMethodLookUpEdit.DataBind();

            int? customerID;

            // Appending "" turns null into an empty string, and DBNull also prints as empty, so
            // one test covers all three. Only a real value reaches Convert.ToInt32; otherwise the
            // contact list is rebound with null.
            if (this._CustomerLookUpEdit.EditValue + "" != "")
            {
                customerID = Convert.ToInt32(this._CustomerLookUpEdit.EditValue);

                this._CustomerContactLookUpEdit.DataBind(customerID);
            }
            else
            {
                this._CustomerContactLookUpEdit.DataBind(null);
            }
            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRepository = new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            goodsRepository.DataBind();

            this.colGoodsID.ColumnEdit = goodsRepository;
            this.colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();

            // Color and extra-charge editors come from static factories on their lookup controls
            // rather than being built here.
            this.colExtraChargeCategoryID.ColumnEdit = ExtraChargeCategoryLookUpEdit.GetExtraChargeRepository();
        }

        /// <summary>
        /// Outside Browse mode, inserts three toolbar buttons in front of the close button. It then
        /// binds lookups, attaches the dataset prepared by the constructor and applies display
        /// formats. It must run after the constructor has filled SalesOrderDS, because it reads
        /// that property.
        /// </summary>
        private void SalesOrderDocForm_Load(object sender, EventArgs e)
        {

            //非查看模式下
            if (this._DocEditMode != DocEditMode.Browse)
            {
                // The loop keeps the last link named _CloseBarButtonItem, so closeLink stays null
                // if the bar has none.
                DevExpress.XtraBars.BarItemLink closeLink = null;

                foreach (DevExpress.XtraBars.BarItemLink link in this._DocBar.ItemLinks)
                {
                    if (link.Item.Name == "_CloseBarButtonItem")
                    {
                        closeLink = link;
                    }
                }
                //生成送货单
                DevExpress.XtraBars.BarButtonItem sdBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
                // The delivery button calls CreateSalesDelivery, which only proceeds for an
                // approved order.
                sdBarButtonItem.Caption = "生成发货单";
                sdBarButtonItem.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.CreateOrder;
                sdBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                sdBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateSalesDelivery);

                //生成定金支付
                DevExpress.XtraBars.BarButtonItem depositBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
                // The deposit button calls DepositPayment, which requires an approved, saved order
                // with a non-zero Deposit.
                depositBarButtonItem.Caption = "定金支付";
                depositBarButtonItem.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.Deposit;
                depositBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                depositBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DepositPayment);


                //在当前菜单位置插入
                this._DocBar.InsertItem(closeLink, sdBarButtonItem);
                this._DocBar.InsertItem(closeLink, depositBarButtonItem);


                // This is the only place the approve button is created, so in Browse mode
                // _ApproveBarButtonItem stays null.
                this._ApproveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
                // The caption and glyph name the action a click will take: an approved order
                // offers withdrawal, an unapproved one offers approval. Approved and UnApproved
                // flip both after a successful call.
                this._ApproveBarButtonItem.Caption = this._SalesOrderMode.IsApprove ? "弃审" : "审核";
                this._ApproveBarButtonItem.Glyph = this._SalesOrderMode.IsApprove ? global::Welnelio.Torrarix.UI.Properties.Resources.unApproved : global::Welnelio.Torrarix.UI.Properties.Resources.Approved;
                this._ApproveBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                this._ApproveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApproveAndUnApproved);
                
                this._DocBar.InsertItem(closeLink, this._ApproveBarButtonItem);
            }

            

            //数据绑定
            this._CustomerLookUpEdit.DataBind();
            this._OperatorUserLookUpEdit.DataBind();
            this._BranchLookUpEdit.DataBind();
            this._PayMethodLookUpEdit.DataBind();
            // Here the contact list is bound without a customer filter.
            // _CustomerLookUpEdit_EditValueChanged narrows it whenever the customer changes.
            this._CustomerContactLookUpEdit.DataBind();

            GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit goodsRepository = new GoodsLookUpEdit.GoodsRepositoryItemGridLookUpEdit();
            goodsRepository.DataBind();

            this.colGoodsID.ColumnEdit = goodsRepository;
            this.colColorID.ColumnEdit = ColorLookUpEdit.GetColorRepository();

            this.colExtraChargeCategoryID.ColumnEdit = ExtraChargeCategoryLookUpEdit.GetExtraChargeRepository();

            // The detail and extra-charge binding sources use this source as their DataSource.
            // Pointing it at the SalesOrder table therefore makes both grids follow the current
            // header through the named relations.
            this._SalesOrderBindingSource.DataSource = this._SalesOrderMode.SalesOrderDS.SalesOrder;
            this._SalesOrderDetailBindingSource.DataMember = "FK_SalesOrder_SalesOrderDetail"; // Mono drops the designer's relation member
            this._ExtraChargeBindingSource.DataMember = "FK_SalesOrder_ExtraCharge"; // Mono drops the designer's relation member

            // _QuotionID is a public field a caller sets before showing the form. When it has a
            // value, the order is filled from that quotation after the binding sources are
            // attached.
            if (this._QuotionID != null)
            {
                this._SalesOrderMode.CreateSalesOrder(this._QuotionID.Value);
            }


            //绑定格式化
            this._SubTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);
            this._RealityTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);

            this._TaxesTextEditEx.FormatBind(UtilityMode.C2FomatString);
            this._DepositTextEditEx.FormatBind(UtilityMode.C2FomatString);
            this._DepositMoneyTextEditEx.FormatBind(UtilityMode.C2FomatString);
            this._OtherTotalTextEditEx.FormatBind(UtilityMode.C2FomatString);

            this._TaxRateTextEditEx.FormatBind(UtilityMode.P2ForamtString);
            this._DepositRateTextEditEx.FormatBind(UtilityMode.P2ForamtString);

            
            // One repository item is shared by the four money columns, replacing the designer's
            // C2TextEdit and _C2TextEdit on them. colOriginalLineTotal and colRealityLineTotal
            // keep the designer's C2TextEdit.
            RepositoryItemTextEdit c2TextEdit = TextEditEx.RepositoryFormatBind(UtilityMode.C2FomatString);
            this.colOriginalUnitPrice.ColumnEdit = c2TextEdit;
            this.colUnitPrice.ColumnEdit = c2TextEdit;
            this.colLineTotal.ColumnEdit = c2TextEdit;
            
            this.colValue.ColumnEdit = c2TextEdit;

            RepositoryItemTextEdit p2TextEdit = TextEditEx.RepositoryFormatBind(UtilityMode.P2ForamtString);
            this.colDiscount.ColumnEdit = p2TextEdit;

            // Quantity gets the N2 repository item; discount got the percent item just above.
            RepositoryItemTextEdit n2TextEdit = TextEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            this.colQty.ColumnEdit = n2TextEdit;

        }


        #region UI事件
        /// <summary>
        /// 单位选择
        /// </summary>
        private void _UnitNameButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Picks a unit for the current detail line with a UnitSelectForm keyed by the line's
            // GoodsID. Without a current row nothing happens, and a line with no goods only shows
            // a warning. On OK, UnitID and UnitName are written and the row edit is ended.
            if (this._SalesOrderDetailBindingSource.Current != null)
            {
                SalesOrderDataSet.SalesOrderDetailRow detailRow = ((DataRowView)
                    this._SalesOrderDetailBindingSource.Current).Row 
                    as SalesOrderDataSet.SalesOrderDetailRow;

                if (detailRow.IsGoodsIDNull())
                {
                    XtraMessageBox.Show("请先选择布品编号！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    Info.UnitSelectForm form = new Info.UnitSelectForm(detailRow.GoodsID);

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        detailRow .UnitID = form.UnitID;
                        detailRow.UnitName = form.UnitName;
                        detailRow.EndEdit();
                    }

                    // UpdateCurrentRow runs whether or not the dialog returned OK.
                    this.gridView1.UpdateCurrentRow();
                }
            }
        }

        /// <summary>
        /// 获取单据号
        /// </summary>
        /// <returns></returns>
        protected override string GetOrderNumber()
        {
            // Gives the base form the header's SalesOrderNumber. The typed property throws
            // StrongTypingException if that column is DBNull.
            return this._SalesOrderMode.HeaderRow.SalesOrderNumber;
        }

        /// <summary>
        /// 数据校验
        /// </summary>
        /// <returns></returns>
        protected override bool ValidateData()
        {

            // Checks run in order: header, every visible detail line, duplicates, then extra
            // charges. At the first failure the method sets a column error on the offending row
            // where it can, shows the message and returns false. Each check clears its own column
            // error first, so an error fixed since the last run disappears once that check is
            // reached again.
            string message = "";

            // EndEdit commits the header edit still open in the bound editors, so the checks below
            // see what was just typed.
            this._SalesOrderBindingSource.EndEdit();

            SalesOrderDataSet.SalesOrderDataTable salesOrder = this._SalesOrderMode.SalesOrderDS.SalesOrder;
            // Index 0 requires the SalesOrder table to hold the order being edited; an empty table
            // throws here.
            SalesOrderDataSet.SalesOrderRow headerRow = salesOrder[0];

            headerRow.SetColumnError(salesOrder.CustomerIDColumn, "");

            //验证客户
            if (headerRow.IsCustomerIDNull())
            {
                message = "要求提供客户.";
                headerRow.SetColumnError(salesOrder.CustomerIDColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }

            headerRow.SetColumnError(salesOrder.TaxRateColumn, "");

            // TaxRate and DepositRate are optional: null and 0 both pass, and only a negative
            // value fails.
            if (!headerRow.IsTaxRateNull())
            {
                if (headerRow.TaxRate < 0)
                {
                    message = "税率不能小于0";
                    headerRow.SetColumnError(salesOrder.TaxRateColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return false;
                }
            }


            headerRow.SetColumnError(salesOrder.DepositRateColumn, "");

            if (!headerRow.IsDepositRateNull())
            {
                if (headerRow.DepositRate < 0)
                {
                    message = "定金比率不能小于0";
                    headerRow.SetColumnError(salesOrder.DepositRateColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return false;
                }
            }


            //明细不能空
           SalesOrderDataSet.SalesOrderDetailDataTable detailDataTable = this._SalesOrderMode.SalesOrderDS.SalesOrderDetail;

            // An order with no goods lines fails here, before any line is inspected.
            if (!(detailDataTable.Count > 0))
            {
                message = "布品明细不能为空。";

                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }

            //布品验证
            foreach (DataRowView rowV in detailDataTable.DefaultView)
            {
                SalesOrderDataSet.SalesOrderDetailRow detailRow = rowV.Row as SalesOrderDataSet.SalesOrderDetailRow;

                detailRow.SetColumnError(detailDataTable.GoodsIDColumn, "");

                if (detailRow.IsGoodsIDNull())
                {
                    message = "要求提供布品.";
                    detailRow.SetColumnError(detailDataTable.GoodsIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                detailRow.SetColumnError(detailDataTable.ColorIDColumn, "");

                if (detailRow.IsColorIDNull())
                {
                    message = "要求提供颜色.";
                    detailRow.SetColumnError(detailDataTable.ColorIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }


                detailRow.SetColumnError(detailDataTable.UnitIDColumn, "");

                if (detailRow.IsUnitIDNull())
                {
                    message = "要求提供单位.";

                    detailRow.SetColumnError(detailDataTable.UnitIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                detailRow.SetColumnError(detailDataTable.QtyColumn, "");

                if (detailRow.IsQtyNull())
                {
                    message = "要求提供数量.";
                    detailRow.SetColumnError(detailDataTable.QtyColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                if (detailRow.Qty <= 0)
                {
                    message = "数量要求大于0.";

                    detailRow.SetColumnError(detailDataTable.QtyColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                detailRow.SetColumnError(detailDataTable.OriginalUnitPriceColumn, "");

                if (detailRow.IsOriginalUnitPriceNull() || detailRow.OriginalUnitPrice <= 0)
                {
                    message = "要求提供单价并且不能小于等于0。";
                    detailRow.SetColumnError(detailDataTable.OriginalUnitPriceColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return false;
                }

                detailRow.SetColumnError(detailDataTable.DiscountColumn, "");

                if (detailRow.IsDiscountNull())
                {
                    message = "要求提供折扣";
                    detailRow.SetColumnError(detailDataTable.DiscountColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return false;
                }

                if (detailRow.Discount < 0)
                {
                    message = "折扣要求大于0.";
                    detailRow.SetColumnError(detailDataTable.DiscountColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return false;
                }
            }

            //验证不能出现在相同的布品颜色
            var groups = from rv in detailDataTable.DefaultView.Cast<DataRowView>()
                         group rv by new { GoodsID = rv["GoodsID"] + "", ColorID = rv["ColorID"] + "" } into g
                         where g.Count() > 1
                         select g.Key;
            // groups holds each goods-and-color key that appears on more than one visible line;
            // the IDs are compared as strings, with null becoming empty. Two lines with GoodsID 5
            // and ColorID 2 fail, while GoodsID 5 with colors 2 and 3 pass.
            if (groups.Count() > 0)
            {
                // This check sets no column error, so only the message tells the user about the
                // duplicate.
                MessageBox.Show("验证不能通过：销售订单出现在相同的商品。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            //其它费用验证
            SalesOrderDataSet.ExtraChargeDataTable extraChargeDataTable = this._SalesOrderMode.SalesOrderDS.ExtraCharge;

            // Each visible extra charge needs a category and a Value of at least 0. Zero is
            // accepted here, unlike detail prices. Getting past this loop means every check
            // passed.
            foreach (DataRowView rowV in extraChargeDataTable.DefaultView)
            {
                SalesOrderDataSet.ExtraChargeRow detailRow = rowV.Row as SalesOrderDataSet.ExtraChargeRow;

                detailRow.SetColumnError(extraChargeDataTable.ExtraChargeCategoryIDColumn, "");

                if (detailRow.IsExtraChargeCategoryIDNull())
                {
                    message = "要求在其它费用，输入费用类型。";

                    detailRow.SetColumnError(extraChargeDataTable.ExtraChargeCategoryIDColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                detailRow.SetColumnError(extraChargeDataTable.ValueColumn, "");

                if (detailRow.IsValueNull() || detailRow.Value < 0)
                {
                    message = "要求输入金额，并且不能少于0。";
                    detailRow.SetColumnError(extraChargeDataTable.ValueColumn, message);
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        protected override bool Save()
        {
            // An approved order cannot be saved, so approval freezes editing from this form.
            // Otherwise _SalesOrderMode.Update persists the dataset. An exception from Update
            // reaches the caller before the success box is shown.
            if (this._SalesOrderMode.IsApprove)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }
            this._SalesOrderMode.Update();

            XtraMessageBox.Show("保存成功。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

            return true;
        }
        /// <summary>
        /// 判断数据是否已经发生更改
        /// </summary>
        /// <returns></returns>
        protected override bool IsDataChanged()
        {
            // The open header edit is committed first, because it is not in the dataset yet.
            // Common.HasChangesReally then judges the whole SalesOrderDS, detail and charge tables
            // included.
            this._SalesOrderBindingSource.EndEdit();

            return Common.HasChangesReally(this._SalesOrderMode.SalesOrderDS);
        }

        /// <summary>
        /// 新的订单
        /// </summary>
        protected override void New()
        {
            // Opens a separate blank order as a sibling MDI child and leaves this form and its
            // data untouched.
            SalesOrderDocForm childForm = new SalesOrderDocForm(0, DocEditMode.New);

            childForm.MdiParent = this.MdiParent;

            childForm.Show();
        }

        /// <summary>
        /// 审核订单
        /// </summary>
        private void ApproveAndUnApproved(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           
            // Chooses approval or withdrawal from IsApprove. Approving is refused while
            // IsDataChanged reports edits, so the user must save first. The message returned by
            // either helper is not used further here.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            SalesOrderDataSet.SalesOrderRow headerRow = this._SalesOrderMode.HeaderRow;

            string message = "";

            if (!this._SalesOrderMode.IsApprove)
            {
                if (this.IsDataChanged())
                {
                    XtraMessageBox.Show("请先保存订单，然后再审核。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    return;
                }

                //审核订单
                message = this.Approved(message);
            }
            //弃审除订单
            else
            {
                message = this.UnApproved(message);
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Demands Module SalesOrder, Operation UnApproved through PrincipalPermissionEx with
        /// SecurityAction.Demand before the body runs.
        /// </summary>
        [Welnelio.Torrarix.UI.Permission.PrincipalPermissionEx(SecurityAction.Demand, Module = "SalesOrder", Operation = "UnApproved")]

        private string UnApproved(string message)
        {
            //弃审除订单
            if (XtraMessageBox.Show("确定弃审核当前订单吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // UnApprove returns an empty string on success and error text otherwise. On
                // success the button returns to its approve state, and the order is reloaded by
                // its SalesOrderID. The header binding source is then pointed at the reloaded
                // SalesOrder table.
                message = this._SalesOrderMode.UnApprove();

                if (message == "")
                {
                    this._ApproveBarButtonItem.Caption = "审核";
                    this._ApproveBarButtonItem.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.Approved;

                    this._SalesOrderMode.GetSalesOrderDataSet(this._SalesOrderMode.HeaderRow.SalesOrderID);

                    this._SalesOrderBindingSource.DataSource = this._SalesOrderMode.SalesOrderDS.SalesOrder;
                }
                else
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

            // Returns the incoming message unchanged when the user cancels, otherwise the mode's
            // result.
            return message;
        }

        /// <summary>
        /// Demands Module SalesOrder, Operation Approved through PrincipalPermissionEx before the
        /// body runs.
        /// </summary>
        [Welnelio.Torrarix.UI.Permission.PrincipalPermissionEx(SecurityAction.Demand, Module = "SalesOrder", Operation = "Approved")]
        private string Approved(string message)
        {

            if (XtraMessageBox.Show("确定审核当前单据吗?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Approve uses the same empty-string success rule as UnApprove, but here a success
                // only flips the button; the dataset is not reloaded.
                message = this._SalesOrderMode.Approve();

                if (message == "")
                {
                    this._ApproveBarButtonItem.Caption = "弃审";
                    this._ApproveBarButtonItem.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.unApproved;
                }
                else
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            return message;
        }


        /// <summary>
        /// Refilters the contact list for the newly chosen customer, or clears the filter with null
        /// when the customer is emptied. The same null-or-DBNull test is used as in
        /// RefreshLookupData.
        /// </summary>
        private void _CustomerLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            int? customerID;
            if (this._CustomerLookUpEdit.EditValue + "" != "")
            {
                customerID = Convert.ToInt32(this._CustomerLookUpEdit.EditValue);

                this._CustomerContactLookUpEdit.DataBind(customerID);
            }
            else
            {
                this._CustomerContactLookUpEdit.DataBind(null);
            }
        }


        /// <summary>
        /// Printing is refused while changes are pending. Once none are pending, the whole
        /// SalesOrderDS is passed to SalesReportPrint.PrintSalesOrder.
        /// </summary>
        protected override void Print()
        {
            if (IsDataChanged())
            {

                XtraMessageBox.Show("请保存后再打印", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            global::Welnelio.Torrarix.Report.Sales.SalesReportPrint reportPrint = new global::Welnelio.Torrarix.Report.Sales.SalesReportPrint();

            reportPrint.PrintSalesOrder(this._SalesOrderMode.SalesOrderDS);
        }
        /// <summary>
        /// 定金支付
        /// </summary>
        [Welnelio.Torrarix.UI.Permission.PrincipalPermissionEx(SecurityAction.Demand, Module = "SalesOrder", Operation = "New OR Edit ")]

        void DepositPayment(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens a deposit document for an approved, saved order with a non-zero Deposit. A
            // fresh server copy of the order decides the path: no DepositNumber means a new
            // deposit form, otherwise the existing deposit is fetched by number and opened in Edit
            // mode. After the modal form closes, an approved deposit copies its amount and number
            // into the header, and an unapproved one resets them to 0 and empty.
            SalesOrderDataSet.SalesOrderRow headerRow = this._SalesOrderMode.HeaderRow;

            try
            {
                if (!this._SalesOrderMode.HeaderRow.IsApproved)
                {
                    XtraMessageBox.Show("订单未审核，不能创建定金支付。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (IsDataChanged())
                {
                    XtraMessageBox.Show("请先保存后，再创建定金支付。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only null or exactly 0 is turned away; any other Deposit value goes on.
                if (headerRow.IsDepositNull() || headerRow.Deposit == 0)
                {
                    XtraMessageBox.Show("定金为空，不能创建定金支付。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //判断是否已经生成定金支付
                SalesOrderDataSet salesOrderDS = new SalesOrderDataSet();
                String depositNumber = "";

                // The DepositNumber comes from a copy fetched by SalesOrderID, not from the local
                // header row. The using block disposes the service client after the call.
                using (SalesOrderServiceClient client = new SalesOrderServiceClient())
                {
                    salesOrderDS = client.GetSalesOrderDataSet(headerRow.SalesOrderID);
                }

                // An empty result leaves depositNumber as "", which leads to the new-deposit path.
                if (salesOrderDS.SalesOrder.Count > 0)
                {
                    depositNumber = salesOrderDS.SalesOrder[0].IsDepositNumberNull() ? "" : salesOrderDS.SalesOrder[0].DepositNumber;
                }

                SalesDepositDocForm salesDepo;

                if (depositNumber == "")
                {
                    // soRow hands the live header row to the deposit form. _IsSave starts false
                    // and is read back after the dialog to decide whether to end the header edit.
                    salesDepo = new SalesDepositDocForm(0, DocEditMode.New);
                    salesDepo.soRow = headerRow;
                    salesDepo._IsSave = false;
                    salesDepo.ShowDialog();

                    if (salesDepo._SalesOrderDS.SalesDeposit[0].IsApproved)
                    {
                        headerRow.DepositMoney = salesDepo._SalesOrderDS.SalesDeposit[0].DepositMoney;
                        headerRow.DepositNumber = salesDepo._SalesOrderDS.SalesDeposit[0].DepositNumber;
                    }
                    else
                    {
                        headerRow.DepositMoney =0;
                        headerRow.DepositNumber = "";
                    }

                    


                    if (salesDepo._IsSave)
                    {
                        headerRow.EndEdit();
                    }

                    // AcceptChanges marks every row in the dataset unchanged, so the copied
                    // deposit fields do not count as edits for later IsDataChanged checks. The
                    // earlier check already required no pending changes before this point.
                    this._SalesOrderMode.SalesOrderDS.AcceptChanges();
                }
                else
                {
                    SalesDepositDataSet ds = new SalesDepositDataSet();
                    using (Accounting.SalesDepositWS.SalesDepositServiceClient client = new Accounting.SalesDepositWS.SalesDepositServiceClient())
                    {
                        // The deposit is looked up by its number, and the first returned row's
                        // DepositID opens the Edit form.
                        ds = client.GetDataByDepositNumeric(depositNumber);
                    }

                    salesDepo = new SalesDepositDocForm(ds.SalesDeposit[0].DepositID, DocEditMode.Edit);

                    salesDepo.soRow = headerRow;
                    salesDepo.ShowDialog();

                    if (salesDepo._SalesOrderDS.SalesDeposit[0].IsApproved)
                    {
                        headerRow.DepositMoney = salesDepo._SalesOrderDS.SalesDeposit[0].DepositMoney;
                        headerRow.DepositNumber = salesDepo._SalesOrderDS.SalesDeposit[0].DepositNumber;
                    }
                    else
                    {
                        headerRow.DepositMoney = 0;
                        headerRow.DepositNumber = "";
                    }
                    headerRow.EndEdit();
                    this._SalesOrderMode.SalesOrderDS.AcceptChanges();

                }

            }
            finally
            {
                // The finally block sets the default cursor on every exit, including the early
                // returns.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 导入报价单
        /// </summary>
        private void ImportQuotation(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Copies an approved quotation into this unapproved order. The list form is limited to
            // approved quotations by checking and locking its filter box. On OK, the chosen row's
            // QuotationID goes to _SalesOrderMode.ImportQuotation, and the customer editor is then
            // disabled.
            if (this._SalesOrderMode.HeaderRow.IsApproved)
            {
                XtraMessageBox.Show("订单已审核，不能再编辑。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            QuotationListForm listForm = new QuotationListForm(ListEditMode.SingleSelect);
            listForm._IsApprovedCheckEdit.Checked = true;
            listForm._IsApprovedCheckEdit.Properties.ReadOnly = true;

            if (listForm.ShowDialog() == DialogResult.OK)
            {
                DataRow currRow = listForm.CurrentRow;

                // Unboxing with (int) throws if QuotationID is DBNull or not an Int32.
                int quotationID = (int)currRow["QuotationID"];
                
                this._SalesOrderMode.ImportQuotation(quotationID);

                this._CustomerLookUpEdit.Enabled = false;
            }
        }

        /// <summary>
        /// 创建发货单
        /// </summary>
        /// 

        [Welnelio.Torrarix.UI.Permission.PrincipalPermissionEx(SecurityAction.Demand, Module = "SalesOrder", Operation = "New OR Edit ")]

        void CreateSalesDelivery(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reads the first SalesOrder row directly. Only an approved order continues; the new
            // delivery form then receives that order's SalesOrderID before it is shown as a
            // sibling MDI child.
            SalesOrderDataSet.SalesOrderRow headerRow = this._SalesOrderMode.SalesOrderDS.SalesOrder[0];

            //订单没有审核不允许生成
            if (!headerRow.IsApproved)
            {
                XtraMessageBox.Show("订单未审核，不能生成销售发货单", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            SalesDeliveryDocForm childForm = new SalesDeliveryDocForm(0, DocEditMode.New);
            childForm.SalesOrderID = headerRow.SalesOrderID;
            childForm.MdiParent = this.MdiParent;

            childForm.Show();
        }


        #endregion

        /// <summary>
        /// Attached to the extra-charge grid's navigator but has an empty body, so those clicks get
        /// default behaviour.
        /// </summary>
        private void gridControlEx2_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {

        }

        /// <summary>
        /// Attached to the detail tab control's page change; the body is empty.
        /// </summary>
        private void _DetailXtraTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {

        }
        /// <summary>
        /// Refilters the operator list by the chosen branch ID, or clears the filter with null,
        /// using the same null-or-DBNull test as the customer handler.
        /// </summary>
        private void _BranchLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            int? branchID;
            if (this._BranchLookUpEdit.EditValue + "" != "")
            {
                branchID = Convert.ToInt32(this._BranchLookUpEdit.EditValue);

                this._OperatorUserLookUpEdit.DataBind(branchID);
            }
            else
            {
                this._OperatorUserLookUpEdit.DataBind(null);
            }
        }
 


        /// <summary>
        /// For an approved order, every navigator button on the goods grid is cancelled by marking
        /// the click handled. For Append, the view then moves to the last row and focuses the goods
        /// column.
        /// </summary>
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if(this._SalesOrderMode.HeaderRow.IsApproved){
                XtraMessageBox.Show("当前单据已经审核不能修改。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Handled = true;
                return;
            }

            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                this.gridView1.MoveLast();
                this.gridView1.FocusedColumn = colGoodsID;
            }
           
        }

  

        /// <summary>
        /// Commits the open detail edit first. A negative FocusedRowHandle covers the new-item row
        /// at the bottom, so a real row is added and committed to give the unit a target. The form
        /// is filtered by the line's IsByLength and IsByWeight flags, with its clear button hidden.
        /// OK with a selection writes UnitID and UnitName; OK without one sets both to null.
        /// </summary>
        private void _UnitRepositoryItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this._SalesOrderDetailBindingSource.EndEdit();

            //表示空白行
            if (this.gridView1.FocusedRowHandle < 0)
            {
                this._SalesOrderDetailBindingSource.AddNew();
                this._SalesOrderDetailBindingSource.EndEdit();
            }

            if (this._SalesOrderDetailBindingSource.Current == null)
            {
                XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                SalesOrderDataSet.SalesOrderDetailRow detailRow = ((DataRowView)
                    this._SalesOrderDetailBindingSource.Current).Row
                    as SalesOrderDataSet.SalesOrderDetailRow;

                if (detailRow.IsGoodsIDNull())
                {
                    XtraMessageBox.Show("请选择布品编号后选择单位。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    Welnelio.Torrarix.UI.Info.UnitSelectForm form = new Welnelio.Torrarix.UI.Info.UnitSelectForm(
                        detailRow.IsByLength
                        , detailRow.IsByWeight);

                    form._ClearSimpleButton.Visible = false;

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        if (form.CurrentRow != null)
                        {
                            detailRow.UnitID = form.CurrentRow.UnitID;
                            detailRow.UnitName = form.CurrentRow.UnitName;

                            detailRow.EndEdit();
                        }
                        else
                        {
                            detailRow.SetUnitIDNull();
                            detailRow.SetUnitNameNull();

                            detailRow.EndEdit();
                        }

                        // Runs only after OK, posting the values written straight to the row back
                        // through the grid.
                        this.gridView1.UpdateCurrentRow();
                    }
                }
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Disposes the designer container and the components it owns, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: header editors bound to _SalesOrderBindingSource columns, a footer of
        /// read-only audit fields, and the two grids on tab pages. The header source starts with
        /// the dataset type as its DataSource; Load replaces it with the live table and also
        /// replaces several column editors.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._PaymentDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._SalesOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._OtherTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._DepositMoneyTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._DepositTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._DepositRateTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._TaxesTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._TaxRateTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._RealityTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._SubTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._DepositNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this._PayMethodLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit();
            this._CustomerContactLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerContactLookUpEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this._CustomerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit();
            this._OrderDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BranchLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit();
            this._ShipToAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this._SalesOrderDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx1 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.N2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colUnitID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._UnitRepositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colOriginalLineTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLineTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealityLineTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this._ExtraChargeTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx2 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._ExtraChargeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this._C2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExtraChargeCategoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._DetailXtraTabControl.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentDateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OtherTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositMoneyTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositRateTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxesTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxRateTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RealityTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SubTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayMethodLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerContactLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ShipToAddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesOrderDetailBindingSource)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitRepositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this._ExtraChargeTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ExtraChargeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._C2TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 232);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage2;
            this._DetailXtraTabControl.Size = new System.Drawing.Size(865, 353);
            this._DetailXtraTabControl.TabIndex = 1;
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this._ExtraChargeTabPage});
            this._DetailXtraTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this._DetailXtraTabControl_SelectedPageChanged);
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(865, 193);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._PaymentDateDateEdit);
            this.layoutControl1.Controls.Add(this._OtherTotalTextEditEx);
            this.layoutControl1.Controls.Add(this._DepositMoneyTextEditEx);
            this.layoutControl1.Controls.Add(this._DepositTextEditEx);
            this.layoutControl1.Controls.Add(this._DepositRateTextEditEx);
            this.layoutControl1.Controls.Add(this._TaxesTextEditEx);
            this.layoutControl1.Controls.Add(this._TaxRateTextEditEx);
            this.layoutControl1.Controls.Add(this._RealityTotalTextEditEx);
            this.layoutControl1.Controls.Add(this._SubTotalTextEditEx);
            this.layoutControl1.Controls.Add(this._DepositNumberTextEdit);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this._PayMethodLookUpEdit);
            this.layoutControl1.Controls.Add(this._CustomerContactLookUpEdit);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this._CustomerLookUpEdit);
            this.layoutControl1.Controls.Add(this._OrderDateEdit);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Controls.Add(this._ShipToAddressTextEdit);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(865, 193);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _PaymentDateDateEdit
            // 
            this._PaymentDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "PaymentDate", true));
            this._PaymentDateDateEdit.EditValue = null;
            this._PaymentDateDateEdit.Location = new System.Drawing.Point(733, 36);
            this._PaymentDateDateEdit.Name = "_PaymentDateDateEdit";
            this._PaymentDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PaymentDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._PaymentDateDateEdit.Size = new System.Drawing.Size(120, 20);
            this._PaymentDateDateEdit.StyleController = this.layoutControl1;
            this._PaymentDateDateEdit.TabIndex = 30;
            // 
            // _SalesOrderBindingSource
            // 
            this._SalesOrderBindingSource.DataMember = "SalesOrder";
            this._SalesOrderBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.SalesOrderDataSet);
            // 
            // _OtherTotalTextEditEx
            // 
            this._OtherTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "OtherTotal", true));
            this._OtherTotalTextEditEx.Location = new System.Drawing.Point(733, 60);
            this._OtherTotalTextEditEx.Name = "_OtherTotalTextEditEx";
            this._OtherTotalTextEditEx.Properties.ReadOnly = true;
            this._OtherTotalTextEditEx.Size = new System.Drawing.Size(120, 20);
            this._OtherTotalTextEditEx.StyleController = this.layoutControl1;
            this._OtherTotalTextEditEx.TabIndex = 62;
            // 
            // _DepositMoneyTextEditEx
            // 
            this._DepositMoneyTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "DepositMoney", true));
            this._DepositMoneyTextEditEx.Location = new System.Drawing.Point(100, 108);
            this._DepositMoneyTextEditEx.Name = "_DepositMoneyTextEditEx";
            this._DepositMoneyTextEditEx.Properties.ReadOnly = true;
            this._DepositMoneyTextEditEx.Size = new System.Drawing.Size(119, 20);
            this._DepositMoneyTextEditEx.StyleController = this.layoutControl1;
            this._DepositMoneyTextEditEx.TabIndex = 44;
            // 
            // _DepositTextEditEx
            // 
            this._DepositTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "Deposit", true));
            this._DepositTextEditEx.Location = new System.Drawing.Point(522, 84);
            this._DepositTextEditEx.Name = "_DepositTextEditEx";
            this._DepositTextEditEx.Size = new System.Drawing.Size(119, 20);
            this._DepositTextEditEx.StyleController = this.layoutControl1;
            this._DepositTextEditEx.TabIndex = 43;
            // 
            // _DepositRateTextEditEx
            // 
            this._DepositRateTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "DepositRate", true));
            this._DepositRateTextEditEx.Location = new System.Drawing.Point(311, 84);
            this._DepositRateTextEditEx.Name = "_DepositRateTextEditEx";
            this._DepositRateTextEditEx.Size = new System.Drawing.Size(119, 20);
            this._DepositRateTextEditEx.StyleController = this.layoutControl1;
            this._DepositRateTextEditEx.TabIndex = 42;
            // 
            // _TaxesTextEditEx
            // 
            this._TaxesTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "Taxes", true));
            this._TaxesTextEditEx.Location = new System.Drawing.Point(522, 60);
            this._TaxesTextEditEx.Name = "_TaxesTextEditEx";
            this._TaxesTextEditEx.Properties.ReadOnly = true;
            this._TaxesTextEditEx.Size = new System.Drawing.Size(119, 20);
            this._TaxesTextEditEx.StyleController = this.layoutControl1;
            this._TaxesTextEditEx.TabIndex = 41;
            // 
            // _TaxRateTextEditEx
            // 
            this._TaxRateTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "TaxRate", true));
            this._TaxRateTextEditEx.Location = new System.Drawing.Point(311, 60);
            this._TaxRateTextEditEx.Name = "_TaxRateTextEditEx";
            this._TaxRateTextEditEx.Size = new System.Drawing.Size(119, 20);
            this._TaxRateTextEditEx.StyleController = this.layoutControl1;
            this._TaxRateTextEditEx.TabIndex = 40;
            // 
            // _RealityTotalTextEditEx
            // 
            this._RealityTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "RealityTotal", true));
            this._RealityTotalTextEditEx.Location = new System.Drawing.Point(100, 84);
            this._RealityTotalTextEditEx.Name = "_RealityTotalTextEditEx";
            this._RealityTotalTextEditEx.Properties.ReadOnly = true;
            this._RealityTotalTextEditEx.Size = new System.Drawing.Size(119, 20);
            this._RealityTotalTextEditEx.StyleController = this.layoutControl1;
            this._RealityTotalTextEditEx.TabIndex = 39;
            // 
            // _SubTotalTextEditEx
            // 
            this._SubTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "SubTotal", true));
            this._SubTotalTextEditEx.Location = new System.Drawing.Point(100, 60);
            this._SubTotalTextEditEx.Name = "_SubTotalTextEditEx";
            this._SubTotalTextEditEx.Properties.ReadOnly = true;
            this._SubTotalTextEditEx.Size = new System.Drawing.Size(119, 20);
            this._SubTotalTextEditEx.StyleController = this.layoutControl1;
            this._SubTotalTextEditEx.TabIndex = 38;
            // 
            // _DepositNumberTextEdit
            // 
            this._DepositNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "DepositNumber", true));
            this._DepositNumberTextEdit.Location = new System.Drawing.Point(733, 84);
            this._DepositNumberTextEdit.Name = "_DepositNumberTextEdit";
            this._DepositNumberTextEdit.Properties.ReadOnly = true;
            this._DepositNumberTextEdit.Size = new System.Drawing.Size(120, 20);
            this._DepositNumberTextEdit.StyleController = this.layoutControl1;
            this._DepositNumberTextEdit.TabIndex = 36;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "DueDate", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(311, 108);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(119, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 26;
            // 
            // _OperatorUserLookUpEdit
            // 
            this._OperatorUserLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "OperatorUserID", true));
            this._OperatorUserLookUpEdit.Location = new System.Drawing.Point(733, 12);
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OperatorUserLookUpEdit.Size = new System.Drawing.Size(120, 20);
            this._OperatorUserLookUpEdit.StyleController = this.layoutControl1;
            this._OperatorUserLookUpEdit.TabIndex = 18;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "Remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(100, 132);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(753, 49);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 14;
            // 
            // _PayMethodLookUpEdit
            // 
            this._PayMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "PayMethodID", true));
            this._PayMethodLookUpEdit.Location = new System.Drawing.Point(522, 36);
            this._PayMethodLookUpEdit.Name = "_PayMethodLookUpEdit";
            this._PayMethodLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PayMethodLookUpEdit.Size = new System.Drawing.Size(119, 20);
            this._PayMethodLookUpEdit.StyleController = this.layoutControl1;
            this._PayMethodLookUpEdit.TabIndex = 10;
            // 
            // _CustomerContactLookUpEdit
            // 
            this._CustomerContactLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "CustomerContactID", true));
            this._CustomerContactLookUpEdit.Location = new System.Drawing.Point(311, 36);
            this._CustomerContactLookUpEdit.Name = "_CustomerContactLookUpEdit";
            this._CustomerContactLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerContactLookUpEdit.Size = new System.Drawing.Size(119, 20);
            this._CustomerContactLookUpEdit.StyleController = this.layoutControl1;
            this._CustomerContactLookUpEdit.TabIndex = 8;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "IsApproved", true));
            this.checkEdit1.Location = new System.Drawing.Point(645, 108);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "已审核:";
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(208, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 25;
            // 
            // _CustomerLookUpEdit
            // 
            this._CustomerLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "CustomerID", true));
            this._CustomerLookUpEdit.Location = new System.Drawing.Point(100, 36);
            this._CustomerLookUpEdit.Name = "_CustomerLookUpEdit";
            this._CustomerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerLookUpEdit.Size = new System.Drawing.Size(119, 20);
            this._CustomerLookUpEdit.StyleController = this.layoutControl1;
            this._CustomerLookUpEdit.TabIndex = 7;
            this._CustomerLookUpEdit.EditValueChanged += new System.EventHandler(this._CustomerLookUpEdit_EditValueChanged);
            // 
            // _OrderDateEdit
            // 
            this._OrderDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "OrderDate", true));
            this._OrderDateEdit.EditValue = null;
            this._OrderDateEdit.Location = new System.Drawing.Point(311, 12);
            this._OrderDateEdit.Name = "_OrderDateEdit";
            this._OrderDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OrderDateEdit.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._OrderDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._OrderDateEdit.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this._OrderDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._OrderDateEdit.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this._OrderDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._OrderDateEdit.Size = new System.Drawing.Size(119, 20);
            this._OrderDateEdit.StyleController = this.layoutControl1;
            this._OrderDateEdit.TabIndex = 6;
            // 
            // _BranchLookUpEdit
            // 
            this._BranchLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "BranchID", true));
            this._BranchLookUpEdit.Location = new System.Drawing.Point(522, 12);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchLookUpEdit.Size = new System.Drawing.Size(119, 20);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 5;
            this._BranchLookUpEdit.EditValueChanged += new System.EventHandler(this._BranchLookUpEdit_EditValueChanged);
            // 
            // _ShipToAddressTextEdit
            // 
            this._ShipToAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "ShipToAddress", true));
            this._ShipToAddressTextEdit.Location = new System.Drawing.Point(522, 108);
            this._ShipToAddressTextEdit.Name = "_ShipToAddressTextEdit";
            this._ShipToAddressTextEdit.Size = new System.Drawing.Size(119, 20);
            this._ShipToAddressTextEdit.StyleController = this.layoutControl1;
            this._ShipToAddressTextEdit.TabIndex = 9;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "SalesOrderNumber", true));
            this.textEdit1.Location = new System.Drawing.Point(100, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(119, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem15,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem9,
            this.layoutControlItem26,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem27,
            this.layoutControlItem10,
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(865, 193);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = " 销售订单#:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem1.Text = "订单单号:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._OrderDateEdit;
            this.layoutControlItem3.CustomizationFormText = "日期:";
            this.layoutControlItem3.Location = new System.Drawing.Point(211, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem3.Text = "订单日期:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.memoEdit1;
            this.layoutControlItem11.CustomizationFormText = "备注:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(845, 53);
            this.layoutControlItem11.Text = "备注:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BranchLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "门店:";
            this.layoutControlItem2.Location = new System.Drawing.Point(422, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem2.Text = "门店:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._CustomerContactLookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "客户联系人:";
            this.layoutControlItem5.Location = new System.Drawing.Point(211, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem5.Text = "客户联系人:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._CustomerLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "客户:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem4.Text = "客户:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._PayMethodLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "结算方式:";
            this.layoutControlItem7.Location = new System.Drawing.Point(422, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem7.Text = "付款方式:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem15.CustomizationFormText = "业务员:";
            this.layoutControlItem15.Location = new System.Drawing.Point(633, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem15.Text = "业务员:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ShipToAddressTextEdit;
            this.layoutControlItem6.CustomizationFormText = "交货地址:";
            this.layoutControlItem6.Location = new System.Drawing.Point(422, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem6.Text = "地址:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._SubTotalTextEditEx;
            this.layoutControlItem8.CustomizationFormText = "单据总额：";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem8.Text = "布品金额：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this._TaxRateTextEditEx;
            this.layoutControlItem13.CustomizationFormText = "税率：";
            this.layoutControlItem13.Location = new System.Drawing.Point(211, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem13.Text = "税率：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._TaxesTextEditEx;
            this.layoutControlItem14.CustomizationFormText = "税金：";
            this.layoutControlItem14.Location = new System.Drawing.Point(422, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem14.Text = "税金：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._RealityTotalTextEditEx;
            this.layoutControlItem12.CustomizationFormText = "实际总额：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem12.Text = "单据总额：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._OtherTotalTextEditEx;
            this.layoutControlItem9.CustomizationFormText = "其它费用：";
            this.layoutControlItem9.Location = new System.Drawing.Point(633, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = "其它费用：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this._DepositMoneyTextEditEx;
            this.layoutControlItem26.CustomizationFormText = "已收定金：";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem26.Text = "已收定金：";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.checkEdit1;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(633, 96);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.dateEdit2;
            this.layoutControlItem23.CustomizationFormText = "发货日期:";
            this.layoutControlItem23.Location = new System.Drawing.Point(211, 96);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem23.Text = "计划发货日期:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this._PaymentDateDateEdit;
            this.layoutControlItem27.CustomizationFormText = "付款日期：";
            this.layoutControlItem27.Location = new System.Drawing.Point(633, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem27.Text = "计划付款日期：";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._DepositRateTextEditEx;
            this.layoutControlItem10.CustomizationFormText = "定金比率:";
            this.layoutControlItem10.Location = new System.Drawing.Point(211, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem10.Text = "定金比率:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this._DepositTextEditEx;
            this.layoutControlItem24.CustomizationFormText = "定金：";
            this.layoutControlItem24.Location = new System.Drawing.Point(422, 72);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem24.Text = "定金：";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this._DepositNumberTextEdit;
            this.layoutControlItem25.CustomizationFormText = "定金单号:";
            this.layoutControlItem25.Location = new System.Drawing.Point(633, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem25.Text = "定金单号:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(84, 14);
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "ApprovedDate", true));
            this.textEdit10.Location = new System.Drawing.Point(785, 2);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(78, 20);
            this.textEdit10.StyleController = this.layoutControl2;
            this.textEdit10.TabIndex = 20;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.textEdit11);
            this.layoutControl2.Controls.Add(this.textEdit13);
            this.layoutControl2.Controls.Add(this.textEdit14);
            this.layoutControl2.Controls.Add(this.textEdit12);
            this.layoutControl2.Controls.Add(this.textEdit2);
            this.layoutControl2.Controls.Add(this.textEdit10);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.layoutControl2.Location = new System.Drawing.Point(0, 585);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(865, 26);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "CreatedUserName", true));
            this.textEdit11.Location = new System.Drawing.Point(66, 2);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(75, 20);
            this.textEdit11.StyleController = this.layoutControl2;
            this.textEdit11.TabIndex = 21;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "ModifiedUserName", true));
            this.textEdit13.Location = new System.Drawing.Point(354, 2);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.ReadOnly = true;
            this.textEdit13.Size = new System.Drawing.Size(75, 20);
            this.textEdit13.StyleController = this.layoutControl2;
            this.textEdit13.TabIndex = 23;
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "ModifiedDate", true));
            this.textEdit14.Location = new System.Drawing.Point(497, 2);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new System.Drawing.Size(77, 20);
            this.textEdit14.StyleController = this.layoutControl2;
            this.textEdit14.TabIndex = 24;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "CreatedDate", true));
            this.textEdit12.Location = new System.Drawing.Point(209, 2);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(77, 20);
            this.textEdit12.StyleController = this.layoutControl2;
            this.textEdit12.TabIndex = 22;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesOrderBindingSource, "ApprovedUserName", true));
            this.textEdit2.Location = new System.Drawing.Point(642, 2);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(75, 20);
            this.textEdit2.StyleController = this.layoutControl2;
            this.textEdit2.TabIndex = 19;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem19,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(865, 26);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit11;
            this.layoutControlItem18.CustomizationFormText = "创建人：";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(143, 26);
            this.layoutControlItem18.Text = "创建人：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textEdit13;
            this.layoutControlItem20.CustomizationFormText = "修改人：";
            this.layoutControlItem20.Location = new System.Drawing.Point(288, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(143, 26);
            this.layoutControlItem20.Text = "修改人：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEdit14;
            this.layoutControlItem21.CustomizationFormText = "修改时间:";
            this.layoutControlItem21.Location = new System.Drawing.Point(431, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(145, 26);
            this.layoutControlItem21.Text = "修改日期:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textEdit12;
            this.layoutControlItem19.CustomizationFormText = "创建时间：";
            this.layoutControlItem19.Location = new System.Drawing.Point(143, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(145, 26);
            this.layoutControlItem19.Text = "创建日期：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEdit2;
            this.layoutControlItem16.CustomizationFormText = "审核人：";
            this.layoutControlItem16.Location = new System.Drawing.Point(576, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(143, 26);
            this.layoutControlItem16.Text = "审核人：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textEdit10;
            this.layoutControlItem17.CustomizationFormText = "审核日期：";
            this.layoutControlItem17.Location = new System.Drawing.Point(719, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(146, 26);
            this.layoutControlItem17.Text = "审核日期：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _SalesOrderDetailBindingSource
            // 
            this._SalesOrderDetailBindingSource.DataMember = "FK_SalesOrder_SalesOrderDetail";
            this._SalesOrderDetailBindingSource.DataSource = this._SalesOrderBindingSource;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControlEx1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(859, 324);
            this.xtraTabPage2.Text = "布品明细";
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._SalesOrderDetailBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.N2TextEdit,
            this.P2TextEdit,
            this.C2TextEdit,
            this._UnitRepositoryItemButtonEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(859, 324);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.colColorID,
            this.colGoodsID,
            this.colDiscount,
            this.colQty,
            this.colUnitID,
            this.colUnitName,
            this.colUnitPrice,
            this.colOriginalLineTotal,
            this.colLineTotal,
            this.colOriginalUnitPrice,
            this.colRealityLineTotal,
            this.colGoodsName});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(1133, 421, 216, 201);
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.Default;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "布品规格";
            this.gridColumn1.FieldName = "GoodsSpec";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // colColorID
            // 
            this.colColorID.Caption = "颜色";
            this.colColorID.FieldName = "ColorID";
            this.colColorID.Name = "colColorID";
            this.colColorID.Visible = true;
            this.colColorID.VisibleIndex = 3;
            // 
            // colGoodsID
            // 
            this.colGoodsID.Caption = "布品编号";
            this.colGoodsID.FieldName = "GoodsID";
            this.colGoodsID.Name = "colGoodsID";
            this.colGoodsID.Visible = true;
            this.colGoodsID.VisibleIndex = 0;
            // 
            // colDiscount
            // 
            this.colDiscount.Caption = "折扣";
            this.colDiscount.ColumnEdit = this.P2TextEdit;
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.Visible = true;
            this.colDiscount.VisibleIndex = 7;
            // 
            // P2TextEdit
            // 
            this.P2TextEdit.AutoHeight = false;
            this.P2TextEdit.Mask.EditMask = "p2";
            this.P2TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.P2TextEdit.Name = "P2TextEdit";
            // 
            // colQty
            // 
            this.colQty.Caption = "数量";
            this.colQty.ColumnEdit = this.N2TextEdit;
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 5;
            // 
            // N2TextEdit
            // 
            this.N2TextEdit.AutoHeight = false;
            this.N2TextEdit.Name = "N2TextEdit";
            // 
            // colUnitID
            // 
            this.colUnitID.Caption = "单位";
            this.colUnitID.FieldName = "UnitID";
            this.colUnitID.Name = "colUnitID";
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位";
            this.colUnitName.ColumnEdit = this._UnitRepositoryItemButtonEdit;
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.Visible = true;
            this.colUnitName.VisibleIndex = 4;
            // 
            // _UnitRepositoryItemButtonEdit
            // 
            this._UnitRepositoryItemButtonEdit.AutoHeight = false;
            this._UnitRepositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._UnitRepositoryItemButtonEdit.Name = "_UnitRepositoryItemButtonEdit";
            this._UnitRepositoryItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._UnitRepositoryItemButtonEdit_ButtonClick);
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "折后单价";
            this.colUnitPrice.ColumnEdit = this.C2TextEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.AllowEdit = false;
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 8;
            // 
            // C2TextEdit
            // 
            this.C2TextEdit.AutoHeight = false;
            this.C2TextEdit.Name = "C2TextEdit";
            // 
            // colOriginalLineTotal
            // 
            this.colOriginalLineTotal.Caption = "单价总额";
            this.colOriginalLineTotal.ColumnEdit = this.C2TextEdit;
            this.colOriginalLineTotal.FieldName = "OriginalLineTotal";
            this.colOriginalLineTotal.Name = "colOriginalLineTotal";
            this.colOriginalLineTotal.OptionsColumn.AllowEdit = false;
            // 
            // colLineTotal
            // 
            this.colLineTotal.Caption = "折后总额";
            this.colLineTotal.ColumnEdit = this.C2TextEdit;
            this.colLineTotal.FieldName = "LineTotal";
            this.colLineTotal.Name = "colLineTotal";
            this.colLineTotal.OptionsColumn.AllowEdit = false;
            this.colLineTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LineTotal", "合计:{0:C2}")});
            this.colLineTotal.Visible = true;
            this.colLineTotal.VisibleIndex = 9;
            // 
            // colOriginalUnitPrice
            // 
            this.colOriginalUnitPrice.Caption = "单价";
            this.colOriginalUnitPrice.ColumnEdit = this.C2TextEdit;
            this.colOriginalUnitPrice.FieldName = "OriginalUnitPrice";
            this.colOriginalUnitPrice.Name = "colOriginalUnitPrice";
            this.colOriginalUnitPrice.Visible = true;
            this.colOriginalUnitPrice.VisibleIndex = 6;
            // 
            // colRealityLineTotal
            // 
            this.colRealityLineTotal.Caption = "小计";
            this.colRealityLineTotal.ColumnEdit = this.C2TextEdit;
            this.colRealityLineTotal.FieldName = "RealityLineTotal";
            this.colRealityLineTotal.Name = "colRealityLineTotal";
            this.colRealityLineTotal.OptionsColumn.AllowEdit = false;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.OptionsColumn.AllowEdit = false;
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 1;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.DataMember = "FK_SalesOrder_SalesOrderDetail";
            this.errorProvider1.DataSource = this._SalesOrderBindingSource;
            // 
            // _ExtraChargeTabPage
            // 
            this._ExtraChargeTabPage.Controls.Add(this.gridControlEx2);
            this._ExtraChargeTabPage.Name = "_ExtraChargeTabPage";
            this._ExtraChargeTabPage.Size = new System.Drawing.Size(859, 324);
            this._ExtraChargeTabPage.Tag = "";
            this._ExtraChargeTabPage.Text = "其它费用";
            // 
            // gridControlEx2
            // 
            this.gridControlEx2.AllowDelete = false;
            this.gridControlEx2.DataSource = this._ExtraChargeBindingSource;
            this.gridControlEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx2.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx2_EmbeddedNavigator_ButtonClick);
            this.gridControlEx2.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx2.MainView = this.gridView2;
            this.gridControlEx2.Name = "gridControlEx2";
            this.gridControlEx2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._C2TextEdit});
            this.gridControlEx2.Size = new System.Drawing.Size(859, 324);
            this.gridControlEx2.TabIndex = 1;
            this.gridControlEx2.UseEmbeddedNavigator = true;
            this.gridControlEx2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // _ExtraChargeBindingSource
            // 
            this._ExtraChargeBindingSource.DataMember = "FK_SalesOrder_ExtraCharge";
            this._ExtraChargeBindingSource.DataSource = this._SalesOrderBindingSource;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRemark,
            this.colValue,
            this.colExtraChargeCategoryID});
            this.gridView2.GridControl = this.gridControlEx2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "描述";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 2;
            this.colRemark.Width = 319;
            // 
            // colValue
            // 
            this.colValue.Caption = "金额";
            this.colValue.ColumnEdit = this._C2TextEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 152;
            // 
            // _C2TextEdit
            // 
            this._C2TextEdit.AutoHeight = false;
            this._C2TextEdit.Name = "_C2TextEdit";
            // 
            // colExtraChargeCategoryID
            // 
            this.colExtraChargeCategoryID.Caption = "费用类型";
            this.colExtraChargeCategoryID.FieldName = "ExtraChargeCategoryID";
            this.colExtraChargeCategoryID.Name = "colExtraChargeCategoryID";
            this.colExtraChargeCategoryID.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colExtraChargeCategoryID.Visible = true;
            this.colExtraChargeCategoryID.VisibleIndex = 0;
            this.colExtraChargeCategoryID.Width = 153;
            // 
            // SalesOrderDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(865, 611);
            this.Controls.Add(this.layoutControl2);
            this.Name = "SalesOrderDocForm";
            this.Text = "销售订单";
            this.Load += new System.EventHandler(this.SalesOrderDocForm_Load);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            this.Controls.SetChildIndex(this._MainPanel, 0);
            this.Controls.SetChildIndex(this._DetailXtraTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._DetailXtraTabControl.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PaymentDateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OtherTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositMoneyTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositRateTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxesTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxRateTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RealityTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SubTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayMethodLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerContactLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ShipToAddressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesOrderDetailBindingSource)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitRepositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this._ExtraChargeTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ExtraChargeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._C2TextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Changing the branch refilters _OperatorUserLookUpEdit through
        /// _BranchLookUpEdit_EditValueChanged.
        /// </summary>
        private Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit _PayMethodLookUpEdit;
        private DevExpress.XtraEditors.TextEdit _ShipToAddressTextEdit;
        private Welnelio.Torrarix.UI.ControlEx.CustomerContactLookUpEdit _CustomerContactLookUpEdit;
        /// <summary>
        /// Changing the customer refilters _CustomerContactLookUpEdit. ImportQuotation disables
        /// this editor after a successful import.
        /// </summary>
        private Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit _CustomerLookUpEdit;
        private DevExpress.XtraEditors.DateEdit _OrderDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _OperatorUserLookUpEdit;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Bound to IsApproved and read-only, so it only reflects the saved approval state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        /// <summary>
        /// Header source; the detail and extra-charge sources chain off it through their relation
        /// names.
        /// </summary>
        private System.Windows.Forms.BindingSource _SalesOrderBindingSource;
        /// <summary>
        /// Detail source over FK_SalesOrder_SalesOrderDetail. Its Current row is the target of both
        /// unit pickers.
        /// </summary>
        private System.Windows.Forms.BindingSource _SalesOrderDetailBindingSource;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colColorID;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsID;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitID;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalLineTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colLineTotal;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Designer repository items: P2TextEdit carries a numeric p2 mask, N2TextEdit and
        /// C2TextEdit carry none. Load swaps the discount, quantity and three money columns to new
        /// items.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit N2TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit P2TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit C2TextEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colRealityLineTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraTab.XtraTabPage _ExtraChargeTabPage;
        /// <summary>
        /// Extra-charge source over FK_SalesOrder_ExtraCharge, checked row by row at the end of
        /// ValidateData.
        /// </summary>
        private System.Windows.Forms.BindingSource _ExtraChargeBindingSource;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx gridControlEx2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colExtraChargeCategoryID;
        /// <summary>
        /// Designer item for colValue, which Load replaces with the shared money item.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _C2TextEdit;
        /// <summary>
        /// Read-only; DepositPayment writes the deposit number into the bound header column.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit _DepositNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        /// <summary>
        /// Read-only; DepositPayment sets the bound DepositMoney to the approved deposit's amount,
        /// or to 0.
        /// </summary>
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _DepositMoneyTextEditEx;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _DepositTextEditEx;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _DepositRateTextEditEx;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _TaxesTextEditEx;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _TaxRateTextEditEx;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _RealityTotalTextEditEx;
        /// <summary>
        /// Read-only goods subtotal; the real total, taxes and other total editors beside it are
        /// read-only as well.
        /// </summary>
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _SubTotalTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitName;
        /// <summary>
        /// Button editor on colUnitName; its click opens the unit picker handled by
        /// _UnitRepositoryItemButtonEdit_ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _UnitRepositoryItemButtonEdit;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _OtherTotalTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit _PaymentDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        /// <summary>
        /// Not created in InitializeComponent. Load creates it outside Browse mode, and Approved
        /// and UnApproved rewrite its caption and glyph.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _ApproveBarButtonItem;

        #endregion
    }
}
