/*
 * Docks a fixed-size reminder window at the primary screen's bottom-right corner when it loads.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Welnelio.Torrarix.UI.Main
{
	public partial class RemindForm : XtraForm
	{
		public RemindForm()
		{
			this.InitializeComponent();
		}
		private void RemindForm_Load(object sender, EventArgs e)
		{
			// The working area excludes taskbars, so the form's edges meet the usable desktop
			// corner.
			int x = Screen.PrimaryScreen.WorkingArea.Right - base.Width;
			int y = Screen.PrimaryScreen.WorkingArea.Bottom - base.Height;
			base.Location = new System.Drawing.Point(x, y);
		}
	}
}
