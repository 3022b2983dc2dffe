/*
 * Loads length, weight and roll units, plus grouped units, from the unit web service into separate
 * UnitDataSet fields when the form loads, and binds each one to its grid. The form overrides
 * IsValidated, IsDataChanged and Save from SystemInfoForm to check, detect and persist edits to
 * the three unit tables. The length and weight grids add their own rows with a preset Type. Before
 * either grid removes a row, it asks the service whether the unit may go. A mouse-down on a row
 * opens the rate and description columns only for rows whose UnitID is negative, and edits in
 * those two grids rebuild a "1 name = rate stock-unit" description string. Save sends the three
 * tables one after another and, on the first failure, restores the tables already saved and
 * reloads the failing type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.Permissions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Bluegrid.Locker;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Info.UnitWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class UnitForm : SystemInfoForm
    {
        /// <summary>
        /// Passes "Unit" to the SystemInfoForm base; the same string is the Module named in the
        /// permission attributes below.
        /// </summary>
        public UnitForm()
            : base("Unit")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each data set is filled by its own service call inside one client scope. Only after the
        /// client is disposed are the binding sources pointed at the filled tables. This replaces
        /// the type-only DataSource set in InitializeComponent, so the grids show real rows.
        /// </summary>
        private void UnitForm1_Load(object sender, EventArgs e)
        {
            using (UnitServiceClient ws = new UnitServiceClient())
            {
                // Merge adds the returned rows into the data sets created at declaration, so these
                // same instances stay the ones bound and saved later.
                _UnitDS.Merge(ws.GetGroupUnit());
                _LengthUnitDS.Merge(ws.GetUnitByType("Length"));
                _RollUnitDS.Merge(ws.GetUnitByType("Roll"));
                _WeightUnitDS.Merge(ws.GetUnitByType("Weight"));

            }
            // The group item source hangs off this source through the named relation, so it lists
            // only the item rows of the group row that is current.
            _GroupUnitBindingSource.DataSource = _UnitDS.GroupUnit;
            _GroupItemBindingSource.DataMember = "FK_GroupUnit_GroupItemUnit"; // Mono drops the designer's relation member
            _LengthBindingSource.DataSource = _LengthUnitDS.Unit;
            _WeightBindingSource.DataSource = _WeightUnitDS.Unit;
            _RollBindingSource.DataSource = _RollUnitDS.Unit;
            BarItemLink link = null;
            foreach (BarItemLink l in _SystemInfoBar.ItemLinks)
            {
                if (l.Item.Name == "_CloseBarButtonItem")
                {
                    link = l;
                    break;
                }
            }
        
            // colType, which the weight grid declares without making visible, gets its lookup
            // editor from UnitTypeLookUpEdit here rather than in the designer.
            RepositoryItemLookUpEdit unitTypeEdit = UnitTypeLookUpEdit.GetUnitTypeRepository();
            colType.ColumnEdit = unitTypeEdit;

        }

        /// <summary>
        /// Demands the Edit operation on the Unit module before running. Adds a Unit row whose
        /// ParentID is the UnitID of the row current in _UnitBindingSource, making it a child of
        /// that row; with no current row, ParentID stays unset.
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "Unit", Operation = "Edit")]
        private void _AddNexSimpleButton_Click(object sender, EventArgs e)
        {
            // DBNull.Value means no parent; the int cast below runs only when a real value was
            // read.
            object unitID = DBNull.Value;
            if (_UnitBindingSource.Current != null)
            {
                DataRowView view = _UnitBindingSource.Current as DataRowView;
                unitID = view["UnitID"];
            }
            UnitDataSet.UnitRow newRow = _UnitDS.Unit.NewUnitRow();
            if (unitID != DBNull.Value)
            {
                newRow.ParentID = (int)unitID;
            }
            newRow.IsLocal = false;
            _UnitDS.Unit.AddUnitRow(newRow);

        }

        /// <summary>
        /// Same as the handler above, except that the new row copies the current row's ParentID, so
        /// it becomes a sibling of that row rather than a child.
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "Unit", Operation = "Edit")]
        private void _AddSimpleButton_Click(object sender, EventArgs e)
        {
            object unitID = DBNull.Value;
            if (_UnitBindingSource.Current != null)
            {
                DataRowView view = _UnitBindingSource.Current as DataRowView;
                unitID = view["ParentID"];

            }
            UnitDataSet.UnitRow newRow = _UnitDS.Unit.NewUnitRow();
            if (unitID != DBNull.Value)
            {
                newRow.ParentID = (int)unitID;
            }
            newRow.IsLocal = false;
            _UnitDS.Unit.AddUnitRow(newRow);

        }

        /// <summary>
        /// Removes the current row of _UnitBindingSource; the guard turns the click into a no-op on
        /// an empty list.
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "Unit", Operation = "Edit")]
        private void _DeleteSimpleButton_Click(object sender, EventArgs e)
        {
            if (_UnitBindingSource.Current != null)
            {
                _UnitBindingSource.RemoveCurrent();
            }
        }


        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows one warning and
        /// returns false. Roll names are checked first. Length units then get four checks: names,
        /// rates, name uniqueness and a stock unit. Weight units get the same four checks. Roll
        /// units get no rate or uniqueness check.
        /// </summary>
        protected override bool IsValidated()
        {

            if (Common.IsEmpty(_RollUnitDS.Unit, "UnitName"))
            {
                XtraMessageBox.Show("验证不能通过：匹卷单位名称不能为空。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }

            if (Common.IsEmpty(_LengthUnitDS.Unit, "UnitName"))
            {
                XtraMessageBox.Show("验证不能通过：长度单位名称不能为空。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }
            if (Common.IsEmpty(_LengthUnitDS.Unit, "UnitRate"))
            {
                XtraMessageBox.Show("验证不能通过：长度单位比率不能为空。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }
            if (!Common.IsUnique(_LengthUnitDS.Unit, "UnitName"))
            {
                XtraMessageBox.Show("验证不能通过：长度单位名称出现重复了。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }

            // The filter becomes IsLocal='True', so at least one row must be marked as the stock
            // unit; more than one is not rejected here.
            DataRow[] rows = _LengthUnitDS.Unit.Select("IsLocal='" + true + "'");
            if (rows.Length <= 0)
            {
                XtraMessageBox.Show("验证不能通过：请选择一个长度单位。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }
            if (Common.IsEmpty(_WeightUnitDS.Unit, "UnitName"))
            {
                XtraMessageBox.Show("验证不能通过：重量单位名称不能为空。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }
            if (Common.IsEmpty(_WeightUnitDS.Unit, "UnitRate"))
            {
                XtraMessageBox.Show("验证不能通过：重量单位比率不能为空。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }
            if (!Common.IsUnique(_WeightUnitDS.Unit, "UnitName"))
            {
                XtraMessageBox.Show("验证不能通过：重量单位名称出现重复了。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }
            DataRow[] rowWeights = _WeightUnitDS.Unit.Select("IsLocal='" + true + "'");
            if (rowWeights.Length <= 0)
            {
                XtraMessageBox.Show("验证不能通过：请选择一个重量单位。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }
            return true;

        }
        /// <summary>
        /// Updates length, weight and roll units in that order over one client. Each Update returns
        /// the saved data set and a state string that is empty on success. On a failure the message
        /// is shown, and the types already saved are cleared and refilled from their returned sets.
        /// The failing type is then merged with a fresh copy from the service before returning
        /// false. For example, if weight fails, length holds LengthDS, weight is refreshed from the
        /// service and roll is never sent.
        /// </summary>
        protected override bool Save()
        {
            string state = "";
            UnitDataSet LengthDS = new UnitDataSet(), weightDS = new UnitDataSet(), rollDS = new UnitDataSet();
            using (UnitServiceClient wcs = new UnitServiceClient())
            {
                LengthDS = wcs.Update(out state, _LengthUnitDS);
                if (state != "")
                {
                    XtraMessageBox.Show(state, Text, MessageBoxButtons.OK,
                         MessageBoxIcon.Warning);
                    // Nothing has been saved yet, so only the length table is refreshed. Merge
                    // runs without clearing first, so rows the server does not return stay in the
                    // table.
                    _LengthUnitDS.Merge(wcs.GetUnitByType("Length"));
                    _LengthBindingSource.DataSource = _LengthUnitDS.Unit;
                    return false;
                }

                weightDS = wcs.Update(out state, _WeightUnitDS);
                if (state != "")
                {
                    XtraMessageBox.Show(state, Text, MessageBoxButtons.OK,
                         MessageBoxIcon.Warning);
                    _LengthUnitDS.Clear();
                    _LengthUnitDS.Merge(LengthDS);
                    _WeightUnitDS.Merge(wcs.GetUnitByType("Weight"));
                    _WeightBindingSource.DataSource = _WeightUnitDS.Unit;
                    return false;
                }
                rollDS = wcs.Update(out state, _RollUnitDS);
                if (state != "")
                {
                    XtraMessageBox.Show(state, Text, MessageBoxButtons.OK,
                         MessageBoxIcon.Warning);
                    _LengthUnitDS.Clear();
                    _LengthUnitDS.Merge(LengthDS);
                    _WeightUnitDS.Clear();
                    _WeightUnitDS.Merge(weightDS);
                    _RollUnitDS.Merge(wcs.GetUnitByType("Roll"));
                    _RollBindingSource.DataSource = _RollUnitDS.Unit;
                    return false;
                }
                // All three updates succeeded. The local tables are emptied and refilled from the
                // returned sets, so they hold what the service stored.
                _LengthUnitDS.Clear();
                _WeightUnitDS.Clear();
                _RollUnitDS.Clear();
                _LengthUnitDS.Merge(LengthDS);
                _WeightUnitDS.Merge(weightDS);
                _RollUnitDS.Merge(rollDS);
            }

            return true;
        }

        /// <summary>
        /// Handles the length grid's navigator. Append builds the row itself with Type "Length" and
        /// IsLocal false, marks the event handled so the grid adds no row of its own, and focuses
        /// the new row's name cell. Remove goes ahead only when ValidateUnitIsUsed returns an empty
        /// string. Other buttons keep their default behaviour.
        /// </summary>
        private void gridControlEx2_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            UnitDataSet.UnitDataTable t = _LengthUnitDS.Unit;
            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                UnitDataSet.UnitRow row = _LengthUnitDS.Unit.NewUnitRow();
                row.IsLocal = false;
                row.Type = "Length";
                row.EndEdit();
                _LengthUnitDS.Unit.AddUnitRow(row);
                _LengthBindingSource.DataSource = _LengthUnitDS.Unit;
                e.Handled = true;
                this.LengthGridView.MoveLast();
                // The new row's UnitID is found in the binding source and mapped to a grid row
                // handle, so focus lands on that row rather than on whatever row MoveLast reached.
                LengthGridView.FocusedRowHandle = LengthGridView.GetRowHandle(_LengthBindingSource.Find("UnitID", row["UnitID"]));
                LengthGridView.FocusedColumn = colLengthUnitName;
            }
            else if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                // With no current row, e.Handled is left as it came in.
                if (_LengthBindingSource.Current != null)
                {
                    UnitDataSet.UnitRow row = (_LengthBindingSource.Current as DataRowView).Row as UnitDataSet.UnitRow;
                    string s = ValidateUnitIsUsed(row);
                    if (s != "")
                    {
                        e.Handled = true;
                        XtraMessageBox.Show(s, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        e.Handled = false;
                    }
                }


            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Mirrors the length navigator handler for weight units, with Type "Weight". Here the
        /// blocked-delete warning is titled with Context.ApplicationTitle and offers only OK.
        /// </summary>
        private void _WeightGridControlEx_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            UnitDataSet.UnitDataTable t = _WeightUnitDS.Unit;
            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                UnitDataSet.UnitRow row = _WeightUnitDS.Unit.NewUnitRow();
                row.IsLocal = false;
                row.Type = "Weight";
                row.EndEdit();
                _WeightUnitDS.Unit.AddUnitRow(row);
                _WeightBindingSource.DataSource = _WeightUnitDS.Unit;
                e.Handled = true;
                this.WeightGridView.MoveLast();
                WeightGridView.FocusedRowHandle = WeightGridView.GetRowHandle(_WeightBindingSource.Find("UnitID", row["UnitID"]));
                WeightGridView.FocusedColumn = colUnitName;
            }
            else if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                if (_WeightBindingSource.Current != null)
                {
                    UnitDataSet.UnitRow row = (_WeightBindingSource.Current as DataRowView).Row as UnitDataSet.UnitRow;
                    string s = ValidateUnitIsUsed(row);
                    if (s != "")
                    {
                        e.Handled = true;
                        XtraMessageBox.Show(s, Context.ApplicationTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        e.Handled = false;
                    }
                }
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Decides on each click whether the rate and description columns may be edited: a row with
        /// a negative UnitID opens both columns, and any other row locks them. The setting applies
        /// to the whole column, so it holds until the next click lands on a cell. Clicks outside a
        /// data cell, or on an empty grid, leave it unchanged.
        /// </summary>
        private void LengthGridView_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = LengthGridView;
            GridHitInfo gHitInfo = view.CalcHitInfo(e.X, e.Y);
      
            if (LengthGridView.RowCount == 0 || !gHitInfo.InRowCell) return;

            DataRow drow = view.GetDataRow(gHitInfo.RowHandle);
            if (drow != null)
            {
                Int32 unitID = Convert.ToInt32(drow["UnitID"]);
                if (unitID < 0)
                {
                    this.colLengthUnitRate.OptionsColumn.AllowEdit = true;
                    this.colDescription.OptionsColumn.AllowEdit = true;
                }
                else
                {
                    this.colLengthUnitRate.OptionsColumn.AllowEdit = false;
                    this.colDescription.OptionsColumn.AllowEdit = false;
                }
            }
        }
        /// <summary>
        /// Applies the same negative-UnitID rule to the weight grid's rate and description columns.
        /// </summary>
        private void WeightGridView_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = WeightGridView;
            GridHitInfo gHitInfo = view.CalcHitInfo(e.X, e.Y);
           
            if (WeightGridView.RowCount == 0 || !gHitInfo.InRowCell) return;

            DataRow drow = view.GetDataRow(gHitInfo.RowHandle);
            if (drow != null)
            {
                Int32 unitID = Convert.ToInt32(drow["UnitID"]);
                if (unitID < 0)
                {
                    this.colUnitRate3.OptionsColumn.AllowEdit = true;
                    this.colDescription1.OptionsColumn.AllowEdit = true;
                }
                else
                {
                    this.colUnitRate3.OptionsColumn.AllowEdit = false;
                    this.colDescription1.OptionsColumn.AllowEdit = false;
                }
            }
        }

        /// <summary>
        /// Appends a GroupItemUnit row under the group row current in _GroupUnitBindingSource by
        /// copying that row's UnitID into ParentID; other buttons fall through to the grid.
        /// </summary>
        private void gridControlEx2_EmbeddedNavigator_ButtonClick_1(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                DataRowView groupUnitView = _GroupUnitBindingSource.Current as DataRowView;

                Int32 unitID = Convert.ToInt32(groupUnitView["UnitID"]);

                UnitDataSet.GroupItemUnitRow row = _UnitDS.GroupItemUnit.NewGroupItemUnitRow();
                row.IsLocal = false;
                row.ParentID = unitID;
                _UnitDS.GroupItemUnit.AddGroupItemUnitRow(row);
                e.Handled = true;

            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Runs after any cell in the length grid changes. The stock unit is the first row the
        /// IsLocal filter returns. The current row's description is rebuilt as "1" + name + "=" +
        /// rate formatted with g0 + stock-unit name. For example, name "yd", rate 0.9144 and stock
        /// unit "m" give "1yd=0.9144m".
        /// </summary>
        private void LengthGridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            DataRowView view = _LengthBindingSource.Current as DataRowView;
            DataTable table = view.DataView.Table;
            DataRow[] localUnits = table.Select("IsLocal='" + true + "'");
            string localUnitName = Convert.ToString(localUnits[0]["UnitName"]);
            // Adding "" turns DBNull into an empty string, so the description is written only when
            // both name and rate are present.
            if (view["UnitName"] + "" != "" && view["UnitRate"] + "" != "")

                view["DescriPtion"] = "1" + view["UnitName"] + "=" + ((decimal)view["UnitRate"]).ToString("g0") +
                                     localUnitName;
            // When the edited row is the stock unit, every other row's description is rebuilt
            // against it. Rows without a UnitRate are skipped, because the cast fails on
            // DBNull.
            if (view["IsLocal"] + "" != "" && Convert.ToBoolean(view["IsLocal"]))
            {
                foreach (DataRow row in table.Rows)
                {
                    if ((row.IsNull("IsLocal") || !Convert.ToBoolean(row["IsLocal"])) && !row.IsNull("UnitRate"))
                    {
                        row["DescriPtion"] = "1" + row["UnitName"] + "=" + ((decimal)row["UnitRate"]).ToString("g0") +
                                             localUnitName;
                        row.EndEdit();
                    }
                }
            }
          

        }

        /// <summary>
        /// Rebuilds descriptions for weight rows in the same way, using the first stock unit in the
        /// weight table.
        /// </summary>
        private void WeightGridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            DataRowView view = _WeightBindingSource.Current as DataRowView;
            DataTable table = view.DataView.Table;
            DataRow[] localUnits = table.Select("IsLocal='" + true + "'");
            string localUnitName = Convert.ToString(localUnits[0]["UnitName"]);
            if (view["UnitName"] + "" != "" && view["UnitRate"] + "" != "")
                view["DescriPtion"] = "1" + view["UnitName"] + "=" + ((decimal)view["UnitRate"]).ToString("g0") +
                                   localUnitName;
            if (view["IsLocal"] + "" != "" && Convert.ToBoolean(view["IsLocal"]))
            {
                foreach (DataRow row in table.Rows)
                {
                    if ((row.IsNull("IsLocal") || !Convert.ToBoolean(row["IsLocal"])) && !row.IsNull("UnitRate"))
                    {
                        row["DescriPtion"] = "1" + row["UnitName"] + "=" + ((decimal)row["UnitRate"]).ToString("g0") +
                                         localUnitName;
                        row.EndEdit();
                    }
                }
            }
         

        }

        /// <summary>
        /// Reports whether any of the three unit tables differs from what was loaded;
        /// Common.HasChangesReally is given an empty array of column names for each table.
        /// </summary>
        protected override bool IsDataChanged()
        {
            // Pending cell edits are committed first so the change check sees them. Each binding
            // source's table is then checked directly, so an empty list is allowed.
            _LengthBindingSource.EndEdit();
            _WeightBindingSource.EndEdit();
            _RollBindingSource.EndEdit();
            DataTable logDS = _LengthUnitDS.Unit;
            DataTable costDS = _WeightUnitDS.Unit;
            DataTable consumableDS = _RollUnitDS.Unit;
            if (
                !Common.HasChangesReally(logDS, new string[0]) &&
                !Common.HasChangesReally(costDS, new string[0]) &&
                !Common.HasChangesReally(consumableDS, new string[0]))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns an empty string when the row may be removed, and otherwise the message to show.
        /// Stock units are refused without calling the service. For any other unit, the server copy
        /// is fetched, accepted so that Delete records a deletion, and sent through UpdateUnit; the
        /// state message it returns becomes the result.
        /// </summary>
        private string ValidateUnitIsUsed(UnitDataSet.UnitRow row)
        {

            string r = "";
            string s = "“" + row["UnitName"] + "”";
            if ((bool)row["IsLocal"])
            {
                return r = "此单位是系统必须的，不能删除。";
            }

            using (UnitServiceClient ws = new UnitServiceClient())
            {
                UnitDataSet.UnitDataTable unitDS = ws.GetUnitByUnitID(Convert.ToInt32(row.UnitID));
                unitDS.AcceptChanges();
                // A unit missing on the server yields an empty table, so UpdateUnit receives no
                // deletion.
                if (unitDS.Rows.Count > 0)
                {
                    unitDS.Rows[0].Delete();
                }
                ws.UpdateUnit(out r, unitDS);

                if (r != "")
                {
                    // The quoted unit name is inserted just before the last 单 in the service
                    // message, so the warning names which unit is blocked.
                    r = r.Insert(r.LastIndexOf('单'), s);

                }
            }
            return r;
        }

      
    }


}
