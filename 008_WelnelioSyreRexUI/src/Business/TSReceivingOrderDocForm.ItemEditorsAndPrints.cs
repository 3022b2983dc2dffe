/*
 * Handles per-item editing and printing for the receiving-order form. It fills a row of picture
 * editors from the ReceivingPicture rows of the current ReceivingItem, and ChangePicture turns
 * later edits in those editors back into added, modified or deleted picture rows. Dialogs write
 * attachment, bad-effect and flaw text onto the focused item row, opened by button click or F4.
 * Photos reach the editors from a multi-select file dialog, or from .jpg files in the application
 * folder: a file-system event clears Loaded and the next timer tick loads the newest file into the
 * first empty editor. PrintKeshiKa, PrintBarCode, PrintReciect and PrintServiceOrder each refuse
 * to print while IsDataChanged reports unsaved edits, then gather branch, payment, balance or
 * point figures from the services before calling BusinessReportPrint or the card device.
 */
using System;
using System.Drawing;
using Welnelio.SyreRex.UI.Main;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Permission;
using DevExpress.XtraEditors.Controls;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.Device;
using Welnelio.SyreRex.Report.Business;
using Welnelio.SyreRex.Lib;
using System.Security.Permissions;
using System.Security;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.UI.Info.BranchWS;
using Welnelio.SyreRex.Report;
using Welnelio.SyreRex.Report.SettlementOrder;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 代客送洗 业务员开单窗体
    /// </summary>
    public partial class TSReceivingOrderDocForm : DocForm
    {
        #region Methods ----------------------------------------------

        /// <summary>
        /// 刷新图片
        /// </summary>
        public void RefreshPicture()
        {
            // ChangePicture is detached first, so clearing and reloading the editors here is not
            // mistaken for user edits that would add, change or delete ReceivingPicture rows.
            foreach ( var item in _PicEdits )
            {
                item.EditValueChanged -= ChangePicture;
                item.PictureName = string.Empty;
                item.Image = null;
            }               
            
            // With no current item row, every editor is left empty.
            if ( _ReceivingItemBindingSource.Current != null )
            {
                var receivingItem = ((DataRowView)_ReceivingItemBindingSource.Current ).Row as ReceivingOrderDataSet.ReceivingItemRow;
                // Only CurrentRows are shown, so pictures marked deleted drop out. Sorting by
                // IsPrimary descending puts the primary picture in the first editor.
                var view = new DataView( _ReceivingOrderMode.ReceivingOrderDS.ReceivingPicture, 
                    string.Format( "ReceivingItemId='{0}'", receivingItem.ReceivingItemID ), 
                    "IsPrimary desc",
                    DataViewRowState.CurrentRows);

                var pm = new PictureMode();
                // At most ten pictures are shown and the loop also stops when the view runs out.
                // With four pictures, editors 0 to 3 are filled and the rest stay cleared.
                for ( Int32 index = 0; index < view.Count && index < 10; index++ )
                {
                    var row = view[ index ].Row as ReceivingOrderDataSet.ReceivingPictureRow;
                    // A missing thumbnail is built from the picture name on first display and
                    // stored on the row, so later refreshes reuse it.
                    if ( row.IsThumbDataNull() )
                    {
                        row.ThumbData = pm.GetThumbnailData( row.PicName );
                        row.EndEdit();
                    }                    

                    _PicEdits[ index ].PictureName = row.PicName;
                    // The name is set even when no thumbnail could be produced, so the editor
                    // still maps to its row while showing no image.
                    if ( !row.IsThumbDataNull() )
                    {
                        _PicEdits[ index ].Image = pm.ConvertToImage( row.ThumbData );
                    }
                }
            }

            // ChangePicture is re-attached to every editor, including those left empty, so a user
            // can add pictures to them.
            foreach ( var item in _PicEdits )
            {
                item.EditValueChanged += ChangePicture;
            }
        }

        private void _AttachmentTextButtonEdit_ButtonClick( object sender, ButtonPressedEventArgs e )
        {
            // Commits any pending grid edit before the current row is read.
            _ReceivingItemBindingSource.EndEdit();
            // A negative handle means no real item row has focus. A new row is added and committed
            // so the chosen text has a ReceivingItemRow to land on.
            if ( _ReceivingItem_GridView.FocusedRowHandle < 0 )
            {
                _ReceivingItemBindingSource.AddNew();
                _ReceivingItemBindingSource.EndEdit();
            }           

            var receivingItem = ( (DataRowView)_ReceivingItemBindingSource.Current ).Row as ReceivingOrderDataSet.ReceivingItemRow;
            var form = new AttachmentSelectedForm();
            // A null AttachmentText is passed to the dialog as an empty string.
            var text = receivingItem.IsAttachmentTextNull() ? "" : receivingItem.AttachmentText;
            if ( form.ShowDialog( text ) == DialogResult.OK )
            {
                text = form.AttachmentText;
                receivingItem.AttachmentText = text;
                receivingItem.EndEdit();
                // The grid row is refreshed because the value was set on the data row, not through
                // the grid editor. The cell-change handler is then run with null arguments so it
                // reacts as after a normal cell edit.
                _ReceivingItem_GridView.RefreshRow( _ReceivingItem_GridView.FocusedRowHandle );
                _ReceivingItem_GridView_CellValueChanged( null, null );
            }
        }

        /// <summary>
        /// Uses the same commit, add-if-no-focus and write-back sequence as the attachment handler,
        /// applied to BadEffectText.
        /// </summary>
        private void _BadEffectTextButtonEdit_ButtonClick( object sender, ButtonPressedEventArgs e )
        {
            _ReceivingItemBindingSource.EndEdit();
            if ( _ReceivingItem_GridView.FocusedRowHandle < 0 )
            {
                _ReceivingItemBindingSource.AddNew();
                _ReceivingItemBindingSource.EndEdit();
            }

            var receivingItem = ( (DataRowView)_ReceivingItemBindingSource.Current ).Row as ReceivingOrderDataSet.ReceivingItemRow;
            var form = new BadEffectSelectedForm();
            var text = receivingItem.IsBadEffectTextNull() ? "" : receivingItem.BadEffectText;
            if ( form.ShowDialog( text ) == DialogResult.OK )
            {
                text = form.BadEffectText;
                receivingItem.BadEffectText = text;
                receivingItem.EndEdit();
                _ReceivingItem_GridView.RefreshRow( _ReceivingItem_GridView.FocusedRowHandle );
                _ReceivingItem_GridView_CellValueChanged( null, null );
            }
        }

        /// <summary>
        /// Uses the same sequence again, applied to FlawText through the goods-flaw dialog.
        /// </summary>
        private void _FlawTextButtonEdit_ButtonClick( object sender, ButtonPressedEventArgs e )
        {
            _ReceivingItemBindingSource.EndEdit();
            if ( _ReceivingItem_GridView.FocusedRowHandle < 0 )
            {
                _ReceivingItemBindingSource.AddNew();
                _ReceivingItemBindingSource.EndEdit();
            }

            var receivingItem = ( (DataRowView)_ReceivingItemBindingSource.Current ).Row as ReceivingOrderDataSet.ReceivingItemRow;
            var form = new GoodsFlawSelectedForm();
            var text = receivingItem.IsFlawTextNull() ? "" : receivingItem.FlawText;
            if ( form.ShowDialog( text ) == DialogResult.OK )
            {
                text = form.FlawText;
                receivingItem.FlawText = text;
                receivingItem.EndEdit();
                _ReceivingItem_GridView.RefreshRow( _ReceivingItem_GridView.FocusedRowHandle );
                _ReceivingItem_GridView_CellValueChanged( null, null );
            }
        }

        /// <summary>
        /// Runs on EditValueChanged of each picture editor. The editor's PictureName decides the
        /// action: empty means a new picture, a name with an image means a replaced picture, and a
        /// name with no image means a deleted one.
        /// </summary>
        private void ChangePicture( object sender, EventArgs e )
        {
            // PictureName links an editor to its ReceivingPicture row through PicName.
            var edit = sender as ReceivingItemPictureEdit;
            var picName = edit.PictureName;
            if ( picName == string.Empty )//添加图片
            {
                var drv = (DataRowView)_ReceivingItemBindingSource.Current;
                // With no current item there is no ReceivingItemID to attach to. The image stays
                // in the editor and the user is told to enter item data first.
                if ( drv != null )
                {
                    var row = _ReceivingOrderMode.ReceivingOrderDS.ReceivingPicture.NewReceivingPictureRow();
                    row.ReceivingPictureID = Guid.NewGuid();
                    row.ReceivingItemID = (Guid)drv[ "ReceivingItemID" ];
                    // The generated name is also written back to the editor, so the next change on
                    // this editor takes the modify or delete branch instead of adding a second
                    // row.
                    row.PicName = PictureMode.NewPictureName();
                    edit.PictureName = row.PicName;
                    row.PicData = new PictureMode().ConvertToBytes( edit.Image );
                    // The thumbnail is the same full byte array as the picture.
                    row.ThumbData = row.PicData;
                    row.Mode = DataEntity.PictureType.MSPaint.ToString();
                    // Only the picture placed in pictureEdit1 is flagged as primary. Every other
                    // editor adds a non-primary row.
                    if ( edit == pictureEdit1 )
                    {
                        row.IsPrimary = true;
                    }
                    else
                    {
                        row.IsPrimary = false;
                    }
                    _ReceivingOrderMode.ReceivingOrderDS.ReceivingPicture.AddReceivingPictureRow( row );
                }
                else
                {
                    XtraMessageBox.Show( "请先输入衣物资料。", Text, MessageBoxButtons.OK, MessageBoxIcon.Error );
                }
            }
            else if ( picName != string.Empty && edit.Image != null ) //修改图片
            {
                var where = string.Format( "PicName = '{0}'", picName );
                // Matches by PicName and updates only the first matching row.
                var rows = _ReceivingOrderMode.ReceivingOrderDS.ReceivingPicture.Select( where );
                if ( rows.Length > 0 )
                {
                    var row = rows[ 0 ] as ReceivingOrderDataSet.ReceivingPictureRow;
                    row.PicData = new PictureMode().ConvertToBytes( edit.Image );
                    row.ThumbData = row.PicData;
                    row.IsModified = true;
                    row.Mode = DataEntity.PictureType.MSPaint.ToString();
                    row.EndEdit();
                    // Touching the header's ModifiedDate makes the header row itself changed when
                    // only a picture was replaced.
                    _ReceivingOrderMode.HeaderRow.ModifiedDate = DateTime.Now;
                    _ReceivingOrderMode.HeaderRow.EndEdit();
                }
            }
            else if ( ( picName ?? "" ) != string.Empty && edit.Image == null )//删除图片
            {
                var where = string.Format( "PicName = '{0}'", picName );
                var rows = _ReceivingOrderMode.ReceivingOrderDS.ReceivingPicture.Select( where );
                if ( rows.Length > 0 )
                {
                    var row = rows[ 0 ] as ReceivingOrderDataSet.ReceivingPictureRow;
                    row.Delete();
                }
                edit.PictureName = string.Empty;
            }
            else
            {
                // Reached only when PictureName is null and the editor has no image. A null name
                // with an image falls into the modify branch, since null differs from the empty
                // string.
                throw new Exception( "没有匹配的if分支。" );
            }
        }


        #endregion
        private void _DeliveryTypeLookUpEdit_EditValueChanged( object sender, EventArgs e )
        {
            // Detached for the body so a change raised while the layout is adjusted does not
            // re-enter this handler, then re-attached at the end.
            _DeliveryTypeLookUpEdit.EditValueChanged -= _DeliveryTypeLookUpEdit_EditValueChanged;
            // All three address and branch items are hidden first, so only the item for the
            // selected type ends up visible. Any other value, including null, leaves all three
            // hidden.
            _DeliverBranchIDlayoutControlItem.Visibility = 
            _FastDeliveryAddresslayoutControlItem.Visibility = 
            _DeliveryToDoorAddreslayoutControlItem.Visibility = 
                DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            int width = layoutControlItem9.Size.Width;
            switch ( Convert.ToString( _DeliveryTypeLookUpEdit.EditValue ) )
            {
                // TakeMyself shows the pickup-branch lookup; DeliveryToDoor and FastDelivery each
                // show their own address box. The shown editor is enabled and focused.
                case "TakeMyself":
                    _DeliverBranchIDlayoutControlItem.Visibility =
                         DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    _DeliverBranchIDLookUpEdit.Enabled = true;
                    _DeliverBranchIDLookUpEdit.Focus();
                    break;
                case "DeliveryToDoor":
                    _DeliveryToDoorAddreslayoutControlItem.Visibility =
                         DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    _DeliveryToDoorAddressTextEdit.Enabled = true;
                    _DeliveryToDoorAddressTextEdit.Focus();
                    break;
                case "FastDelivery":
                    _FastDeliveryAddresslayoutControlItem.Visibility =
                        DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    _FastDeliveryAddressTextEdit.Enabled = true;
                    _FastDeliveryAddressTextEdit.Focus();
                    break;
            }
            width = layoutControlItem4.Size.Width;
            _DeliveryTypeLookUpEdit.EditValueChanged += _DeliveryTypeLookUpEdit_EditValueChanged;

        }
        #region ToolBar ---------------------------------------------- 

        /// <summary>
        /// 打印小票
        /// </summary>  
        private void PrintReceiptEvent( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            PrintReceipt();
        }

        /// <summary>
        /// 打印刻石卡
        /// </summary>
        private void PrintKeshiKaEvent( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            PrintKeshiKa();           
        }
        
        //打印值
        private void PrintKeshiKa()
        {
            // The wait cursor is reset on the unsaved-data return and once more at the end.
            Cursor.Current = Cursors.WaitCursor;
            //如果数据改变了就退出。
            if ( IsDataChanged() )
            {
                XtraMessageBox.Show( "数据已被修改，请先保存后再打印！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                Cursor.Current = Cursors.Default;
                return;
            }

            #region 根据单号以及业务员查找客户资料。

            CustomerDataSet.CustomerDataTable customerdt = new CustomerDataSet.CustomerDataTable();

            using ( var svc = new Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient() )
            {
                // The first returned customer row is read directly, so the lookup is assumed to
                // return at least one row.
                customerdt = svc.GetCustomer( _ReceivingOrderMode.HeaderRow.CustomerID );
            }

            //读会员卡状态
            if ( customerdt[ 0 ].Status == "Normal" )
            {

                string cardInfo = Convert.ToString( customerdt[ 0 ][ "CardNumber" ] );

                // An empty CardNumber means the customer has no card to write to.
                if ( cardInfo != "" )//是否有输入会员
                {
                    // The device port comes from the current branch's settings.
                    int com = BranchMode.GetKeshiComNumber( DataEntity.Context.BranchID ); //获取当前分店的端口

                    KeShiKa keshiIC = new KeShiKa( com );

                    string cardNumber = keshiIC.ReadCard( false );

                    // The card in the reader must carry the customer's card number, compared after
                    // trimming. Otherwise the card is discharged and the user is warned.
                    if ( cardNumber.Trim() == cardInfo )
                    {
                        string name = _ReceivingOrderMode.HeaderRow.CustomerName;

                        decimal balance = 0;

                        //读取累计消费余额
                        using ( var svc = new Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient() )
                        {
                            balance = svc.GetCustomerBalanceMoney( _ReceivingOrderMode.HeaderRow.CustomerID );
                        }

                        // The activation date of the card is what goes to the card's date field.
                        DateTime birthGood = CardMode.GetActivationDate( cardInfo ); //现在使用激活日期

                        decimal thisConsume = _ReceivingOrderMode.HeaderRow.SubTotal;

                        //是否账务折扣订单
                        //如果账务付款中有折扣累计消费则不计．
                        PaymentDataSet.PaymentDataTable pt = new PaymentDataSet.PaymentDataTable();
                        using ( var svc = new PaymentWS.PaymentServiceClient() )
                        {
                            // The member-card payments of this order supply the discount value.
                            // With no such payment, coupon stays 0.
                            pt = svc.GetMemberCardPayment( _ReceivingOrderMode.HeaderRow.ReceivingOrderID );

                        }

                        decimal coupon = 0;

                        if ( pt.Rows.Count > 0 )
                        {
                            coupon = pt[ 0 ].Amount_MemberCard;//折扣值
                        }

                        decimal aj = thisConsume;//实际消费

                        // Points are summed over the customer, not just this order.
                        decimal point = _ReceivingOrderMode.GetSumPoints( _ReceivingOrderMode.HeaderRow.CustomerID );

                        try
                        {
                            // Data is sent only when OpenDevice returns an empty string.
                            // Exceptions from opening or sending are swallowed, and CloseDevice
                            // still runs in finally.
                            var result = keshiIC.OpenDevice();
                            if ( result == "" )
                            {
                                keshiIC.ClearAndSendData( cardNumber, name, birthGood, coupon, balance, point );
                            }
                        }
                        catch { }
                        finally
                        {
                            keshiIC.CloseDevice();
                        }
                    }
                    //还原卡
                    else
                    {
                        // This path opens, discharges and closes the device without a try block,
                        // so a device error here propagates to the caller.
                        keshiIC.OpenDevice();
                        keshiIC.DischargeCard();
                        keshiIC.CloseDevice();
                        XtraMessageBox.Show( "会员卡不属于这个会员！" , this.Text);
                    }

                }
                else
                {
                    // This message and the one below leave the device untouched.
                    XtraMessageBox.Show( "该会员不是会员！" );
                }

            }
            else
            {
                XtraMessageBox.Show( "该会员卡已挂失或者停用！" );
            }


            #endregion
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 打印条形码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [PrincipalPermissionEx( SecurityAction.Demand, Module = "ReceivingOrder", Operation = "Print" )]
        private void PrintBarCodeEvent( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            PrintBarCode();
        }
        //打印值
        private void PrintBarCode()
        {
            // Unlike PrintKeshiKa, the wait cursor is not used here.
            if ( IsDataChanged() )
            {
                XtraMessageBox.Show( "数据已被修改，请先保存后再打印！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                return;
            }
            var business = new BranchDataSet();
            using ( var svc = new Welnelio.SyreRex.UI.Info.BranchWS.BranchServiceClient() )
            {
                business = svc.GetBranchByBranchID( Context.BranchID );
            }
            string branchPrinter = business.Branch[ 0 ].IsLabelPrinterNameNull() ? "" : business.Branch[ 0 ].LabelPrinterName;
            var bizRpt = new BusinessReportPrint();
            // One label is printed per unit: an item with Qty 3 yields labels numbered 1/3, 2/3
            // and 3/3. The n0 format writes the quantity without decimals.
            foreach ( ReceivingOrderDataSet.ReceivingItemRow Item in this._ReceivingOrderMode.ReceivingOrderDS.ReceivingItem )
            {
                for ( Int32 i = 1; i <= Item.Qty; i++ )
                {
                    string strItemIndex = string.Format( "{0}/{1}", i, Item.Qty.ToString( "n0" ) );
                    // Each label gets its own dataset holding a copy of the order header and a
                    // single item row, so the report sees only that unit.
                    var dataSource = new ReceivingOrderDataSet();

                    //构造DataSource
                    dataSource.ReceivingOrder.Merge( this._ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder.Copy() );
                    ReceivingOrderDataSet.ReceivingItemRow newitem;
                    newitem = dataSource.ReceivingItem.NewReceivingItemRow();
                    // Copying ItemArray takes every column from the source item, then NumberTotal
                    // is replaced with the unit's index text.
                    newitem.ItemArray = Item.ItemArray;
                    newitem.NumberTotal = strItemIndex;
                    dataSource.ReceivingItem.AddReceivingItemRow( newitem );


                    //打印票签
                    if ( Properties.Settings.Default.Barcode2 )
                    {
                        bizRpt.PrintBarCode2( dataSource, newitem, true );
                    }
                    else
                    {
                        bizRpt.PrintBarCode( dataSource, newitem, true );
                    }
                }
            }
        }

        /// <summary>
        /// 拍照
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _TakePhoto_BarButtonItem_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            TakePhoto();
        }

        private void picEdit_TakePhoto( object sender, EventArgs e )
        {
            TakePhoto();            
        }

        //批量上传图片
        private void BatchUploadPicture( object sender, EventArgs e )
        {
            // Commits pending grid edits so the focused-row check sees the current state.
            _ReceivingItemBindingSource.EndEdit();
            if ( _ReceivingItem_GridView.FocusedRowHandle < 0 )
            {
                XtraMessageBox.Show( "请先输入衣物资料后拍照。", this.Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Error );
                return;
            }

            var dlg = new OpenFileDialog();
            dlg.Multiselect = true;
            if ( dlg.ShowDialog() != DialogResult.OK )
            {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            var fileNames = dlg.FileNames;
            // Each file goes into the first editor that still has no image. Once all are filled,
            // remaining files are skipped. With three empty editors and five readable files, the
            // first three load and the last two are ignored.
            foreach ( var item in fileNames )
            {
                DevExpress.XtraEditors.PictureEdit emptyEdit = null;
                foreach ( var pe in _PicEdits )
                {
                    if ( pe.Image == null )
                    {
                        emptyEdit = pe;
                        break;
                    }
                }

                if ( emptyEdit != null )
                {                    
                    // A file that cannot be loaded is ignored and leaves its editor empty, so the
                    // next file tries the same editor. Setting the image raises EditValueChanged
                    // and so, through ChangePicture, adds a picture row.
                    try
                    {
                        var image = Image.FromFile( item );
                        if ( image != null )
                        {
                            emptyEdit.Image = image;
                        }
                    }
                    catch { }
                    finally
                    {
                        // A collection runs after every file, loaded or not.
                        GC.Collect();
                    }
                }
            }
            Cursor.Current = Cursors.Default;
        }

        //打开拍照程序
        private void TakePhoto()
        {
            _ReceivingItemBindingSource.EndEdit();
            if ( _ReceivingItem_GridView.FocusedRowHandle < 0 )
            {
                XtraMessageBox.Show( "请先输入衣物资料后拍照。", this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Error );
                return;
            }
            Cursor.Current = Cursors.WaitCursor;

            // Combining with an empty string yields the application base directory itself.
            var basePath = System.IO.Path.Combine(  AppDomain.CurrentDomain.BaseDirectory, "" );

            //清除所有缓存数据
            var files = System.IO.Directory.GetFiles( basePath, "*.jpg" );
            foreach ( var f in files )
            {
                System.IO.File.Delete( f );
            }

            var flrm = new TakingPhotoForm();
            // The photo form is modal. Captured files are picked up by the watcher and timer, not
            // returned by this call.
            flrm.ShowDialog();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Any change in the watched folder clears Loaded so the next timer tick tries one load.
        /// </summary>
        void watcher_Changed( object sender, System.IO.FileSystemEventArgs e )
        {
            Loaded = false;
        }

        void timer1_Tick( object sender, EventArgs e )
        {
            // Loaded limits each watcher event to at most one load attempt.
            if ( Loaded ) return;
            DevExpress.XtraEditors.PictureEdit emptyEdit = null;

            foreach ( var pe in _PicEdits )
            {
                if ( pe.Image == null )
                {
                    emptyEdit = pe;
                    break;
                }
            }
            var basePath = System.IO.Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "" );
            var files = System.IO.Directory.GetFiles( basePath, "*.jpg" );
            var fileName = GetNewFileName( files );

            // Loaded is set to true even when no empty editor or no .jpg is found, so that change
            // is dropped until the watcher fires again.
            if ( emptyEdit != null && fileName != "" )
            {
                // The whole file is read into memory and the stream is closed before the next
                // tick. The image is built from the bytes, not from the path.
                var stream = System.IO.File.OpenRead( fileName );
                byte[] bytes = new byte[ stream.Length ];
                stream.Read( bytes, 0, bytes.Length );
                // Setting EditValue raises EditValueChanged, so ChangePicture records the photo as
                // a new picture row.
                emptyEdit.EditValue = new PictureMode().ConvertToImage( bytes ); ;
                stream.Close();
                stream.Dispose();
            }
            Loaded = true;
        }

        //获取最大创建时间的文件
        public string GetNewFileName( string[] files )
        {
            string newFileName = "";
            DateTime creationTime = DateTime.MinValue;
            for ( int i = 0; i < files.Length; i++ )
            {
                System.IO.FileInfo file = new System.IO.FileInfo( files[ i ].ToString() );
                if ( creationTime < file.CreationTime )
                {
                    creationTime = file.CreationTime;
                    newFileName = files[ i ].ToString();
                }
            }
            return newFileName;
        }

        private void _ServiceTypeNameButtonEdit_KeyDown( object sender, KeyEventArgs e )
        {
            // F4 opens the same selector as the button. Handled stops the editor from also acting
            // on the key.
            if ( e.KeyCode == Keys.F4 )
            {
                _ServiceTypeNameButtonEdit_ButtonClick( null, null );
                e.Handled = true;
            }
        }

        private void _AttachmentTextButtonEdit_KeyDown( object sender, KeyEventArgs e )
        {
            if ( e.KeyCode == Keys.F4 )
            {
                _AttachmentTextButtonEdit_ButtonClick( null, null );
                e.Handled = true;
            }
        }

        /// <summary>
        /// F4 here opens the flaw selector.
        /// </summary>
        private void _FlawTextButtonEdit_KeyDown( object sender, KeyEventArgs e )
        {
            if ( e.KeyCode == Keys.F4 )
            {
                _FlawTextButtonEdit_ButtonClick( null, null );
                e.Handled = true;
            }
        }

        /// <summary>
        /// F4 here opens the bad-effect selector.
        /// </summary>
        private void _BadEffectButtonEdit_KeyDown( object sender, KeyEventArgs e )
        {
            if ( e.KeyCode == Keys.F4 )
            {
                _BadEffectTextButtonEdit_ButtonClick( null, null );
                e.Handled = true;
            }

        }

        #endregion

        //重印收据
        [PrincipalPermissionEx( SecurityAction.Demand, Module = "ReceivingOrder", Operation = "Print" )]
        private void PrintReciectEvent(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintReciect();
        }

        /// <summary>
        /// 打印收据单
        /// </summary>
        public void PrintReciect()
        {
            // The wait cursor is never reset here, including on the unsaved-data return.
            Cursor.Current = Cursors.WaitCursor;
            var branch = new BranchDataSet();
            using ( var svc = new Welnelio.SyreRex.UI.Info.BranchWS.BranchServiceClient() )
            {
                branch = svc.GetBranchByBranchID( Context.BranchID );
            }
            string branchPrinter = branch.Branch[ 0 ].IsTicketPrinterNameNull() ? "" : branch.Branch[ 0 ].TicketPrinterName;
            var ds = this._ReceivingOrderMode.ReceivingOrderDS;

           // The phone is read before the unsaved-data check, so an order without a header row
           // fails here before the check is reached.
           string phone = ds.ReceivingOrder[ 0 ].IsPhoneNull() ? "" : ds.ReceivingOrder[ 0 ].Phone;
            if ( IsDataChanged() )
            {
                XtraMessageBox.Show( "数据已被修改，请先保存后再打印！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                return;
            }

            PaymentDataSet.PaymentDataTable dt;
            using ( var svc = new PaymentWS.PaymentServiceClient() )
            {
                // All payments of this order go to the receipt, together with the customer's
                // summed points and the order's received date.
                dt = svc.GetDataByOrderID( _ReceivingOrderMode.HeaderRow.ReceivingOrderID );
            }
            decimal point = _ReceivingOrderMode.GetSumPoints( _ReceivingOrderMode.HeaderRow.CustomerID );
            var bizRpt = new BusinessReportPrint();
            bizRpt.PrintRecevingItemReciectReport( ds, dt, true, point, "",
               ds.ReceivingOrder[0].ReceivedDate,
               phone );
        }

        /// <summary>
        /// 单独打印服务卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [PrincipalPermissionEx( SecurityAction.Demand, Module = "ReceivingOrder", Operation = "Print" )]
        private void PrintServiceOrderEvent( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            PrintServiceOrder();
        }

        /// <summary>
        /// 打印服务卡
        /// </summary>
        public void PrintServiceOrder()
        {
            // Both the unsaved-data return and the normal end restore the cursor.
            Cursor.Current = Cursors.WaitCursor;
            //如果数据改变了就退出。
            if ( IsDataChanged() )
            {
                XtraMessageBox.Show( "数据已被修改，请先保存后再打印！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                Cursor.Current = Cursors.Default;
                return;
            }


            //获取本分店的的会员打印票签打印机名字
            var business = new BranchDataSet();
            using ( var svc = new Welnelio.SyreRex.UI.Info.BranchWS.BranchServiceClient() )
            {
                business = svc.GetBranchByBranchID( Context.BranchID );
            }
            string branchPrinter = business.Branch[ 0 ].IsServicePrinterNameNull() ? "" : business.Branch[ 0 ].ServicePrinterName;

            #region 提取未付款金额

            Decimal unPaidAmont = 0;
            Decimal paidAmont = 0;
            Decimal BalanceAmont = 0;         //获取客发生消费的结余金额
            Decimal BalancePresentedAmont = 0;         //赠送余额
            Decimal SubTotal = 0;         //合计
            using ( var svc = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient() )
            {
                //获取总额，给予会员卡上显示
                SubTotal = svc.GetOrderAmount( _ReceivingOrderMode.HeaderRow.ReceivingOrderID );
                // Only the first row of the pay detail is read. With no rows, paid and unpaid both
                // stay 0.
                System.Data.DataTable dt = svc.GetSalePayDetail( _ReceivingOrderMode.ReceivingOrderDS.ReceivingOrder[ 0 ].ReceivingOrderID );//付款信息

                if ( dt.Rows.Count > 0 )
                {
                    paidAmont = Convert.ToDecimal( dt.Rows[ 0 ][ "PaidAmount" ] );
                    unPaidAmont = Convert.ToDecimal( dt.Rows[ 0 ][ "UnPaidAmount" ] );
                }
            }
            #endregion

            #region //获取余额

            string cusID = "";
            var pt = new PaymentDataSet.PaymentDataTable();
            DateTime orderTime;

            using ( var svc = new Welnelio.SyreRex.UI.Business.PaymentWS.PaymentServiceClient() )
            {
                // The balance is taken as of the latest of the order's received date and the
                // creation dates of its member-card payments. An order received at 10:00 with a
                // member-card payment created at 10:05 uses 10:05.
                pt = svc.GetDataByOrderID( _ReceivingOrderMode.HeaderRow.ReceivingOrderID );
                orderTime = _ReceivingOrderMode.HeaderRow.ReceivedDate;
                foreach ( var v in pt )
                {
                    if ( !v.IsAmount_MemberCardNull() )
                    {
                        if ( v.CreatedDate > orderTime )
                            orderTime = v.CreatedDate;
                    }
                }
                // Payments without a member-card amount do not move the cut-off time.
                BalanceAmont = svc.GetBalance( _ReceivingOrderMode.HeaderRow.CustomerID, orderTime );
            }
            // The amounts presented with the customer's recharges up to the same time.
            using ( var svc = new Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient() )
            {
                // Compute returns DBNull when no recharge rows match, which is read as 0.
                object presented = svc.GetCustomerRechargeDetail( new object[][] { new object[] { "CustomerID", _ReceivingOrderMode.HeaderRow.CustomerID },
                    new object[] { "RechargedDateTo", orderTime } } ).Compute( "sum(PresentedAmount)", "" );
                BalancePresentedAmont = presented is DBNull ? 0m : Convert.ToDecimal( presented );
            }

            #endregion

            var bizRpt = new BusinessReportPrint();
            // The payment rows fetched for the cut-off time are also the ones passed to the
            // report.
            bizRpt.PrintReceivingServiceOrderReport( _ReceivingOrderMode.ReceivingOrderDS, pt, true, paidAmont, unPaidAmont, BalanceAmont, BalancePresentedAmont, SubTotal );

            Cursor.Current = Cursors.Default;
        }

        //打印生产单
        [PrincipalPermissionEx( SecurityAction.Demand, Module = "ReceivingOrder", Operation = "Print" )]
        private void PrintProcedureOrderEvent( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            PrintProcedureOrder();
        }
    }
}
