/*
 * Edits one goods record held as the single Goods row of a GoodsDataSet. The constructor either
 * builds a new row, numbered by the service, or loads an existing record, then binds the editors
 * to it. HeaderRow always reads row 0. Validation requires a number and a name, and asks the
 * service whether another record already uses the number. Save copies modification data, display
 * names and unit details from the lookups into the row. It then sends the dataset to the service
 * and, on success, replaces the local contents with the returned data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.GoodsWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class GoodsDocForm : DocForm
    {
        /// <summary>
        /// Set only by the two-argument constructor, and holds exactly one Goods row, which
        /// HeaderRow relies on.
        /// </summary>
        private GoodsDataSet _GoodsDS;

        public GoodsDocForm()
            : base("Goods")
        {
            InitializeComponent();
        }

        /// <summary>
        /// In New mode goodsID is not read, so New() passes 0.
        /// </summary>
        public GoodsDocForm(int goodsID, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            using (GoodsServiceClient ws = new GoodsServiceClient())
            {
                if (docEditMode == DocEditMode.New)
                {
                    _GoodsDS = new GoodsDataSet();
                    GoodsDataSet.GoodsRow row = _GoodsDS.Goods.NewGoodsRow();
                    row["GoodsNumber"] = ws.GetNextNumber();
                    row["IsActive"] = true;
                    // Unticked means not measured that way: the documents copy both flags onto their lines.
                    row["IsByLength"] = false;
                    row["IsByWeight"] = false;
                    _GoodsDS.Goods.AddGoodsRow(row);
                }
                else
                {
                    _GoodsDS = ws.GetGoodsDataSet(goodsID);
                }
            }
            // Binding comes after the dataset exists, because the parameterless constructor alone
            // leaves _GoodsDS null.
            _GoodsBindingSource.DataSource = _GoodsDS.Goods;
        }

        private void GoodsDocForm_Load(object sender, EventArgs e)
        {
            RefreshLookupData();
            _DefaultPurchasePriceTextEditEx.FormatBind(UtilityMode.C2FomatString);
            _DefaultSalesPriceTextEditEx.FormatBind(UtilityMode.C2FomatString);
        }

        protected override void RefreshLookupData()
        {
            _GoodsCategoryLookUpEdit.DataBind();
            _DefaultLocationLookUpEdit.DataBind();
            _DefaultSupplierLookUpEdit.DataBind();
            _RollUnitLookUpEdit.ClothUnitDataBind("Roll");
            _LengthUnitLookUpEdit.ClothUnitDataBind("Length");
            _WeightUnitLookUpEdit.ClothUnitDataBind("Weight");
            _PurchaseUnitLookUpEdit.DataBind();
            _SalesUnitLookUpEdit.DataBind();
        }

        private GoodsDataSet.GoodsRow HeaderRow
        {
            // Index 0 is the only row, because New mode adds exactly one row and Edit mode loads a
            // single record.
            get { return _GoodsDS.Goods[0]; }
        }

        protected override string GetOrderNumber()
        {
            return Convert.ToString(HeaderRow["GoodsNumber"]);
        }

        protected override bool ValidateData()
        {
            // Pushes values still in an editor into the row before they are read.
            _GoodsBindingSource.EndEdit();
            // Only the trimmed value is checked, so a number of blanks alone counts as empty, and
            // searches use the trimmed form.
            string number = Convert.ToString(HeaderRow["GoodsNumber"]).Trim();
            if (number == "")
            {
                XtraMessageBox.Show("验证不能通过：要求输入编号。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (Convert.ToString(HeaderRow["GoodsName"]).Trim() == "")
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            DataTable found;
            using (GoodsServiceClient ws = new GoodsServiceClient())
            {
                // The criterion is one pair of column name and value.
                found = ws.Search(new object[][] { new object[] { "GoodsNumber", number } });
            }
            foreach (DataRow row in found.Rows)
            {
                // Rows with the same GoodsID are this record itself, so they are skipped. For
                // example, when record 7 keeps "A01", its own row passes, but record 9 with "A01"
                // fails the check.
                if (Convert.ToString(row["GoodsNumber"]) == number && !Equals(row["GoodsID"], HeaderRow["GoodsID"]))
                {
                    XtraMessageBox.Show("验证不能通过：编号必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            // Without this, an edit still held in the focused editor would not count as a change.
            _GoodsBindingSource.EndEdit();
            return _GoodsDS.HasChangesReally(new string[0]);
        }

        protected override bool Save()
        {
            HeaderRow["ModifiedDate"] = DateTime.Now;
            HeaderRow["ModifiedUserID"] = Context.UserID;
            HeaderRow["ModifiedUserName"] = Context.UserName;
            // The list and the documents read the names, types and rates of the chosen items.
            HeaderRow["GoodsCategoryName"] = _GoodsCategoryLookUpEdit.Text;
            HeaderRow["DefaultLocationName"] = _DefaultLocationLookUpEdit.Text;
            HeaderRow["DefaultSupplierName"] = _DefaultSupplierLookUpEdit.Text;
            HeaderRow["RollUnitName"] = _RollUnitLookUpEdit.Text;
            HeaderRow["LengthUnitName"] = _LengthUnitLookUpEdit.Text;
            HeaderRow["WeightUnitName"] = _WeightUnitLookUpEdit.Text;
            SetUnit("Purchase", _PurchaseUnitLookUpEdit);
            SetUnit("Sales", _SalesUnitLookUpEdit);
            string message;
            GoodsDataSet result;
            using (GoodsServiceClient ws = new GoodsServiceClient())
            {
                result = ws.Update(out message, _GoodsDS);
            }
            // A rejected save keeps the user's edits in place so they can be corrected and saved
            // again.
            if (message != "")
            {
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Clearing and merging keeps the bound dataset object. AcceptChanges marks the rows
            // unchanged, so IsDataChanged starts clean.
            _GoodsDS.Clear();
            _GoodsDS.Merge(result);
            _GoodsDS.AcceptChanges();
            // A record saved for the first time is from then on treated as an existing one.
            _DocEditMode = DocEditMode.Edit;
            return true;
        }

        private void SetUnit(string use, LookUpEdit unitLookUpEdit)
        {
            HeaderRow[use + "UnitName"] = unitLookUpEdit.Text;
            // When no unit is selected, GetColumnValue gives null, which is stored as DBNull.Value
            // so the column is cleared.
            HeaderRow[use + "UnitType"] = unitLookUpEdit.GetColumnValue("Type") ?? DBNull.Value;
            HeaderRow[use + "UnitRate"] = unitLookUpEdit.GetColumnValue("UnitRate") ?? DBNull.Value;
        }

        protected override void New()
        {
            // Opens a separate blank form in the same MDI parent and leaves this form as it is.
            new GoodsDocForm(0, DocEditMode.New) { MdiParent = this.MdiParent }.Show();
        }
    }
}
