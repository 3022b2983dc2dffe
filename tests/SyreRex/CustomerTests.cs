using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class CustomerTests
    {
        // Types into an editor and leaves it: the value reaches the bound row.
        internal static void Type(Form form, string editor, object value)
        {
            var edit = FormDriver.Field<BaseEdit>(form, editor);
            edit.EditValue = value;
            foreach (Binding b in edit.DataBindings) b.WriteValue();
        }

        internal static System.Collections.Generic.List<string> Save(Form doc)
        {
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_Save_BarButtonItem"));
        }

        // A customer added through the form the ribbon's new-customer item opens; returns its number.
        internal static string NewCustomer(string name, string card, string mobile)
        {
            using (var doc = FormDriver.Open(new CustomerDocForm(Guid.NewGuid(), DocEditMode.AddNew)))
            {
                Type(doc, "_CustomerName_TextEdit", name);
                Type(doc, "_CardNumber_TextEdit", card);
                Type(doc, "_Mobile_TextEdit", mobile);
                Assert.Empty(Save(doc));
                return FormDriver.Field<TextEdit>(doc, "_CustomerNumber_TextEdit").Text;
            }
        }

        [Fact]
        public void CustomerIsNumberedFoundByCardAndMobileAndEdited()
        {
            Login.SyreRex();
            string number = NewCustomer("Li Na", "C100", "13800000001");
            Assert.NotEqual("", number);
            using (var list = FormDriver.Open(new CustomerListForm()))
            {
                var view = FormDriver.Field<GridView>(list, "gridView1");
                FormDriver.Field<TextEdit>(list, "_CardNumber_TextEdit").Text = "C100";
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal(number, view.GetRowCellValue(0, "CustomerNumber"));
                FormDriver.Field<TextEdit>(list, "_CardNumber_TextEdit").Text = "";
                FormDriver.Field<TextEdit>(list, "_Mobile_TextEdit").Text = "13800000001";
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                Assert.Equal(1, view.DataRowCount);
                FormDriver.Click(list, "_Edit_BarButtonItem");
                Application.DoEvents();
                var doc = Application.OpenForms.OfType<CustomerDocForm>().Last();
                Assert.EndsWith("-" + number, doc.Text);
                Type(doc, "_CustomerName_TextEdit", "Li Na Wang");
                Assert.Empty(Save(doc));
                doc.Close();
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                Assert.Equal("Li Na Wang", view.GetRowCellValue(0, "CustomerName"));
            }
        }

        [Fact]
        public void CustomerWithoutNameIsRefused()
        {
            Login.SyreRex();
            using (var doc = FormDriver.Open(new CustomerDocForm(Guid.NewGuid(), DocEditMode.AddNew)))
            {
                Type(doc, "_Mobile_TextEdit", "13800000002");
                Assert.Equal(new[] { "验证不能通过：要求输入会员姓名。" }, Save(doc));
            }
            using (var list = FormDriver.Open(new CustomerListForm()))
            {
                FormDriver.Field<TextEdit>(list, "_Mobile_TextEdit").Text = "13800000002";
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                Assert.Equal(0, FormDriver.Field<GridView>(list, "gridView1").DataRowCount);
            }
        }

        [Fact]
        public void PointsUseFindsTheCustomerAndRefusesAnUnknownCard()
        {
            Login.SyreRex();
            NewCustomer("Sun Li", "C300", "13800000004");
            using (var doc = FormDriver.Open(new PointUsingDocForm(Guid.NewGuid(), DocEditMode.AddNew)))
            {
                Type(doc, "_CardNumber_TextEdit", "C999");
                Type(doc, "_Points_SpinEdit", 5m);
                Assert.Equal(new[] { "此卡没有相应的会员信息！" }, Save(doc));
                Type(doc, "_CardNumber_TextEdit", "C300");
                Assert.Equal(new[] { "验证不能通过：会员积分不足。" }, Save(doc));
            }
        }
    }
}
