/*
 * Runs an editing form for one receiving order, which is a header row plus item rows and their
 * pictures. All of it lives in one ReceivingOrderMode data set, and the bound controls, the ten
 * picture editors and the pay and print paths all read from it. The constructor creates or loads
 * the data set according to the edit mode. Load then adds the print buttons, hands the same mode
 * to every picture editor and calls DataBind to fit lookup editors to the item grid. A save runs
 * ValidateData and then Save, and a newly added order goes straight on into Pay. Pay and the print
 * paths refuse to run while IsDataChanged reports unsaved edits, and after payment the data set is
 * reloaded from the service.
 */
namespace Welnelio.SyreRex.UI.Business
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Grid;
    using Welnelio.SyreRex.DataEntity;
    using Welnelio.SyreRex.Report.Business;
    using Welnelio.SyreRex.UI;
    using Welnelio.SyreRex.UI.ControlEx;
    using Welnelio.SyreRex.UI.Info;
    using Welnelio.SyreRex.UI.Info.BranchWS;
    using Welnelio.SyreRex.UI.Info.CustomerWS;
    using Welnelio.SyreRex.UI.Info.ServiceTypeWS;
    using Welnelio.SyreRex.UI.Info.StatusTypeWS;
    using Welnelio.SyreRex.UI.Main;
    using Welnelio.SyreRex.UI.Properties;
    using System;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using Welnelio.SyreRex.UI.Business.PaymentWS;
    using System.ComponentModel;

    public partial class TSReceivingOrderDocForm : DocForm
    {
        private IContainer components = null;
        /// <summary>
        /// The one ReceivingOrderMode instance behind the whole form. Load gives this same object
        /// to every picture editor, and Pay reloads it in place through GetReceivingOrderDataSet.
        /// </summary>
        private ReceivingOrderMode _ReceivingOrderMode = new ReceivingOrderMode();
        /// <summary>
        /// Customer passed in by the caller; it is used only when a new order is created, where it
        /// goes to NewReceivingOrderDataSet together with the appointment id.
        /// </summary>
        public Guid? _CustoemrID = null;
        private bool Loaded = true;
        private LocationSelectForm _LocationSelectForm = new LocationSelectForm();


        /// <summary>
        /// Passes "ReceivingOrder" to the DocForm base. The other constructor chains here so that
        /// InitializeComponent has built the controls before it touches the card-number editor and
        /// the bar buttons.
        /// </summary>
        public TSReceivingOrderDocForm()
            : base("ReceivingOrder")
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// receivingOrderID matters only in Edit and Browse mode, where the order is loaded by that
        /// id. In New mode it is ignored (New passes a fresh Guid) and appointId is used to build
        /// the new data set instead.
        /// </summary>
        public TSReceivingOrderDocForm(Guid receivingOrderID, DocEditMode docEditMode, Guid? customerId, Guid? appointId)
            : this()
        {
            this._DocEditMode = docEditMode;
            this._CustoemrID = customerId;
            this._CardNumberButtonEdit.StopSearchButton();
            if (this._DocEditMode == DocEditMode.New)
            {
                this._ReceivingOrderMode.NewReceivingOrderDataSet(this._CustoemrID, appointId);

            }
            else if ((this._DocEditMode == DocEditMode.Edit) || (this._DocEditMode == DocEditMode.Browse))
            {
                this._ReceivingOrderMode.GetReceivingOrderDataSet(receivingOrderID);
                // Asks the status-type service which status comes before "Signed" as the highest
                // visible one. If any item holds that status or "BranchReceived", the delivery and
                // SMS buttons are made visible, and the loop stops at the first match because both
                // buttons are already shown.
                string previousMaxVisibleStatusType = "";
                using (StatusTypeServiceClient client = new StatusTypeServiceClient())
                {
                   previousMaxVisibleStatusType = client.GetPreviousMaxVisibleStatusType("Signed");
                }
                foreach (ReceivingOrderDataSet.ReceivingItemRow row in this._ReceivingOrderMode.ReceivingOrderDS.ReceivingItem)
                {
                    if (row.Status == previousMaxVisibleStatusType || row.Status == "BranchReceived" )
                    {
                        this._Delivery_BarButtonItem.Visibility = BarItemVisibility.Always;
                        this._SMS_BarButtonItem.Visibility = BarItemVisibility.Always;
                        break;
                    }
                }

            }

        }

        /// <summary>
        /// Supplies the base form with the document number, taken straight from the header row of
        /// the loaded or new data set.
        /// </summary>
        protected override string GetDocNumber()
        {
            return this._ReceivingOrderMode.HeaderRow.ReceivingOrderNumber;

        }

        private void TSReceivingOrderDocForm_Load(object sender, EventArgs e)
        {
            // The inherited Print button is hidden. The five buttons built below take its place:
            // four go into the basic group and the reimbursement print goes into the refund group,
            // each wired to its own handler.
            this._Print_BarButtonItem.Visibility = BarItemVisibility.Never;

            BarButtonItem _PrintBarCode_BarButtonItem = new BarButtonItem();
            _PrintBarCode_BarButtonItem.Caption = "打印条码";
            _PrintBarCode_BarButtonItem.LargeGlyph = Resources.Print_32x32;
            _PrintBarCode_BarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this._BasicRibbonPageGroup.ItemLinks.Add(_PrintBarCode_BarButtonItem);
            _PrintBarCode_BarButtonItem.ItemClick += new ItemClickEventHandler(PrintBarCodeEvent);

            BarButtonItem _PrintReceipt_BarButtonItem = new BarButtonItem();
            _PrintReceipt_BarButtonItem.Caption = "打印小票";
            _PrintReceipt_BarButtonItem.LargeGlyph = Resources.Print_32x32;
            _PrintReceipt_BarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this._BasicRibbonPageGroup.ItemLinks.Add(_PrintReceipt_BarButtonItem);
            _PrintReceipt_BarButtonItem.ItemClick += new ItemClickEventHandler(PrintReciectEvent);

            BarButtonItem _PrintServiceOrder_BarButtonItem = new BarButtonItem();
            _PrintServiceOrder_BarButtonItem.Caption = "打印服务单";
            _PrintServiceOrder_BarButtonItem.LargeGlyph = Resources.Print_32x32;
            _PrintServiceOrder_BarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this._BasicRibbonPageGroup.ItemLinks.Add(_PrintServiceOrder_BarButtonItem);
            _PrintServiceOrder_BarButtonItem.ItemClick += new ItemClickEventHandler(PrintServiceOrderEvent);

            BarButtonItem _PrintProcedureOrder_BarButtonItem = new BarButtonItem();
            _PrintProcedureOrder_BarButtonItem.Caption = "打印流程单";
            _PrintProcedureOrder_BarButtonItem.LargeGlyph = Resources.Print_32x32;
            _PrintProcedureOrder_BarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this._BasicRibbonPageGroup.ItemLinks.Add(_PrintProcedureOrder_BarButtonItem);
            _PrintProcedureOrder_BarButtonItem.ItemClick += new ItemClickEventHandler(PrintProcedureOrderEvent);

            BarButtonItem _PrintReimburse_BarButtonItem = new BarButtonItem();
            _PrintReimburse_BarButtonItem.Caption = "打印退款";
            _PrintReimburse_BarButtonItem.LargeGlyph = Resources.Print_32x32;
            _PrintReimburse_BarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this._TuiKuanRibbonPageGroup.ItemLinks.Add(_PrintReimburse_BarButtonItem);
            _PrintReimburse_BarButtonItem.ItemClick += new ItemClickEventHandler(PrintReimburseOrderEvent);

            // The ten picture editors are collected in a fixed order so that the loops below can
            // treat them as one set; each gets the shared ReceivingOrderMode.
            this._PicEdits = new Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit[]{
                this.pictureEdit1,this.pictureEdit2,this.pictureEdit3,this.pictureEdit4,this.pictureEdit5,this.pictureEdit6,this.pictureEdit7,this.pictureEdit8,this.pictureEdit9,this.pictureEdit10
            };

            foreach (ReceivingItemPictureEdit p in this._PicEdits)
            {
                p.ReceivingOrderMode = _ReceivingOrderMode;
            }

            // Context.PictureHide decides whether the picture dock starts collapsed to auto-hide
            // or fully visible.
            if (Welnelio.SyreRex.DataEntity.Context.PictureHide)
            {
                _PicdockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            }
            else
            {
                _PicdockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }

            // Binding happens before the first RefreshPicture, and the editors' TakePhoto,
            // batch-upload and set-primary events are subscribed only after that refresh.
            this.DataBind();
            this.RefreshPicture();
            foreach (ReceivingItemPictureEdit p in this._PicEdits)
            {
                p.TakePhoto += new EventHandler(this.picEdit_TakePhoto);
                p.BatchUploadPicture += new EventHandler(this.BatchUploadPicture);
                p.SetPrimaryPicture += new EventHandler(this.SetPrimaryPicture);
            }
            // Makes sure a Pictures folder exists under the application base directory, then
            // watches it for changes to .jpg files. The watcher is disposed when the form closes,
            // so no change events reach a closed form.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Pictures");
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            FileSystemWatcher watcher = new FileSystemWatcher(path);
            watcher.Filter = "*.jpg";
            watcher.Changed += new FileSystemEventHandler(this.watcher_Changed);
            watcher.EnableRaisingEvents = true;
            this.FormClosed += (s, args) => watcher.Dispose();
        }

        /// <summary>
        /// Marks the clicked picture as its item's primary one. It looks up that picture's row by
        /// name, finds every picture of the same ReceivingItemID, clears IsPrimary on those whose
        /// Mode is Single, then sets the chosen row and refreshes. Example: an item with single
        /// pictures A, B and C, where A is primary; choosing C clears all three and sets C. An
        /// editor with no picture name returns without any change.
        /// </summary>
        void SetPrimaryPicture(object sender, EventArgs e)
        {
            ReceivingOrderDataSet.ReceivingPictureDataTable receivingPictureTable = _ReceivingOrderMode.ReceivingOrderDS.ReceivingPicture;
            ReceivingItemPictureEdit rp = sender as ReceivingItemPictureEdit;
            String picName = rp.PictureName;
            if (string.IsNullOrEmpty(picName))
                return;
            // The picture row is found by matching PicName, and the first row returned is taken as
            // the one chosen.
            DataRow[] rows = receivingPictureTable.Select("PicName = '" + picName + "'");
            DataRow row = rows[0];
            Guid receivingItemId = (Guid)row["ReceivingItemID"];
            rows = receivingPictureTable.Select("ReceivingItemID = '" + receivingItemId + "'");
            foreach (DataRow r in rows)
            {
                if (r["Mode"].ToString() == PictureType.Single.ToString())
                {
                    r["IsPrimary"] = false;
                    r.EndEdit();
                }
            }
            row["IsPrimary"] = true;
            row.EndEdit();
            this.RefreshPicture();
        }
        #region dataBind
        /// <summary>
        /// Prepares the form's bindings and editors; Load calls it once, before the pictures are
        /// first refreshed.
        /// </summary>
        public void DataBind()
        {
            // When Settings.IsShow is on, it tries to open the customer display. If that fails, a
            // message is shown and the form goes on loading without a working display.
            if (Settings.Default.IsShow)
            {

                try
                {
                    CustomerScreen = new Led8nCustomerScreen();
                }
                catch (Exception)
                {
                    XtraMessageBox.Show("客显端口连接失败！不能显示金额");
                }
                finally
                { }
            }
            // The barcode cell is editable only on a new order and only when Context.AutoBarCode
            // is off. In every other case the column keeps its designer setting.
            if (!Welnelio.SyreRex.DataEntity.Context.AutoBarCode && this._DocEditMode == DocEditMode.New)
            {
                this.colBarCode.OptionsColumn.AllowEdit = true;
            }

            this._DeliveryTypeLookUpEdit.DataBind();
            this._DeliverBranchIDLookUpEdit.DataBind();
            this._ReceivingOrderBindingSource.DataSource = this._ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder;

            // Each grid lookup follows the same pattern: hook its change handler, add its button,
            // load its data, then assign it as the column editor. The specification editor gets no
            // button, and the repair-part editor gets no change handler.
            GoodsRepositoryItemLookUpEdit p2 = new GoodsRepositoryItemLookUpEdit();
            p2.EditValueChanged += new EventHandler(this.goods_EditValueChanged);
            p2.CreateButton();
            p2.DataBind();
            this.colGoodsID.ColumnEdit = p2;

            GoodsColorRepositoryItemLookUpEdit p4 = new GoodsColorRepositoryItemLookUpEdit();
            p4.EditValueChanged += new EventHandler(this.goodsColor_EditValueChanged);
            p4.CreateButton();
            p4.DataBind();
            this.colGoodsColorID.ColumnEdit = p4;

            BrandRepositoryItemLookUpEdit p5 = new BrandRepositoryItemLookUpEdit();
            p5.EditValueChanged += new EventHandler(this.brand_EditValueChanged);
            p5.CreateButton();
            p5.DataBind();
            this.colBrandID.ColumnEdit = p5;

            SpecificationRepositoryItemLookUpEdit p6 = new SpecificationRepositoryItemLookUpEdit();
            p6.EditValueChanged += new EventHandler(this.specification_EditValueChanged);
            p6.DataBind();
            this.colSpecificationID.ColumnEdit = p6;

            UnitRepositoryItemLookUpEdit p7 = new UnitRepositoryItemLookUpEdit();
            p7.EditValueChanged += new EventHandler(this.unit_EditValueChanged);
            p7.CreateButton();
            p7.DataBind();
            this.colUnitID.ColumnEdit = p7;

            RepairPartRepositoryItemLookUpEdit p8 = new RepairPartRepositoryItemLookUpEdit();
            p8.CreateButton();
            p8.DataBind();
            this.colRepairPartID.ColumnEdit = p8;

            // Fetches all service types and adds only those with IsAdditional true to the
            // child-service combo box. The items are appended to whatever the combo already holds.
            using (ServiceTypeServiceClient proxy = new ServiceTypeServiceClient())
            {
                ServiceTypeDataSet.ServiceTypeDataTable dT = proxy.GetServiceType();
                DataRow[] childServices = dT.Select("IsAdditional = true");
                foreach (DataRow r in childServices)
                {
                    ComboBoxItem item = new ComboBoxItem(r["ServiceTypeName"]);
                    this._ServiceTypeChildNameComboBox.Items.Add(item);
                }
            }
            this._DueDateEdit.Properties.VistaDisplayMode = DefaultBoolean.True;
            this._DueDateEdit.Properties.VistaEditTime = DefaultBoolean.True;
            // Puts the input focus in the mobile-number field once binding is done.
            this._MobileTextEdit.Select();
        }

        #endregion

        #region   很多事件混合在其他事件处理
        /// <summary>
        /// Every lookup change (unit, specification, brand, colour, goods) is passed on to the
        /// grid's CellValueChanged handler with a null sender and null arguments. So the same
        /// recalculation runs whether a cell or a dropdown changed.
        /// </summary>
        private void unit_EditValueChanged(object sender, EventArgs e)
        {
            this._ReceivingItem_GridView_CellValueChanged(null, null);
        }

        private void specification_EditValueChanged(object sender, EventArgs e)
        {
            this._ReceivingItem_GridView_CellValueChanged(null, null);
        }

        private void brand_EditValueChanged(object sender, EventArgs e)
        {
            this._ReceivingItem_GridView_CellValueChanged(null, null);
        }
        private void goodsColor_EditValueChanged(object sender, EventArgs e)
        {
            this._ReceivingItem_GridView_CellValueChanged(null, null);
        }

        private void goods_EditValueChanged(object sender, EventArgs e)
        {
            this._ReceivingItem_GridView_CellValueChanged(null, null);
        }
        #endregion


        #region 保存方法
        /// <summary>
        /// Runs before a save. It commits pending edits on both binding sources, then checks the
        /// header fields in a fixed order and stops at the first failure, setting that column's
        /// error text and showing a message. Each check clears its own column error first, so a
        /// field the user has corrected loses its old mark on the next try.
        /// </summary>
        protected override bool ValidateData()
        {
            string msg = "";
            this._ReceivingOrderBindingSource.EndEdit();
            this._ReceivingItemBindingSource.EndEdit();

            ReceivingOrderDataSet.ReceivingOrderDataTable headerTable = this._ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder;
            ReceivingOrderDataSet.ReceivingOrderRow headerRow = headerTable[0];
            ReceivingOrderDataSet.ReceivingItemDataTable itemTable = this._ReceivingOrderMode.ReceivingOrderDS.ReceivingItem;
            headerRow.SetColumnError(headerTable.ReceivingOrderNumberColumn, "");
            // The order number must be present and must not be blank after trimming; an all-spaces
            // number fails.
            if (headerRow.IsReceivingOrderNumberNull() || headerRow.ReceivingOrderNumber.Trim() == "")
            {
                msg = "验证不通过：要求提供单据编号.";
                headerRow.SetColumnError(headerTable.ReceivingOrderNumberColumn, msg);
                XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            headerRow.SetColumnError(headerTable.MobileColumn, "");
            // The mobile number is checked only for null, so an empty string passes.
            if (headerRow.IsMobileNull())
            {
                msg = "验证不通过：要求提供电话号码";
                headerRow.SetColumnError(headerTable.MobileColumn, msg);
                XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            headerRow.SetColumnError(headerTable.CustomerIDColumn, "");
            if (headerRow.IsCustomerIDNull())
            {
                msg = "验证不通过：要求提供会员";
                headerRow.SetColumnError(headerTable.CustomerIDColumn, msg);
                XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            headerRow.SetColumnError(headerTable.CustomerNameColumn, "");
            if (headerRow.IsCustomerNameNull())
            {
                msg = "验证不通过：要求提供会员名称";
                headerRow.SetColumnError(headerTable.CustomerNameColumn, msg);
                XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            headerRow.SetColumnError(headerTable.BranchIDColumn, "");
            if (headerRow.IsBranchIDNull())
            {
                msg = "验证不通过：要求提供分店。";
                headerRow.SetColumnError(headerTable.BranchIDColumn, msg);
                XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            headerRow.SetColumnError(headerTable.ReceivedDateColumn, "");
            if (headerRow.IsReceivedDateNull())
            {
                msg = "验证不通过：要求提供时间。";
                headerRow.SetColumnError(headerTable.ReceivedDateColumn, msg);
                XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            // Location names are checked for uniqueness only if at least one item has one. A
            // duplicate is a warning rather than an error: OK carries on with the save and Cancel
            // stops it.
            if (itemTable.Select("LocationName IS NOT NULL").Length > 0)
            {
                if (!Common.IsUnique(itemTable, "LocationName"))
                {
                    msg = "挂衣号重复选择了，确定重复。";
                    DialogResult msgYesNo = XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (msgYesNo == DialogResult.Cancel)
                        return false;
                }
            }

            //退款验证
            headerRow.SetColumnError(headerTable.ReimburseAmountColumn, "");
            // Refund fields are required only when the header is flagged IsReimburse. A null or
            // negative amount fails, but zero passes, and a refund type must also be chosen.
            if (this._ReceivingOrderMode.HeaderRow.IsReimburse)
            {
                if (headerRow.IsReimburseAmountNull() || headerRow.ReimburseAmount < 0m)
                {
                    msg = "验证不通过：要求输入退款金额。";
                    headerRow.SetColumnError(headerTable.ReimburseAmountColumn, msg);
                    XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                if (headerRow.IsReimburseTypeNull())
                {
                    msg = "验证不通过：要求选择退款方式。";
                    headerRow.SetColumnError(headerTable.ReimburseTypeColumn, msg);
                    XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }

            // Walks the items through the table's DefaultView, so deleted rows are skipped. Each
            // item needs a goods name, a non-empty child service name and a unit price of zero or
            // more.
            foreach (DataRowView drv in this._ReceivingOrderMode.ReceivingOrderDS.ReceivingItem.DefaultView)
            {
                ReceivingOrderDataSet.ReceivingItemRow itemRow = ((DataRowView)drv).Row as ReceivingOrderDataSet.ReceivingItemRow;
                itemRow.SetColumnError(itemTable.GoodsNameColumn, "");
                if (itemRow.IsGoodsNameNull())
                {
                    msg = "验证不通过：要求选择衣物。";
                    itemRow.SetColumnError(itemTable.GoodsNameColumn, msg);
                    XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }

                itemRow.SetColumnError(itemTable.ServiceTypeChildNameColumn, "");
                if (itemRow.IsServiceTypeChildNameNull() || itemRow.ServiceTypeChildName == "")
                {
                    msg = "验证不通过：要求选择服务类型。";
                    itemRow.SetColumnError(itemTable.ServiceTypeChildNameColumn, msg);
                    XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }

                itemRow.SetColumnError(itemTable.UnitPriceColumn, "");
                if (itemRow.IsUnitPriceNull() || itemRow.UnitPrice < 0m)
                {
                    msg = "验证不通过：要求输入单价，且不能少于0。";
                    itemRow.SetColumnError(itemTable.UnitPriceColumn, msg);
                    XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            // An order with no current item rows fails here. An empty table passes the loop above
            // without any check, so this is where it gets caught.
            if (_ReceivingOrderMode.ReceivingOrderDS.ReceivingItem.Select().Length < 1)
            {
                msg = "验证不通过：请输入衣物信息。";
                ShowWarning(msg);
                return false;
            }
            // Any amount already paid blocks the save, so a settled order cannot be changed
            // through this form even after every other check passes.
            if (_ReceivingOrderMode.HeaderRow.PaidAmount > 0)
            {
                msg = "验证不通过：已经结算不能修改。";
                ShowWarning(msg);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the data set through ReceivingOrderMode.Update, where an empty string means
        /// success. RowState is read before Update, so the new-order test reflects the state the
        /// header was in before the write. A new order goes straight into Pay; an edited one only
        /// shows a confirmation.
        /// </summary>
        protected override bool Save()
        {
            bool flag = this._ReceivingOrderMode.HeaderRow.RowState == DataRowState.Added;
            string err = this._ReceivingOrderMode.Update();
            if (err == "")
            {
                this.RefreshPicture();
                if (flag)
                {//新增按照规则打印： 
                    // Pay refuses to run while IsDataChanged is true, so this path depends on the
                    // successful Update leaving the data set with no pending changes.
                    Pay();
                }
                else
                {
                    XtraMessageBox.Show("更新成功！", this.Text);
                }
                return true;
            }
            XtraMessageBox.Show(err, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return false;
        }
        #endregion

        /// <summary>
        /// Opens a separate new-order form under the same MDI parent. The Guid it passes is not
        /// used in New mode.
        /// </summary>
        protected override void New()
        {
            new TSReceivingOrderDocForm(Guid.NewGuid(), DocEditMode.New, null, null) { MdiParent = base.MdiParent }.Show();
        }

        private void _ReceivingItemGridControlEx_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {

        }



        #region 
        private void _Pay_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Pay();
        }
        /// <summary>
        /// Opens the payment dialog for the saved order, and it refuses to start while there are
        /// unsaved edits.
        /// </summary>
        private void Pay()
        {
            if (IsDataChanged())
            {
                XtraMessageBox.Show("数据已被修改，请先保存后再结算！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            //进入支付窗口
            DataRowView headerRowView = (DataRowView)this._ReceivingOrderBindingSource.Current;
            // The order and customer ids are read from the header row under the binding source.
            // ValidateData requires a CustomerID before any save, so a saved order has one here.
            Guid receivingOrderId = (Guid)headerRowView["ReceivingOrderID"];
            Guid customerId = (Guid)headerRowView["CustomerID"];
            string orderNumber = this._ReceivingOrderMode.HeaderRow.IsReceivingOrderNumberNull() ? "" : this._ReceivingOrderMode.HeaderRow.ReceivingOrderNumber;
            string customerName = this._ReceivingOrderMode.HeaderRow.IsCustomerNameNull() ? "" : this._ReceivingOrderMode.HeaderRow.CustomerName;

            // The payment dialog is opened as a sales bill. A missing order number or customer
            // name is passed on as an empty string.
            PaymentGridForm paymentForm = new PaymentGridForm(receivingOrderId, BillTypeCode.Sales, customerId, orderNumber, customerName);
            if (paymentForm.ShowDialog() == DialogResult.OK)
            {
                // Only when the dialog returns OK and asks to print is the data reloaded before
                // printing, so the printout carries the new payment. Context.PrintType must equal
                // "Reciept" exactly to get the receipt; any other value prints the service order.
                if (paymentForm.Print)
                {
                    //同步最新数据
                    this._ReceivingOrderMode.GetReceivingOrderDataSet(receivingOrderId);
                    this._ReceivingOrderBindingSource.DataSource = this._ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder;
                    this._CustomerNameTextEdit.Focus();

                    if (Context.PrintType == "Reciept")
                    {
                        PrintReceipt();
                    }
                    else
                    {
                        PrintServiceOrder();
                    }
                    
                }
            }
            //同步最新数据
            this._ReceivingOrderMode.GetReceivingOrderDataSet(receivingOrderId);
            this._ReceivingOrderBindingSource.DataSource = this._ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder;
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region 打印
        /// <summary>
        /// With no unsaved edits, it prints the service order and then the barcodes. It then looks
        /// up the customer, and if the customer has a card number it asks whether to print the
        /// member card too, with Cancel as the default button.
        /// </summary>
        protected override void Print()
        {
            if (IsDataChanged())
            {
                XtraMessageBox.Show("数据已被修改，请先保存后再打印！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                PrintServiceOrder();
                PrintBarCode();
                CustomerDataSet.CustomerDataTable customerTable = new CustomerDataSet.CustomerDataTable();
                using (CustomerServiceClient proxy = new CustomerServiceClient())
                {
                    customerTable = proxy.GetCustomer(this._ReceivingOrderMode.HeaderRow.CustomerID);
                }
                // Appending an empty string turns a DBNull or null card number into "", so a
                // customer without a card skips the question.
                string cardNumber = customerTable[0]["CardNumber"] + "";
                if (cardNumber != "")
                {
                    string msg = string.Format("是否打印会员卡？", Context.ApplicationTitle);
                    DialogResult msgYesNo = XtraMessageBox.Show(msg, Context.ApplicationTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (msgYesNo == DialogResult.OK)
                    {
                        PrintKeshiKa();
                    }
                }
            }

        }
        /// <summary>
        /// Builds the receipt for the current branch. It gathers the branch phone, the customer's
        /// total points, the date of the customer's first receiving order and the payments recorded
        /// for this order, then passes them with the data set and a fixed copy label to the report
        /// printer.
        /// </summary>
        private void PrintReceipt()
        {
            Cursor.Current = Cursors.WaitCursor;
            if (IsDataChanged())
            {
                XtraMessageBox.Show("数据已被修改，请先保存后再打印！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {


                BranchDataSet branchSet = new BranchDataSet();

                using (BranchServiceClient proxy = new BranchServiceClient())
                {
                    branchSet = proxy.GetBranchByBranchID(Context.BranchID);
                }

                // A missing phone is passed on as an empty string.
                string ticketPrinterName = branchSet.Branch[0].IsTicketPrinterNameNull() ? "" : branchSet.Branch[0].TicketPrinterName;
                string tel = branchSet.Branch[0].IsPhoneNull() ? "" : branchSet.Branch[0].Phone;
                decimal totalPoints = _ReceivingOrderMode.GetSumPoints(_ReceivingOrderMode.HeaderRow.CustomerID);
                DateTime firstReciveingDate = _ReceivingOrderMode.GetCustomerFirstReceivingDate(_ReceivingOrderMode.HeaderRow.CustomerID);
                PaymentDataSet.PaymentDataTable table = new PaymentDataSet.PaymentDataTable();
                
                using (PaymentServiceClient proxy = new PaymentServiceClient())
                {
                   table =  proxy.GetDataByOrderID(_ReceivingOrderMode.HeaderRow.ReceivingOrderID);
                }
                BusinessReportPrint brp = new BusinessReportPrint();
                brp.PrintRecevingItemReciectReport(_ReceivingOrderMode.ReceivingOrderDS, table,true, totalPoints, "会员联", firstReciveingDate,tel);


            }
            // The wait cursor is reset whether or not the unsaved-data warning was shown.
            Cursor.Current = Cursors.Default;
        }
        #endregion

        /// <summary>
        /// Commits only the header binding source and then asks Common.HasChangesReally about the
        /// whole data set. Pay and the print paths use it to block work on unsaved data.
        /// </summary>
        protected override bool IsDataChanged()
        {
            this._ReceivingOrderBindingSource.EndEdit();
            return Welnelio.SyreRex.DataEntity.Common.HasChangesReally(this._ReceivingOrderMode.ReceivingOrderDS);

        }

        /// <summary>
        /// Moving to another item row runs RefreshPicture again.
        /// </summary>
        private void _ReceivingItemBindingSource_PositionChanged(object sender, EventArgs e)
        {

            this.RefreshPicture();
        }

     

        
    }
}
