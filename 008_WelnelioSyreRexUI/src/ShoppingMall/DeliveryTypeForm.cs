/*
 * Loads delivery types from a web service into a grid that can be edited in place, and sends the
 * edited table back on save. Load swaps in the service's table and then attaches a ColumnChanged
 * handler to it, which gives rows added through the grid a new ID. IsValidated checks the
 * DeliveryTypeName column before Save sends the table to the service. Save replaces the local rows
 * with the returned ones. The navigator's Append button adds a row with an ID and opens the editor
 * on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Welnelio.SyreRex.UI.ShoppingMall.DeliveryTypeWS;

namespace Welnelio.SyreRex.UI.ShoppingMall
{
    public class DeliveryTypeForm : Welnelio.SyreRex.UI.Main.SystemInfoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When true, Save closes the form once the server's rows have been merged in.
        /// </summary>
        public bool IsColsed = false;

        /// <summary>
        /// Holds the ID of the last row added with the navigator's Append button; stays null until
        /// then.
        /// </summary>
        public Guid? DeliveryTypeID = null;

        /// <summary>
        /// This starter table is dropped in Load; Save refills the loaded instance in place, so the
        /// binding and the handler stay on it.
        /// </summary>
        DeliveryTypeDataSet.DeliveryTypeDataTable _DeliveryTypeTable = new DeliveryTypeDataSet.DeliveryTypeDataTable();

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._DeliveryTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDeliveryTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInitialWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditionalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DeliveryTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(624, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._DeliveryTypeBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Append.Tag = "新增";
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 119);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControlEx1.Size = new System.Drawing.Size(624, 324);
            this.gridControlEx1.TabIndex = 1;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _DeliveryTypeBindingSource
            // 
            this._DeliveryTypeBindingSource.DataMember = "DeliveryType";
            this._DeliveryTypeBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.DeliveryTypeDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeliveryTypeName,
            this.colInitialWeight,
            this.colPrice,
            this.colAdditionalPrice});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colDeliveryTypeName
            // 
            this.colDeliveryTypeName.Caption = "名称";
            this.colDeliveryTypeName.FieldName = "DeliveryTypeName";
            this.colDeliveryTypeName.Name = "colDeliveryTypeName";
            this.colDeliveryTypeName.Visible = true;
            this.colDeliveryTypeName.VisibleIndex = 0;
            this.colDeliveryTypeName.Width = 146;
            // 
            // colInitialWeight
            // 
            this.colInitialWeight.Caption = "首重（克）";
            this.colInitialWeight.ColumnEdit = this.repositoryItemTextEdit1;
            this.colInitialWeight.FieldName = "InitialWeight";
            this.colInitialWeight.Name = "colInitialWeight";
            this.colInitialWeight.Visible = true;
            this.colInitialWeight.VisibleIndex = 1;
            this.colInitialWeight.Width = 88;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "首重金额（元）";
            this.colPrice.ColumnEdit = this.repositoryItemTextEdit1;
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 2;
            this.colPrice.Width = 117;
            // 
            // colAdditionalPrice
            // 
            this.colAdditionalPrice.Caption = "续重金额（元）";
            this.colAdditionalPrice.ColumnEdit = this.repositoryItemTextEdit1;
            this.colAdditionalPrice.FieldName = "AdditionalPrice";
            this.colAdditionalPrice.Name = "colAdditionalPrice";
            this.colAdditionalPrice.Visible = true;
            this.colAdditionalPrice.VisibleIndex = 3;
            this.colAdditionalPrice.Width = 124;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "g0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "g0";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // DeliveryTypeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 443);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "DeliveryTypeForm";
            this.Text = "配送类型";
            this.Load += new System.EventHandler(this.DeliveryTypeForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DeliveryTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _DeliveryTypeBindingSource;
        private GridColumn colDeliveryTypeName;
        private GridColumn colInitialWeight;
        private GridColumn colPrice;
        private GridColumn colAdditionalPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;

        public DeliveryTypeForm()
            : base("DeliveryType")
        {           
            InitializeComponent();

          

        }

        private void DeliveryTypeForm_Load(object sender, EventArgs e)
        {

            // The using block disposes the client as soon as the table has arrived.
            using (DeliveryTypeServiceClient client = new DeliveryTypeServiceClient())
            {
                this._DeliveryTypeTable = client.GetDeliveryType();
            }

            _DeliveryTypeBindingSource.DataSource = _DeliveryTypeTable;


            // Must run after the table is swapped in, or the handler would sit on the discarded
            // starter table.
            RegisterEventHandler();

        }

        private void RegisterEventHandler()
        {

            this._DeliveryTypeTable.ColumnChanged += new DataColumnChangeEventHandler(_DeliveryTypeTable_ColumnChanged);


        }

        /// <summary>
        /// Rows from the grid's new-item row start with no ID; the first edit to any column gives
        /// them one, and EndEdit commits that change.
        /// </summary>
        void _DeliveryTypeTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Row["DeliveryTypeID"] == DBNull.Value)
            {
                e.Row["DeliveryTypeID"] = Guid.NewGuid();
                e.Row.EndEdit();
            }
        }

        protected override bool IsValidated()
        {
            // Pushes the grid's pending edit into the table, so the value being typed is checked
            // too.
            this._DeliveryTypeBindingSource.EndEdit();

            // The empty check runs first; the first failing check shows a warning and stops
            // validation.
            if (Common.IsEmpty(_DeliveryTypeTable, "DeliveryTypeName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }
            else if (!Common.IsUnique(_DeliveryTypeTable, "DeliveryTypeName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }

            return true;
        }

        protected override void Save()
        {

            DeliveryTypeDataSet.DeliveryTypeDataTable svrTable;

            using (DeliveryTypeServiceClient client = new DeliveryTypeServiceClient())
            {
                svrTable = client.Update(_DeliveryTypeTable);
            }

            // Clear and Merge refill the same table object, so the binding and the ColumnChanged
            // handler still apply to the server's rows.
            _DeliveryTypeTable.Clear();
            _DeliveryTypeTable.Merge(svrTable);

            if (IsColsed)
                Close();
        }

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            this._FocusTextEdit.Focus();

            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                DeliveryTypeDataSet.DeliveryTypeRow newRow = this._DeliveryTypeTable.NewDeliveryTypeRow();
                newRow["DeliveryTypeID"] = Guid.NewGuid();
                // Converting the Guid to a string and back yields the same value.
                DeliveryTypeID = new Guid(newRow["DeliveryTypeID"].ToString());
                this._DeliveryTypeTable.Rows.Add(newRow);

                // The grid row is found from the appended row's place in the bound list.
                this.gridView1.FocusedRowHandle = this.gridView1.GetRowHandle(this._DeliveryTypeBindingSource.Find("DeliveryTypeID", newRow["DeliveryTypeID"]));
                // Focuses the first visible column, the name, and opens its editor so typing can
                // start at once.
                this.gridView1.FocusedColumn = this.gridView1.VisibleColumns[0];
                this.gridView1.ShowEditor();

                // Marked handled so the grid does not append a second row; other buttons keep
                // their default action.
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
    }
}
