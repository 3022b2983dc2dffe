using Welnelio.SyreRex.UI.ControlEx;

namespace Welnelio.SyreRex.UI.Business
{
    public partial class ReceivingOrderDocForm : Welnelio.SyreRex.UI.Main.DocForm
    {
        private const bool CHANGED = true;
        private const string PICTURE_PATH = @"";

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource _ReceivingOrderBindingSource;
        private DevExpress.XtraEditors.TextEdit _BranchLookUpEdit;
        private DevExpress.XtraEditors.DateEdit _DueDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private ControlEx.GridControlEx _ReceivingItemGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _ReceivingItem_GridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colLineTotal;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraBars.BarButtonItem _Pay_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Delivery_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        public DevExpress.XtraEditors.TextEdit _CustomerNameTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsColorID;
        private DevExpress.XtraGrid.Columns.GridColumn colBrandID;
        private DevExpress.XtraEditors.TextEdit _MobileTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _FlawTextButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _AttachmentTextButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode;
        private DevExpress.XtraEditors.TextEdit _FastDeliveryAddressTextEdit;
        private DevExpress.XtraEditors.TextEdit _DeliveryToDoorAddressTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private ControlEx.BranchLookUpEdit _DeliverBranchIDLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private ControlEx.ReceivingItemPictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private ControlEx.ReceivingItemPictureEdit pictureEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private ControlEx.ReceivingItemPictureEdit pictureEdit5;
        private ControlEx.ReceivingItemPictureEdit pictureEdit4;
        private ControlEx.ReceivingItemPictureEdit pictureEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private ControlEx.ReceivingItemPictureEdit pictureEdit9;
        private ControlEx.ReceivingItemPictureEdit pictureEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private ControlEx.ReceivingItemPictureEdit pictureEdit10;
        private ControlEx.ReceivingItemPictureEdit pictureEdit8;
        private ControlEx.ReceivingItemPictureEdit pictureEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceTypeChildName;
        private DevExpress.XtraGrid.Columns.GridColumn colFlawText;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox _ServiceTypeChildNameComboBox;
        private ControlEx.DeliveryTypeLookUpEdit _DeliveryTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _DiscountRepositoryItemTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit _OrginalAmount_TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colBadEffectText;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _BadEffectButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colExfatoryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit _Subtotal_TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraBars.BarButtonItem _TakePhoto_BarButtonItem;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox _SpecificationNameComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecificationID;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.CheckEdit _IsReimburseCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraBars.BarButtonItem _SMS_BarButtonItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _ServiceTypeNameButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsID;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitID;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentText;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationID;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        public System.Windows.Forms.BindingSource _ReceivingItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRepairPartID;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraBars.BarButtonItem _ReimburseBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSealNumber;
        private CardNumberButtonEdit _CardNumberButtonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

        private ReceivingItemPictureEdit[] _PicEdits;
    }
}
