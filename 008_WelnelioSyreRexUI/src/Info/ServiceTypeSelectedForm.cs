/*
 * Lets the operator choose service types for one goods item and set their prices, returning the
 * chosen rows in ServiceTable. The caller uses ShowDialog with the rows already chosen, the goods
 * name, the customer level and a default discount. That overload builds ServiceTypeTable through
 * GetServiceType, binds it to the grid and opens the form modally. GetServiceType copies the
 * cached service types and prices each one: a goods price or the type's unit price, then a
 * customer-level discount or the default, then any earlier choice. OK copies the checked rows into
 * ServiceTable, and the grid handlers keep prices consistent and handle selection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;



namespace Welnelio.SyreRex.UI.Info
{
    public partial class ServiceTypeSelectedForm : OptionForm
    {
        /// <summary>
        /// Starts with no columns; SetServiceTypeText adds its six columns and the checked rows
        /// when OK is pressed, and the caller reads it after DialogResult.OK.
        /// </summary>
        public DataTable ServiceTable =new DataTable();
        /// <summary>
        /// Working copy bound to the grid; built fresh by each GetServiceType call, so edits never
        /// reach the cached table.
        /// </summary>
        DataTable ServiceTypeTable;
        string _GoodsName;
        string _CustomerLevelName;
        /// <summary>
        /// Fallback discount for service types that have no discount row for the customer level.
        /// </summary>
        decimal _Discount;
        public ServiceTypeSelectedForm()
        {
            InitializeComponent();
        }

        private void ServiceTypeSelectedForm_Load(object sender, EventArgs e)
        {
            
            // The price, original price and discount columns are read-only in the designer; only
            // an operator passing this check can edit them.
            Permission.PrincipalPermissionEx p = new Permission.PrincipalPermissionEx("ReceivingOrder", "EditdDiscount");//操作员编辑折扣
            if (p.Authentication())
            {
                colOriginalPrice.OptionsColumn.AllowEdit = true;
                colUnitPrice.OptionsColumn.AllowEdit = true;
                colDiscount.OptionsColumn.AllowEdit = true;
            }
 
        }

        /// <summary>
        /// Use this overload rather than the parameterless ShowDialog, since only it fills and
        /// binds ServiceTypeTable; the _GoodsName parameter shadows the field, hence the this.
        /// prefix.
        /// </summary>
        public DialogResult ShowDialog(DataRow[] serviceRows,string _GoodsName,string CustomerLevelName,decimal Discunt)
        {
            this._GoodsName = _GoodsName;
            this._CustomerLevelName = CustomerLevelName;
            this._Discount = Discunt;
            GetServiceType(serviceRows);
            _ServiceTypeBindingSource.DataSource = ServiceTypeTable;
            return this.ShowDialog();

        }

        public void GetServiceType(DataRow[] serviceRows)
        {
            // The Contains checks add the price, discount and Selected columns only when the
            // copied schema lacks them.
            ServiceTypeTable = CacheData.ServiceTypeDS.ServiceType.Copy();
            if(!ServiceTypeTable.Columns.Contains("UnitPrice"))
                ServiceTypeTable.Columns.Add("UnitPrice", typeof(decimal));
            if (!ServiceTypeTable.Columns.Contains("OriginalPrice"))
                ServiceTypeTable.Columns.Add("OriginalPrice", typeof(decimal));
            if (!ServiceTypeTable.Columns.Contains("Discount"))
                ServiceTypeTable.Columns.Add("Discount", typeof(decimal));
            if (!ServiceTypeTable.Columns.Contains("Selected"))
                ServiceTypeTable.Columns.Add("Selected", typeof(bool));

            bool DiscountNoFound;
            decimal _Discount;
            decimal _OriginalPrice;
            foreach (DataRow _dr in ServiceTypeTable.Rows)//服务类型
            {
                // Every row starts unchecked, so later Convert.ToBoolean calls on Selected never
                // see DBNull.
                _dr["Selected"] = false;
                _dr.EndEdit();

                // Goods-specific price: matches the goods name and the service type ID compared as
                // strings; with no break, the last matching price row wins, and a null price
                // becomes 0.
                foreach (ServiceTypeDataSet.ServicePriceRow _PriceRow in CacheData.ServiceTypeDS.ServicePrice)//查找对应商品的原价
                {
                    if (_PriceRow.GoodsName == this._GoodsName)
                    {
                        if (_PriceRow.ServiceTypeID.ToString() == _dr["ServiceTypeID"].ToString())
                        {
                            _dr["OriginalPrice"] = _PriceRow.IsPriceNull() ? 0 : _PriceRow.Price;
                            _dr["Discount"] = 1;
                            _dr["UnitPrice"] = _dr["OriginalPrice"];
                            _dr.EndEdit();
                        }
                    }
                }


                // No goods price matched, so the service type's own unit price is used instead,
                // with null again becoming 0.
                if (_dr["OriginalPrice"] == DBNull.Value)//没有查到商品原价
                {
                    foreach (ServiceTypeDataSet.ServiceTypeRow _TypeRow in CacheData.ServiceTypeDS.ServiceType)
                    {
                        if (_TypeRow.ServiceTypeID.ToString() == _dr["ServiceTypeID"].ToString())
                        {
                            _dr["OriginalPrice"] = _TypeRow.IsUnitPriceNull() ? 0 : _TypeRow.UnitPrice;
                            _dr["Discount"] = 1;
                            _dr["UnitPrice"] = _dr["OriginalPrice"];
                            _dr.EndEdit();
                        }
                    }
                }


                //查折扣
                DiscountNoFound = false;
                // The first discount row matching the customer level and service type wins. For
                // example, original price 80 and discount 0.9 give Common.Round(72) as the unit
                // price; a null discount counts as 1.
                foreach (ServiceTypeDiscountDataSet.ServiceTypeDiscountRow _DiscountRow in CacheData.ServiceTypeDiscountDT)//查询折扣
                {
                    if (!_DiscountRow.IsCustomerLevelNameNull())
                    {
                        if (_DiscountRow.CustomerLevelName == _CustomerLevelName && _DiscountRow.ServiceTypeID.ToString() == _dr["ServiceTypeID"].ToString())
                        {
                            _Discount = _DiscountRow.IsDiscountNull() ? 1 : _DiscountRow.Discount;
                            _dr["Discount"] = _Discount;

                            _OriginalPrice = _dr["OriginalPrice"] == DBNull.Value ? 0 : Convert.ToDecimal(_dr["OriginalPrice"]);

                            _dr["UnitPrice"] = Common.Round(_OriginalPrice * _Discount);
                            _dr.EndEdit();
                            DiscountNoFound = true;
                            break;
                        }
                    }
                }

                // Overwrites the discount of 1 set above. For example, a default of 0.95 on an
                // original price of 100 gives Common.Round(95).
                if (!DiscountNoFound)//取默认折扣
                {
                    _dr["Discount"] = this._Discount;

                    _OriginalPrice = _dr["OriginalPrice"] == DBNull.Value ? 0 : Convert.ToDecimal(_dr["OriginalPrice"]);

                    _dr["UnitPrice"] = Common.Round(_OriginalPrice * this._Discount);

                    _dr.EndEdit();
                }

                // A service already chosen keeps its saved price, discount and unit price,
                // replacing the values just computed, so reopening the dialog does not reprice it.
                foreach (DataRow _serviceRow in serviceRows)//如果是该服务商品已选择
                {
                    if (_serviceRow["ServiceTypeID"].ToString() == _dr["ServiceTypeID"].ToString())
                    {
                        _dr["Selected"] = true;
                        _dr["OriginalPrice"] = _serviceRow["OriginalPrice"];
                        _dr["Discount"] = _serviceRow["Discount"];
                        _dr["UnitPrice"] = _serviceRow["UnitPrice"];
                        _dr.EndEdit();
                        break;
                    }
                }
            }
        }
        private void _OKSimpleButton_Click(object sender, EventArgs e)
        {

            SetServiceTypeText();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void SetServiceTypeText()
        {
            ServiceTable.Columns.Add("ServiceTypeID", typeof(string));
            ServiceTable.Columns.Add("ServiceTypeNumber", typeof(string));
            ServiceTable.Columns.Add("ServiceTypeName", typeof(string));
            ServiceTable.Columns.Add("OriginalPrice", typeof(decimal));
            ServiceTable.Columns.Add("Discount", typeof(decimal));
            ServiceTable.Columns.Add("UnitPrice", typeof(decimal));
            foreach (DataRow _dr in ServiceTypeTable.Rows)
            {
                // Only checked rows are copied; ID, number and name come straight from the service
                // type copy.
                if (Convert.ToBoolean(_dr["Selected"]))
                {
                    DataRow _newRow = ServiceTable.NewRow();
                    _newRow["ServiceTypeID"] = _dr["ServiceTypeID"];
                    _newRow["ServiceTypeNumber"] = _dr["ServiceTypeNumber"];
                    _newRow["ServiceTypeName"] = _dr["ServiceTypeName"];
                    _newRow["OriginalPrice"] = _dr["OriginalPrice"];
                    _newRow["Discount"] = _dr["Discount"];
                    _newRow["UnitPrice"] = _dr["UnitPrice"];
                    _newRow.EndEdit();
                    ServiceTable.Rows.Add(_newRow);
                }
            }

        }

        private void _CancelSimpleButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checked rows are painted light green; handle -1 is excluded before the row is fetched
        /// and cast.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle != -1)
            {
                DataRowView _currentRow = gv_ServicePrice.GetRow(e.RowHandle) as DataRowView;
                if (Convert.ToBoolean(_currentRow["Selected"]))
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }

            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                // Space toggles Selected on the binding source's current row. EndEdit commits it,
                // and the view's sort (Selected descending, then number ascending) moves checked
                // rows to the top.
                DataRowView _currentRow = _ServiceTypeBindingSource.Current as DataRowView;
                bool _Selected = Convert.ToBoolean(_currentRow["Selected"]);
                _currentRow["Selected"] = !_Selected;
                _currentRow.EndEdit();
            }
        }

        /// <summary>
        /// Keeps the three price cells consistent after an edit, reading the row's values as they
        /// stand after the change. Unlike GetServiceType, results here are not passed through
        /// Common.Round.
        /// </summary>
        private void gv_ServicePrice_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            DataRowView _currentRowView = gv_ServicePrice.GetRow(e.RowHandle) as DataRowView;
            if (_currentRowView != null)
            {
                DataRow _currentRow = _currentRowView.Row;
                decimal _OriginalPrice = _currentRow["OriginalPrice"] == DBNull.Value ? 0 : Convert.ToDecimal(_currentRow["OriginalPrice"]);
                decimal _Discount = _currentRow["Discount"] == DBNull.Value ? 0 : Convert.ToDecimal(_currentRow["Discount"]);
                decimal _UnitPrice = _currentRow["UnitPrice"] == DBNull.Value ? 0 : Convert.ToDecimal(_currentRow["UnitPrice"]);
                switch (e.Column.Name)
                {
                    // Case labels match the designer's column Name values, not the field names.
                    // For example, discount 0.8 on an original price of 50 gives a unit price of
                    // 40.
                    case "colDiscount":
                        _currentRow["UnitPrice"] = _OriginalPrice * _Discount;
                        _currentRow.EndEdit();
                        break;

                    case "colOriginalPrice":
                        _currentRow["UnitPrice"] = _OriginalPrice * _Discount;
                        _currentRow.EndEdit();
                        break;

                    case "colUnitPrice":
                        // Back-calculates the discount from the edited unit price: 45 over an
                        // original price of 50 gives 0.9. An original price of 0 sets the discount
                        // to 0, avoiding division by zero.
                        if (_OriginalPrice == 0) _currentRow["Discount"] = 0;
                        else _currentRow["Discount"] = _UnitPrice / _OriginalPrice;
                        _currentRow.EndEdit();
                        break;
                }

            }
        }


    }
}
