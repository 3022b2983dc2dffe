/*
 * Edits one user record, held as the single User row of a UserDataSet and bound to the form
 * through _UserBindingSource. The constructor either builds a fresh row or loads the user from the
 * service. The DocForm overrides then validate, detect changes and save that same row. Every
 * service call opens its own UserServiceClient and disposes it at once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.UserWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class UserDocForm : DocForm
    {
        private UserDataSet _UserDS;

        public UserDocForm()
            : base("User")
        {
            InitializeComponent();
        }

        /// <summary>
        /// In New mode userID is ignored and the row starts with IsActive set to true.
        /// </summary>
        public UserDocForm(int userID, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            using (UserServiceClient ws = new UserServiceClient())
            {
                if (docEditMode == DocEditMode.New)
                {
                    _UserDS = new UserDataSet();
                    UserDataSet.UserRow row = _UserDS.User.NewUserRow();
                    row["IsActive"] = true;
                    _UserDS.User.AddUserRow(row);
                }
                else
                {
                    _UserDS = ws.GetSingleUser(userID);
                }
            }
            _UserBindingSource.DataSource = _UserDS.User;
        }

        private void UserDocForm_Load(object sender, EventArgs e)
        {
            RefreshLookupData();
        }

        protected override void RefreshLookupData()
        {
            _BranchLookUpEdit.DataBind();
        }

        /// <summary>
        /// Always row 0: both constructor branches must leave at least one User row, or every
        /// member reading this throws.
        /// </summary>
        private UserDataSet.UserRow HeaderRow
        {
            get { return _UserDS.User[0]; }
        }

        protected override string GetOrderNumber()
        {
            return Convert.ToString(HeaderRow["UserNumber"]);
        }

        protected override bool ValidateData()
        {
            // EndEdit pushes values still pending in bound editors into the row, so the checks
            // read what the user typed.
            _UserBindingSource.EndEdit();
            string number = Convert.ToString(HeaderRow["UserNumber"]).Trim();
            if (number == "")
            {
                XtraMessageBox.Show("验证不能通过：要求输入编号。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (Convert.ToString(HeaderRow["UserName"]).Trim() == "")
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            DataTable found;
            using (UserServiceClient ws = new UserServiceClient())
            {
                // The search uses the trimmed number, and a match counts as a duplicate only when
                // it belongs to a different UserID. Example: while editing user 5 with number A01,
                // a found row with ID 5 is the user itself and passes, but one with ID 7 rejects
                // the save.
                found = ws.Search(new object[][] { new object[] { "UserNumber", number } });
            }
            foreach (DataRow row in found.Rows)
            {
                if (Convert.ToString(row["UserNumber"]) == number && !Equals(row["UserID"], HeaderRow["UserID"]))
                {
                    XtraMessageBox.Show("验证不能通过：编号必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            _UserBindingSource.EndEdit();
            return _UserDS.HasChangesReally(new string[0]);
        }

        protected override bool Save()
        {
            // The login and the list read the user's branch number and name.
            HeaderRow["BranchNumber"] = _BranchLookUpEdit.GetColumnValue("BranchNumber") ?? DBNull.Value;
            HeaderRow["BranchName"] = _BranchLookUpEdit.Text;
            string message;
            UserDataSet result;
            using (UserServiceClient ws = new UserServiceClient())
            {
                result = ws.Update(out message, _UserDS);
            }
            // A non-empty message means the update failed; the local dataset is left as it is, so
            // the user's edits remain for another try.
            if (message != "")
            {
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The returned copy replaces the local rows and is then marked unchanged, so later
            // change checks start from the saved state.
            _UserDS.Clear();
            _UserDS.Merge(result);
            _UserDS.AcceptChanges();
            _DocEditMode = DocEditMode.Edit;
            return true;
        }

        protected override void New()
        {
            new UserDocForm(0, DocEditMode.New) { MdiParent = this.MdiParent }.Show();
        }
    }
}
