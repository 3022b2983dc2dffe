/*
 * Shows the material list in a grid bound to one GoodsMaterial table that the material web service
 * loads when the form opens. It overrides the base form's IsValidated and Save: validation rejects
 * an empty name, an empty unit or a duplicate name, and Save sends the table and replaces its
 * contents with the server's reply. Adding a row through the grid navigator creates the row here
 * with the next GM-prefixed number instead of the default blank row.
 */
using System;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.GoodsMaterial.GoodsMaterialWS;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    public partial class GoodsMaterialForm : Welnelio.SyreRex.UI.Main.SystemInfoForm
    {
        /// <summary>
        /// The empty table created here is replaced in Load; validation, saving and numbering all
        /// work on this field.
        /// </summary>
        GoodsMaterialDataSet.GoodsMaterialDataTable _GoodsMaterialDS = new GoodsMaterialDataSet.GoodsMaterialDataTable();
        public GoodsMaterialForm() : base("GoodsMaterial")
        {
            InitializeComponent();
        }

        private void GoodsMaterialForm_Load(object sender, EventArgs e)
        {
            // The unit column gets a lookup editor, so users pick a unit from a list rather than
            // typing an ID.
            UnitRepositoryItemLookUpEdit _UnitLookUpRIm = new UnitRepositoryItemLookUpEdit();
            _UnitLookUpRIm.DataBindID();
            this.colUnitID.ColumnEdit = _UnitLookUpRIm;

            using (GoodsMaterialServiceClient serviceClient = new GoodsMaterialServiceClient())
            {
                _GoodsMaterialDS = serviceClient.GetDate();
            }

            // The binding source is pointed at the loaded table itself in place of the typed
            // dataset set in the designer.
            this._GoodsMaterialBindingSource.DataSource = _GoodsMaterialDS;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows one message and
        /// returns false.
        /// </summary>
        protected override bool IsValidated()
        {
            if (Common.IsEmpty(_GoodsMaterialDS, "GoodsMaterialName"))
            {
                XtraMessageBox.Show("验证不能通过，物料名称不能为空！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            else if (Common.IsEmpty(_GoodsMaterialDS, "UnitID"))
            {
                XtraMessageBox.Show("验证不能通过，单位不能为空！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            else if (!Common.IsUnique(_GoodsMaterialDS, "GoodsMaterialName"))
            {
                XtraMessageBox.Show("验证不能通过，物料名称不能重复！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        protected override void Save()
        {
            GoodsMaterialDataSet.GoodsMaterialDataTable _GoodsMaterialDS_Resolve = new GoodsMaterialDataSet.GoodsMaterialDataTable();
            using (GoodsMaterialServiceClient serviceClient = new GoodsMaterialServiceClient())
            {
                // Sends the whole table and takes back the server's version of it.
                _GoodsMaterialDS_Resolve = serviceClient.Upate(_GoodsMaterialDS);

            }
            // Clear then Merge keeps the same table object, so the grid binding stays valid while
            // showing the returned rows.
            _GoodsMaterialDS.Clear();
            _GoodsMaterialDS.Merge(_GoodsMaterialDS_Resolve);
        }
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            _FocusTextEdit.Focus();
            // Only the Append button is handled here; every other navigator button keeps its
            // default behaviour.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                #region 物料编号自加
                string _DefaultText = "GM{0}";

                // MAX is taken only over numbers starting with "GM"; with no such row it returns
                // DBNull, whose text is empty.
                object obj = _GoodsMaterialDS.Compute("MAX(GoodsMaterialNumber)", " GoodsMaterialNumber like 'GM%'");
                string Number = "";
                if (string.IsNullOrEmpty(obj.ToString()))
                {
                    // With no existing GM number, numbering starts at GM000001.
                    Number = string.Format(_DefaultText, "000001");
                }
                else
                {
                    // The two-letter prefix is dropped and the rest, which must parse as an
                    // integer, is incremented and padded to six digits: GM000041 gives 000041,
                    // then 42, then GM000042.
                    string maxNumber = obj.ToString().Substring(2); //000001
                    maxNumber = (Convert.ToInt32(maxNumber) + 1).ToString().PadLeft(6, '0');
                    Number = string.Format(_DefaultText, maxNumber);
                }
                #endregion 
                GoodsMaterialDataSet.GoodsMaterialRow Row = _GoodsMaterialDS.NewGoodsMaterialRow();
                Row["GoodsMaterialNumber"] = Number;
                _GoodsMaterialDS.AddGoodsMaterialRow(Row);
                // Marking the click handled stops the navigator's own append, so only the numbered
                // row is added.
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
    }
}
