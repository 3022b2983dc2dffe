/*
 * A text editor fixed to two decimal places: editing, display and the input mask all use the
 * standard "n2" numeric format. For example, 1234.5 shows as 1,234.50, using the current culture's
 * separators.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;



namespace Welnelio.Torrarix.UI.ControlEx
{
    public class N2TextEdit : DevExpress.XtraEditors.TextEdit
    {
        private System.ComponentModel.IContainer components = null;

        public N2TextEdit()
        {
            this.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Properties.EditFormat.FormatString = "n2";
            this.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Properties.DisplayFormat.FormatString = "n2";
            this.Properties.Mask.MaskType = MaskType.Numeric;
            this.Properties.Mask.EditMask = "n2";


        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only during managed disposal, and only if it was ever
            // created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

     
        #region 自动生成代码

       

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        
        }

        #endregion
    }
}
