using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Client;
using Welnelio.SyreRex.UI.Device;
using Welnelio.SyreRex.UI.Info;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class DeviceTests
    {
        static MainForm OpenMain()
        {
            MainForm main = null;
            Dialogs.Answer(DialogResult.OK, () => main = FormDriver.Open(new MainForm()));
            return main;
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        // The professional edition's ribbon item shows the USB phone panel in the main form.
        [Fact]
        public void UsbPhoneItemShowsThePanel()
        {
            Login.SyreRex(edition: "pro");
            using (var main = OpenMain())
            {
                FormDriver.Click(main, "_USBPhonebarButtonItem");
                var panel = USBPhoneControl.GetInstance();
                // in the dock panel's container, which covers the panel (not beside it)
                Assert.Same(FormDriver.Field<DevExpress.XtraBars.Docking.ControlContainer>(main, "dockPanel1_Container"), panel.Parent);
                Assert.True(panel.Visible);
            }
        }

        // The customer box's card button: the reader answers that none is attached, so the number typed is looked up.
        [Fact]
        public void CardButtonWithoutAReaderLooksUpTheTypedNumber()
        {
            Login.SyreRex();
            string number = CustomerTests.NewCustomer("Zhao Min", "K300", "13700000003");
            using (var main = OpenMain())
            {
                var box = All(main).OfType<ButtonEdit>().First(b => b.Properties.Buttons.Count > 0 && b.Parent is Panel && b.FindForm() == main);
                box.Text = number;
                box.PerformClick(box.Properties.Buttons[0]);
                var info = main.MdiChildren.OfType<CustomerInfoForm>().Single();
                Assert.Contains("姓名：Zhao Min", FormDriver.Field<LabelControl>(info, "_Info_LabelControl").Text);
            }
        }
    }
}
