/*
 * Edits the list of color names in a one-column grid bound to a table fetched from the color
 * service when the form loads. Validation, save and the change check all work on that one table
 * field; save sends it back and then either reloads it from the service or merges in the rows the
 * service returned.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info.ColorWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class ColorForm : SystemInfoForm
    {
        ColorDataSet.ColorDataTable _ColorTable;

        public ColorForm()
            : base("Color")
        {
            InitializeComponent();
        }

        private void ColorForm_Load(object sender, EventArgs e)
        {
            using (ColorServiceClient ws = new ColorServiceClient())
            {
                _ColorTable = ws.GetColor();
            }
            _ColorBindingSource.DataSource = _ColorTable;
        }

        protected override bool IsValidated()
        {
            // Commits the row still being edited in the grid into the table first, so the empty
            // and unique checks below see its value.
            _ColorBindingSource.EndEdit();
            if (Common.IsEmpty(_ColorTable, "ColorName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!Common.IsUnique(_ColorTable, "ColorName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string message;
            using (ColorServiceClient ws = new ColorServiceClient())
            {
                ColorDataSet.ColorDataTable newTable = ws.Update(out message, _ColorTable);
                if (message != "")
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // When a message comes back, the local edits are dropped: the table is fetched
                    // again and rebound, so the grid shows the service's current rows.
                    _ColorTable = ws.GetColor();
                    _ColorBindingSource.DataSource = _ColorTable;
                    return false;
                }
                // Clearing and merging keeps the same table instance that the binding source
                // holds, so the grid needs no rebinding.
                _ColorTable.Clear();
                _ColorTable.Merge(newTable);
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(_ColorTable, new string[0]);
        }
    }
}
