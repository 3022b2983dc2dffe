/*
 * Supplies a grid cell editor shown as a single glyph button with the Detail image, with its text
 * box hidden and numeric display and edit formats.
 */
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Welnelio.Torrarix.UI.Info;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary> 
    /// 可绑定形式的Repository按钮，方便于GridControl内的单元格进行设定。
    /// </summary>
    public class RepositoryItemButtonEditEx : RepositoryItemButtonEdit
    {
        /// <summary>
        /// Applies the same numeric format string to display and editing, so a cell's value looks
        /// the same while viewed and while edited.
        /// </summary>
        public void FormatBind(string formatString)
        {
            this.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DisplayFormat.FormatString = formatString;
            this.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.EditFormat.FormatString = formatString;
        }

        public static RepositoryItemButtonEdit RepositoryFormatBind(string formatString)
        {
            RepositoryItemButtonEditEx repository = new RepositoryItemButtonEditEx();
            repository.FormatBind(formatString);
            //GridControl内的单元格元素默认的显示图标
            repository.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
            repository.Buttons[0].Image = Properties.Resources.Detail;
            repository.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            return repository.Clone() as RepositoryItemButtonEdit;
        }
    }
}
