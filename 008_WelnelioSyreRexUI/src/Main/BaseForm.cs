/*
 * Saves each grid's view layout to an XML file in a temp folder when the form closes, and reloads
 * it when the form loads. Both SaveLayout and RestoreLayout rebuild gridList by walking the whole
 * control tree, then map each grid to a file named after its full control name, so a grid finds
 * the same file across sessions. Message box helpers use the form title as caption.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Welnelio.SyreRex.UI.ControlEx;


namespace Welnelio.SyreRex.UI.Main
{
  /// <summary>
  /// 业务/开单界面基类
  /// </summary>
  public partial class BaseForm : XtraForm
  {
    /// <summary>
    /// Reset to null whenever the form is deactivated.
    /// </summary>
    private object LastestActivedToolPannel = null;

    System.Collections.Generic.List<System.Windows.Forms.Control> gridList = null;

    public BaseForm()
    {
      InitializeComponent();
      // Closing is hooked here rather than in the designer, and it triggers SaveLayout.
      this.FormClosing += BaseForm_FormClosing;
    }

    private void BaseForm_Load(object sender, EventArgs e)
    {
      RestoreLayout();
    }

    private void BaseForm_Activated(object sender, EventArgs e)
    {
      if (this.MdiParent != null)
      {
        this.MdiParent.Text = this.Text + " - " + Welnelio.SyreRex.DataEntity.Context.ApplicationTitle;
      }
    }

    /// <summary>
    /// 丢失焦点时，复位！
    /// </summary>
    private void BaseForm_Deactivate(object sender, EventArgs e)
    {
      LastestActivedToolPannel = null;
    }


    protected DevExpress.XtraBars.Alerter.AlertControl _MessageAlertControl;

    public void ShowInfo(string message)
    {
      DevExpress.XtraEditors.XtraMessageBox.Show(@message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
    public void ShowWarning(string errMessage)
    {
      DevExpress.XtraEditors.XtraMessageBox.Show(@errMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
    public void ShowMessage(string message)
    {
      DevExpress.XtraEditors.XtraMessageBox.Show(@message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    #region 表格格式处理

    /// <summary>
    /// The path is the temp folder plus the name from FullControlName plus ".xml", e.g. a name
    /// "a.b" gives "&lt;temp&gt;\a.b.xml".
    /// </summary>
    private string GetLayoutXmlFile(GridControl c)
    {
      Utility util = new Utility();
      string tempFolder = util.GetTempPath();
      string file = Path.Combine(tempFolder, util.FullControlName(c)) + ".xml";
      return file;
    }

    /// <summary>
    /// Depth-first walk that appends matches to gridList, which the caller must create first;
    /// children of a matched grid are still visited.
    /// </summary>
    private void GetGridControl(Control c)
    {
      if (c is GridControl || c is GridControlEx)
      {
        gridList.Add(c);
      }
      foreach (Control c1 in c.Controls)
      {
        GetGridControl(c1);
      }
    }


    void BaseForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      SaveLayout();
    }

    private void SaveLayout()
    {
      // Recreated on each call so grids from an earlier pass are not saved twice.
      gridList = new System.Collections.Generic.List<System.Windows.Forms.Control>();
      GetGridControl(this);

      foreach (Control c in gridList)
      {
        GridControl gc = (GridControl)c;
        string file = GetLayoutXmlFile(gc);
        gc.MainView.SaveLayoutToXml(file);
      }
    }

    private void RestoreLayout()
    {
      gridList = new System.Collections.Generic.List<System.Windows.Forms.Control>();
      GetGridControl(this);

      foreach (Control c in gridList)
      {
        GridControl gc = (GridControl)c;
        string file = GetLayoutXmlFile(gc);
        // Skipped when no saved file exists, as on first open, leaving the designer layout in
        // place.
        if (System.IO.File.Exists(file))
        {
          gc.MainView.RestoreLayoutFromXml(file);
        }
      }
    }

    #endregion
  }
}
