using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Device;
using Welnelio.SyreRex.UI.GoodsMaterial;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.ShoppingMall;
using Welnelio.Tests.Support;
using Welnelio.Tests.Torrarix;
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

        // The brand list sorted by name (a click on its header): the row "+" appends, sorted first while it has no name, is the
        // one that gets what is typed; the brands listed before keep theirs.
        [Fact]
        public void AppendInASortedBrandListFillsTheNewRow()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new BrandForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                var grid = FormDriver.Field<GridControl>(form, "gridControlEx1");
                foreach (var name in new[] { "Alpha", "Beta" })
                {
                    Append(grid);
                    Set(view, "BrandName", name, "BrandNumber", name.Substring(0, 2));
                }
                Assert.Equal(new[] { "成功保存！" }, Save(form));
                var table = StockAndSalesTests.All(grid).OfType<DataGridView>().First();
                table.Sort(table.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "BrandName"), System.ComponentModel.ListSortDirection.Ascending);
                Append(grid);
                Set(view, "BrandName", "Gamma", "BrandNumber", "Ga");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new BrandForm()))
                Assert.Equal(new[] { "Alpha", "Beta", "Gamma" }, Column(FormDriver.Field<GridView>(form, "gridView1"), "BrandName").OrderBy(n => n));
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
                FormDriver.Press(FormDriver.Field<GridControl>(form, "_GridControlEx").EmbeddedNavigator.Buttons.Remove);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
                Assert.Equal(new[] { "总部" }, Column(View(form), "BranchName"));
            }
            using (var ws = new Welnelio.SyreRex.UI.Info.BranchWS.BranchServiceClient())
                Assert.Equal(new[] { "总部" }, ws.GetBranch().Select(b => b.BranchName));
        }

        // 维修部位: − removes the focused part (the first of three), not the last one; the other two are saved.
        [Fact]
        public void RemoveTakesOutTheFocusedRepairPart()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new RepairPartForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                var grid = FormDriver.Field<GridControl>(form, "gridControlEx1");
                foreach (var name in new[] { "Collar", "Sleeve", "Hem" })
                {
                    Append(grid);
                    Set(view, "RepairPartName", name, "RepairPartNumber", name.Substring(0, 2));
                }
                Assert.Equal(new[] { "成功保存！" }, Save(form));
                view.FocusedRowHandle = Array.IndexOf(Column(view, "RepairPartName"), "Collar");
                FormDriver.Press(grid.EmbeddedNavigator.Buttons.Remove);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new RepairPartForm()))
                Assert.Equal(new[] { "Hem", "Sleeve" }, Column(FormDriver.Field<GridView>(form, "gridView1"), "RepairPartName").OrderBy(n => n));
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

        // 配送时间 and 员工: each "+" adds the one row the form appends; two named rows are saved and listed again.
        [Fact]
        public void TwoRowsAddedWithPlusAreSaved()
        {
            Login.SyreRex();
            var cases = new (Func<Form> open, string[] fields)[]
            {
                (() => new DeliveryTimeForm(), new[] { "DeliveryTimeName" }),
                (() => new EmployeeForm(), new[] { "EmployeeName", "EmployeeNumber" }),
            };
            foreach (var c in cases)
            {
                using (var form = FormDriver.Open(c.open()))
                {
                    var view = FormDriver.Field<GridView>(form, "gridView1");
                    for (int i = 1; i <= 2; i++)
                    {
                        Append(FormDriver.Field<GridControl>(form, "gridControlEx1"));
                        Assert.Equal(i, view.RowCount);
                        view.CloseEditor();
                        foreach (string field in c.fields) view.SetRowCellValue(i - 1, field, "N" + i);
                    }
                    Assert.Equal(new[] { "成功保存！" }, Save(form));
                }
                using (var form = FormDriver.Open(c.open()))
                    Assert.Equal(new[] { "N1", "N2" }, Column(FormDriver.Field<GridView>(form, "gridView1"), c.fields[0]));
            }
        }

        // The user types into the grid's new-item line from the given column on, pressing Tab after each value.
        static void TypeIntoNewItemRow(GridView view, string field, params string[] texts)
        {
            var grid = StockAndSalesTests.All(view.GridControl).OfType<DataGridView>().First();
            grid.CurrentCell = grid[grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == field).Index, grid.NewRowIndex];
            foreach (string text in texts)
            {
                grid.BeginEdit(true);
                grid.EditingControl.Text = text;
                typeof(DataGridView).GetMethod("ProcessTabKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { Keys.Tab });
            }
        }

        // Typing into the new-item row and pressing Tab adds exactly one row: an employee, and a gift of 3 points in 兑换单,
        // whose member keeps 1 of 4 points.
        [Fact]
        public void TypingIntoTheNewItemRowAddsOneRow()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new EmployeeForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                TypeIntoNewItemRow(view, "EmployeeNumber", "E1", "Ann");
                Assert.Equal(1, view.RowCount);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new EmployeeForm()))
                Assert.Equal(new[] { "Ann" }, Column(FormDriver.Field<GridView>(form, "gridView1"), "EmployeeName"));
            typeof(CustomerTests).GetMethod("PaidOrder", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { "13800000009" });
            using (var doc = FormDriver.Open(new GoodsExchangeDocForm()))
            {
                var customer = FormDriver.Field<ButtonEdit>(doc, "_Customer_ButtonEdit");
                customer.Text = "13800000009";
                customer.PerformClick(customer.Properties.Buttons[0]);
                var gifts = FormDriver.Field<GridView>(doc, "gridView1");
                TypeIntoNewItemRow(gifts, "GoodsName", "Towel", "1", "3");
                Assert.Equal(1, gifts.RowCount);
                Assert.Equal(new[] { "兑换成功！剩余积分：1" }, Save(doc));
            }
        }

        // 服务折扣: a service type made in 服务类型 is the rule's 服务类型 (a lookup column), which shows its name when the list opens again.
        [Fact]
        public void ServiceTypeDiscountShowsItsServiceTypeAgain()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new ServiceTypeForm()))
            {
                Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                Set(FormDriver.Field<GridView>(form, "_GridView"), "ServiceTypeName", "Dry clean", "ServiceTypeNumber", "DC");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new CustomerLevelForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                view.AddNewRow();
                view.SetFocusedRowCellValue("CustomerLevelName", "Gold");
                view.UpdateCurrentRow();
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new ServiceTypeDiscountForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Append(FormDriver.Field<GridControl>(form, "gridControlEx1"));
                var levels = (DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)view.Columns["CustomerLevelID"].ColumnEdit;
                Set(view, "ServiceTypeID", ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)view.Columns["ServiceTypeID"].ColumnEdit).GetKeyValue(0),
                    "CustomerLevelID", levels.GetKeyValue(0), "Discount", 0.8m);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new ServiceTypeDiscountForm()))
                Assert.Equal("Dry clean", FormDriver.Field<GridView>(form, "gridView1").GetRowCellDisplayText(0, "ServiceTypeID"));
        }

        // 服务折扣 at intake: a 金卡 member (level discount 0.8) has 干洗 (20) priced by its own rule of 0.9 in the service dialog,
        // opened as the intake form opens it for the member's level.
        [Fact]
        public void ServiceTypeDiscountPricesTheServiceOfTheLevel()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new ServiceTypeForm()))
            {
                Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                Set(FormDriver.Field<GridView>(form, "_GridView"), "ServiceTypeName", "干洗", "ServiceTypeNumber", "GX", "UnitPrice", 20m);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new CustomerLevelForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                view.AddNewRow();
                view.SetFocusedRowCellValue("CustomerLevelName", "金卡");
                view.SetFocusedRowCellValue("Discount", 0.8m);
                view.UpdateCurrentRow();
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new ServiceTypeDiscountForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Append(FormDriver.Field<GridControl>(form, "gridControlEx1"));
                Set(view, "ServiceTypeID", ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)view.Columns["ServiceTypeID"].ColumnEdit).GetKeyValue(0),
                    "CustomerLevelID", ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)view.Columns["CustomerLevelID"].ColumnEdit).GetKeyValue(0), "Discount", 0.9m);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            // The program reads its service types once; this run's are read again, as at its start (干洗 at 20 is also what the
            // intake tests pick from what stays read).
            Welnelio.SyreRex.UI.CacheData.GetServiceTypeDS();
            object price = null;
            Dialogs.Modal<ServiceTypeSelectedForm>(f =>
            {
                price = FormDriver.Field<GridView>(f, "gv_ServicePrice").GetRowCellValue(0, "UnitPrice");
                f.Close();
            }, () => new ServiceTypeSelectedForm().ShowDialog(new System.Data.DataRow[0], "Coat", "金卡", 0.8m));
            Assert.Equal(18m, price);
        }

        // 店面库位 / 仓库信息: two warehouses added with 增加同级 and named in the tree are there when it opens again.
        [Fact]
        public void TwoWarehousesAreNamedInTheTree()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new MaterialLocationForm()))
            {
                var tree = FormDriver.Field<TreeList>(form, "treeList1");
                var group = FormDriver.Field<RibbonPageGroup>(form, "ribbonPageGroup1").ItemLinks;
                TreeEditingTests.Click(group, "增加同级");
                TreeEditingTests.Name(tree, tree.Nodes[0], "Front");
                TreeEditingTests.Click(group, "增加同级");
                TreeEditingTests.Name(tree, tree.Nodes[1], "Back");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new MaterialLocationForm()))
            {
                var tree = FormDriver.Field<TreeList>(form, "treeList1");
                Assert.Equal(new[] { "Front", "Back" }, tree.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select(n => n.GetDisplayText("MaterialLocationName")));
            }
        }

        // 地区: a region and under it a sub-region added with 增加下级, named in the tree and saved together.
        [Fact]
        public void RegionAndSubRegionAreNamedInTheTree()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new RegionForm()))
            {
                var tree = FormDriver.Field<TreeList>(form, "treeListEx1");
                FormDriver.Click(form, "_NewNextBarButtonItem");
                TreeEditingTests.Name(tree, tree.Nodes[0], "East");
                tree.FocusedNode = tree.Nodes[0];
                FormDriver.Click(form, "_NewChildBarButtonItem");
                TreeEditingTests.Name(tree, tree.Nodes[0].Nodes[0], "Harbour");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new RegionForm()))
            {
                var tree = FormDriver.Field<TreeList>(form, "treeListEx1");
                Assert.Equal("East", tree.Nodes[0].GetDisplayText("RegionName"));
                Assert.Equal("Harbour", tree.Nodes[0].Nodes[0].GetDisplayText("RegionName"));
            }
        }
    


        // 配送时间: after 保存 (the form clears its table and merges the saved one in) its grid still shows both rows.
        [Fact]
        public void DeliveryTimesStayShownAfterSave()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new DeliveryTimeForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                for (int i = 0; i < 2; i++)
                {
                    Append(FormDriver.Field<GridControl>(form, "gridControlEx1"));
                    view.CloseEditor();
                    view.SetRowCellValue(i, "DeliveryTimeName", "T" + i);
                }
                Assert.Equal(new[] { "成功保存！" }, Save(form));
                var grid = StockAndSalesTests.All(view.GridControl).OfType<DataGridView>().First();
                Assert.Equal(new object[] { "T0", "T1" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value));
            }
        }

        // 配送类型 sorted by 名称 (its header clicked): "+" focuses the row it appends, so the name typed goes to the new row and
        // the stored ones keep theirs.
        [Fact]
        public void PlusInTheSortedDeliveryTypeListFillsTheNewRow()
        {
            Login.SyreRex();
            foreach (var names in new[] { new[] { "Air", "Sea" }, new[] { "Rail" } })
                using (var form = FormDriver.Open(new DeliveryTypeForm()))
                {
                    var view = FormDriver.Field<GridView>(form, "gridView1");
                    var grid = StockAndSalesTests.All(view.GridControl).OfType<DataGridView>().First();
                    grid.Sort(grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "DeliveryTypeName"), System.ComponentModel.ListSortDirection.Ascending);
                    foreach (var name in names)
                    {
                        Append(FormDriver.Field<GridControl>(form, "gridControlEx1"));
                        Set(view, "DeliveryTypeName", name);
                    }
                    Assert.Equal(new[] { "成功保存！" }, Save(form));
                }
            using (var form = FormDriver.Open(new DeliveryTypeForm()))
                Assert.Equal(new[] { "Air", "Rail", "Sea" }, Column(FormDriver.Field<GridView>(form, "gridView1"), "DeliveryTypeName").OrderBy(n => n));
        }

        // 配送时间: a name typed into the new-item line of its one-column grid, then Tab: the row is added (it was taken for an
        // untouched one and dropped, and the grid moved to a row no longer there), the new-item line is current, the name saved.
        [Fact]
        public void TabInTheOneColumnNewItemLineAddsTheRow()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new DeliveryTimeForm()))
            {
                var grid = StockAndSalesTests.All(FormDriver.Field<GridControl>(form, "gridControlEx1")).OfType<DataGridView>().First();
                grid.Focus();
                grid.CurrentCell = grid[0, grid.NewRowIndex];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "Morning";
                var tab = Message.Create(grid.EditingControl.Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
                grid.EditingControl.PreProcessMessage(ref tab);
                Assert.Equal(new object[] { "Morning" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value));
                Assert.Equal(grid.NewRowIndex, grid.CurrentCell.RowIndex);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
        }

        // 衣物附件 (sorted by 编码): a name and a 编码 typed with Tab after each, in the row "+" appends (its 编码 sorts it last) and
        // in the new-item line (its 编码 sorts it first); ending the 编码 edit re-sorts the row in the middle of the Tab (it ended
        // the program, and the new-item line's row lost its 编码): the rows keep both values and are saved, and the Tab goes on
        // from where the sort put the row (after the last row: the new-item line).
        [Fact]
        public void TabOutOfARowThatItsSortMovesKeepsTheRowAndItsValues()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new AttachmentForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                var gridControl = FormDriver.Field<GridControl>(form, "gridControlEx1");
                foreach (var n in new[] { "10", "20" })
                {
                    Append(gridControl);
                    view.FocusedRowHandle = Array.IndexOf(Column(view, "AttachmentName"), "");
                    Set(view, "AttachmentName", "N" + n, "AttachmentNumber", "M" + n);
                }
                Assert.Equal(new[] { "成功保存！" }, Save(form));
                var grid = StockAndSalesTests.All(gridControl).OfType<DataGridView>().First();
                int name = grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "AttachmentName").Index;
                Action<int, string[]> type = (row, texts) =>
                {
                    grid.Focus();
                    grid.CurrentCell = grid[name, row];
                    foreach (string text in texts)
                    {
                        grid.BeginEdit(true);
                        grid.EditingControl.Text = text;
                        MarketingAndAttendanceTests.Key(grid.EditingControl, Keys.Tab);
                    }
                };
                Append(gridControl);
                type(Array.IndexOf(Column(view, "AttachmentName"), ""), new[] { "Zulu", "ZZ9" });
                Assert.Equal(new[] { "M10", "M20", "ZZ9" }, Column(view, "AttachmentNumber"));
                Assert.Equal(new[] { "N10", "N20", "Zulu" }, Column(view, "AttachmentName"));
                Assert.Equal(grid.NewRowIndex, grid.CurrentCell.RowIndex);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
                type(grid.NewRowIndex, new[] { "Alpha", "00B" });
                Assert.Equal(new[] { "00B", "M10", "M20", "ZZ9" }, Column(view, "AttachmentNumber"));
                Assert.Equal(new[] { "Alpha", "N10", "N20", "Zulu" }, Column(view, "AttachmentName"));
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new AttachmentForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Equal(new[] { "00B", "M10", "M20", "ZZ9" }, Column(view, "AttachmentNumber"));
                Assert.Equal(new[] { "Alpha", "N10", "N20", "Zulu" }, Column(view, "AttachmentName"));
            }
        }

        // 微活动列表: 删除 while the editor of a clicked cell is open removes the row and the editor; the other row keeps its name.
        [Fact]
        public void DeleteWithACellEditorOpenRemovesTheRow()
        {
            Login.SyreRex();
            using (var list = FormDriver.Open(new Welnelio.SyreRex.UI.Wechat.LotteryListForm()))
            {
                foreach (var name in new[] { "Spring wheel", "Summer wheel" })
                {
                    FormDriver.Click(list, "_New_BarButtonItem");
                    using (var doc = StockAndSalesTests.Opened<Welnelio.SyreRex.UI.Wechat.LotteryDocForm>())
                    {
                        StockAndSalesTests.Type(doc, "LotteryName", name);
                        StockAndSalesTests.AddLine(doc, "LotteryItemName", "Free wash", "Probability", 0.1m, "Qty", 3m);
                        Assert.Empty(Save(doc));
                    }
                }
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                var view = (GridView)FormDriver.Field<GridControl>(list, "_ListGridControlEx").MainView;
                object other = view.GetRowCellValue(1, "LotteryName");
                view.FocusedRowHandle = 0;
                view.FocusedColumn = view.Columns["LotteryName"];
                view.ShowEditor();
                view.EditingValue = "Typed";
                Assert.Empty(Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(list, "_Delete_BarButtonItem")));
                Assert.False(view.IsEditing);
                Assert.Equal(new[] { other }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "LotteryName")));
            }
        }
    }
}
