/*
 * Edits one points-usage document through a PointUsingMode that owns its single header row. For a
 * new document the constructor creates an empty table and stamps it with the ID supplied by the
 * caller. Otherwise it loads the existing document by that ID. The table is bound on Load.
 * ValidateData requires a known customer and a positive point count no larger than the stored
 * points. Save hands the work to the mode and then switches the form to Edit.
 */
using System;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 积分使用单：输入卡号或手机号找到会员，扣减积分
    /// </summary>
    public partial class PointUsingDocForm : DocForm
    {
        private PointUsingMode _PointUsingMode = new PointUsingMode();

        public PointUsingDocForm(Guid pointUsingID, DocEditMode docEditMode)
            : base("PointUsing")
        {
            InitializeComponent();
            _DocEditMode = docEditMode;
            // AddNew and New both start a blank record, and the caller supplies its ID.
            if (docEditMode == DocEditMode.AddNew || docEditMode == DocEditMode.New)
            {
                _PointUsingMode.NewPointUsingDataTable();
                _PointUsingMode.HeaderRow.PointUsingID = pointUsingID;
            }
            else
            {
                _PointUsingMode.GetPointUsingDataSet(pointUsingID);
            }
        }

        private void PointUsingDocForm_Load(object sender, EventArgs e)
        {
            _PointUsingBindingSource.DataSource = _PointUsingMode.PointUsingDT;
        }

        protected override string GetDocNumber()
        {
            return _PointUsingMode.HeaderRow.PointUsingNumber;
        }

        protected override bool IsDataChanged()
        {
            // Commits pending edits first, so a value still being typed counts as a change.
            _PointUsingBindingSource.EndEdit();
            return Common.HasChangesReally(_PointUsingMode.PointUsingDT);
        }

        protected override bool ValidateData()
        {
            _PointUsingBindingSource.EndEdit();
            PointUsingDataSet.PointUsingRow row = _PointUsingMode.HeaderRow;
            // An unknown card or mobile number leaves a fresh CustomerID without a customer number.
            if (row.IsCustomerIDNull() || row.IsCustomerNumberNull())
            {
                ShowWarning("此卡没有相应的会员信息！");
                return false;
            }
            // A missing Points value is treated as 0, so the check below rejects it.
            decimal points = row["Points"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Points"]);
            if (points <= 0)
            {
                ShowWarning("验证不能通过：要求输入使用积分。");
                return false;
            }
            // Missing StorePoints counts as 0, so any positive amount is then refused.
            if (points > (row.IsStorePointsNull() ? 0 : row.StorePoints))
            {
                ShowWarning("验证不能通过：会员积分不足。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            _PointUsingMode.Update();
            // After the first save the form is in Edit mode.
            _DocEditMode = DocEditMode.Edit;
            ShowInfo("保存成功！剩余积分：" + CustomerMode.GetCustomerPoints(_PointUsingMode.HeaderRow.CustomerID));
            return true;
        }

        protected override void New()
        {
            // Each new document gets a fresh Guid and opens in the same MDI parent.
            PointUsingDocForm form = new PointUsingDocForm(Guid.NewGuid(), DocEditMode.AddNew);
            form.MdiParent = this.MdiParent;
            form.Show();
        }
    }
}
