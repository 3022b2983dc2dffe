/*
 * Lists customers in a read-only grid that can be filtered by number, name and active state. The
 * constructor that takes a mode passes this form's grid and binding source to the ListForm fields.
 * Load hides the print button, sets the active filter to checked and runs a first Search. New and
 * Edit open a CustomerDocForm. Delete removes the grid row only after CustomerMode.Delete returns
 * an empty message.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class CustomerListForm : ListForm
    {
        CustomerMode _CustomerMode = new CustomerMode();

        public CustomerListForm()
            : base("Customer")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor sets the base list fields. The parameterless one leaves them
        /// unset.
        /// </summary>
        public CustomerListForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
            _ListGridControlEx = _CustomerGridControlEx;
            _ListBindingSource = _CustomerBindingSource;
        }

        private void CustomerListForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // Checked limits the list to active customers. The designer allows a grayed state, and
            // that state adds no IsActive filter.
            _IsActiveCheckEdit.Checked = true;
            Search();
        }

        protected override void New()
        {
            CustomerDocForm form = new CustomerDocForm(0, DocEditMode.New);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override void Edit()
        {
            // The cast expects a selected row. Current holds a DataRowView because the source is
            // bound to a DataTable.
            DataRowView drv = (DataRowView)_CustomerBindingSource.Current;
            CustomerDocForm form = new CustomerDocForm((int)drv["CustomerID"], DocEditMode.Edit);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = (DataRowView)_CustomerBindingSource.Current;
            string message = CustomerMode.Delete((int)drv["CustomerID"]);
            if (message != "")
            {
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Marks the local row deleted only after the Delete call has succeeded, so the grid
            // matches the stored data.
            drv.Delete();
        }

        protected override void Search()
        {
            // Builds {column, value} pairs and skips blank fields. Example: number " C01 ", an
            // empty name and the box checked give {"CustomerNumber","C01"} and {"IsActive",true}.
            ArrayList criteria = new ArrayList();
            string number = _CustomerNumberTextEdit.Text.Trim();
            if (number != "")
            {
                criteria.Add(new object[] { "CustomerNumber", number });
            }
            string name = _CustomerNameTextEdit.Text.Trim();
            if (name != "")
            {
                criteria.Add(new object[] { "CustomerName", name });
            }
            if (_IsActiveCheckEdit.CheckState != CheckState.Indeterminate)
            {
                criteria.Add(new object[] { "IsActive", _IsActiveCheckEdit.Checked });
            }
            // ToArray(typeof(object[])) turns the list into the object[][] that Search takes. With
            // no filters the array is empty.
            DataTable table = CustomerMode.Search((object[][])criteria.ToArray(typeof(object[])));
            _CustomerBindingSource.DataSource = _CustomerMode.GetCustomerAndContactInfo(table);
        }
    }
}
