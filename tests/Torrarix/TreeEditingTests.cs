/*
 * Drives the Torrarix location and region forms the way a user would: toolbar links are clicked by
 * caption, and nodes are renamed by invoking the protected key handlers of the tree's inner
 * TreeView and its edit TextBox. Saving returns a list of messages that each test compares with
 * what it expects. Each test logs in, then edits and saves in one form instance. It then opens a
 * new instance of the form to check that the names were kept.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class TreeEditingTests
    {
        /// <summary>
        /// Matches links by their item's caption; First throws when no link has that caption, so a
        /// renamed button fails the test here.
        /// </summary>
        internal static void Click(IEnumerable links, string caption)
        {
            links.Cast<BarItemLink>().First(l => l.Item.Caption == caption).Item.PerformClick();
        }

        static void Raise(Control control, string method, object e)
        {
            // Calls a non-public instance method of Control by name, such as OnKeyDown, so the key
            // reaches the handler directly. An unknown name makes GetMethod return null, and
            // Invoke then throws.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new[] { e });
        }

        // The user picks the node, presses F2, types the name and presses Enter.
        internal static void Name(TreeList tree, TreeListNode node, string name)
        {
            // Focus is set before F2 so that the key applies to this node.
            tree.FocusedNode = node;
            var view = tree.Controls.OfType<TreeView>().Single();
            Raise(view, "OnKeyDown", new KeyEventArgs(Keys.F2));
            // Looked up only after F2 has been raised; Single throws unless exactly one TextBox is
            // present.
            var editor = view.Controls.OfType<TextBox>().Single();
            editor.Text = name;
            Raise(editor, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        static System.Collections.Generic.List<string> Save(Form form)
        {
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem"));
        }

        // 仓库管理: two warehouses added with 增加同级 and named in the tree are there when it opens again.
        [Fact]
        public void TwoWarehousesAreNamedInTheTree()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new LocationForm()))
            {
                var tree = FormDriver.Field<TreeList>(form, "locationTreeList");
                var bar = FormDriver.Field<Bar>(form, "_SystemInfoBar").ItemLinks;
                Click(bar, "增加同级");
                // This save runs while the new node is still unnamed, so exactly one validation
                // message is expected.
                Assert.Equal(new[] { "验证不能通过：名称不能为空。" }, Save(form));
                Name(tree, tree.Nodes[0], "Main store");
                Click(bar, "增加同级");
                Name(tree, tree.Nodes[1], "Back store");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new LocationForm()))
            {
                var tree = FormDriver.Field<TreeList>(form, "locationTreeList");
                // This is a new form instance, so matching names in this order can only come from
                // the earlier successful save.
                Assert.Equal(new[] { "Main store", "Back store" }, tree.Nodes.Cast<TreeListNode>().Select(n => n.GetDisplayText("LocationName")));
            }
        }

        // 地区管理: a region and under it a sub-region added with 增加下级, named in the tree and saved together.
        [Fact]
        public void RegionAndSubRegionAreNamedInTheTree()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new RegionForm()))
            {
                var tree = FormDriver.Field<TreeList>(form, "treeListEx1");
                var bar = FormDriver.Field<Bar>(form, "_SystemInfoBar").ItemLinks;
                Click(bar, "增加同级");
                Name(tree, tree.Nodes[0], "East");
                // The focused node decides where 增加下级 adds; with East focused, the new child is
                // then read as Nodes[0].Nodes[0].
                tree.FocusedNode = tree.Nodes[0];
                Click(bar, "增加下级");
                Name(tree, tree.Nodes[0].Nodes[0], "Harbour");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new RegionForm()))
            {
                var tree = FormDriver.Field<TreeList>(form, "treeListEx1");
                Assert.Equal("East", tree.Nodes[0].GetDisplayText("RegionName"));
                Assert.Equal("Harbour", tree.Nodes[0].Nodes[0].GetDisplayText("RegionName"));
            }
        }
    }
}
