/*
 * Drives the Torrarix WinForms screens in-process to test master records (customers, suppliers,
 * goods, manufacturers, users), category grids, configuration, password and sales-delivery forms.
 * Helpers reach private controls by field name through FormDriver, set editor values and write
 * their bindings, and click bar items while Dialogs.Answer dismisses each message box with OK and
 * returns the texts shown. Each test logs in first. The Create helpers save a record through its
 * own document form and look up its id through the matching web service, so other tests can use
 * real ids. Forms opened by list buttons are found afterwards in Application.OpenForms, so
 * DoEvents runs before that lookup.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.Torrarix
{
    /// <summary>
    /// The trait lets the test runner select these tests by product.
    /// </summary>
    [Trait("Product", "Torrarix")]
    public class CustomerAndDocumentTests
    {
        // New on the list opens the document form, as the menu's list does; the newest one is returned.
        internal static T NewFromList<T>(ListForm list) where T : Form
        {
            FormDriver.Click(list, "_NewBarButtonItem");
            // DoEvents lets the click's queued work run, so the new form is in
            // Application.OpenForms before the lookup. Last takes the most recently opened form of
            // type T, so an older open form of that type is passed over.
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// Reads one grid column as strings, in the view's data-row order. Convert.ToString turns
        /// null cells into empty strings, and a list with no rows gives an empty array.
        /// </summary>
        internal static string[] Column(ListForm list, string field)
        {
            // The grid's MainView is cast to GridView, so a list with another view type throws
            // here.
            var view = (GridView)FormDriver.Field<GridControl>(list, "_ListGridControlEx").MainView;
            return Enumerable.Range(0, view.DataRowCount).Select(i => Convert.ToString(view.GetRowCellValue(i, field))).ToArray();
        }

        // Types into an editor and leaves it: the value reaches the bound row.
        internal static void Type(Form form, string editor, object value)
        {
            var edit = FormDriver.Field<BaseEdit>(form, editor);
            edit.EditValue = value;
            // Setting EditValue alone does not reach the data source. Writing each binding copies
            // the value to the bound row now, as leaving the editor would, so a save right after
            // sees it.
            foreach (Binding b in edit.DataBindings) b.WriteValue();
        }

        internal static System.Collections.Generic.List<string> Save(Form doc)
        {
            // Returns every message shown during the save, each answered with OK. The tests treat
            // an empty list as a successful save.
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_SaveBarButtonItem"));
        }

        // Setup: a record saved through its document form; returns its id as the service lists it.
        internal static int Create(Form doc, string name, Func<string, System.Data.DataTable> search, string idField)
        {
            // The value FormDriver.Open returns is disposed at the end, even when the search or
            // the row lookup throws.
            using (FormDriver.Open(doc))
            {
                Type(doc, "_NameTextEdit", name);
                Save(doc);
                // The number the form generated is read back after saving and used as the search
                // key. The id comes from the first result row, so an empty result throws here.
                return (int)search(FormDriver.Field<TextEdit>(doc, "_NumberTextEdit").Text).Rows[0][idField];
            }
        }

        internal static int Customer(string name)
        {
            // Customer, Supplier and Goods each pass a new form in New mode with id 0, a search on
            // that service's number column, and the id column to read.
            return Create(new CustomerDocForm(0, DocEditMode.New), name, n =>
            {
                using (var ws = new Welnelio.Torrarix.UI.Info.CustomerWS.CustomerServiceClient())
                    return ws.Search(new[] { new object[] { "CustomerNumber", n } });
            }, "CustomerID");
        }

        internal static int Supplier(string name)
        {
            return Create(new SupplierDocForm(0, DocEditMode.New), name, n =>
            {
                using (var ws = new Welnelio.Torrarix.UI.Info.SupplierWS.SupplierServiceClient())
                    return ws.Search(new[] { new object[] { "SupplierNumber", n } });
            }, "SupplierID");
        }

        internal static int Goods(string name)
        {
            return Create(new GoodsDocForm(0, DocEditMode.New), name, n =>
            {
                using (var ws = new Welnelio.Torrarix.UI.Info.GoodsWS.GoodsServiceClient())
                    return ws.Search(new[] { new object[] { "GoodsNumber", n } });
            }, "GoodsID");
        }

        // GoodsDocForm has no unit fields: the goods' units (by length in 米; rolls 匹, weight 公斤) are set through the goods service.
        internal static int GoodsByLength(string name)
        {
            // The record is first made through its form. Its dataset is then fetched, changed and
            // written back through the service.
            int id = Goods(name);
            using (var ws = new Welnelio.Torrarix.UI.Info.GoodsWS.GoodsServiceClient())
            {
                var ds = ws.GetGoodsDataSet(id);
                var g = ds.Goods[0];
                g.IsByLength = true;
                // Chained assignments give sales, purchase and length the same unit id 1 and name.
                // A rate of 1 means sales and purchase quantities equal lengths.
                g.SalesUnitID = g.PurchaseUnitID = g.LengthUnitID = 1;
                g.SalesUnitName = g.PurchaseUnitName = g.LengthUnitName = "米";
                g.IsByWeight = false;
                g.SalesUnitType = g.PurchaseUnitType = "Length";
                g.SalesUnitRate = g.PurchaseUnitRate = 1m;
                g.RollUnitID = 2;
                g.RollUnitName = "匹";
                g.WeightUnitID = 3;
                g.WeightUnitName = "公斤";
                string message;
                ws.Update(out message, ds);
                // Update reports problems through its out message. Any non-empty message fails the
                // test here, before the goods is used.
                Assert.Equal("", message);
            }
            return id;
        }

        /// <summary>
        /// fieldsAndValues alternates field name and value, so ("ColorName", "Indigo") sets one
        /// cell. An odd count makes the last i + 1 index fall out of range.
        /// </summary>
        internal static void AddRow(GridView view, params object[] fieldsAndValues)
        {
            // AddNewRow focuses the new row, so FocusedRowHandle below addresses it.
            view.AddNewRow();
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
                view.SetRowCellValue(view.FocusedRowHandle, (string)fieldsAndValues[i], fieldsAndValues[i + 1]);
            // UpdateCurrentRow commits the new row to the data source. Without it the row stays
            // pending and a save would miss it.
            view.UpdateCurrentRow();
        }

        internal static void Close(Form doc)
        {
            // Any prompt raised while closing is answered with OK so the close goes on. Its
            // messages are discarded.
            Dialogs.Answer(DialogResult.OK, doc.Close);
        }

        // The list's current row moves to the one whose field holds the value.
        internal static void Focus(ListForm list, string field, string value)
        {
            // The index comes from the grid column and is applied to the binding source, so the
            // two are taken to list rows in the same order.
            FormDriver.Field<BindingSource>(list, "_ListBindingSource").Position = Array.IndexOf(Column(list, field), value);
        }

        // A new document form carries the next number; saved under a name, it is listed after a refresh; Edit opens it again;
        // Delete takes it off the list.
        static void NumberedSavedListed<T>(ListForm list, string name) where T : Form
        {
            // The list column comes from the form type: CustomerDocForm gives CustomerName and
            // GoodsDocForm gives GoodsName.
            string field = typeof(T).Name.Replace("DocForm", "Name");
            using (list)
            {
                FormDriver.Open(list);
                var doc = NewFromList<T>(list);
                // The number is generated when the form opens, before anything is typed.
                string number = FormDriver.Field<TextEdit>(doc, "_NumberTextEdit").Text;
                Assert.NotEqual("", number);
                Type(doc, "_NameTextEdit", name);
                Assert.Empty(Save(doc));
                // The caption ends with a hyphen and the saved number. For example, number 42
                // gives a caption ending in "-42".
                Assert.EndsWith("-" + number, doc.Text);
                Close(doc);
                // The list is refreshed, since the assertion below needs the new record to be
                // listed.
                FormDriver.Click(list, "_RefreshBarButtonItem");
                Assert.Contains(name, Column(list, field));
                Focus(list, field, name);
                FormDriver.Click(list, "_EditBarButtonItem");
                Application.DoEvents();
                // The reopened form is disposed as soon as its name has been checked.
                using (var edit = Application.OpenForms.OfType<T>().Last())
                    Assert.Equal(name, FormDriver.Field<TextEdit>(edit, "_NameTextEdit").Text);
                // Delete acts on the current row, which Focus moved to this record. Exactly one
                // confirmation is expected, so any further message fails the test.
                Assert.Equal(new[] { "确定删除当前记录吗？" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(list, "_DeleteBarButtonItem")));
                FormDriver.Click(list, "_RefreshBarButtonItem");
                Assert.DoesNotContain(name, Column(list, field));
            }
        }

        // 客户资料
        [Fact]
        public void CustomerIsNumberedSavedListedAndDeleted()
        {
            Login.Torrarix();
            // Customer, goods and supplier lists open in General mode. The manufacturer list below
            // opens in Edit mode.
            NumberedSavedListed<CustomerDocForm>(new CustomerListForm(ListEditMode.General), "Acme Textiles");
        }

        [Fact]
        public void GoodsIsNumberedSavedListedAndDeleted()
        {
            Login.Torrarix();
            NumberedSavedListed<GoodsDocForm>(new GoodsListForm(ListEditMode.General), "Cotton twill");
        }

        // 布品资料's list shows each goods' units (单位): its roll, length and weight units.
        [Fact]
        public void GoodsListShowsTheGoodsUnits()
        {
            Login.Torrarix();
            // GoodsByLength sets the roll, length and weight units, and FullUnitName joins them in
            // that order with slashes.
            GoodsByLength("Twill");
            // Exactly one row is expected, so this goods must be the only one listed.
            using (var list = FormDriver.Open(new GoodsListForm(ListEditMode.General)))
                Assert.Equal(new[] { "匹/米/公斤" }, Column(list, "FullUnitName"));
        }

        [Fact]
        public void SupplierIsNumberedSavedListedAndDeleted()
        {
            Login.Torrarix();
            NumberedSavedListed<SupplierDocForm>(new SupplierListForm(ListEditMode.General), "North Mill");
        }

        [Fact]
        public void ManufacturerIsNumberedSavedListedAndDeleted()
        {
            Login.Torrarix();
            NumberedSavedListed<ManufacturerDocForm>(new ManufacturerListForm(ListEditMode.Edit), "Dye Works");
        }

        // A user has no generated number: it is typed. The admin user cannot be deleted.
        [Fact]
        public void UserIsSavedListedAndDeleted()
        {
            Login.Torrarix();
            using (var list = FormDriver.Open(new UserListForm(ListEditMode.General)))
            {
                var doc = NewFromList<UserDocForm>(list);
                // The user number is typed by hand, because no number is generated for users.
                Type(doc, "_NumberTextEdit", "u7");
                Type(doc, "_NameTextEdit", "Clerk");
                Assert.Empty(Save(doc));
                Close(doc);
                FormDriver.Click(list, "_RefreshBarButtonItem");
                Assert.Contains("u7", Column(list, "UserNumber"));
                Focus(list, "UserNumber", "admin");
                // Deleting admin shows the confirmation and then a refusal, both answered with OK,
                // and the row stays.
                Assert.Equal(new[] { "确定删除当前记录吗？", "不允许删除admin用户" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(list, "_DeleteBarButtonItem")));
                Focus(list, "UserNumber", "u7");
                // The messages from this second delete are not checked.
                Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(list, "_DeleteBarButtonItem"));
                FormDriver.Click(list, "_RefreshBarButtonItem");
                // Only admin remains afterwards, so the list must have held only admin and u7.
                Assert.Equal(new[] { "admin" }, Column(list, "UserNumber"));
            }
        }

        [Fact]
        public void EmptyFieldsAndDuplicateNumbersAreRefused()
        {
            Login.Torrarix();
            using (var first = FormDriver.Open(new GoodsDocForm(0, DocEditMode.New)))
            using (var second = FormDriver.Open(new GoodsDocForm(0, DocEditMode.New)))
            {
                Type(first, "_NameTextEdit", "Linen");
                Assert.Empty(Save(first));
                // The checks come in order: a missing number first, then a missing name, then the
                // uniqueness of the number. Each refusal shows only the first failing rule.
                Type(second, "_NumberTextEdit", "");
                Assert.Equal(new[] { "验证不能通过：要求输入编号。" }, Save(second));
                // The first form's saved number is copied in, so only the name check still fails.
                Type(second, "_NumberTextEdit", FormDriver.Field<TextEdit>(first, "_NumberTextEdit").Text);
                Assert.Equal(new[] { "验证不能通过：要求输入名称。" }, Save(second));
                Type(second, "_NameTextEdit", "Silk");
                Assert.Equal(new[] { "验证不能通过：编号必须是唯一的。" }, Save(second));
                Close(second);
            }
            using (var doc = FormDriver.Open(new UserDocForm(0, DocEditMode.New)))
            {
                // admin already exists, so a new user with that number is refused as a duplicate.
                Type(doc, "_NumberTextEdit", "admin");
                Type(doc, "_NameTextEdit", "Second admin");
                Assert.Equal(new[] { "验证不能通过：编号必须是唯一的。" }, Save(doc));
                Close(doc);
            }
        }

        // The in-place category lists (supplier/goods categories, colours, banks, charge types, pay methods, credit ratings) share one path.
        [Fact]
        public void ColorIsSavedAndListedAgain()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new ColorForm()))
            {
                AddRow(FormDriver.Field<GridView>(form, "gridView1"), "ColorName", "Indigo");
                // A single success message is expected from saving the grid.
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
            }
            // A new form instance loads again, so finding the row shows it was stored and not only
            // kept in the grid.
            using (var form = FormDriver.Open(new ColorForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Contains("Indigo", Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "ColorName")));
            }
        }

        [Fact]
        public void UserPasswordFormRefusesEmptyAndUnequalPasswords()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new UserPasswordForm()))
            {
                // PerformClick runs the button's click handler as a user click would.
                var ok = FormDriver.Field<SimpleButton>(form, "_OKSimpleButton");
                // No password has been typed yet, so the empty-password message comes first.
                Assert.Equal(new[] { "要求输入新密码！" }, Dialogs.Answer(DialogResult.OK, ok.PerformClick));
                FormDriver.Field<TextEdit>(form, "_PasswordTextEdit").Text = "s3cret";
                FormDriver.Field<TextEdit>(form, "_VerifyPasswordTextEdit").Text = "other";
                Assert.Equal(new[] { "新密码和输入的验证密码不一致。" }, Dialogs.Answer(DialogResult.OK, ok.PerformClick));
                FormDriver.Field<TextEdit>(form, "_VerifyPasswordTextEdit").Text = "s3cret";
                // With equal passwords no message appears. The form then reports OK and exposes
                // the entered password.
                Assert.Empty(Dialogs.Answer(DialogResult.OK, ok.PerformClick));
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("s3cret", form.Password);
            }
        }

        // 系统配置: the corporation name is stored, shown again and put into the context; after a restart the login reads it, and the
        // navigator's title shows it.
        [Fact]
        public void XerpConfigStoresTheCorporationName()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new XerpConfigForm()))
            {
                // The corporation name is entered in the field named _PathTextEdit.
                FormDriver.Field<TextEdit>(form, "_PathTextEdit").Text = "Acme Fabrics Ltd";
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick));
            }
            // Saving updates Context at once, without a new login.
            Assert.Equal("Acme Fabrics Ltd", Context.CustomerCorporationName);
            using (var form = FormDriver.Open(new XerpConfigForm()))
                Assert.Equal("Acme Fabrics Ltd", FormDriver.Field<TextEdit>(form, "_PathTextEdit").Text);
            StandIn.Restart();
            // The context value is cleared after the restart, so the login with fresh: false must
            // read the stored name itself.
            Context.CustomerCorporationName = null;
            Login.Torrarix(fresh: false);
            using (var main = FormDriver.Open(new Welnelio.Torrarix.UI.Client.MainForm()))
            {
                // The main form opens the navigator as an MDI child. First throws if there is
                // none.
                var navigator = main.MdiChildren.OfType<Welnelio.Torrarix.UI.Client.NavigatorForm>().First();
                Assert.EndsWith("—Acme Fabrics Ltd", FormDriver.Field<LabelControl>(navigator, "_TitleLabelControl").Text);
                // The MDI children are disposed here, before the main form.
                foreach (var child in main.MdiChildren) child.Dispose();
            }
        }

        // 销售发货单: a customer picked after 保存 was refused for want of one stays picked and reaches the delivery (保存 then asks
        // for its lines).
        [Fact]
        public void DeliveryKeepsTheCustomerPickedAfterARefusedSave()
        {
            Login.Torrarix();
            int customer = Customer("Acme Textiles");
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Sales.SalesDeliveryDocForm(0, DocEditMode.New)))
            {
                // The first save is refused because no customer is picked.
                Assert.Equal(new[] { "要求提供客户" }, Save(doc));
                var edit = FormDriver.Field<BaseEdit>(doc, "_CustomerLookUpEdit");
                edit.EditValue = customer;
                // Checks that the picked customer is kept after the refused save and not reset by
                // it.
                Assert.Equal(customer, edit.EditValue);
                // The next refusal is about missing lines, which shows the customer was accepted.
                Assert.Equal(new[] { "布品明细不能为空。" }, Save(doc));
                Close(doc);
            }
        }

        // 销售发货单 with no line yet: the 数量 button adds a line and, as it has no goods, asks for them.
        [Fact]
        public void DeliveryQuantityButtonWithNoLineAsksForTheGoods()
        {
            Login.Torrarix();
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Sales.SalesDeliveryDocForm(0, DocEditMode.New)))
            {
                // The quantity button is a repository item, not a control, so its click is raised
                // directly with a bare EditorButton.
                var qty = FormDriver.Field<DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit>(doc, "_NumberButtonEdit");
                // No line exists yet. The click adds one, and since it has no goods, the goods are
                // asked for.
                Assert.Equal(new[] { "要求提供布品。" }, Dialogs.Answer(DialogResult.OK,
                    () => qty.RaiseButtonClick(qty, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(new DevExpress.XtraEditors.Controls.EditorButton()))));
                Close(doc);
            }
        }

        // 销售发货单 made from a sales order with a branch and an operator (业务员): the delivery keeps both.
        [Fact]
        public void DeliveryFromASalesOrderKeepsItsOperator()
        {
            Login.Torrarix();
            int id;
            using (var ws = new Welnelio.Torrarix.UI.Sales.SalesOrderWS.SalesOrderServiceClient())
            {
                // The sales order is built in a dataset and written through its service, not
                // through its form.
                var ds = new SalesOrderDataSet();
                var so = ds.SalesOrder.NewSalesOrderRow();
                // Customer opens its own document form to make the customer this order needs.
                so["SalesOrderNumber"] = ws.GetNextNumber(); so["CustomerID"] = Customer("Acme"); so["OrderDate"] = DateTime.Today;
                so["BranchID"] = Context.BranchID; so["OperatorUserID"] = Context.UserID;
                ds.SalesOrder.AddSalesOrderRow(so);
                // Update returns a dataset holding the stored row, and the new order id is read
                // from it.
                id = (int)ws.Update(ds).SalesOrder.Rows[0]["SalesOrderID"];
            }
            // SalesOrderID is set in the initializer, so it is in place before the form is opened.
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Sales.SalesDeliveryDocForm(0, DocEditMode.New) { SalesOrderID = id }))
            {
                // The branch and operator lookups take the order's values, which here are the
                // logged-in context's branch and user.
                Assert.Equal(Context.BranchID, FormDriver.Field<BaseEdit>(doc, "_BranchLookUpEdit").EditValue);
                Assert.Equal(Context.UserID, FormDriver.Field<BaseEdit>(doc, "_OperatorUserLookUpEdit").EditValue);
                Close(doc);
            }
        }
    }
}
