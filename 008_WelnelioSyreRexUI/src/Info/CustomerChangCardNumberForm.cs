/*
 * Shows a dialog for editing a customer's card number and IC card number, then validates both when
 * OK is pressed. The two public fields hold the numbers the customer already has and start empty.
 * IsValidated compares the edited values against them, so that only changed numbers are looked up
 * for duplicates through CustomerMode. On success the dialog closes with DialogResult.OK, and the
 * caller reads the new values through CardNumber and ICCardNumber.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.Category;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Reserve;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.Device;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI;
namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 修改会员卡号的界面，包括IC卡号和会员卡号
    /// </summary>
    public class CustomerChangCardNumberForm : Welnelio.SyreRex.UI.Main.OptionForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerChangCardNumberForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the IC card editor only exists once the
            // designer code has created it.
            _IcCardNumberButtonEdit.GetCardNumber = false;
            _IcCardNumberButtonEdit.StopSearchButton();
        }
        /// <summary>
        /// 要保存的会员TAG
        /// </summary>
        public string customerCardNumber = "";
        /// <summary>
        /// IC卡号
        /// </summary>
        public string customerIcCardNumber = "";

        #region 属性-----------------------------------------------
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string CardNumber
        {
            // Reads the editor's live text, so it is meaningful after the dialog has returned OK.
            get { return _CardNumberTextEdit.Text; }
        }
        /// <summary>
        /// IC卡号
        /// </summary>
        public string ICCardNumber
        {
            get { return _IcCardNumberButtonEdit.Text; }
        }
        #endregion

        #region 释放资源---------------------------------------------
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 区域：Windows Form 设计器生成的代码-----------------------------------------
        private System.ComponentModel.IContainer components = null;
        
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._IcCardNumberButtonEdit = new Welnelio.SyreRex.UI.ControlEx.CardNumberButtonEdit();
            this._CardNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this._IcCardNumberButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardNumberTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Location = new System.Drawing.Point(224, 130);
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Location = new System.Drawing.Point(88, 130);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(42, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "IC卡卡号：";
            // 
            // _IcCardNumberButtonEdit
            // 
            this._IcCardNumberButtonEdit.Location = new System.Drawing.Point(131, 25);
            this._IcCardNumberButtonEdit.Name = "_IcCardNumberButtonEdit";
            this._IcCardNumberButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._IcCardNumberButtonEdit.Properties.ReadOnly = true;
            this._IcCardNumberButtonEdit.Size = new System.Drawing.Size(184, 21);
            this._IcCardNumberButtonEdit.TabIndex = 5;
            // 
            // _CardNumberTextEdit
            // 
            this._CardNumberTextEdit.Location = new System.Drawing.Point(131, 66);
            this._CardNumberTextEdit.Name = "_CardNumberTextEdit";
            this._CardNumberTextEdit.Size = new System.Drawing.Size(184, 21);
            this._CardNumberTextEdit.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(42, 69);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "会员卡号：";
            // 
            // CustomerChangCardNumberForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(389, 189);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._IcCardNumberButtonEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this._CardNumberTextEdit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomerChangCardNumberForm";
            this.Text = "卡号修改";
            this.Controls.SetChildIndex(this._CardNumberTextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this._IcCardNumberButtonEdit, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this._IcCardNumberButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardNumberTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Welnelio.SyreRex.UI.ControlEx.CardNumberButtonEdit _IcCardNumberButtonEdit;
        private DevExpress.XtraEditors.TextEdit _CardNumberTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        #endregion
        #region 主框架界面相关处理-----------------------------

        /// <summary>
        /// 处理OK按钮功能
        /// </summary>
        protected override void OK()
        {
            // The cursor is reset to default on both paths, including after Close on success.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (this.IsValidated())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        #endregion 主框架界面相关处理--------------------------

        #region 数据验证-------------------------------
        /// <summary>
        /// 数据验证
        /// </summary>
        /// <returns></returns>
        protected bool IsValidated()
        {
            string _str = "";

            // Appending "" turns a null EditValue into "", so both null and empty are rejected.
            if (this._CardNumberTextEdit.EditValue + "" == "")
            {
                _str = "要求提供会员卡号码";
                XtraMessageBox.Show(_str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Unchanged numbers skip the duplicate lookup, so the customer's own number is not
            // reported as taken. With customerCardNumber "A100" and "A100" entered, no lookup
            // happens. If the field was left empty, any entered number is looked up.
            if (customerCardNumber != this._CardNumberTextEdit.EditValue + "")
            {
                if (CustomerMode.ExistedCardNumber(this._CardNumberTextEdit.EditValue + ""))
                {
                    _str = "已经存在相同的会员卡号码";
                    XtraMessageBox.Show(_str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            // The IC card number is optional: an empty value passes without any check.
            if (this._IcCardNumberButtonEdit.Text != "")
            {
                // This check uses Text, while the card-number check above uses EditValue.
                if (customerIcCardNumber != this._IcCardNumberButtonEdit.Text)
                {
                    if (CustomerMode.IsExistedICcardNumber(this._IcCardNumberButtonEdit.Text))
                    {
                        _str = "已经存在相同的IC卡号码";
                        XtraMessageBox.Show(_str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion
    }
}
