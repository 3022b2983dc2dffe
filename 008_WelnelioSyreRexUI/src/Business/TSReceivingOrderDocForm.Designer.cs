namespace Welnelio.SyreRex.UI.Business
{
    public partial class TSReceivingOrderDocForm : Welnelio.SyreRex.UI.Main.DocForm
    {
        private const bool CHANGED = true;
        private const string PICTURE_PATH = "";

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource _ReceivingOrderBindingSource;
        private DevExpress.XtraEditors.TextEdit _BranchLookUpEdit;
        private DevExpress.XtraEditors.DateEdit _DueDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraBars.BarButtonItem _Pay_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Delivery_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        public DevExpress.XtraEditors.TextEdit _CustomerNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _MobileTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit _FastDeliveryAddressTextEdit;
        private DevExpress.XtraEditors.TextEdit _DeliveryToDoorAddressTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem _FastDeliveryAddresslayoutControlItem;
        private Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit _DeliverBranchIDLookUpEdit;
        private Welnelio.SyreRex.UI.ControlEx.DeliveryTypeLookUpEdit _DeliveryTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraLayout.LayoutControlItem _BalancelayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraBars.BarButtonItem _TakePhoto_BarButtonItem;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraBars.BarButtonItem _SMS_BarButtonItem;
        public System.Windows.Forms.BindingSource _ReceivingItemBindingSource;
        private DevExpress.XtraBars.BarButtonItem _ReimburseBarButtonItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraBars.Docking.DockPanel _PicdockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit pictureEdit10;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit pictureEdit8;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit pictureEdit7;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit pictureEdit9;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit pictureEdit6;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit pictureEdit5;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit pictureEdit4;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit pictureEdit3;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit pictureEdit2;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit receivingItemPictureEdit1;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit receivingItemPictureEdit2;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit receivingItemPictureEdit3;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit receivingItemPictureEdit4;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit receivingItemPictureEdit5;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit receivingItemPictureEdit6;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit receivingItemPictureEdit7;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit receivingItemPictureEdit8;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit receivingItemPictureEdit9;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit receivingItemPictureEdit10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx _ReceivingItemGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _ReceivingItem_GridView;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsID;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitID;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecificationID;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsColorID;
        private DevExpress.XtraGrid.Columns.GridColumn colBrandID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceTypeChildName;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _ServiceTypeNameButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colRepairPartID;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentText;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _AttachmentTextButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBadEffectText;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _BadEffectButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFlawText;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _FlawTextButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colExfatoryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _DiscountRepositoryItemTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colLineTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationID;
        private DevExpress.XtraGrid.Columns.GridColumn colSealNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox _ServiceTypeChildNameComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox _SpecificationNameComboBox;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit20;
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.TextEdit textEdit26;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationName;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private Welnelio.SyreRex.UI.ControlEx.CardNumberButtonEdit _CardNumberButtonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _TuiKuanRibbonPageGroup;
        private DevExpress.XtraLayout.LayoutControlItem _DeliverBranchIDlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem _DeliveryToDoorAddreslayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit _AppointmentNOTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _LocationNameButtonEdit;
        private Welnelio.SyreRex.UI.ControlEx.ReceivingItemPictureEdit[] _PicEdits;
        private ICustomerScreen bg;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
