/*
 * Exercises the master-data forms through their UI: in-place lists such as categories, colours,
 * pay methods and units, the goods and party documents, the region and warehouse trees,
 * permissions, backup and restore, and the about box. Each test logs in, builds the lookups it
 * needs through the forms themselves, fills editors found by their private field names and answers
 * message boxes through Dialogs.Answer, comparing the texts shown. The helpers AddRow, Type, Save,
 * Close, Column and NewFromList come from CustomerAndDocumentTests through the static import. A
 * lookup value of 1 picks the single entry the test itself added to that list; for units, 1, 2 and
 * 3 are the seeded 米, 匹 and 公斤.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Purchase;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class MasterDataTests
    {
        // A list edited in place: the category saved through the form is there again after the server restarts.
        [Fact]
        public void CustomerCategoryIsSavedAndListedAfterRestart()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new CustomerCategoryForm()))
            {
                // AddRow appends a grid row and sets the named column; the save is then expected
                // to show exactly one message box, the success notice, answered with OK.
                AddRow(FormDriver.Field<GridView>(form, "gridView1"), "CustomerCategoryName", "Wholesale");
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
            }
            // Restarting the server between the two forms shows that the row was stored, not only
            // held by the first form.
            StandIn.Restart();
            using (var form = FormDriver.Open(new CustomerCategoryForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                // Exactly one row: the save did not duplicate the entry, and nothing else is
                // listed.
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Wholesale", view.GetRowCellValue(0, "CustomerCategoryName"));
            }
        }

        [Fact]
        public void EmptyAndDuplicateNamesAreRefused()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new CustomerCategoryForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                AddRow(view, "CustomerCategoryName", "");
                Assert.Equal(new[] { "验证不能通过：要求输入名称。" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
                // The empty first row is given a name and a second row with the same name is
                // added, so the only remaining failure is the duplicate.
                view.SetRowCellValue(0, "CustomerCategoryName", "Retail");
                AddRow(view, "CustomerCategoryName", "Retail");
                Assert.Equal(new[] { "验证不能通过：名称必须是唯一的。" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
            }
        }

        // Setup: one entry of an in-place list (categories, colours, pay methods, credit levels, banks) through its form.
        static void Add(SystemInfoForm form, string field, string name)
        {
            // The form is disposed as soon as the entry is saved, so each call needs a new form
            // instance.
            using (FormDriver.Open(form))
            {
                AddRow(FormDriver.Field<GridView>(form, "gridView1"), field, name);
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
            }
        }

        /// <summary>
        /// The arguments are editor field name then value, in pairs; for example Fill(doc,
        /// "_NameTextEdit", "Twill") types Twill into that editor. An odd count throws at
        /// editorsAndValues[i + 1].
        /// </summary>
        static void Fill(Form doc, params object[] editorsAndValues)
        {
            for (int i = 0; i < editorsAndValues.Length; i += 2) Type(doc, (string)editorsAndValues[i], editorsAndValues[i + 1]);
        }

        // 布品管理 → 采购入库: goods made in the goods form with a category and units (by length in 米, rolls in 匹, a default
        // warehouse) are listed with them, and a receiving line of those goods takes them and saves.
        [Fact]
        public void GoodsFromTheirFormMakeAReceivingLineThatSaves()
        {
            Login.Torrarix();
            // Each list gets a single entry, so the lookups below select Cotton and Indigo with
            // the value 1.
            Add(new GoodsCategoryForm(), "GoodsCategoryName", "Cotton");
            Add(new ColorForm(), "ColorName", "Indigo");
            Add(new PayMethodForm(), "PayMethodName", "Cash");
            // Location returns the new warehouse's ID, which the goods' default-location lookup
            // takes directly.
            int supplier = Supplier("North Mill"), location = StockTests.Location("Main store"), goods;
            using (var list = FormDriver.Open(new GoodsListForm(ListEditMode.General)))
            {
                var doc = NewFromList<GoodsDocForm>(list);
                // Unit values: 1 is the length unit 米, 2 the roll unit 匹, 3 the weight unit 公斤;
                // purchasing and selling in 1 matches the 米 the list shows below.
                Fill(doc, "_NameTextEdit", "Twill", "_GoodsCategoryLookUpEdit", 1, "_RollUnitLookUpEdit", 2, "_LengthUnitLookUpEdit", 1, "_WeightUnitLookUpEdit", 3,
                    "_IsByLengthCheckEdit", true, "_PurchaseUnitLookUpEdit", 1, "_SalesUnitLookUpEdit", 1, "_DefaultLocationLookUpEdit", location);
                // The goods document saves without showing any message box.
                Assert.Empty(Save(doc));
                Close(doc);
                // The list shows the new goods only after a refresh.
                FormDriver.Click(list, "_RefreshBarButtonItem");
                Assert.Equal(new[] { "Cotton" }, Column(list, "GoodsCategoryName"));
                Assert.Equal(new[] { "米" }, Column(list, "PurchaseUnitName"));
                // The new goods' ID is read back from the list to be used as the receiving line's
                // GoodsID.
                goods = int.Parse(Column(list, "GoodsID")[0]);
            }
            // An ID of 0 with DocEditMode.New opens an empty receiving document.
            using (var doc = FormDriver.Open(new PurchaseReceivingDocForm(0, DocEditMode.New)))
            {
                Fill(doc, "_SupplierLookUpEdit", supplier, "_PayMethodLookUpEdit", 1);
                var lines = FormDriver.Field<BandedGridView>(doc, "bandedGridView1");
                // The line fills LocationName from the goods' default warehouse, which is checked
                // next.
                AddRow(lines, "GoodsID", goods, "ColorID", 1, "UnitPrice", 10m);
                Assert.Equal("Main store", lines.GetRowCellValue(0, "LocationName"));
                // The Qty column's button opens the roll dialog; RaiseButtonClick fires it without
                // a mouse click, and Dialogs.Modal hands the dialog to the handler.
                var qty = (RepositoryItemButtonEdit)FormDriver.Field<GridColumn>(doc, "colQty").ColumnEdit;
                Dialogs.Modal(() => qty.RaiseButtonClick(qty, new ButtonPressedEventArgs(new EditorButton())), f =>
                {
                    // Two rolls of 50, which give the line's quantity: 2 × 50 = 100.
                    AddRow(FormDriver.Field<BandedGridView>(f, "_DetailQtyGridView"), "RollValue", 50m, "Roll", 2);
                    FormDriver.Field<SimpleButton>(f, "_Save").PerformClick();
                });
                Assert.Equal(100m, lines.GetRowCellValue(0, "Qty"));
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                Close(doc);
            }
        }

        // 供应商, 客户, 加工商: each takes its type, region, credit level and pay method (suppliers and processors a bank too)
        // from the lists entered in their own forms; the lists show them.
        [Fact]
        public void PartiesTakeTheirTypeRegionAndCreditLevel()
        {
            Login.Torrarix();
            // Every list gets a single entry, so the value 1 in each lookup below picks it.
            Add(new SupplierCategoryForm(), "SupplierCategoryName", "Mill");
            Add(new ManufacturerCategoryForm(), "ManufacturerCategoryName", "Dyer");
            Add(new CustomerCategoryForm(), "CustomerCategoryName", "Wholesale");
            Add(new CreditRatingForm(), "CreditRatingName", "A");
            Add(new PayMethodForm(), "PayMethodName", "Cash");
            Add(new BankForm(), "BankName", "City Bank");
            using (var form = FormDriver.Open(new RegionForm()))
            {
                // The region form is a tree: the bar item captioned 增加同级 adds a node at the same
                // level, and the name is written straight into the binding source's current row.
                FormDriver.Field<DevExpress.XtraBars.Bar>(form, "_SystemInfoBar").ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().First(l => l.Item.Caption == "增加同级").Item.PerformClick();
                ((System.Data.DataRowView)FormDriver.Field<BindingSource>(form, "_RegionBindingSource").Current)["RegionName"] = "East";
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
            }
            foreach (var party in new[] { "Supplier", "Manufacturer", "Customer" })
            {
                // Manufacturers open in Edit mode and the other two in General; all three derive
                // from ListForm, so one loop drives them.
                var list = party == "Supplier" ? new SupplierListForm(ListEditMode.General) : party == "Customer" ? (ListForm)new CustomerListForm(ListEditMode.General) : new ManufacturerListForm(ListEditMode.Edit);
                using (FormDriver.Open(list))
                {
                    var doc = NewFromList<DocForm>(list);
                    Type(doc, "_NameTextEdit", party + " One");
                    // Customers have no bank lookup, so that editor is skipped only for them.
                    foreach (var lookup in new[] { "_" + party + "CategoryLookUpEdit", "_CreditRatingLookUpEdit", "_PayMethodLookUpEdit", "_BankLookUpEdit" })
                        if (party != "Customer" || lookup != "_BankLookUpEdit")
                            Type(doc, lookup, 1);
                    var region = FormDriver.Field<ButtonEdit>(doc, "_RegionButtonEdit");
                    // The region button opens a picker whose OK takes the region shown; East is
                    // the only one.
                    Dialogs.Modal(() => region.PerformClick(region.Properties.Buttons[0]), f => FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick());
                    Assert.Equal("East", region.Text);
                    Assert.Empty(Save(doc));
                    Close(doc);
                    FormDriver.Click(list, "_RefreshBarButtonItem");
                    if (party == "Customer")
                    {
                        // The customer list shows no type or region: the customer opened again from the list shows them.
                        FormDriver.Click(list, "_EditBarButtonItem");
                        Application.DoEvents();
                        // Last picks the customer document the edit button just opened; the using
                        // disposes it after the check.
                        using (var edit = Application.OpenForms.OfType<CustomerDocForm>().Last())
                            Assert.Equal(new[] { "Wholesale", "East", "A", "Cash" }, new[] { "_CustomerCategoryLookUpEdit", "_RegionButtonEdit", "_CreditRatingLookUpEdit", "_PayMethodLookUpEdit" }
                                .Select(e => FormDriver.Field<BaseEdit>(edit, e).Text));
                        // The list-column checks below do not apply to customers.
                        continue;
                    }
                    Assert.Equal(party == "Supplier" ? "Mill" : "Dyer", Column(list, party + "CategoryName").Single());
                    Assert.Equal("A", Column(list, "CreditRatingName").Single());
                    // Suppliers show their region in the list and manufacturers their pay method,
                    // so the column and the expected value switch together.
                    Assert.Equal(party == "Supplier" ? "East" : "Cash", Column(list, party == "Supplier" ? "RegionName" : "PayMethodName").Single());
                }
            }
        }

        // 单位管理 on a fresh database: the base units (米, 匹, 公斤) come with it; 码 and 磅 are added, saved and closed without a prompt.
        [Fact]
        public void UnitsAreAddedToTheBaseUnitsAndSaved()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new UnitForm()))
            {
                // Each entry gives the grid's name prefix, the unit to add and its rate.
                foreach (var unit in new[] { new object[] { "Length", "码", 0.9144m }, new object[] { "Weight", "磅", 0.4536m } })
                {
                    var view = FormDriver.Field<GridView>(form, unit[0] + "GridView");
                    // The embedded navigator's Append adds a row and focuses it, so the next two
                    // lines fill that new row.
                    FormDriver.Field<ToolStripButton>(view.GridControl.EmbeddedNavigator.Buttons.Append, "Item").PerformClick();
                    view.SetRowCellValue(view.FocusedRowHandle, "UnitName", unit[1]);
                    view.SetRowCellValue(view.FocusedRowHandle, "UnitRate", unit[2]);
                }
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
                // After the save, closing must show no message box; the form being disposed proves
                // the close went through.
                Assert.Empty(Dialogs.Answer(DialogResult.Cancel, form.Close));
                Assert.True(form.IsDisposed);
            }
            // The unit service is asked directly, so the check does not depend on the form: the
            // length units are the seeded 米 and the added 码.
            using (var ws = new Welnelio.Torrarix.UI.Info.UnitWS.UnitServiceClient())
                Assert.Equal(new[] { "码", "米" }, ws.GetUnitByType("Length").Select(u => u.UnitName).OrderBy(n => n).ToArray());
        }

        // 单位管理: with 码 (磅) appended and no rate typed yet, the stock unit 米 (公斤) is renamed; 码 (磅) then takes its rate
        // against the new name.
        [Fact]
        public void StockUnitIsRenamedBesideAUnitWithoutARate()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new UnitForm()))
            {
                // Each entry gives the grid prefix, the unit to add, the new name for the stock
                // unit in row 0, and the added unit's rate.
                foreach (var unit in new[] { new object[] { "Length", "码", "公尺", 0.9144m }, new object[] { "Weight", "磅", "千克", 0.4536m } })
                {
                    var view = FormDriver.Field<GridView>(form, unit[0] + "GridView");
                    FormDriver.Field<ToolStripButton>(view.GridControl.EmbeddedNavigator.Buttons.Append, "Item").PerformClick();
                    // The new row's handle is kept so focus can return to it after row 0 is
                    // edited.
                    int added = view.FocusedRowHandle;
                    view.SetRowCellValue(added, "UnitName", unit[1]);
                    // Row 0 holds the stock unit; it is renamed while the new row still has no
                    // rate.
                    view.FocusedRowHandle = 0;
                    view.SetRowCellValue(0, "UnitName", unit[2]);
                    view.FocusedRowHandle = added;
                    view.SetRowCellValue(added, "UnitRate", unit[3]);
                    // The description reads 1, the unit, =, the rate, then the stock unit's
                    // current name; for example 1码=0.9144公尺, which shows the new name was taken.
                    Assert.Equal("1" + unit[1] + "=" + unit[3] + unit[2], view.GetRowCellValue(added, "Description"));
                }
            }
        }

        /// <summary>
        /// Types the path, presses OK and returns every message box text shown, in order, each
        /// answered with OK.
        /// </summary>
        static System.Collections.Generic.List<string> Ok(OptionForm form, string path)
        {
            FormDriver.Field<TextEdit>(form, "_PathTextEdit").Text = path;
            return Dialogs.Answer(DialogResult.OK, FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick);
        }

        // 备份数据库 / 还原数据库: a customer added after the backup is gone once the backup is restored.
        [Fact]
        public void RestoredBackupDropsLaterChanges()
        {
            Login.Torrarix();
            // A unique file name in the temp folder keeps runs apart; the file is deleted after
            // the restore.
            string file = Path.Combine(Path.GetTempPath(), "torrarix-backup-" + Guid.NewGuid().ToString("N") + ".zip");
            using (var form = FormDriver.Open(new BackupDatabaseForm()))
            {
                // An empty path is refused with a message asking for the backup file path.
                Assert.Equal(new[] { "要求输入备份文件路径。" }, Ok(form, ""));
                Assert.Equal(new[] { "成功备份数据库！" }, Ok(form, file));
            }
            // This customer is added after the backup, so the restore must remove it.
            Customer("Acme");
            using (var form = FormDriver.Open(new RestoreDatabaseForm()))
                Assert.Equal(new[] { "还原后当前数据将被覆盖，确定还原数据库吗？", "成功还原数据库，请重新登录。" }, Ok(form, file));
            File.Delete(file);
            using (var list = FormDriver.Open(new CustomerListForm(ListEditMode.General)))
                Assert.Empty(Column(list, "CustomerName"));
        }

        // 权限设定: a permission item is saved and listed again; an empty module or a second item of the same module and operation is refused.
        [Fact]
        public void PermissionItemIsSavedAndChecked()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new PermissionSettingForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                // The module is left empty so the first save fails on the module-and-name check.
                AddRow(view, "Module", "", "Operation", "Export", "PermissionName", "导出客户");
                var save = FormDriver.Field<DevExpress.XtraBars.BarItem>(form, "_SaveBarButtonItem");
                Assert.Equal(new[] { "验证不能通过：要求输入模块和名称。" }, Dialogs.Answer(DialogResult.OK, save.PerformClick));
                // DataRowCount - 1 is the row just added.
                view.SetRowCellValue(view.DataRowCount - 1, "Module", "Customer");
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, save.PerformClick));
                // Same module and operation as the saved item, so the uniqueness check refuses it.
                AddRow(view, "Module", "Customer", "Operation", "Export", "PermissionName", "导出");
                Assert.Equal(new[] { "验证不能通过：模块和操作必须是唯一的。" }, Dialogs.Answer(DialogResult.OK, save.PerformClick));
                // The refused duplicate is removed from the grid before the form is disposed.
                view.DeleteRow(view.DataRowCount - 1);
            }
            using (var form = FormDriver.Open(new PermissionSettingForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                // A second form reads the items again, and the saved item is among them.
                Assert.Contains("导出客户", Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "PermissionName")));
            }
        }

        // 角色权限: with Bank selected in the tree, a click on Customer's check box ticks Customer's children and leaves Bank's alone.
        [Fact]
        public void TickedNodeGivesItsOwnChildrenTheRight()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new PermissionForm()))
            {
                AddRow(FormDriver.Field<GridView>(form, "_RoleGridView"), "RoleName", "Sales");
                var tree = FormDriver.Field<DevExpress.XtraTreeList.TreeList>(form, "_PermissionTreeList");
                // The TreeList contains a single TreeView control; its node bounds give where each
                // node's check box is drawn.
                var view = tree.Controls.OfType<TreeView>().Single();
                // Focusing the node with key 1 makes the focused node differ from the one clicked.
                tree.FocusedNode = tree.FindNodeByKeyID(1);
                var box = view.Nodes.Cast<TreeNode>().Single(n => n.Text == "Customer").Bounds;
                // The point lies 9 pixels left of the node text, vertically centred, where the
                // check box sits; OnMouseDown is protected, so reflection raises it.
                typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(view, new object[] { new MouseEventArgs(MouseButtons.Left, 1, box.Left - 9, box.Top + box.Height / 2, 0) });
                // All four children of the clicked node (key 5) are ticked, while the focused
                // node's only child stays clear.
                Assert.Equal(new[] { true, true, true, true }, tree.FindNodeByKeyID(5).Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select(n => n.Checked));
                Assert.Equal(new[] { false }, tree.FindNodeByKeyID(1).Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select(n => n.Checked));
            }
        }

        // 关于: the product and the program's version.
        [Fact]
        public void AboutShowsProductAndVersion()
        {
            using (var form = FormDriver.Open(new AboutForm()))
            {
                Assert.Equal("Torrarix", FormDriver.Field<LabelControl>(form, "_ProductLabelControl").Text);
                // The version text is a fixed prefix followed by Application.ProductVersion.
                Assert.Equal("版本：" + Application.ProductVersion, FormDriver.Field<LabelControl>(form, "_VersionLabelControl").Text);
            }
        }

        // 颜色: a name typed into a cell and left there by 关闭 asks before it is lost; once saved, 关闭 asks nothing.
        [Fact]
        public void TypedCellAsksBeforeClose()
        {
            Login.Torrarix();
            Add(new ColorForm(), "ColorName", "Indigo");
            using (var form = FormDriver.Open(new ColorForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                // Focus first, then ShowEditor and DoEvents, so the cell editor exists before its
                // TextBox is looked up.
                FormDriver.Field<DataGridView>(view, "grid").Focus();
                view.ShowEditor();
                Application.DoEvents();
                // The text sits only in the editor's TextBox, not yet posted to the row, and the
                // close check must still notice it.
                view.ActiveEditor.Controls.OfType<TextBox>().Single().Text = "Navy";
                // Cancel on the discard prompt keeps the form open for the save below.
                Assert.Equal(new[] { "当前数据已经被更改，确定不保存关闭吗？" }, Dialogs.Answer(DialogResult.Cancel, () => FormDriver.Click(form, "_CloseBarButtonItem")));
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
                // Once saved, closing shows nothing and the form is disposed.
                Assert.Empty(Dialogs.Answer(DialogResult.Cancel, () => FormDriver.Click(form, "_CloseBarButtonItem")));
                Assert.True(form.IsDisposed);
            }
        }

        // 布品类型 and 仓库管理: a goods' category and warehouse renamed in their forms show in 布品管理 by their new names, and 布品库存汇总表
        // finds the goods' stock by the new category name.
        [Fact]
        public void GoodsListShowsTheRenamedCategoryAndWarehouse()
        {
            Login.Torrarix();
            Add(new GoodsCategoryForm(), "GoodsCategoryName", "Cotton");
            int location = StockTests.Location("Main store");
            using (var list = FormDriver.Open(new GoodsListForm(ListEditMode.General)))
            {
                var doc = NewFromList<GoodsDocForm>(list);
                Fill(doc, "_NameTextEdit", "Twill", "_GoodsCategoryLookUpEdit", 1, "_RollUnitLookUpEdit", 2, "_LengthUnitLookUpEdit", 1, "_WeightUnitLookUpEdit", 3,
                    "_IsByLengthCheckEdit", true, "_PurchaseUnitLookUpEdit", 1, "_SalesUnitLookUpEdit", 1, "_DefaultLocationLookUpEdit", location);
                Assert.Empty(Save(doc));
                Close(doc);
                using (var form = FormDriver.Open(new GoodsCategoryForm()))
                {
                    // Row 0 is the only category, Cotton, now renamed to Linen.
                    FormDriver.Field<GridView>(form, "gridView1").SetRowCellValue(0, "GoodsCategoryName", "Linen");
                    Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
                }
                using (var form = FormDriver.Open(new LocationForm()))
                {
                    var tree = FormDriver.Field<DevExpress.XtraTreeList.TreeList>(form, "locationTreeList");
                    // TreeEditingTests.Name renames the first warehouse node, Main store.
                    TreeEditingTests.Name(tree, tree.Nodes[0], "Back store");
                    Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
                }
                // Only after a refresh does the list pick up the new names.
                FormDriver.Click(list, "_RefreshBarButtonItem");
                Assert.Equal(new[] { "Linen" }, Column(list, "GoodsCategoryName"));
                Assert.Equal(new[] { "Back store" }, Column(list, "DefaultLocationName"));
                // ReportFormTests.Stock books the goods into the warehouse through an entering
                // order, so the summary report has stock to find.
                ReportFormTests.Stock(new Welnelio.Torrarix.UI.Inventory.EnteringOrderDocForm(0, DocEditMode.New), int.Parse(Column(list, "GoodsID")[0]), location, 1);
            }
            using (var form = FormDriver.Open(new Welnelio.Torrarix.UI.Report.GoodsInventorySummaryReportForm(ListEditMode.Report)))
            {
                // Category 1, now named Linen, filters the summary, and the goods are found under
                // it.
                FormDriver.Field<BaseEdit>(form, "goodsCategoryNameLookUpEdit1").EditValue = 1;
                FormDriver.Field<SimpleButton>(form, "_SearchSimpleButton").PerformClick();
                Assert.Equal(new[] { "Twill" }, Column(form, "GoodsName"));
            }
        }
    }
}
