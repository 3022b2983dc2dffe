/*
 * A modal picker for service types that takes and returns comma-separated strings.
 * ShowDialog(string) loads every service type from the web service and adds a Selected flag. It
 * checks the items whose ServiceTypeName matches a token of the input, then opens the form. On OK,
 * the checked items are joined into ServiceTypeText, built from "number-name" descriptions, and
 * into ServiceTypeID, built from IDs. Cancel closes the form without changing either property.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Main;
using DevExpress.XtraEditors.Controls;
using System.Data;

namespace Welnelio.SyreRex.UI.Info
{
    public class ServiceTypeNameSelectedForm : OptionForm
    {
        /// <summary>
        /// This stays "" until OK is pressed. Because Cancel leaves it untouched, it keeps the
        /// result of an earlier OK on the same instance.
        /// </summary>
        private string _ServiceTypeText = "";
        public string ServiceTypeText
        {
            get { return _ServiceTypeText; }
        }

        private string _ServiceTypeID = "";
        public string ServiceTypeID
        {
            get { return _ServiceTypeID; }
        }

        /// <summary>
        /// Each call clears the control and fills it with the full list again.
        /// </summary>
        public DialogResult ShowDialog(string serviceTypeText)
        {
            DataTable serviceType = GetServiceType(serviceTypeText);
            _ServiceType_CheckedListBoxControl.Items.Clear();
            CheckedListBoxItem checkedListBoxItem;
            foreach (DataRow row in serviceType.Rows)
            {
                checkedListBoxItem = new CheckedListBoxItem();
                checkedListBoxItem.Value = row["ServiceTypeID"];
                checkedListBoxItem.Description = row["ServiceTypeNumber"].ToString()
                        + "-" + row["ServiceTypeName"].ToString();
                checkedListBoxItem.CheckState =
                    Convert.ToBoolean(row["Selected"]) ? CheckState.Checked : CheckState.Unchecked;
                _ServiceType_CheckedListBoxControl.Items.Add(checkedListBoxItem);
            }

            return base.ShowDialog();
        }

        public DataTable GetServiceType(string serviceTypeText)
        {
            DataTable serviceType;
            using (ServiceTypeWS.ServiceTypeServiceClient service
                = new Welnelio.SyreRex.UI.Info.ServiceTypeWS.ServiceTypeServiceClient())
            {
                serviceType = service.GetServiceType();
            }

            // The Selected column exists only on this client-side copy and starts false for every
            // row.
            serviceType.Columns.Add("Selected", typeof(bool));
            DataRow row;
            foreach (DataRow rw in serviceType.Rows)
            {
                row = rw; row["Selected"] = false; row.EndEdit();
            }

            // A null or empty input leaves every row unselected.
            if ((serviceTypeText ?? "") != "")
            {
                // Tokens are compared exactly, with no trimming and with case kept. Each token
                // marks only the first row whose name matches. For example, "Wash,Cut" selects the
                // rows named Wash and Cut, while "Wash, Cut" selects only Wash, because " Cut" has
                // a leading space.
                string[] array = serviceTypeText.Split(',');
                foreach (string sText in array)
                {
                    foreach (DataRow rw in serviceType.Rows)
                    {
                        row = rw;
                        if (sText == row["ServiceTypeName"].ToString())
                        {
                            row["Selected"] = true; row.EndEdit();
                            break;
                        }
                    }
                }
            }

            return serviceType;
        }

        public ServiceTypeNameSelectedForm()
            : base()
        {
            InitializeComponent();
        }

        private void _OKSimpleButton_Click(object sender, EventArgs e)
        {
            SetServiceTypeText();
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// This walks the items in display order, appending each checked one with a trailing comma,
        /// then drops the last comma. For example, checked items "01-Wash" (ID a) and "02-Cut" (ID
        /// b) give the text "01-Wash,02-Cut" and the ID "a,b". With nothing checked, both
        /// properties become "".
        /// </summary>
        private void SetServiceTypeText()
        {
            string str = "";
            string id = "";
            foreach (CheckedListBoxItem item in _ServiceType_CheckedListBoxControl.Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    str = str + item.Description + ",";
                    id += item.Value + ",";
                }
            }

            // Every checked item adds one comma to both strings, so when str is non-empty, id is
            // non-empty too and is trimmed the same way.
            if (str != "")
            {
                str = str.Remove(str.Length - 1, 1);
                id = id.Remove(id.Length - 1, 1);
            }

            _ServiceTypeText = str;
            _ServiceTypeID = id;
        }

        private void _CancelSimpleButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this._ServiceType_CheckedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceType_CheckedListBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._CancelSimpleButton.Location = new System.Drawing.Point(640, 469);
            this._CancelSimpleButton.TabIndex = 2;
            this._CancelSimpleButton.Click += new System.EventHandler(this._CancelSimpleButton_Click);
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._OKSimpleButton.Location = new System.Drawing.Point(534, 469);
            this._OKSimpleButton.TabIndex = 1;
            this._OKSimpleButton.Click += new System.EventHandler(this._OKSimpleButton_Click);
            // 
            // _ServiceType_CheckedListBoxControl
            // 
            this._ServiceType_CheckedListBoxControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._ServiceType_CheckedListBoxControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._ServiceType_CheckedListBoxControl.Appearance.Options.UseFont = true;
            this._ServiceType_CheckedListBoxControl.CheckOnClick = true;
            this._ServiceType_CheckedListBoxControl.Location = new System.Drawing.Point(0, 0);
            this._ServiceType_CheckedListBoxControl.MultiColumn = true;
            this._ServiceType_CheckedListBoxControl.Name = "_ServiceType_CheckedListBoxControl";
            this._ServiceType_CheckedListBoxControl.Size = new System.Drawing.Size(755, 450);
            this._ServiceType_CheckedListBoxControl.TabIndex = 3;
            // 
            // ServiceTypeNameSelectedForm
            // 
            this.AcceptButton = this._OKSimpleButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._CancelSimpleButton;
            this.ClientSize = new System.Drawing.Size(756, 517);
            this.Controls.Add(this._ServiceType_CheckedListBoxControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ServiceTypeNameSelectedForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "服务类型选择";
            this.Controls.SetChildIndex(this._ServiceType_CheckedListBoxControl, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this._ServiceType_CheckedListBoxControl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.CheckedListBoxControl _ServiceType_CheckedListBoxControl;

    }
}
