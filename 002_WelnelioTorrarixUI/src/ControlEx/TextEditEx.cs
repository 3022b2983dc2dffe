/*
 * Applies one numeric format string to both the display and edit formats, either on this editor or
 * on a new repository item that is returned.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class TextEditEx : TextEdit
    {
        public void FormatBind(string formatString)
        {
            // Display and edit use the same numeric pattern, so the value looks alike in both
            // modes.
            this.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Properties.DisplayFormat.FormatString = formatString;
            this.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Properties.EditFormat.FormatString = formatString;
        }

        public static RepositoryItemTextEdit RepositoryFormatBind(string formatString)
        {
            // A fresh item is created per call, so items made with different strings keep
            // independent formats. With "n2", 1234.5 is rendered as 1,234.50 under an English
            // culture.
            RepositoryItemTextEdit repository = new RepositoryItemTextEdit();
            repository.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repository.DisplayFormat.FormatString = formatString;
            repository.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repository.EditFormat.FormatString = formatString;
            return repository;
        }
    }
}
