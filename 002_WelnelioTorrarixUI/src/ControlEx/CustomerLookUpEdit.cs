/*
 * Customer picker that loads customers from the customer service into a grid drop-down, keeps only
 * active ones, and stores CustomerID as the value. DataBind builds a number column and a name
 * column, both with contains-style filtering, then binds the data and hands over to the base
 * binding. A popup handler resets the column filters each time the list opens.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welnelio.Torrarix.UI.Info.CustomerWS;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class CustomerLookUpEdit : GridLookUpEditEx
    {
        public override void DataBind()
        {
            CustomerDataSet.CustomerDataTable customerTable = null;

            this.Properties.NullText = "";
            this.Properties.TextEditStyle = TextEditStyles.Standard;
            this.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;

            this.Properties.View.OptionsFilter.AllowFilterEditor = true;
            this.Properties.View.OptionsView.ShowAutoFilterRow = true;

            GridColumn nameColumn = new GridColumn();
            // Contains matching lets the filter row find a customer by any part of the name, and
            // the number column below is set the same way.
            nameColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            GridColumn numberColumn = new GridColumn();
            numberColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            numberColumn.Name = "CustomerNumber";
            numberColumn.Caption = "客户编号";
            numberColumn.FieldName = "CustomerNumber";
            numberColumn.Visible = true;
            numberColumn.VisibleIndex = 0;
            nameColumn.Name = "CustomerName";
            nameColumn.Caption = "客户名称";
            nameColumn.FieldName = "CustomerName";
            nameColumn.Visible = true;
            nameColumn.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { numberColumn, nameColumn });

            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                customerTable = client.GetCustomerTable();
                foreach (CustomerDataSet.CustomerRow customerRow in customerTable)
                {
                    // Inactive customers are marked deleted rather than removed, and deleted rows
                    // are left out of what a bound table view lists.
                    if (!customerRow.IsActive)
                    {
                        customerRow.Delete();
                    }
                }
            }
        
            this.Properties.DataSource = customerTable;
            this.Properties.DisplayMember = "CustomerName";
            // The edit value is CustomerID, while the text shown is CustomerName.
            this.Properties.ValueMember = "CustomerID";

            base.DataBind();

            // This handler is added again on each DataBind call.
            this.Popup += new EventHandler(CustomerRepositoryItemGridLookUpEdit_Popup);
        }

        void CustomerRepositoryItemGridLookUpEdit_Popup(object sender, EventArgs e)
        {
            GridLookUpEditEx gl = sender as CustomerLookUpEdit;
            // Clears filter text entered earlier in the auto-filter row, so each opening shows the
            // full list of active customers.
            gl.Properties.View.ClearColumnsFilter();
        }
    }
}
