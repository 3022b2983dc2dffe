/*
 * Defines a lookup editor registered under the name "LookUpEditExx", with a matching repository
 * item, popup form and popup view info. The editor's static constructor triggers registration, and
 * its Properties exposes the registered repository item type. It also returns a custom popup form.
 * That form removes the base close button, places an extra button where the close button sat, and
 * builds a view info that computes its content area 24 pixels shorter. The shorter content area
 * leaves the new button room. Registration has to run before an editor is created so its
 * repository item is of the expected type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraGrid;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// LookUpEdit的扩展
    /// </summary>
    public class LookUpEditExx :  LookUpEdit
    {
        /// <summary>
        /// 静态构造函数
        /// </summary>
        static LookUpEditExx()
        {
            // Registering in the static constructor ties the editor name to these classes before
            // any instance builds its repository item.
            RepositoryItemUserLookUpEdit.Register();
        }
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public LookUpEditExx() : base() { }

        /// <summary>
        /// 编辑器名称
        /// </summary>
        public override string EditorTypeName
        {
            get
            {
                // Must equal the name passed to EditorClassInfo in Register; DevExpress uses the
                // editor type name to look up which repository item class to create.
                return "LookUpEditExx";
            }
        }
        /// <summary>
        /// 属性
        /// </summary>
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Content ) ]
        public new RepositoryItemUserLookUpEdit Properties
        {
            get
            {
                // The 'as' cast gives null if the base created some other repository item type,
                // which is why registration must come first.
                return base.Properties as RepositoryItemUserLookUpEdit;
            }
        }
        /// <summary>
        /// 创建弹出窗体
        /// </summary>
        /// <returns>弹出窗体</returns>
        protected override PopupBaseForm CreatePopupForm()
        {
            // Swapping in this popup form is what brings the extra button and the reduced content
            // area into the drop-down.
            return new UserPopupLookUpEditForm( this );
        }
    }
    /// <summary>
    /// LookUpEdit编辑器的控件
    /// </summary>
    [UserRepositoryItem( "Register" )]
    public class RepositoryItemUserLookUpEdit : RepositoryItemLookUpEdit
    {
        /// <summary>
        /// 静态构造函数
        /// </summary>
        static RepositoryItemUserLookUpEdit()
        {
            // Runs before the first use of this type, so designer or grid code that creates the
            // item directly also finds the registration.
            Register();
        }

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public RepositoryItemUserLookUpEdit() : base() { }

        /// <summary>
        /// 注册资料编辑器
        /// </summary>
        public static void Register()
        {
            // Maps the editor name to the editor class, this repository item class, the stock
            // lookup view info and a button-edit painter.
            EditorRegistrationInfo.Default.Editors.Add( new
            EditorClassInfo( "LookUpEditExx", typeof( LookUpEditExx ), typeof( RepositoryItemUserLookUpEdit ), typeof( LookUpEditViewInfo ), new ButtonEditPainter(), true ) );
        }
        /// <summary>
        /// 编辑器名称
        /// </summary>
        [ Browsable( false ), DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public override string EditorTypeName
        {
            get
            {
                // Same name as the editor's, so both resolve to the one registration entry.
                return "LookUpEditExx";
            }
        }
    }

    /// <summary>
    /// 查找编辑器弹出窗体
    /// </summary>
    public class UserPopupLookUpEditForm : PopupLookUpEditForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="owner">查找编辑器</param>
        public UserPopupLookUpEditForm( LookUpEdit owner ) : base( owner ) { }

        /// <summary>
        /// 创建视图
        /// </summary>
        /// <returns>视图</returns>
        protected override PopupBaseFormViewInfo CreateViewInfo()
        {
            // Supplies the view info whose shrunken content area leaves space for the button added
            // in ShowPopupForm.
            return new MyLookUpViewInfo( this );
        }

        /// <summary>
        /// 显示弹出窗体
        /// </summary>
        public override void ShowPopupForm()
        {
            // The button setup runs only when the form holds exactly three child controls, one of
            // them the base close button.
            if ( this.Controls.Count == 3 )
            {
                // 这里需要注意，Controls是个集合，其中包括一个laywer，如果需要添加自定义的控件在
                // 最后有必要显示删除父窗口的SimpleButton，否则会出现其它一些问题（例如报错
                this.Controls.Remove( base.CloseButton );
                // The new button lines up with the close button's left edge and sits 3 pixels
                // below it; a close rectangle at Y=100 with height 20 puts the button at Y=123.
                SimpleButton btnOperate = new SimpleButton();
                btnOperate.Text = "新增";
                btnOperate.Image = Welnelio.SyreRex.UI.Properties.Resources.State_Validation_Valid;
                btnOperate.Location = new System.Drawing.Point( 
                    ViewInfo.CloseButtonRect.Location.X, 
                    ViewInfo.CloseButtonRect.Location.Y + ViewInfo.CloseButtonRect.Height + 3 );
                this.Controls.Add( btnOperate );
                btnOperate.Click += new EventHandler( ClickTitle );
            }
            // The base display runs after the controls are rearranged, so the popup opens with the
            // new button already in place.
            base.ShowPopupForm();
        }

        /// <summary>
        /// 顶端按钮点击事件
        /// </summary>
        /// <param name="sender">按钮本身</param>
        /// <param name="e">传递参数</param>
        public void ClickTitle( object sender, EventArgs e )
        {

        }

        
    }
    /// <summary>
    /// View的类
    /// </summary>
    public class MyLookUpViewInfo : PopupLookUpEditFormViewInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="form">弹出窗体</param>
        public MyLookUpViewInfo( PopupLookUpEditForm form ) : base( form ) { }

        /// <summary>
        /// Overrides base
        /// </summary>
        /// <param name="bounds">绘制区域</param>
        protected override void CalcContentRect( Rectangle bounds )
        {
            // 这个是为了确保绘制区域不会覆盖掉新增的控件，否则会出现很多bug
            bounds.Height -= 24;
            // Rectangle is a value type, so only this local copy shrinks; bounds 300 high make the
            // base compute content from 276, leaving a 24-pixel strip free.
            base.CalcContentRect( bounds );
        }
        /// <summary>
        /// 计算所有图像指示区的边界矩形
        /// </summary>
        /// <param name="g">绘制用的画板</param>
        /// <param name="bounds">绘制区域</param>
        public override void CalcViewInfo( System.Drawing.Graphics g, System.Drawing.Rectangle bounds )
        {
            base.CalcViewInfo( g, bounds );
        }

    }
}
