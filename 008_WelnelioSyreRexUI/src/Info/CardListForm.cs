/*
 * Shows member cards read-only, searched by card number. The constructor points the base list's
 * binding source and grid at this form's own controls. On load, the new, edit, delete and print
 * buttons are hidden and a first search runs.
 */
using System;
using System.Collections;
using DevExpress.XtraBars;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.CardWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 会员卡列表
    /// </summary>
    public partial class CardListForm : ListForm
    {
        public CardListForm()
            : base("Card")
        {
            InitializeComponent();
            _ListBindingSource = _CardBindingSource;
            _ListGridControlEx = _Card_GridControl;
        }

        private void CardListForm_Load(object sender, EventArgs e)
        {
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Print_BarButtonItem.Visibility = BarItemVisibility.Never;
            Search();
        }

        protected override void Search()
        {
            ArrayList arrayList = new ArrayList();
            // Criteria are passed as name/value pairs, and an empty box still sends an empty
            // value.
            arrayList.Add(new object[] { "CardNumber", _CardNumber_TextEdit.Text.Trim() });
            using (CardServiceClient client = new CardServiceClient())
            {
                // ArrayList.ToArray with an element type returns an Array, so the cast to
                // object[][] is needed for the call.
                _CardBindingSource.DataSource = client.Search((object[][])arrayList.ToArray(typeof(object[])));
            }
        }
    }
}
