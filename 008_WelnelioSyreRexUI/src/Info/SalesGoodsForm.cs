/*
 * Edits one retail goods record. Guid.Empty starts a new record, and any other ID loads that
 * record through SalesGoodsMode. The header table is bound to editors for number, name, unit and
 * the two prices. DocForm drives the overrides: IsDataChanged and ValidateData first flush pending
 * editor input with EndEdit, Save pushes the set through SalesGoodsMode.Update, and New opens
 * another blank window under the same MDI parent.
 */
using System;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.GoodsMaterial;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 零售商品资料
    /// </summary>
    public class SalesGoodsForm : DocForm
    {
        private SalesGoodsMode _SalesGoodsMode = new SalesGoodsMode();
        private System.Windows.Forms.BindingSource _BindingSource = new System.Windows.Forms.BindingSource();

        public SalesGoodsForm()
            : this(Guid.Empty)
        {
        }

        public SalesGoodsForm(Guid salesGoodsID)
            : base("SalesGoods")
        {
            Name = "SalesGoodsForm";
            Text = "商品资料";
            _DocEditMode = salesGoodsID == Guid.Empty ? DocEditMode.New : DocEditMode.Edit;
            if (_DocEditMode == DocEditMode.New)
                _SalesGoodsMode.NewSalesGoodsDataSet();
            else
                _SalesGoodsMode.GetSalesGoodsDataSet(salesGoodsID);
            _BindingSource.DataSource = _SalesGoodsMode.SalesGoodsDS.SalesGoods;
            // Arguments come in threes of caption, field and a flag, and only the number editor
            // gets true.
            EnteringOrderDocForm.AddEditors(_MainPanel, _BindingSource, "编号", "SalesGoodsNumber", true, "名称", "SalesGoodsName", false,
                "单位", "UnitName", false, "售价", "SalesPrice", false, "进价", "PurchasePrice", false);
            _DetailXtraTabControl.Visible = false;
        }

        protected override string GetDocNumber()
        {
            return _SalesGoodsMode.HeaderRow.SalesGoodsNumber;
        }

        protected override bool IsDataChanged()
        {
            _BindingSource.EndEdit();
            return Welnelio.SyreRex.DataEntity.Common.HasChangesReally(_SalesGoodsMode.SalesGoodsDS);
        }

        protected override bool ValidateData()
        {
            _BindingSource.EndEdit();
            // Name must be non-blank after trimming and SalesPrice non-null; unit and purchase
            // price are not checked.
            if (_SalesGoodsMode.HeaderRow.SalesGoodsName.Trim() == "")
            {
                ShowWarning("验证不能通过：要求输入名称。");
                return false;
            }
            if (_SalesGoodsMode.HeaderRow.IsSalesPriceNull())
            {
                ShowWarning("验证不能通过：要求输入售价。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            _SalesGoodsMode.Update();
            return true;
        }

        protected override void New()
        {
            new SalesGoodsForm() { MdiParent = MdiParent }.Show();
        }
    }
}
