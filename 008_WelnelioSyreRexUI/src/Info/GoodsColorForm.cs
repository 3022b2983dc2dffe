/*
 * Edits the colour list in a grid through GridInfoForm, loading and saving the whole table with a
 * short-lived GoodsColorServiceClient. It also records the key of a colour added here and can
 * close itself once saving finishes.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.GoodsColorWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 衣物颜色管理。
    /// </summary>
    public class GoodsColorForm : GridInfoForm
    {
        /// <summary>
        /// When true, Save closes the form after base.Save returns, leaving GoodsColorID for the
        /// code that opened it.
        /// </summary>
        public bool IsColsed = false;
        public Guid? GoodsColorID = null;

        public GoodsColorForm()
            : base("GoodsColor", "GoodsColorID", "GoodsColorName", "GoodsColorNumber")
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (GoodsColorServiceClient client = new GoodsColorServiceClient())
                return client.GetGoodsColor();
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (GoodsColorServiceClient client = new GoodsColorServiceClient())
            {
                return client.Update((GoodsColorDataSet.GoodsColorDataTable)table);
            }
        }

        /// <summary>
        /// The key must be read before base.Save, because that clears the table and merges the
        /// saved rows back in, which leaves _AppendedRow detached.
        /// </summary>
        protected override void Save()
        {
            if (_AppendedRow != null && _AppendedRow.RowState == DataRowState.Added)
                GoodsColorID = (Guid)_AppendedRow["GoodsColorID"];
            base.Save();
            if (IsColsed)
                Close();
        }

        private void InitializeComponent()
        {
            AddColumn("GoodsColorName", "颜色名称");
            AddColumn("GoodsColorNumber", "编码");
            this.Name = "GoodsColorForm";
            this.Text = "衣物颜色";
        }
    }
}
