/*
 * Edits one lottery activity (a prize wheel) and its prize list. The header fields are bound
 * editors and the prizes are an editable grid. The constructor loads or creates a LotteryDataSet
 * through LotteryMode. The other methods read _LotteryMode.LotteryDS for the document number,
 * change detection and validation, and Save hands the work to LotteryMode.Update and then switches
 * to edit mode.
 */
using System;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.GoodsMaterial;

namespace Welnelio.SyreRex.UI.Wechat
{
    /// <summary>
    /// 微活动（大转盘）和奖品
    /// </summary>
    public class LotteryDocForm : DocForm
    {
        private LotteryMode _LotteryMode = new LotteryMode();
        private BindingSource _LotteryBindingSource = new BindingSource();
        private BindingSource _ItemBindingSource = new BindingSource();

        public LotteryDocForm(Guid lotteryID, DocEditMode docEditMode)
            : base("Lottery")
        {
            _DocEditMode = docEditMode;
            Name = "LotteryDocForm";
            Text = "微活动";
            // New mode builds an empty dataset and ignores lotteryID. Otherwise the activity is
            // loaded by lotteryID.
            LotteryDataSet ds = docEditMode == DocEditMode.New ? _LotteryMode.NewLotteryDataSet() : _LotteryMode.GetLotteryDataSet(lotteryID);
            _LotteryBindingSource.DataSource = ds.Lottery;
            _ItemBindingSource.DataSource = ds.LotteryItem;
            EnteringOrderDocForm.AddEditors(_MainPanel, _LotteryBindingSource, "编号", "LotteryNumber", false, "名称", "LotteryName", false,
                "开始日期", "BeginDate", false, "结束日期", "EndDate", false, "消耗积分", "UsedPoint", false, "抽奖次数", "Interval", false, "备注", "Remark", false);
            EnteringOrderDocForm.NewEditGrid(_DetailXtraTabControl.TabPages.Add("奖品"), _ItemBindingSource, delegate
            {
                // New prize rows are added to _LotteryMode.LotteryDS, while the binding sources
                // are set on ds.
                LotteryDataSet.LotteryItemRow row = _LotteryMode.LotteryDS.LotteryItem.NewLotteryItemRow();
                // The prize key is made on the client, so the row can be linked before it is
                // saved.
                row["LotteryItemID"] = Guid.NewGuid();
                // Links each prize to the first Lottery row, so the dataset must already hold that
                // row.
                row["LotteryID"] = _LotteryMode.LotteryDS.Lottery[0].LotteryID;
                _LotteryMode.LotteryDS.LotteryItem.AddLotteryItemRow(row);
            }, "LotteryItemName", "奖品", "Probability", "中奖率", "Qty", "数量");
        }

        protected override string GetDocNumber()
        {
            return _LotteryMode.LotteryDS.Lottery[0]["LotteryNumber"].ToString();
        }

        protected override bool IsDataChanged()
        {
            // Ends the pending header edit so that the change check sees it. Only the header
            // binding source is ended here.
            _LotteryBindingSource.EndEdit();
            return Common.HasChangesReally(_LotteryMode.LotteryDS);
        }

        protected override bool ValidateData()
        {
            // Both sources are ended so that values still being typed reach the rows before they
            // are checked.
            _LotteryBindingSource.EndEdit();
            _ItemBindingSource.EndEdit();
            // Only the activity name is required. The dates, points and prize rows are not
            // checked.
            if (Common.IsEmpty(_LotteryMode.LotteryDS.Lottery, "LotteryName"))
            {
                ShowWarning("验证不能通过：要求输入活动名称。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            _LotteryMode.Update();
            // After the first save, the form treats the document as an existing one.
            _DocEditMode = DocEditMode.Edit;
            return true;
        }
    }
}
