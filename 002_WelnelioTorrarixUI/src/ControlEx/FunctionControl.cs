/*
 * Builds a fixed-size navigation entry from a 32×32 icon, a bold caption and a grey description
 * line, and exposes their text, font and image as properties. On Load, the caption and icon are
 * wired so that hovering underlines the caption in blue with a hand cursor, and clicking raises
 * the control's own Click event. The control's OnClick is left empty, so clicks elsewhere on its
 * surface raise nothing. Description visibility comes from a flag that is read once at Load and
 * later changed through ShowDescription or HideDescription.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Properties;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary> 基地模块快速导航页按钮用户控件 </summary>
    public class FunctionControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region 【Code Section】Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl _CaptionLabelControl;
        private DevExpress.XtraEditors.LabelControl _DescriptionLabelControl;
        private PictureBox _IcoPictureBoxControl;

        /// <summary> Clean up any resources being used. </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary> 设计器支持所需的方法，方法内容不可以用代码编辑器修改。 </summary>
        private void InitializeComponent()
        {
            this._CaptionLabelControl = new DevExpress.XtraEditors.LabelControl();
            this._DescriptionLabelControl = new DevExpress.XtraEditors.LabelControl();
            this._IcoPictureBoxControl = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(_IcoPictureBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _CaptionLabelControl
            // 
            this._CaptionLabelControl.Appearance.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._CaptionLabelControl.Appearance.Options.UseFont = true;
            this._CaptionLabelControl.Location = new System.Drawing.Point(47, 6);
            this._CaptionLabelControl.Name = "_CaptionLabelControl";
            this._CaptionLabelControl.Size = new System.Drawing.Size(35, 12);
            this._CaptionLabelControl.TabIndex = 1;
            this._CaptionLabelControl.Text = "title";
            // 
            // _DescriptionLabelControl
            // 
            this._DescriptionLabelControl.Appearance.ForeColor = System.Drawing.Color.Gray;
            this._DescriptionLabelControl.Appearance.Options.UseForeColor = true;
            this._DescriptionLabelControl.Location = new System.Drawing.Point(47, 26);
            this._DescriptionLabelControl.Name = "_DescriptionLabelControl";
            this._DescriptionLabelControl.Size = new System.Drawing.Size(59, 14);
            this._DescriptionLabelControl.TabIndex = 2;
            this._DescriptionLabelControl.Text = "description";
            // 
            // _IcoPictureBoxControl
            // 
            this._IcoPictureBoxControl.Location = new System.Drawing.Point(4, 7);
            this._IcoPictureBoxControl.Name = "_IcoPictureBoxControl";
            this._IcoPictureBoxControl.Size = new System.Drawing.Size(32, 32);
            this._IcoPictureBoxControl.TabIndex = 4;
            this._IcoPictureBoxControl.TabStop = false;
            // 
            // FunctionControl
            //
            this.Appearance.BorderColor = System.Drawing.Color.Red;
            this.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Appearance.Options.UseBorderColor = true;
            this.Appearance.Options.UseForeColor = true; 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._DescriptionLabelControl);
            this.Controls.Add(this._IcoPictureBoxControl);
            this.Controls.Add(this._CaptionLabelControl);
            this.Name = "FunctionControl";
            this.Size = new System.Drawing.Size(342, 52);
            this.Load += new System.EventHandler(this.FunctionControl_Load);
            ((System.ComponentModel.ISupportInitialize)(_IcoPictureBoxControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Defaults to true, so the description shows unless the flag is cleared before Load.
        /// </summary>
        private bool _IsShowDescription = true; //是否显示描述

        /// <summary> 构造函数 </summary>
        public FunctionControl()
        {
            InitializeComponent();
        }

        #region 【属性】 Title，Description,Images,StatusDescription

        public string Title
        {
            get { return _CaptionLabelControl.Text; }
            set { _CaptionLabelControl.Text = value; }
        }

        /// <summary>
        /// Replaces the caption font; the hover highlight builds its fonts from whatever font is
        /// current, so the family and size set here are kept.
        /// </summary>
        public Font TitleFontSize
        {
            get { return _CaptionLabelControl.Font; }
            set { _CaptionLabelControl.Font = value; }
        }

        public string Description
        {
            get { return _DescriptionLabelControl.Text; }
            set { _DescriptionLabelControl.Text = value; }
        }

        public Image Images
        {
            get { return _IcoPictureBoxControl.Image; }
            set { _IcoPictureBoxControl.Image = value; }
        }

        /// <summary>
        /// Only stores the flag; the label follows it at Load, so a change made after Load shows no
        /// effect until ShowDescription or HideDescription runs.
        /// </summary>
        public bool IsShowDescription
        {
            get { return _IsShowDescription; }
            set { _IsShowDescription = value; }
        }

        #endregion

        public void ShowDescription()
        {
            _IsShowDescription = true;
            _DescriptionLabelControl.Visible = true;
        }

        public void HideDescription()
        {
            _IsShowDescription = false;
            _DescriptionLabelControl.Visible = false;
        }

        #region 【非属性】 FunctionControl_Load，ClickTitle,SetHightLight
        private void FunctionControl_Load(object sender, System.EventArgs e)
        {
            _DescriptionLabelControl.Visible = IsShowDescription;
            // Only the icon and the caption are wired for clicks and hover; the description label
            // and the empty area are not.
            _IcoPictureBoxControl.Click += new System.EventHandler(ClickTitle);
            _CaptionLabelControl.Click += new System.EventHandler(ClickTitle);
            _CaptionLabelControl.MouseEnter += delegate { SetHightLight(true); };
            _IcoPictureBoxControl.MouseEnter += delegate { SetHightLight(true); };
            _CaptionLabelControl.MouseLeave += delegate { SetHightLight(false); };
            _IcoPictureBoxControl.MouseLeave += delegate { SetHightLight(false); };
        }

        /// <summary>
        /// Calls the base OnClick directly because this class's override is empty, and that base
        /// call is what raises Click for subscribers.
        /// </summary>
        private void ClickTitle(object sender, System.EventArgs e)
        {
            base.OnClick(e);
        }

        /// <summary>
        /// Left empty so clicks on the control's background do not raise Click; ClickTitle is the
        /// only route to the base implementation.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
        }

        /// <summary> 高亮效果 </summary>
        private void SetHightLight(bool hightLight)
        {
            if (hightLight)
            {
                this.Cursor = Cursors.Hand;
                // Derives the new font from the current one, so family and size stay and only the
                // style changes; leaving restores bold without underline.
                _CaptionLabelControl.Font = new System.Drawing.Font(_CaptionLabelControl.Font, FontStyle.Bold | FontStyle.Underline);
                _CaptionLabelControl.ForeColor = Color.Blue;
            }
            else
            {
                this.Cursor = Cursors.Default;
                _CaptionLabelControl.Font = new System.Drawing.Font(_CaptionLabelControl.Font, FontStyle.Bold);
                _CaptionLabelControl.ForeColor = Color.Black;
            }
        }
        #endregion

        private void FunctionControl_MouseEnter(object sender, EventArgs e)
        {
            SetHightLight(true);
        }

        private void FunctionControl_MouseLeave(object sender, EventArgs e)
        {
            SetHightLight(false);
        }

    }
}
