/*
 * Implements the login dialog: on load it compares the local version with the server's, starts the
 * updater and exits on a mismatch, and asks the server to record an expiry date if none is set. OK
 * checks the licence, the credentials, the factory rule and branch authorisation, then fills the
 * static Context with user, branch, permission and server configuration values for the rest of the
 * program to read. Any failed check returns early without setting DialogResult, so the dialog
 * stays open; success sets OK and closes it. AutoLogin runs the same OK path without a click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using System.Timers;
using System.Diagnostics;

namespace XERP.UI.Main
{
    /// <summary>
    /// 系统登陆窗体基类。
    /// </summary>
    public class LoginForm : Welnelio.SyreRex.UI.Main.OptionForm
    {
        /// <summary>
        /// 帐号 文本框。
        /// </summary>
        private DevExpress.XtraEditors.TextEdit _UserNumberTextEdit;
        /// <summary>
        /// 密码 文本框。
        /// </summary>
        private DevExpress.XtraEditors.TextEdit _PasswordTextEdit;
        /// <summary>
        /// 帐号文本标签控件。
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// 密码文本标签控件。
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl2;

        /// <summary>
        /// 验证器控件。
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// Read-only picture whose image comes from the form's embedded resources.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        /// <summary>
        /// Version selector; its value becomes Context.TrialProductVersion in OK and must be
        /// non-empty for login to succeed.
        /// </summary>
        private Welnelio.SyreRex.UI.ControlEx.ProductVersionLookUpEdit _ProductVersionLookUpEdit;

        /// <summary>
        /// 设计器所需的组件容器。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Label for the version selector; hidden by the designer and shown in LoginForm_Load.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl _VersionLabelControl;

        /// <summary>
        /// 初始化登陆窗体基类实例。
        /// </summary>
        public LoginForm()
        {

            // Creates the controls and wires the Load and user-number KeyDown handlers.
            InitializeComponent();
        }
        /// <summary>
        /// 验证登录。
        /// </summary>
        protected override void OK()
        {
            try
            {
                //当月试用结束时间 比较大小
                string msg = Welnelio.SyreRex.UI.Utility.LoginAuthorized();
                // A non-empty message means the authorisation check failed; the application exits
                // before any credential is looked at.
                if (msg != "")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Application.Exit does not stop this method, so the return below is what
                    // prevents the rest of the login from running.
                    Application.Exit();
                    return;
                }


                // The account is trimmed but the password is not, so surrounding spaces in the
                // password count as characters.
                string userNumber = _UserNumberTextEdit.Text.Trim();
                string password = _PasswordTextEdit.Text;


                // A null row means the number/password pair did not match; the message points
                // users at letter case.
                Welnelio.SyreRex.DataEntity.UserDataSet.UserRow row = Welnelio.SyreRex.UI.Info.UserMode.Login(userNumber, password);

                if (row == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("验证不能通过，请检查用户帐号和密码是否输入了大写字母。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); ;
                    dxErrorProvider1.SetError(_PasswordTextEdit, "验证不能通过，请检查用户帐号和密码是否输入了大写字母。");
                    return;
                }
                // Factory users are refused unless their UserName is exactly "admin"
                // (case-sensitive here, unlike the UserNumber checks below).
                if (!row.IsIsFactoryNull() && row.IsFactory && row.UserName != "admin")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("验证不能通过，是工厂用户，不能登录门店软件。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dxErrorProvider1.SetError(_PasswordTextEdit, "验证不能通过，是工厂用户，不能登录门店软件。");
                    return;
                }

                // User fields go into Context before the branch checks because IsHeadquarterMember
                // below reads the ID from Context.
                Welnelio.SyreRex.DataEntity.Context.UserID = row.UserID;
                Welnelio.SyreRex.DataEntity.Context.UserNumber = row.UserNumber;
                Welnelio.SyreRex.DataEntity.Context.UserName = row.UserName;
                Welnelio.SyreRex.DataEntity.Context.CustomerCorporationName = Welnelio.SyreRex.UI.Properties.Settings.Default.CustomerCorporationName;

                Welnelio.SyreRex.UI.Info.BranchMode bm = new Welnelio.SyreRex.UI.Info.BranchMode();

                Welnelio.SyreRex.UI.Info.UserMode um = new Welnelio.SyreRex.UI.Info.UserMode();
                //用户须关联分店
                if (row.IsBranchIDNull()) {
                    DevExpress.XtraEditors.XtraMessageBox.Show("该用户还没关联分店，不能登陆！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //验证分店授权，不是总公司成员的话
                if (!um.IsHeadquarterMember(Welnelio.SyreRex.DataEntity.Context.UserID))
                {
                    //并且不是admin用户和设计师用户时验证分店是否有权限登陆
                    if (Welnelio.SyreRex.DataEntity.Context.UserNumber.ToLower() != "admin" && Welnelio.SyreRex.DataEntity.Context.UserNumber.ToLower() != "designer")
                    {
                        bool success = bm.Authorized(row.BranchID);
                        if (!success)
                        {
                            // This failure shows only the error icon on the password box, with no
                            // message box.
                            dxErrorProvider1.SetError(_PasswordTextEdit, "验证不能通过，请检查分店是否有权限登录使用系统。");
                            return;
                        }
                    }

                }                       
                                
             
               
              

                Welnelio.SyreRex.DataEntity.Context.BranchID = row.BranchID;
                Welnelio.SyreRex.DataEntity.Context.BranchNumber = row.BranchNumber;
                Welnelio.SyreRex.DataEntity.Context.BranchName = row.BranchName;
                Welnelio.SyreRex.DataEntity.Context.OpenUsbPhone = !row.IsOpenUsbPhoneNull() && row.OpenUsbPhone;
                Welnelio.SyreRex.DataEntity.Context.IsFranchisee = row.IsFranchisee;

                // BRANCH_NUMBER_HEADOFFICE is a static field, so it is reset to empty for
                // non-head-office branches rather than left from an earlier login.
                if (row.IsIsHeadOfficeNull() || !row.IsHeadOffice)
                {
                    Welnelio.SyreRex.DataEntity.BranchDataSet.BRANCH_NUMBER_HEADOFFICE = "";
                    Welnelio.SyreRex.DataEntity.Context.IsHeadBranch = false;
                }
                else if (row.IsHeadOffice)
                {
                    Welnelio.SyreRex.DataEntity.BranchDataSet.BRANCH_NUMBER_HEADOFFICE = row.BranchNumber;
                    Welnelio.SyreRex.DataEntity.Context.IsHeadBranch = true;
                }

                // Because of the earlier refusal, a factory row reaching here belongs to a user
                // whose UserName is "admin"; IsHeadBranch is then forced true, overriding the
                // false set above.
                if (!row.IsIsFactoryNull() && row.IsFactory)
                {
                    Welnelio.SyreRex.DataEntity.BranchDataSet.BRANCH_NUMBER_FACTORY = row.BranchNumber;
                    Welnelio.SyreRex.DataEntity.Context.IsHeadBranch = true;
                }

                Welnelio.SyreRex.DataEntity.Context.ReceivingItemReciep = Welnelio.SyreRex.UI.Properties.Settings.Default.ReceivingItemReciep;


                Welnelio.SyreRex.DataEntity.PermissionDataSet permissionDataSet;
                // The using block disposes the service client as soon as the permission set is
                // fetched.
                using (Welnelio.SyreRex.UI.Permission.PermissionWS.PermissionServiceClient client = new Welnelio.SyreRex.UI.Permission.PermissionWS.PermissionServiceClient())
                {
                    permissionDataSet = client.GetRolePermissionDataSetByUserID(Welnelio.SyreRex.DataEntity.Context.UserID);
                }
                Welnelio.SyreRex.DataEntity.Context.PermissionDS = permissionDataSet;
                object printType, autoBarCode, Rounding, PictureHide, PointUsedRate;
                using (Welnelio.SyreRex.UI.Info.SysConfigWS.SysConfigServiceClient client = new Welnelio.SyreRex.UI.Info.SysConfigWS.SysConfigServiceClient())
                {
                    printType = client.GetConfigValue("PrintType");
                    autoBarCode = client.GetConfigValue("AutoBarCode");
                    Rounding = client.GetConfigValue("Rounding");
                    PictureHide = client.GetConfigValue("PictureHide");
                    PointUsedRate = client.GetConfigValue("PointUsedRate");

                    // Missing settings fall back as follows: PointUsedRate 1, PictureHide true,
                    // Rounding false, PrintType empty string, AutoBarCode true.
                    Welnelio.SyreRex.DataEntity.Context.PointUsedRate = PointUsedRate == null ? 1 : Convert.ToDecimal(PointUsedRate);
                    Welnelio.SyreRex.DataEntity.Context.PictureHide = PictureHide == null || Convert.ToBoolean(PictureHide);

                    Welnelio.SyreRex.DataEntity.Context.Rounding = Rounding != null && Convert.ToBoolean(Rounding);
                    Welnelio.SyreRex.DataEntity.Context.PrintType = printType == null ? "" : printType.ToString();
                    if (autoBarCode == null)
                        Welnelio.SyreRex.DataEntity.Context.AutoBarCode = true;
                    else
                    {
                        Welnelio.SyreRex.DataEntity.Context.AutoBarCode = Convert.ToBoolean(autoBarCode);
                    }
                    //短信发送类型配置信息
                    Welnelio.SyreRex.DataEntity.Context.MessageSendType = client.GetConfigValue("MessageSendType") + "";

                    // Convert.ToDecimal returns 0 for a null value, so a missing Point setting
                    // becomes 0.
                    Welnelio.SyreRex.DataEntity.Context.Point = Convert.ToDecimal(client.GetConfigValue("Point"));
                    //是否商场版标识
                    string isShoppingMall = client.GetIsShoppingMall() ?? "";
                    // Null or empty means false; any other text must parse as "True" or "False"
                    // (any case) or Convert.ToBoolean throws.
                    if (isShoppingMall != "")
                    {
                        Welnelio.SyreRex.DataEntity.Context.IsShoppingMall = Convert.ToBoolean(isShoppingMall);
                    }
                    else
                    {
                        Welnelio.SyreRex.DataEntity.Context.IsShoppingMall = false;
                    }

                    //是否客户端抽奖
                    Welnelio.SyreRex.DataEntity.Context.IsCustomerLottery = false;
                    string isLottery = client.GetIsLottery();
                    if (!string.IsNullOrEmpty(isLottery))
                    {
                        Welnelio.SyreRex.DataEntity.Context.IsCustomerLottery = Convert.ToBoolean(isLottery);
                    }
                }

                Welnelio.SyreRex.DataEntity.Context.CardPinLv = Welnelio.SyreRex.UI.Properties.Settings.Default.CardPinLv;
                Welnelio.SyreRex.DataEntity.Context.CardCom = Welnelio.SyreRex.UI.Properties.Settings.Default.CardCOM;

                using (Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient client = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
                {
                    Welnelio.SyreRex.DataEntity.Context.DataCount = client.GetReceivingOrderCount();
                }

                // Null plus "" gives "", so both null and empty selections are caught; by this
                // point Context is already filled, but DialogResult stays unset and the form stays
                // open.
                if ((((DevExpress.XtraEditors.BaseEdit)_ProductVersionLookUpEdit).EditValue + "") == "")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请先选择软件版本！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Welnelio.SyreRex.DataEntity.Context.TrialProductVersion = (((DevExpress.XtraEditors.BaseEdit)_ProductVersionLookUpEdit).EditValue).ToString();

                Welnelio.SyreRex.DataEntity.Context.WeiRemind = Welnelio.SyreRex.UI.Properties.Settings.Default.WeiRemind;
            }
            catch
            {
                // Rethrows the original exception, so any service or conversion error reaches the
                // caller and the form is not closed with OK.
                throw;
            }

            // Reached only when every check passed; callers of ShowDialog or AutoLogin see OK.
            this.DialogResult = DialogResult.OK;
            Close();
        }
       

        /// <summary>
        /// 释放正在使用的任何资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the designer container is released only when disposing
            // managed resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs once when the form loads, before the user can press OK.
        /// </summary>
        private void LoginForm_Load(object sender, EventArgs e)
        {
            this.Text = this.Text + " - " + Welnelio.SyreRex.DataEntity.Context.ApplicationTitle;
            _VersionLabelControl.Visible = true;
            // The designer hides the version controls, so they are shown here before use.
            _ProductVersionLookUpEdit.Visible = true;
            // The list is bound before "std" is assigned so the value can match a bound item.
            _ProductVersionLookUpEdit.DataBind();
            _ProductVersionLookUpEdit.EditValue = "std";

            //检验版本更新
            string version = "";
            string localVersion = "";
            localVersion = Welnelio.SyreRex.UI.Utility.GetLocalVersion();

            using (Welnelio.SyreRex.UI.Info.SysConfigWS.SysConfigServiceClient client = new Welnelio.SyreRex.UI.Info.SysConfigWS.SysConfigServiceClient())
            {
                version = client.GetVersion();
            }

            // Plain string comparison: any difference, including formatting, launches the updater.
            if (localVersion != version)
            {

                try
                {
                    // Update exits the application, but this handler keeps running to the expiry
                    // check below.
                    Update();
                }
                catch
                {
                    throw;
                }
            }

            using (Welnelio.SyreRex.UI.Info.SysConfigWS.SysConfigServiceClient client = new Welnelio.SyreRex.UI.Info.SysConfigWS.SysConfigServiceClient())
            {
                DateTime d = client.GetExpiredDate();
                // DateTime.MinValue means the server has no expiry date yet; UpdateExpiredDate
                // asks it to record one.
                if (d == DateTime.MinValue)
                {
                    client.UpdateExpiredDate();
                }
            }



        }

        #region AutoLogin
        /// <summary>
        /// 自动登录
        /// </summary>
        /// <returns></returns>
        public System.Windows.Forms.DialogResult AutoLogin()
        {
            OK();
            return this.DialogResult;
        }
        #endregion

        #region 升级包
        /// <summary>
        /// Starts the updater from the application folder, then closes the form and exits; if the
        /// executable is missing, Process.Start throws before Close runs.
        /// </summary>
        public void Update()
        {
            Process.Start(Application.StartupPath + "\\Welnelio.SyreRex.Update.exe");
            Close();


            Application.Exit();
        }
        #endregion

        private void _UserNumberTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData must equal exactly Ctrl+Shift+F1; any extra modifier fails the match.
            if ((Keys.F1 | Keys.Shift | Keys.Control) == e.KeyData)
            {
                // Shows a fixed information text that does not depend on the selected version.
                DevExpress.XtraEditors.XtraMessageBox.Show("ProductBrand:lg\r\nProductName:syrerex\r\nProductVersion:pro\r\nProductVersionNO:16.0", "软件版本信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if ((Keys.F2 | Keys.Shift | Keys.Control) == e.KeyData)
            {
                // Ctrl+Shift+F2 verifies the lock through its singleton instance, then reads
                // validity and product fields from static properties set by that call.
                Bluegrid.Locker.JiamiLock locker = Bluegrid.Locker.JiamiLock.LockerInstance;
                locker.Verify();
                if (Bluegrid.Locker.JiamiLock.Valid)
                {
                    string brand = Bluegrid.Locker.JiamiLock.Brand;
                    string product = Bluegrid.Locker.JiamiLock.Product;
                    string pversion = Bluegrid.Locker.JiamiLock.Version;
                    string versionNo = Bluegrid.Locker.JiamiLock.VersionNO;

                    DevExpress.XtraEditors.XtraMessageBox.Show("ProductBrand:" + brand + "\r\nProductName:" + product + "\r\nProductVersion:" + pversion + "\r\nProductVersionNO:" + versionNo, "加密锁版本信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("没有检测到加密锁！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }



        #region 窗体控件自动生成

        /// <summary>
        /// Designer code: the OK and Cancel buttons are inherited from the base form and only
        /// repositioned here; AcceptButton makes Enter trigger OK, and the password box masks input
        /// with '*'.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
            this._UserNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this._VersionLabelControl = new DevExpress.XtraEditors.LabelControl();
            this._ProductVersionLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.ProductVersionLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this._UserNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductVersionLookUpEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._CancelSimpleButton.Appearance.Options.UseFont = true;
            this._CancelSimpleButton.Location = new System.Drawing.Point(331, 168);
            this._CancelSimpleButton.Size = new System.Drawing.Size(87, 31);
            this._CancelSimpleButton.TabIndex = 5;
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._OKSimpleButton.Appearance.Options.UseFont = true;
            this._OKSimpleButton.Location = new System.Drawing.Point(216, 168);
            this._OKSimpleButton.Size = new System.Drawing.Size(88, 31);
            this._OKSimpleButton.TabIndex = 4;
            // 
            // _UserNumberTextEdit
            // 
            this._UserNumberTextEdit.EditValue = "";
            this._UserNumberTextEdit.Location = new System.Drawing.Point(257, 29);
            this._UserNumberTextEdit.Name = "_UserNumberTextEdit";
            this._UserNumberTextEdit.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._UserNumberTextEdit.Properties.Appearance.Options.UseFont = true;
            this._UserNumberTextEdit.Size = new System.Drawing.Size(161, 20);
            this._UserNumberTextEdit.TabIndex = 1;
            this._UserNumberTextEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this._UserNumberTextEdit_KeyDown);
            // 
            // _PasswordTextEdit
            // 
            this._PasswordTextEdit.EditValue = "";
            this._PasswordTextEdit.Location = new System.Drawing.Point(257, 67);
            this._PasswordTextEdit.Name = "_PasswordTextEdit";
            this._PasswordTextEdit.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._PasswordTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PasswordTextEdit.Properties.PasswordChar = '*';
            this._PasswordTextEdit.Size = new System.Drawing.Size(161, 20);
            this._PasswordTextEdit.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(170, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 12);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "帐号(&A)：";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(170, 71);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(54, 12);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "密码(&P)：";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(12, 3);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.AllowFocused = false;
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Size = new System.Drawing.Size(146, 139);
            this.pictureEdit1.TabIndex = 7;
            // 
            // _VersionLabelControl
            // 
            this._VersionLabelControl.Location = new System.Drawing.Point(171, 109);
            this._VersionLabelControl.Name = "_VersionLabelControl";
            this._VersionLabelControl.Size = new System.Drawing.Size(36, 14);
            this._VersionLabelControl.TabIndex = 8;
            this._VersionLabelControl.Text = "版本：";
            this._VersionLabelControl.Visible = false;
            // 
            // _ProductVersionLookUpEdit
            // 
            this._ProductVersionLookUpEdit.Location = new System.Drawing.Point(257, 107);
            this._ProductVersionLookUpEdit.Name = "_ProductVersionLookUpEdit";
            this._ProductVersionLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ProductVersionLookUpEdit.Size = new System.Drawing.Size(161, 21);
            this._ProductVersionLookUpEdit.TabIndex = 9;
            this._ProductVersionLookUpEdit.Visible = false;
            // 
            // LoginForm
            // 
            this.AcceptButton = this._OKSimpleButton;
            this.Appearance.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._CancelSimpleButton;
            this.ClientSize = new System.Drawing.Size(472, 220);
            this.Controls.Add(this._ProductVersionLookUpEdit);
            this.Controls.Add(this._VersionLabelControl);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._UserNumberTextEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this._PasswordTextEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginForm";
            this.Text = "登录";
            this.Load += new System.EventHandler(this.LoginForm_Load);
            this.Controls.SetChildIndex(this._PasswordTextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._UserNumberTextEdit, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.pictureEdit1, 0);
            this.Controls.SetChildIndex(this._VersionLabelControl, 0);
            this.Controls.SetChildIndex(this._ProductVersionLookUpEdit, 0);
            ((System.ComponentModel.ISupportInitialize)(this._UserNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PasswordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductVersionLookUpEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion




    }
}
