/*
 * Loads bad-effect rows from a web service into a typed table, binds them to the grid, and sends
 * edits back when saving. On Load the fetched table replaces the default one, gets a ColumnChanged
 * handler and becomes the binding source's data. IsValidated requires each name and number to be
 * filled and unique. Save sends the table to the service and copies the returned rows back into
 * the same table instance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Info
{
    public partial class BadEffectForm : SystemInfoForm
    {
        public BadEffectForm()
            : base("BadEffect")
        {
            InitializeComponent();
        }

        private void BadEffectForm_Load(object sender, EventArgs e)
        {
            //初始化数据
            using (SyreRex.UI.Info.BadEffectWS.BadEffectServiceClient client = new SyreRex.UI.Info.BadEffectWS.BadEffectServiceClient())
            {
                // The fetched table replaces the one created with the field, so the handler must
                // be registered after this line or it would sit on a discarded table.
                _BadEffectTable = client.GetBadEffectData();
            }

            RegisterEventHandler();

            //绑定到数据源
            _BadEffectBindingSource.DataSource = _BadEffectTable;
        }

        private void RegisterEventHandler()
        {
            _BadEffectTable.ColumnChanged += new DataColumnChangeEventHandler(_BadEffectTable_ColumnChanged);
        }

        private void _BadEffectTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Gives a GUID key to rows that reach the table without one, such as rows typed into
            // the grid's bottom new-item row; EndEdit then commits that row.
            if (e.Row["BadEffectID"] == System.DBNull.Value)
            {
                e.Row["BadEffectID"] = System.Guid.NewGuid();
                e.Row.EndEdit();
            }
        }

        protected override bool IsValidated()
        {
            // Commits the grid's pending cell edit so the checks see current values.
            _BadEffectBindingSource.EndEdit();

            // Checks run in order: empty name, empty number, duplicate name, duplicate number; the
            // first failure warns and returns false.
            if (Common.IsEmpty(_BadEffectTable, "BadEffectName"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (Common.IsEmpty(_BadEffectTable, "BadEffectNumber"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("验证不能通过：要求输入编码。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (!Common.IsUnique(_BadEffectTable, "BadEffectName"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (!Common.IsUnique(_BadEffectTable, "BadEffectNumber"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("验证不能通过：编码必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        protected override void Save()
        {
            BadEffectDataSet.BadEffectDataTable _Table;

            using (BadEffectWS.BadEffectServiceClient client = new BadEffectWS.BadEffectServiceClient())
            {
                _Table = client.Update(_BadEffectTable);
            }

            //重新绑定到数据源
            _BadEffectTable.Clear();
            // Clearing and merging refills the bound table object instead of replacing it, so the
            // binding source and the ColumnChanged handler stay attached.
            _BadEffectTable.Merge(_Table);
        }

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Moves focus off the grid cell to the zero-width text box before the button acts.
            _FocusTextEdit.Focus();

            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                // Append is handled here so new rows carry a GUID before they are added; Handled =
                // true suppresses the navigator's own append, while other buttons keep their
                // default behaviour.
                BadEffectDataSet.BadEffectRow _NewRow = _BadEffectTable.NewBadEffectRow();
                _NewRow["BadEffectID"] = System.Guid.NewGuid();

                _BadEffectTable.Rows.Add(_NewRow);
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
    }
}
