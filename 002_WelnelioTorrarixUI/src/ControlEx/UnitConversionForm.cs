/*
 * Converts an amount between units listed in the shared table UtilityMode.UnitDT and returns the
 * result to the caller through the public number2 field. On load, the form splits the table's rows
 * into weight and length sets and fills both unit lists with the length set. After that, editing
 * the amount or changing a unit recomputes the result through ComputeConversionResult and shows it
 * in the labels. The add button stores the shown result in number2 and closes the dialog with OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.Accessibility;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 单位换算工具
    /// </summary>
    public partial class UnitConversionForm : DevExpress.XtraEditors.XtraForm
    {
        public UnitConversionForm()
        {
            InitializeComponent();
        }
        #region 变量
        /// <summary>
        /// 换算结果数值
        /// </summary>
        public string number2 = "";
        /// <summary>
        /// Cached on load so the menu handlers can refill the lists without querying the table
        /// again.
        /// </summary>
        private DataRow[] weightRows = null;
        private DataRow[] lengthRows = null;
        #endregion

        private void UnitConversionForm_Load(object sender, EventArgs e)
        {
            weightRows = UtilityMode.UnitDT.Select("Type='Weight'");
            lengthRows = UtilityMode.UnitDT.Select("Type='Length'");
            // This fills the lists before the amount is set, while the text box is still empty, so
            // the selection handlers only reset Number1.
            GetCboControlsItemsValue(lengthRows);
            if (!string.IsNullOrEmpty(number2))
            {
                // A preset number2 is applied as the second list's text before any conversion
                // runs.
                unit2ComboBox.Text = number2;
            }
            // Setting the amount raises EditValueChanged, which shows the first result.
            unit1TextBox.EditValue = 1;
        }
        
        private void _ConversionButton_Click(object sender, EventArgs e)
        {
            // The names and indexes are read before any assignment, because each assignment raises
            // the selection handler and changes what the other list reports.
            string cbo1Name = unit1ComboBox.EditValue.ToString();
            int cbo1Index = unit1ComboBox.SelectedIndex;
            string cbo2Name = unit2ComboBox.EditValue.ToString();
            int cbo2Index = unit2ComboBox.SelectedIndex;
            unit1ComboBox.EditValue = cbo2Name;
            unit1ComboBox.SelectedIndex = cbo2Index;
            unit2ComboBox.EditValue = cbo1Name;
            unit2ComboBox.SelectedIndex = cbo1Index;
        }

        private void _AddSimpleButton_Click(object sender, EventArgs e)
        {
            // The result keeps its "n4" format, for example "1,234.5000", group separators
            // included.
            number2 = Number2.Text;
            this.DialogResult = DialogResult.OK;
        }

        private void _LengthToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetCboControlsItemsValue(lengthRows);
        }

        /// <summary>
        /// 重量换算
        /// </summary>
        private void _WeightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetCboControlsItemsValue(weightRows);
        }
        #region 单位卷数改变时时计算相应转换数
        /// <summary>
        /// This handler and both selection handlers share the same body, so a change to one should
        /// be made to all three.
        /// </summary>
        private void unit1TextBox_EditValueChanged(object sender, EventArgs e)
        {
            if (unit1TextBox.EditValue + "" != "")
            {
                // This parse follows the KeyPress filter, which limits input to digits and one
                // decimal point.
                decimal volume = Convert.ToDecimal(unit1TextBox.Text);//卷数

                Number1.Text = unit1TextBox.EditValue.ToString(); //获取第一个卷数
                string cbo1Name = unit1ComboBox.EditValue.ToString();
                _UnitName1.Text = cbo1Name;//获取 码/卷
                string cbo2Name = unit2ComboBox.EditValue.ToString();
                _UnitName2.Text = cbo2Name;//获取 码/卷

                decimal number = ComputeConversionResult(volume, cbo1Name, cbo2Name);
                Number2.Text = number.ToString("n4");

            }
            else
            {
                // Only Number1 is reset; Number2 keeps the last result.
                Number1.Text = "0";
            }
        }

        /// <summary>
        /// 换算1源码度量选择变化时实现换算
        /// </summary>
        private void unit1ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (unit1TextBox.EditValue + "" != "")
            {
                decimal volume = Convert.ToDecimal(unit1TextBox.Text);//卷数

                Number1.Text = unit1TextBox.EditValue.ToString(); //获取第一个卷数
                string cbo1Name = unit1ComboBox.EditValue.ToString();
                _UnitName1.Text = cbo1Name;//获取 码/卷
                string cbo2Name = unit2ComboBox.EditValue.ToString();
                _UnitName2.Text = cbo2Name;//获取 码/卷

                decimal number = ComputeConversionResult(volume, cbo1Name, cbo2Name);
                Number2.Text = number.ToString("n4");
            }
            else
            {
                Number1.Text = "0";
            }
        }

        /// <summary>
        /// 换算2源码度量选择变化时实现换算
        /// </summary>
        private void unit2ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (unit1TextBox.EditValue + "" != "")
            {
                decimal volume = Convert.ToDecimal(unit1TextBox.Text);//卷数

                Number1.Text = unit1TextBox.EditValue.ToString(); //获取第一个卷数
                string cbo1Name = unit1ComboBox.EditValue.ToString();
                _UnitName1.Text = cbo1Name;//获取 码/卷
                string cbo2Name = unit2ComboBox.EditValue.ToString();
                _UnitName2.Text = cbo2Name;//获取 码/卷

                decimal number = ComputeConversionResult(volume, cbo1Name, cbo2Name);
                Number2.Text = number.ToString("n4");
            }
            else
            {
                Number1.Text = "0";
            }
            
        }
        #endregion

        /// <summary>
        /// 初始化两个源码度量ComoboBox数据
        /// </summary>
        /// <param name="rows"></param>
        public void GetCboControlsItemsValue(DataRow[] rows)
        {
            unit1ComboBox.Properties.Items.Clear();
            unit2ComboBox.Properties.Items.Clear();
            foreach (DataRow row in rows)
            {
                unit1ComboBox.Properties.Items.Add(row["UnitName"].ToString());
                unit2ComboBox.Properties.Items.Add(row["UnitName"].ToString());
            }
            // Selecting an index raises the selection handler, so the conversion is recomputed
            // with the first two units of the new set. At least two rows are needed for index 1.
            unit1ComboBox.SelectedIndex = 0;
            unit2ComboBox.SelectedIndex = 1;
        }

        /// <summary>
        /// 只能输入数字
        /// </summary>
        private void unit1TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (13) and Backspace (8) always pass; char.IsNumber also accepts non-ASCII
            // digits.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)13 && e.KeyChar != (char)8)
            {
                if (e.KeyChar == (char)46)
                {
                    // A decimal point is only accepted when it is the first one and follows or precedes a digit.
                    string rest = unit1TextBox.Text.Remove(unit1TextBox.SelectionStart, unit1TextBox.SelectionLength);
                    // Removing the selection first lets a typed point replace a selected point.
                    // For example, with "1.5" where ".5" is selected, the remaining text is "1"
                    // and the point is accepted.
                    e.Handled = rest.Contains(".") || rest.Length == 0;
                }
                else
                {
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// 计算换算结果
        /// </summary>
        /// <param name="number"></param>
        /// <param name="cbo1Name"></param>
        /// <param name="cbo2Name"></param>
        /// <returns></returns>
        public decimal ComputeConversionResult(decimal number, string cbo1Name, string cbo2Name)
        {
            string localName = "";
            decimal result = 0;
            // Doubling single quotes keeps a name containing an apostrophe from breaking the
            // DataTable.Select filter.
            string filter1Name = (cbo1Name ?? "").Replace("'", "''");
            string filter2Name = (cbo2Name ?? "").Replace("'", "''");
            DataRow[] rows1 = UtilityMode.UnitDT.Select("UnitName='" + filter1Name + "'");
            //码数
            decimal leftYard = (decimal)rows1[0]["UnitRate"];
            DataRow[] rows2 = UtilityMode.UnitDT.Select("UnitName='" + filter2Name + "'");
            decimal rightYard = (decimal)rows2[0]["UnitRate"];
            // The IsLocal test is on the first unit only, and it is checked before the equal-name
            // case.
            DataRow[] rowsLocal = UtilityMode.UnitDT.Select("UnitName='" + filter1Name + "' and IsLocal='True'");
            if (rowsLocal.Length > 0)
            {
                localName = rowsLocal[0]["UnitName"].ToString();
            }

            if (cbo1Name == localName)
            {
                // With rightYard 4, the amount 10 converts to 2.5; the first unit's rate is
                // ignored here.
                result = number / rightYard;
            }
            else if (cbo1Name == cbo2Name)
            {
                result = number;
            }
            else
            {
                // For example, with number 10, leftYard 2 and rightYard 4, the result is 10 / 4 *
                // 2 = 5.
                result = number / rightYard * leftYard;
            }
            return result;
        }

    }
}
