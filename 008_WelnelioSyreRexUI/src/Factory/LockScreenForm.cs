/*
 * A login dialog checks an account and password through the user service and applies branch and
 * factory rules. On success it fills the shared Context with user, branch, permission and process
 * data, then closes with DialogResult.OK. An on-screen keypad types into the text box through
 * SendKeys. AutoLogin runs the same check without a button press.
 */
using System;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraEditors;
using System.Management;
using System.ServiceModel;
using System.Net;
using System.Net.NetworkInformation;

namespace Welnelio.SyreRex.UI.Factory
{
    public partial class LockScreenForm : Main.OptionForm
    {
        public LockScreenForm()
        {                      
            InitializeComponent();            
        }

        /// <summary>
        /// 确定
        /// </summary>
        protected override void OK()
        {
            try
            {
                // The account is trimmed, but the password is used exactly as typed, so spaces in
                // it count.
                string strUserNumber = _UserNumberTextEdit.Text.Trim();
                string strPassword = _PasswordTextEdit.Text;
                UserDataSet.UserRow ur = Info.UserMode.Login(strUserNumber, strPassword);

                // A null row means the account and password did not match, and the dialog stays
                // open with the error marked on the password box.
                if (ur == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("验证不能通过，请检查用户帐号和密码是否输入了大写字母。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    dxErrorProvider1.SetError(_PasswordTextEdit, "验证不能通过，请检查用户帐号和密码是否输入了大写字母。");
                    return;
                }

                // The Context user fields are set before the branch checks, so they keep these
                // values even when a later check returns without closing the form.
                Context.UserID = ur.UserID;
                Context.UserNumber = ur.UserNumber;
                Context.UserName = ur.UserName;

                Info.BranchMode bm = new Info.BranchMode();
                Info.UserMode um = new Info.UserMode();

                if (ur.IsBranchIDNull())
                {
                    XtraMessageBox.Show("该用户还没关联工厂，不能登陆！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                //如果不是总部员工

                if (um.IsHeadquarterMember(Context.UserID) == false)
                {
                    // Admin and designer accounts, in any letter case, skip the factory and branch
                    // authorization checks even when they are not headquarters members.
                    if ((Context.UserNumber.ToLower() != "admin") && Context.UserNumber.ToLower() != "designer")
                    {
                        if (ur.IsIsFactoryNull())
                        {
                            XtraMessageBox.Show("该用户不是工厂用户，不能登陆！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                        if (ur.IsFactory == false)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("该用户不是工厂用户，不能登陆！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                        //检查分店是否被授权登录
                        bool blnAllowed = bm.Authorized(ur.BranchID);

                        if (blnAllowed == false)
                        {
                            dxErrorProvider1.SetError(_PasswordTextEdit, "验证不能通过，请检查分店是否有权限登录使用系统。");
                            return;
                        }
                    }
                }



                Context.BranchID = ur.BranchID;
                Context.BranchNumber = ur.BranchNumber;
                Context.BranchName = ur.BranchName;
                // A missing head-office flag counts as false.
                Context.IsHeadBranch = (ur.IsIsHeadOfficeNull() ? false : ur.IsHeadOffice);   //是否总部


                PermissionDataSet pds;
                using (Permission.PermissionWS.PermissionServiceClient psc = new Permission.PermissionWS.PermissionServiceClient())
                {
                    pds = psc.GetRolePermissionDataSetByUserID(Context.UserID);
                }
                Context.PermissionDS = pds;

                Context.ProcessUserDT = um.GetUserProcess(Context.UserID);
            }
            catch
            {
                // Any service error is rethrown, so DialogResult is not set and the form stays
                // open.
                throw;
            }

            DialogResult = DialogResult.OK;

            Close();
        }

        private void LockScreenForm_Load(object sender, EventArgs e)
        {
          
        }

        public DialogResult AutoLogin()
        {
            // This uses whatever the text boxes already hold, and if a check fails, DialogResult
            // keeps its earlier value.
            OK();
            return this.DialogResult;
        }

        /// <summary>
        /// This hides the inherited Control.Update. It launches the updater from the application
        /// folder and then exits the whole application.
        /// </summary>
        public void Update()
        {
            System.Diagnostics.Process.Start(Application.StartupPath + @"\Welnelio.SyreRex.FactoryUpdate.exe");
            this.Close();
            Application.Exit();
        }

        /// <summary>
        /// 模拟按键处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnKey_Click(object sender, EventArgs e)
        {
            SimpleButton sb = sender as SimpleButton;

            // The keypad buttons cannot take focus, so the keys reach the text box the user was
            // typing in.
            if (sb.Name == "_Backspace_SimpleButton")
            {
                //退格
                System.Windows.Forms.SendKeys.Send("{BACKSPACE}"); 
            }
            else
            {
                string strKey = sb.Text;
                // Braces make SendKeys treat the caption literally, so "7" becomes "{7}" and "."
                // becomes "{.}".
                string str = "{" + strKey + "}";
                System.Windows.Forms.SendKeys.Send(str);            
            }
        }

        //获取计算机名
        public string GetComputerName()
        {
            // This is the local host name as DNS reports it.
            string strComputerName = System.Net.Dns.GetHostName();
            return strComputerName;
        }
    }
}
