/*
 * Lists point-usage records in a grid and lets the user search, open, add and delete them. The
 * designer part builds the grid and the four criteria editors; the constructor hands the binding
 * source and grid to the ListForm base, and the overridden Search, New, Edit and Delete either
 * fill that binding source from PointUsingMode or open PointUsingDocForm under the same MDI parent
 * as this list.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 积分使用记录
    /// </summary>
    public partial class PointUsingListForm : ListForm
    {
        public PointUsingListForm()
            : base("PointUsing")
        {
            InitializeComponent();
            // These must follow InitializeComponent, which is where both controls are created;
            // before it they are null.
            _ListBindingSource = _PointUsingBindingSource;
            _ListGridControlEx = _PointUsing_GridControl;
        }

        private void PointUsingListForm_Load(object sender, EventArgs e)
        {
            // Printing is not offered for this list, and the first search runs as soon as it
            // loads.
            _Print_BarButtonItem.Visibility = BarItemVisibility.Never;
            Search();
        }

        protected override void Search()
        {
            ArrayList arrayList = new ArrayList();
            // Each criterion is a name-value pair; the text boxes are trimmed and the dates go as
            // the editors hold them.
            arrayList.Add(new object[] { "CardNumber", _CardNumber_TextEdit.Text.Trim() });
            arrayList.Add(new object[] { "Mobile", _Mobile_TextEdit.Text.Trim() });
            arrayList.Add(new object[] { "OrderDateFrom", _OrderDateFrom_DateEdit.EditValue });
            arrayList.Add(new object[] { "OrderDateTo", _OrderDateTo_DateEdit.EditValue });
            _PointUsingBindingSource.DataSource = PointUsingMode.Search((object[][])arrayList.ToArray(typeof(object[])));
        }

        protected override void New()
        {
            PointUsingDocForm form = new PointUsingDocForm(Guid.NewGuid(), DocEditMode.AddNew);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override void Edit()
        {
            DataRowView drv = _PointUsingBindingSource.Current as DataRowView;
            // With no current row, nothing happens.
            if (drv == null)
            {
                return;
            }
            PointUsingDocForm form = new PointUsingDocForm((Guid)drv["PointUsingID"], DocEditMode.Edit);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = _PointUsingBindingSource.Current as DataRowView;
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            PointUsingMode.Delete((Guid)drv["PointUsingID"]);
            // Searching again reloads the grid so the deleted record drops out of it.
            Search();
        }
    }
}
