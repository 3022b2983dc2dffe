/*
 * Edits one manufacturer record held as the single row of a ManufacturerDataSet. The constructor
 * either builds a new row or loads the existing record, and the form binds its controls to it;
 * lookups are filled on Load. Before saving, the record is checked for a non-blank number and name
 * and for a number unique on the server. Save stamps the modifying user and the display names,
 * sends the dataset to the service, and on success replaces the local data with the server's copy.
 * Every service call opens a short-lived client inside a using block.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.CreditRatingWS;
using Welnelio.Torrarix.UI.Info.ManufacturerWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class ManufacturerDocForm : DocForm
    {
        /// <summary>
        /// Holds exactly one Manufacturer row, which HeaderRow reads at index 0.
        /// </summary>
        private ManufacturerDataSet _ManufacturerDS;

        public ManufacturerDocForm()
            : base("Manufacturer")
        {
            InitializeComponent();
        }

        public ManufacturerDocForm(int manufacturerID, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            // this() has already run InitializeComponent, so the binding source exists when the
            // data is attached below.
            using (ManufacaturerServiceClient ws = new ManufacaturerServiceClient())
            {
                if (docEditMode == DocEditMode.New)
                {
                    // A new record gets the server's next number, starts active and records the
                    // current user as its creator.
                    _ManufacturerDS = new ManufacturerDataSet();
                    ManufacturerDataSet.ManufacturerRow row = _ManufacturerDS.Manufacturer.NewManufacturerRow();
                    row["ManufacturerNumber"] = ws.GetNextNumber();
                    row["IsActive"] = true;
                    row["CreditedUserID"] = Context.UserID;
                    row["CreditedUserName"] = Context.UserName;
                    _ManufacturerDS.Manufacturer.AddManufacturerRow(row);
                }
                else
                {
                    _ManufacturerDS = ws.GetManufacturerDataSet(manufacturerID);
                }
            }
            _ManufacturerBindingSource.DataSource = _ManufacturerDS.Manufacturer;
        }

        private void ManufacturerDocForm_Load(object sender, EventArgs e)
        {
            // Lookups are bound on Load rather than in the constructor; the credit ratings are
            // fetched from the service on each call.
            RefreshLookupData();
        }

        protected override void RefreshLookupData()
        {
            _ManufacturerCategoryLookUpEdit.DataBind();
            _PayMethodLookUpEdit.DataBind();
            _BankLookUpEdit.DataBind();
            using (CreditRatingServiceClient ws = new CreditRatingServiceClient())
            {
                _CreditRatingLookUpEdit.Properties.DataSource = ws.GetCreditRating();
            }
        }

        private void _RegionButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            RegionSelectForm form = new RegionSelectForm();
            if (form.ShowDialog() == DialogResult.OK && form.CurrentRow != null)
            {
                // The row is written directly, bypassing the binding, so ResetCurrentItem makes
                // the bound region box show the new name.
                HeaderRow["RegionID"] = form.CurrentRow.RegionID;
                HeaderRow["RegionName"] = form.CurrentRow.RegionName;
                _ManufacturerBindingSource.ResetCurrentItem();
            }
        }

        private ManufacturerDataSet.ManufacturerRow HeaderRow
        {
            get { return _ManufacturerDS.Manufacturer[0]; }
        }

        protected override string GetOrderNumber()
        {
            return Convert.ToString(HeaderRow["ManufacturerNumber"]);
        }

        protected override bool ValidateData()
        {
            // EndEdit pushes pending control edits into the row before the fields are read.
            _ManufacturerBindingSource.EndEdit();
            string number = Convert.ToString(HeaderRow["ManufacturerNumber"]).Trim();
            if (number == "")
            {
                XtraMessageBox.Show("验证不能通过：要求输入编号。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (Convert.ToString(HeaderRow["ManufacturerName"]).Trim() == "")
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            DataTable found;
            using (ManufacaturerServiceClient ws = new ManufacaturerServiceClient())
            {
                found = ws.Search(new object[][] { new object[] { "ManufacturerNumber", number } });
            }
            foreach (DataRow row in found.Rows)
            {
                // A match with another ID is a duplicate; the record's own row is skipped.
                // Example: editing ID 7 with number M001 passes if only ID 7 has M001, and fails
                // if ID 9 has it too.
                if (Convert.ToString(row["ManufacturerNumber"]) == number && !Equals(row["ManufacturerID"], HeaderRow["ManufacturerID"]))
                {
                    XtraMessageBox.Show("验证不能通过：编号必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            // Commits pending edits first, so a value still being typed counts as a change.
            _ManufacturerBindingSource.EndEdit();
            return _ManufacturerDS.HasChangesReally(new string[0]);
        }

        protected override bool Save()
        {
            HeaderRow["ModifiedUserID"] = Context.UserID;
            HeaderRow["ModifiedUserName"] = Context.UserName;
            // The list shows the names of the chosen category, credit level and pay method.
            HeaderRow["ManufacturerCategoryName"] = _ManufacturerCategoryLookUpEdit.Text;
            HeaderRow["CreditRatingName"] = _CreditRatingLookUpEdit.Text;
            HeaderRow["PayMethodName"] = _PayMethodLookUpEdit.Text;
            string message;
            ManufacturerDataSet result;
            using (ManufacaturerServiceClient ws = new ManufacaturerServiceClient())
            {
                result = ws.Update(out message, _ManufacturerDS);
            }
            // A non-empty message means the update failed; the local dataset keeps its unsaved
            // changes so the user can retry.
            if (message != "")
            {
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Replacing the rows with the server's result and accepting changes leaves the dataset
            // unchanged, so IsDataChanged reports false until the next edit.
            _ManufacturerDS.Clear();
            _ManufacturerDS.Merge(result);
            _ManufacturerDS.AcceptChanges();
            _DocEditMode = DocEditMode.Edit;
            return true;
        }

        protected override void New()
        {
            // Opens a separate form in the same MDI parent; the ID 0 is not used in New mode.
            new ManufacturerDocForm(0, DocEditMode.New) { MdiParent = this.MdiParent }.Show();
        }
    }
}
