using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.SyreRex.AdminTests;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class MasterDataTests
    {
        // A list edited in place: the brand saved through the form is there again after the server restarts.
        [Fact]
        public void BrandIsSavedAndListedAfterRestart()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new BrandForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                view.AddNewRow();
                view.SetRowCellValue(view.FocusedRowHandle, "BrandName", "Silk Line");
                view.SetRowCellValue(view.FocusedRowHandle, "BrandNumber", "B01");
                view.UpdateCurrentRow();
                var shown = Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_Save_BarButtonItem"));
                Assert.Equal(new[] { "成功保存！" }, shown);
            }
            StandIn.Restart();
            using (var form = FormDriver.Open(new BrandForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Silk Line", view.GetRowCellValue(0, "BrandName"));
            }
        }

        // The grid view of an in-place list (GridInfoForm).
        static GridView View(Form form)
        {
            return FormDriver.Field<GridView>(form, "_GridView");
        }

        // A stored row is edited, then removed with the navigator: it is gone from the list and from the server.
        [Fact]
        public void BranchIsEditedAndDeletedInItsList()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new BranchListForm()))
            {
                Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                Set(View(form), "BranchName", "East", "BranchNumber", "002");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new BranchListForm()))
            {
                View(form).FocusedRowHandle = Array.IndexOf(Column(View(form), "BranchName"), "East");
                Set(View(form), "BranchName", "East Gate");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new BranchListForm()))
            {
                Assert.Equal(new[] { "总部", "East Gate" }, Column(View(form), "BranchName"));
                View(form).FocusedRowHandle = 1;
                Press(FormDriver.Field<GridControl>(form, "_GridControlEx").EmbeddedNavigator.Buttons.Remove);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
                Assert.Equal(new[] { "总部" }, Column(View(form), "BranchName"));
            }
            using (var ws = new Welnelio.SyreRex.UI.Info.BranchWS.BranchServiceClient())
                Assert.Equal(new[] { "总部" }, ws.GetBranch().Select(b => b.BranchName));
        }

        // The message template, SMS platform and event lists keep what is typed in them.
        [Fact]
        public void MessageTemplateSmsPlatformAndEventAreSavedInTheirLists()
        {
            Login.SyreRex();
            var cases = new (Func<Form> open, string field, string value, object[] row)[]
            {
                (() => new MessageMouldListForm(), "MessageMouldName", "Ready", new object[] { "MessageMouldCode", "M01", "MessageMouldContent", "Your clothes are ready." }),
                (() => new SMSPlatformListForm(), "SMSPlatformName", "Gateway", new object[] { "UserName", "shop", "PassWord", "pw" }),
                (() => new EventListForm(ListEditMode.Select), "EventName", "Spring sale", new object[] { "StartDate", DateTime.Today }),
            };
            foreach (var c in cases)
            {
                using (var form = FormDriver.Open(c.open()))
                {
                    Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                    Set(View(form), new object[] { c.field, c.value }.Concat(c.row).ToArray());
                    Assert.Equal(new[] { "成功保存！" }, Save(form));
                }
                using (var form = FormDriver.Open(c.open()))
                    Assert.Equal(new[] { c.value }, Column(View(form), c.field));
            }
        }

        // A price for a garment and a service type (set up in its own list), picked in the grid's lookups.
        [Fact]
        public void GoodsServicePriceIsSavedForAGarmentAndServiceType()
        {
            Login.SyreRex();
            Guid serviceTypeId;
            using (var form = FormDriver.Open(new ServiceTypeForm()))
            {
                Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                Set(View(form), "ServiceTypeName", "Dry clean", "ServiceTypeNumber", "S01");
                Save(form);
                serviceTypeId = (Guid)View(form).GetRowCellValue(0, "ServiceTypeID");
            }
            using (var form = FormDriver.Open(new GoodsServicePriceForm()))
            {
                Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                Set(View(form), "GoodsName", "Coat", "ServiceTypeID", serviceTypeId, "Price", 25m);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new GoodsServicePriceForm()))
            {
                Assert.Equal(new[] { "Coat" }, Column(View(form), "GoodsName"));
                Assert.Equal("Dry clean", View(form).GetRowCellDisplayText(0, "ServiceTypeID"));
                Assert.Equal(25m, View(form).GetRowCellValue(0, "Price"));
            }
        }

        // The sent-messages list shows the sent ones only; a deleted one is gone from the server.
        [Fact]
        public void SentMessagesAreListedAndDeleted()
        {
            Login.SyreRex();
            using (var ws = new Welnelio.SyreRex.UI.Info.MessageWS.MessageServiceClient())
            {
                var ds = new MessageDataSet();
                foreach (var sent in new[] { true, false })
                {
                    var row = ds.Message.NewRow();
                    row["MessageID"] = Guid.NewGuid();
                    row["Content"] = sent ? "Sent" : "Waiting";
                    row["IsSent"] = sent;
                    ds.Message.Rows.Add(row);
                }
                ws.UpdateMessageDataSet(ds);
            }
            using (var form = FormDriver.Open(new MessageListIsSentForm(ListEditMode.Select)))
            {
                var view = FormDriver.Field<GridView>(form, "_Message_GridView");
                Assert.Equal(new[] { "Sent" }, Column(view, "Content"));
                view.SelectRow(0);
                Assert.Equal(new[] { "确定删除选中的短信吗？" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_Delete_BarButtonItem")));
                Assert.Equal(0, view.DataRowCount);
            }
            using (var ws = new Welnelio.SyreRex.UI.Info.MessageWS.MessageServiceClient())
                Assert.Equal(new object[] { "Waiting" }, ws.Search(new object[0][]).Rows.Cast<System.Data.DataRow>().Select(r => r["Content"]));
        }
    }
}
