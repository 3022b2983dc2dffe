/*
 * Edits the service-type discount table in a grid, with one row per service type and customer
 * level pair plus a discount rate. On load, the table is fetched from
 * ServiceTypeDiscountServiceClient, the two ID columns get lookup editors, and the grid is bound
 * to the table through the binding source. IsValidated and Save override the SystemInfoForm base.
 * Validation checks each live row for required values, a positive discount and a unique pair. Save
 * sends the whole table back, loads the returned rows in place of the local ones, then calls
 * CacheData.GetServiceTypeDiscountDT.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Nodes;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.ServiceTypeDiscountWS;

namespace Welnelio.SyreRex.UI.Info
{
    public class ServiceTypeDiscountForm : SystemInfoForm
    {
        /// <summary>
        /// Starts as an empty typed table that Load replaces with the one returned by the service,
        /// so any handler meant for the live data must be attached after that replacement.
        /// </summary>
        private ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable _ServiceTypeDiscountTable = new ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable();
        #region Forms Designer generated code
        private BindingSource _ServiceTypeDiscountBindingSource;
        private GridControlEx gridControlEx1;
        private GridView gridView1;
        private GridColumn colServiceTypeID;
        private GridColumn colCustomerLevelID;
        /// <summary>
        /// Shows and edits Discount as a percentage with two decimals ("p2"), so a stored 0.85
        /// appears as 85.00%.
        /// </summary>
        private RepositoryItemTextEdit _DiscountTextEdit;
        private GridColumn colDiscount;
        #endregion
        private System.ComponentModel.IContainer components = null;
        
        public ServiceTypeDiscountForm()
            : base("ServiceTypeDiscount")
        {
            //
            // Required for Forms Designer support
            //
            InitializeComponent();
        }


        private void ServiceTypeDiscountForm_Load(object sender, EventArgs e)
        {
            // The client is created for this single call and disposed as soon as it returns.
            using (var ws = new ServiceTypeDiscountServiceClient())
            {
                _ServiceTypeDiscountTable = ws.GetServiceTypeDiscount();
            }
            
            ServiceTypeRepositoryItemLookUpEdit _ServiceTypeRepositoryItemLookUpEdit = new ServiceTypeRepositoryItemLookUpEdit();
			_ServiceTypeRepositoryItemLookUpEdit.DataBinding(false);
			colServiceTypeID.ColumnEdit = _ServiceTypeRepositoryItemLookUpEdit;

            CustomerLevelRepositoryItemLookUpEdit _CustomerLevelRepositoryItemLookUpEdit = new CustomerLevelRepositoryItemLookUpEdit();
			_CustomerLevelRepositoryItemLookUpEdit.DataBind();
            colCustomerLevelID.ColumnEdit = _CustomerLevelRepositoryItemLookUpEdit;

            // Binding happens only after the fetch, so the grid shows the service's rows rather
            // than the empty starting table.
            _ServiceTypeDiscountBindingSource.DataSource = _ServiceTypeDiscountTable;

            RegisterEventHandler();
        }

        private void RegisterEventHandler()
        {
            _ServiceTypeDiscountTable.ColumnChanged += new DataColumnChangeEventHandler(_ServiceTypeDiscountTable_ColumnChanged);
        }

		/// <summary>
		/// Gives an ID to any row that still lacks one when one of its columns changes. This
		/// covers, for example, a row started in the grid's bottom new-item row, since the
		/// navigator's Append path sets the ID itself.
		/// </summary>
		void _ServiceTypeDiscountTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			if (e.Row["ServiceTypeDiscountID"] == DBNull.Value)
			{
				e.Row["ServiceTypeDiscountID"] = System.Guid.NewGuid();
				e.Row.EndEdit();
			}
		}

        /// <summary>
        /// Stops at the first problem, shows a warning, marks a column error on the row and returns
        /// false. Deleted rows are skipped in both passes.
        /// </summary>
        protected override bool IsValidated()
        {
			// Commits the cell being edited into the table so the checks below see its value.
			_ServiceTypeDiscountBindingSource.EndEdit();
			string strErrMsg = "";
			foreach (ServiceTypeDiscountDataSet.ServiceTypeDiscountRow dr in _ServiceTypeDiscountTable)
			{
				if (dr.RowState != DataRowState.Deleted)
				{
					// Any failure returns, so strErrMsg is still empty at each of these calls in
					// the first pass; they therefore clear errors left on the row by an earlier
					// run.
					dr.SetColumnError(this._ServiceTypeDiscountTable.ServiceTypeDiscountIDColumn, strErrMsg);
					if (dr.IsServiceTypeIDNull())
					{
						strErrMsg = "验证不能通过：要求选择服务类型。";
						dr.SetColumnError(this._ServiceTypeDiscountTable.ServiceTypeDiscountIDColumn, strErrMsg);
						XtraMessageBox.Show(strErrMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
					dr.SetColumnError(this._ServiceTypeDiscountTable.CustomerLevelIDColumn, strErrMsg);
					if (dr.IsCustomerLevelIDNull())
					{
						strErrMsg = "验证不能通过：要求选择会员级别。";
						dr.SetColumnError(this._ServiceTypeDiscountTable.ServiceTypeDiscountIDColumn, strErrMsg);
						XtraMessageBox.Show(strErrMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
					dr.SetColumnError(this._ServiceTypeDiscountTable.DiscountColumn, strErrMsg);
					if (dr.IsDiscountNull())
					{
						strErrMsg = "验证不能通过：要求填写折扣。";
						dr.SetColumnError(this._ServiceTypeDiscountTable.DiscountColumn, strErrMsg);
						XtraMessageBox.Show(strErrMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
					dr.SetColumnError(this._ServiceTypeDiscountTable.DiscountColumn, strErrMsg);
					// Only values at or below zero are rejected here: 0.85 passes, while 0 and
					// -0.1 fail.
					if (dr.Discount <= 0)
					{
						strErrMsg = "验证不能通过：折扣不能小于等于0。";
						dr.SetColumnError(this._ServiceTypeDiscountTable.DiscountColumn, strErrMsg);
						XtraMessageBox.Show(strErrMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
				}
			}

			// Compares every live row with every other live row, visiting each pair in both
			// orders. For example, rows A and B that both hold service type S1 and level L1 fail
			// when A meets B.
			foreach (ServiceTypeDiscountDataSet.ServiceTypeDiscountRow dr in _ServiceTypeDiscountTable)
			{
				if (dr.RowState != DataRowState.Deleted)
				{
					foreach (ServiceTypeDiscountDataSet.ServiceTypeDiscountRow dr1 in _ServiceTypeDiscountTable)
					{
						if (dr1.RowState != DataRowState.Deleted)
						{
							// This is a reference comparison, so a row is never matched against
							// itself.
							if (dr != dr1)
							{
								dr.SetColumnError(this._ServiceTypeDiscountTable.ServiceTypeDiscountIDColumn, strErrMsg);
								dr.SetColumnError(this._ServiceTypeDiscountTable.CustomerLevelIDColumn, strErrMsg);

								if (dr.ServiceTypeID == dr1.ServiceTypeID && dr.CustomerLevelID == dr1.CustomerLevelID)
								{
									strErrMsg = "验证不能通过：服务类型和会员级别不能重复。";
									dr.SetColumnError(this._ServiceTypeDiscountTable.ServiceTypeDiscountIDColumn, strErrMsg);
									dr.SetColumnError(this._ServiceTypeDiscountTable.CustomerLevelIDColumn, strErrMsg);
									XtraMessageBox.Show(strErrMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
									return false;
								}

							}
						}
					}
				}
			}
			return true;
        }

        /// <summary>
        /// The service's Update receives the local table and returns a table, and the rows of that
        /// returned table replace the local ones.
        /// </summary>
        protected override void Save()
        {
			ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable _SaveServiceTypeDiscountTable;
			using (var ws = new ServiceTypeDiscountServiceClient())
			{
				 _SaveServiceTypeDiscountTable = ws.Update(this._ServiceTypeDiscountTable);
			}
			// Clearing first leaves the local table holding only the returned rows, instead of
			// those rows merged onto the pre-save ones.
			this._ServiceTypeDiscountTable.Clear();
			this._ServiceTypeDiscountTable.Merge(_SaveServiceTypeDiscountTable);
            CacheData.GetServiceTypeDiscountDT();
        }

        #region Windows Form Designer generated code
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Focus moves to _FocusTextEdit before any button is handled, which takes it away from
            // the grid.
            _FocusTextEdit.Focus();
            // Append adds its own row with a fresh Guid ID and marks the click handled, so the
            // navigator does not add a second row. Every other button keeps its default action.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                ServiceTypeDiscountDataSet.ServiceTypeDiscountRow drv = this._ServiceTypeDiscountTable.NewServiceTypeDiscountRow();
                drv["ServiceTypeDiscountID"] = System.Guid.NewGuid();
                this._ServiceTypeDiscountTable.Rows.Add(drv);
                // Focus the new row, found in the data source by its ID, and open the editor on the
                // first visible column, so typing starts on the new rule.
                gridView1.FocusedRowHandle = gridView1.GetRowHandle(_ServiceTypeDiscountBindingSource.Find("ServiceTypeDiscountID", drv["ServiceTypeDiscountID"]));
                gridView1.FocusedColumn = gridView1.VisibleColumns[0];
                gridView1.ShowEditor();
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._ServiceTypeDiscountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServiceTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerLevelID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this._DiscountTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this._FocusTextEdit.Properties.BeginInit();
            this._SystemInfo_RibbonControl.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceTypeDiscountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DiscountTextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(717, 119);
            // 
            // _ServiceTypeDiscountBindingSource
            // 
            this._ServiceTypeDiscountBindingSource.DataMember = "ServiceTypeDiscount";
            this._ServiceTypeDiscountBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.ServiceTypeDiscountDataSet);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._ServiceTypeDiscountBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 119);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._SystemInfo_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._DiscountTextEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(717, 340);
            this.gridControlEx1.TabIndex = 6;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServiceTypeID,
            this.colCustomerLevelID,
            this.colDiscount});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colServiceTypeID
            // 
            this.colServiceTypeID.Caption = "服务类型";
            this.colServiceTypeID.FieldName = "ServiceTypeID";
            this.colServiceTypeID.Name = "colServiceTypeID";
            this.colServiceTypeID.Visible = true;
            this.colServiceTypeID.VisibleIndex = 0;
            this.colServiceTypeID.Width = 126;
            // 
            // colCustomerLevelID
            // 
            this.colCustomerLevelID.Caption = "会员级别";
            this.colCustomerLevelID.FieldName = "CustomerLevelID";
            this.colCustomerLevelID.Name = "colCustomerLevelID";
            this.colCustomerLevelID.Visible = true;
            this.colCustomerLevelID.VisibleIndex = 1;
            this.colCustomerLevelID.Width = 138;
            // 
            // colDiscount
            // 
            this.colDiscount.Caption = "折扣";
            this.colDiscount.ColumnEdit = this._DiscountTextEdit;
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.Visible = true;
            this.colDiscount.VisibleIndex = 2;
            this.colDiscount.Width = 120;
            // 
            // _DiscountTextEdit
            // 
            this._DiscountTextEdit.AutoHeight = false;
            this._DiscountTextEdit.DisplayFormat.FormatString = "p2";
            this._DiscountTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._DiscountTextEdit.EditFormat.FormatString = "p2";
            this._DiscountTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._DiscountTextEdit.Mask.EditMask = "p2";
            this._DiscountTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._DiscountTextEdit.Name = "_DiscountTextEdit";
            // 
            // ServiceTypeDiscountForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(717, 459);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "ServiceTypeDiscountForm";
            this.Text = "服务折扣";
            this.Load += new System.EventHandler(this.ServiceTypeDiscountForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            this._FocusTextEdit.Properties.EndInit();
            this._SystemInfo_RibbonControl.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceTypeDiscountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DiscountTextEdit)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        #endregion
    }
}
