/*
 * Reuses the income order list with order type "ExpensesOrder"; only the form name and caption
 * differ.
 */
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Accounting
{
    /// <summary>
    /// 其它支出-列表：其它收入列表的支出单。
    /// </summary>
    public class ExpensesOrderListForm : IncomeOrderListForm
    {
        public ExpensesOrderListForm(ListEditMode listEditMode)
            : base(listEditMode, "ExpensesOrder")
        {
            Name = "ExpensesOrderListForm";
            Text = "其它支出-列表";
        }
    }
}
