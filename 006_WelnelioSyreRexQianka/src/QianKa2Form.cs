/*
 * A sign-in dialog for attendance. On load it takes the current time from the server and pre-fills
 * the last saved employee number. A one-second timer then advances that time locally. Typing an
 * employee number looks up the employee's name and ID. Pressing OK checks the employee, the
 * password and the server time, then passes the ID and time to AttendanceMode.CheckTime, treating
 * an empty returned string as success.
 */
namespace Welnelio.SyreRex.Qianka
{
    using DevExpress.XtraEditors;
    using Welnelio.SyreRex.DataEntity;
    using Welnelio.SyreRex.UI.Attendance;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using XtraLayout = DevExpress.XtraLayout;

    public class QianKa2Form : XtraForm
    {
        private IContainer components = null;
        private XtraLayout.LayoutControl layoutControl1;
        private XtraLayout.LayoutControlGroup layoutControlGroup1;
        private TextEdit _AttendanceDateTextEdit;
        private XtraLayout.LayoutControlItem layoutControlItem4;
        private TextEdit _EmployeeNametextEdit;
        private XtraLayout.LayoutControlItem layoutControlItem5;
        private TextEdit _EmployeeNumberTextEdit;
        private XtraLayout.LayoutControlItem layoutControlItem6;
        private TextEdit _PassWordTextEdit;
        private XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton _EscSsimpleButton;
        private DevExpress.XtraEditors.SimpleButton _OKSimpleButton;
        private XtraLayout.LayoutControlItem layoutControlItem8;
        private XtraLayout.LayoutControlItem layoutControlItem9;
        private XtraLayout.EmptySpaceItem emptySpaceItem1;
        private XtraLayout.EmptySpaceItem emptySpaceItem2;
        private BindingSource _AttendanceBindingSource;
        private Timer _Timer;
        private AttendanceMode _AttendanceMode = new AttendanceMode();
        /// <summary>
        /// Holds the server time, advanced locally by the timer; it stays null if the server time
        /// could not be fetched, and Save refuses to proceed while it is null.
        /// </summary>
        private DateTime? _AttendanceDate = null;
        /// <summary>
        /// Set only by the employee-number lookup and cleared whenever that lookup finds nothing,
        /// so it always reflects the number currently typed; Verification rejects a null value.
        /// </summary>
        private Guid? _EmployeeID = null;
        public QianKa2Form()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs on every edit of the number box, so each keystroke triggers a lookup. The first
        /// matching row wins. An empty box or no match clears both the name and the ID, so no stale
        /// ID is kept.
        /// </summary>
        private void _EmployeeNumberTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this._EmployeeNumberTextEdit.Text != "")
            {
                EmployeeDataSet.EmployeeDataTable table = AttendanceMode.GetEmploeeByEmployeNumber(this._EmployeeNumberTextEdit.Text);
                if (table.Rows.Count > 0)
                {
                    this._EmployeeNametextEdit.Text = table[0].EmployeeName;
                    this._EmployeeID = new Guid?(table[0].EmployeeID);
                }
                else
                {
                    this._EmployeeNametextEdit.Text = "";
                    this._EmployeeID = null;
                }
            }
            else
            {
                this._EmployeeNametextEdit.Text = "";
                this._EmployeeID = null;
            }
        }

        private void _EscSsimpleButton_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void _OKSimpleButton_Click(object sender, EventArgs e)
        {
            this.Save();
        }

        /// <summary>
        /// Fires every 1000 ms and adds one second to the held time rather than asking the server
        /// again; for example, 08:00:00 becomes 08:00:03 after three ticks. It does nothing until a
        /// server time exists.
        /// </summary>
        private void _Timer_Tick(object sender, EventArgs e)
        {
            if (this._AttendanceDate.HasValue)
            {
                this._AttendanceDate = new DateTime?(this._AttendanceDate.Value.AddSeconds(1.0));
                this._AttendanceDateTextEdit.EditValue = this._AttendanceDate;
            }
        }

        /// <summary>
        /// Assigning the saved number to the box raises EditValueChanged, which fills in the name
        /// and ID. If getServiceTime throws, the number is not pre-filled, _AttendanceDate stays
        /// null, and the time box shows a red error message instead.
        /// </summary>
        private void InitializationAttendance()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                this._AttendanceDate = new DateTime?(AttendanceMode.getServiceTime());
                this._EmployeeNumberTextEdit.Text = Properties.Settings.Default.UserNumber;
            }
            catch
            {
                this._AttendanceDateTextEdit.Text = "连接不上服务器，请检查网络配置。";
                this._AttendanceDateTextEdit.ForeColor = System.Drawing.Color.Red;
            }
            finally
            {
            }
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(QianKa2Form));
            this.layoutControl1 = new XtraLayout.LayoutControl();
            this._EscSsimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._OKSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._PassWordTextEdit = new TextEdit();
            this._EmployeeNumberTextEdit = new TextEdit();
            this._EmployeeNametextEdit = new TextEdit();
            this._AttendanceDateTextEdit = new TextEdit();
            this.layoutControlGroup1 = new XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new XtraLayout.EmptySpaceItem();
            this._Timer = new Timer(this.components);
            this._AttendanceBindingSource = new BindingSource(this.components);
            this.layoutControlItem5 = new XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new XtraLayout.LayoutControlItem();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this._PassWordTextEdit.Properties.BeginInit();
            this._EmployeeNumberTextEdit.Properties.BeginInit();
            this._EmployeeNametextEdit.Properties.BeginInit();
            this._AttendanceDateTextEdit.Properties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.emptySpaceItem2.BeginInit();
            ((ISupportInitialize)this._AttendanceBindingSource).BeginInit();
            this.layoutControlItem5.BeginInit();
            this.layoutControlItem7.BeginInit();
            this.layoutControlItem4.BeginInit();
            this.layoutControlItem6.BeginInit();
            this.layoutControlItem8.BeginInit();
            this.layoutControlItem9.BeginInit();
            this.SuspendLayout();
            this.layoutControl1.Controls.Add(this._EscSsimpleButton);
            this.layoutControl1.Controls.Add(this._OKSimpleButton);
            this.layoutControl1.Controls.Add(this._PassWordTextEdit);
            this.layoutControl1.Controls.Add(this._EmployeeNumberTextEdit);
            this.layoutControl1.Controls.Add(this._EmployeeNametextEdit);
            this.layoutControl1.Controls.Add(this._AttendanceDateTextEdit);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Font = new System.Drawing.Font("Tahoma", 14.25f);
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new Padding(4, 5, 4, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(434, 0xc5);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            this._EscSsimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._EscSsimpleButton.Appearance.Options.UseFont = true;
            this._EscSsimpleButton.Image = (System.Drawing.Image)manager.GetObject("_EscSsimpleButton.Image");
            this._EscSsimpleButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this._EscSsimpleButton.Location = new System.Drawing.Point(0xdb, 0x90);
            this._EscSsimpleButton.Margin = new Padding(4, 5, 4, 5);
            this._EscSsimpleButton.Name = "_EscSsimpleButton";
            this._EscSsimpleButton.Size = new System.Drawing.Size(0x66, 0x26);
            this._EscSsimpleButton.StyleController = this.layoutControl1;
            this._EscSsimpleButton.TabIndex = 5;
            this._EscSsimpleButton.Text = "取消";
            this._EscSsimpleButton.Click += new EventHandler(this._EscSsimpleButton_Click);
            this._OKSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._OKSimpleButton.Appearance.Options.UseFont = true;
            this._OKSimpleButton.Image = (System.Drawing.Image)manager.GetObject("_OKSimpleButton.Image");
            this._OKSimpleButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this._OKSimpleButton.Location = new System.Drawing.Point(0x72, 0x90);
            this._OKSimpleButton.Margin = new Padding(4, 5, 4, 5);
            this._OKSimpleButton.Name = "_OKSimpleButton";
            this._OKSimpleButton.Size = new System.Drawing.Size(0x65, 0x26);
            this._OKSimpleButton.StyleController = this.layoutControl1;
            this._OKSimpleButton.TabIndex = 4;
            this._OKSimpleButton.Text = "确定";
            this._OKSimpleButton.Click += new EventHandler(this._OKSimpleButton_Click);
            this._PassWordTextEdit.Location = new System.Drawing.Point(0x6f, 0x6f);
            this._PassWordTextEdit.Margin = new Padding(4, 5, 4, 5);
            this._PassWordTextEdit.Name = "_PassWordTextEdit";
            this._PassWordTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25f);
            this._PassWordTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PassWordTextEdit.Properties.PasswordChar = '*';
            this._PassWordTextEdit.Size = new System.Drawing.Size(0x137, 0x1d);
            this._PassWordTextEdit.StyleController = this.layoutControl1;
            this._PassWordTextEdit.TabIndex = 3;
            this._EmployeeNumberTextEdit.EditValue = "";
            this._EmployeeNumberTextEdit.Location = new System.Drawing.Point(0x6f, 0x4e);
            this._EmployeeNumberTextEdit.Margin = new Padding(4, 5, 4, 5);
            this._EmployeeNumberTextEdit.Name = "_EmployeeNumberTextEdit";
            this._EmployeeNumberTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25f);
            this._EmployeeNumberTextEdit.Properties.Appearance.Options.UseFont = true;
            this._EmployeeNumberTextEdit.Size = new System.Drawing.Size(0x137, 0x1d);
            this._EmployeeNumberTextEdit.StyleController = this.layoutControl1;
            this._EmployeeNumberTextEdit.TabIndex = 0;
            this._EmployeeNumberTextEdit.EditValueChanged += new EventHandler(this._EmployeeNumberTextEdit_EditValueChanged);
            this._EmployeeNametextEdit.DataBindings.Add(new Binding("EditValue", this._AttendanceBindingSource, "EmployeeName", true));
            this._EmployeeNametextEdit.Location = new System.Drawing.Point(0x6f, 0x2d);
            this._EmployeeNametextEdit.Margin = new Padding(4, 5, 4, 5);
            this._EmployeeNametextEdit.Name = "_EmployeeNametextEdit";
            this._EmployeeNametextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25f);
            this._EmployeeNametextEdit.Properties.Appearance.Options.UseFont = true;
            this._EmployeeNametextEdit.Properties.ReadOnly = true;
            this._EmployeeNametextEdit.Size = new System.Drawing.Size(0x137, 0x1d);
            this._EmployeeNametextEdit.StyleController = this.layoutControl1;
            this._EmployeeNametextEdit.TabIndex = 7;
            this._AttendanceDateTextEdit.EditValue = "";
            this._AttendanceDateTextEdit.Location = new System.Drawing.Point(0x6f, 12);
            this._AttendanceDateTextEdit.Margin = new Padding(4, 5, 4, 5);
            this._AttendanceDateTextEdit.Name = "_AttendanceDateTextEdit";
            this._AttendanceDateTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25f);
            this._AttendanceDateTextEdit.Properties.Appearance.Options.UseFont = true;
            this._AttendanceDateTextEdit.Properties.ReadOnly = true;
            this._AttendanceDateTextEdit.Size = new System.Drawing.Size(0x137, 0x1d);
            this._AttendanceDateTextEdit.StyleController = this.layoutControl1;
            this._AttendanceDateTextEdit.TabIndex = 6;
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new XtraLayout.BaseLayoutItem[] { this.layoutControlItem5, this.layoutControlItem7, this.layoutControlItem4, this.layoutControlItem6, this.layoutControlItem8, this.layoutControlItem9, this.emptySpaceItem1, this.emptySpaceItem2 });
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(0x1b2, 0xc5);
            this.layoutControlGroup1.Spacing = new XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0x84);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(0x66, 0x2d);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0x139, 0x84);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(0x65, 0x2d);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            this._Timer.Interval = 0x3e8;
            this._Timer.Tick += new EventHandler(this._Timer_Tick);
            this._AttendanceBindingSource.DataMember = "Attendance";
            this._AttendanceBindingSource.DataSource = typeof(AttendanceDataSet);
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14.25f);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this._EmployeeNametextEdit;
            this.layoutControlItem5.CustomizationFormText = "员工名称：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0x21);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(0x19e, 0x21);
            this.layoutControlItem5.Text = "员工名称：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0x5f, 0x17);
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14.25f);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.Control = this._PassWordTextEdit;
            this.layoutControlItem7.CustomizationFormText = "考勤密码：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0x63);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(0x19e, 0x21);
            this.layoutControlItem7.Text = "考勤密码：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0x5f, 0x17);
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14.25f);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this._AttendanceDateTextEdit;
            this.layoutControlItem4.CustomizationFormText = "签卡时间：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(0x19e, 0x21);
            this.layoutControlItem4.Text = "签卡时间：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0x5f, 0x17);
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14.25f);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.Control = this._EmployeeNumberTextEdit;
            this.layoutControlItem6.CustomizationFormText = "员工编号：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0x42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(0x19e, 0x21);
            this.layoutControlItem6.Text = "员工编号：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0x5f, 0x17);
            this.layoutControlItem8.Control = this._OKSimpleButton;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0x66, 0x84);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(0x69, 0x2d);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            this.layoutControlItem9.Control = this._EscSsimpleButton;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0xcf, 0x84);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(0x6a, 0x2d);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10f, 23f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(0x1b2, 0xc5);
            this.Controls.Add(this.layoutControl1);
            this.Icon = (System.Drawing.Icon)manager.GetObject("$this.Icon");
            this.Margin = new Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(450, 0xeb);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 0xeb);
            this.Name = "QianKa2Form";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "签卡";
            this.Load += new EventHandler(this.QianKa2Form_Load);
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this._PassWordTextEdit.Properties.EndInit();
            this._EmployeeNumberTextEdit.Properties.EndInit();
            this._EmployeeNametextEdit.Properties.EndInit();
            this._AttendanceDateTextEdit.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.emptySpaceItem1.EndInit();
            this.emptySpaceItem2.EndInit();
            ((ISupportInitialize)this._AttendanceBindingSource).EndInit();
            this.layoutControlItem5.EndInit();
            this.layoutControlItem7.EndInit();
            this.layoutControlItem4.EndInit();
            this.layoutControlItem6.EndInit();
            this.layoutControlItem8.EndInit();
            this.layoutControlItem9.EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, each showing its own message. The
        /// empty-password test uses the untrimmed text, while the server check receives the trimmed
        /// number and password.
        /// </summary>
        private bool Verification()
        {
            Cursor.Current = Cursors.WaitCursor;
            string str = "";
            if (!this._EmployeeID.HasValue)
            {
                str = "找不到该员工！";
                XtraMessageBox.Show(str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (this._PassWordTextEdit.Text == "")
            {
                str = "请填写考勤密码！";
                XtraMessageBox.Show(str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            // The password is checked against the typed number, not against _EmployeeID.
            if (!AttendanceMode.CheckPassWord(this._EmployeeNumberTextEdit.Text.Trim(), this._PassWordTextEdit.Text.Trim()))
            {
                str = "考勤密码不对！";
                XtraMessageBox.Show(str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            Cursor.Current = Cursors.Default;
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The timer is enabled only after initialisation, so its first tick sees whatever time was
        /// fetched.
        /// </summary>
        private void QianKa2Form_Load(object sender, EventArgs e)
        {
            this.InitializationAttendance();
            this._Timer.Enabled = true;
        }

        /// <summary>
        /// After Verification succeeds, _EmployeeID has a value, so .Value below does not throw.
        /// </summary>
        private void Save()
        {
            if (this.Verification())
            {
                if (!this._AttendanceDate.HasValue)
                {
                    XtraMessageBox.Show("连接不上服务器，请检查网络配置。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                string str = AttendanceMode.CheckTime(this._EmployeeID.Value, this._AttendanceDate.Value);
                // On success the trimmed number is saved to settings so the next load pre-fills
                // it; any other string is shown as the failure reason.
                if (str == "")
                {
                    Properties.Settings.Default.UserNumber = this._EmployeeNumberTextEdit.Text.Trim();
                    Properties.Settings.Default.Save();
                    XtraMessageBox.Show("签卡成功", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    XtraMessageBox.Show(str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
    }
}
