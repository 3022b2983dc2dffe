/*
 * Drives a form that edits one appointment held in an AppointmentMode and shown through a
 * BindingSource bound to its AppointmentDT. The constructor either creates a new row or loads an
 * existing one, and Load then fills the branch and address lookups and, for a new row, today's
 * date. Changing the date rebuilds the time-slot list, and leaving the mobile field looks up the
 * customer and their last address. The ribbon buttons move the appointment through the states new,
 * confirm, dispatch and complete, with cancel possible from the first three. SetButton enables
 * only the actions valid for the current state, and each state action refuses to run while there
 * are unsaved edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraBars;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Info.CustomerWS;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Business.AppointmentWS;
using Welnelio.SyreRex.UI.Inventory;

namespace Welnelio.SyreRex.UI.Business
{
    public partial class AppointmentDocForm : Main.DocForm
    {
        /// <summary>
        /// Holds the appointment table and header row shared by every handler here; each handler
        /// reads or writes the header row through this object.
        /// </summary>
        private AppointmentMode _AppointmentMode = new AppointmentMode();

        /// <summary>
        /// Passes "Appointment" to the base DocForm, then hides the inherited save-and-new button.
        /// </summary>
        public AppointmentDocForm()
            : base("Appointment")
        {
            InitializeComponent();
            _SaveAndNew_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        /// <summary>
        /// Creates or loads the appointment according to docMode; customerId is used only when a
        /// new appointment is created.
        /// </summary>
        public AppointmentDocForm(Guid AppointmentID, Main.DocEditMode docMode,Guid? customerId)
            : this()
        {
            _DocEditMode = docMode;
            //如果是新增单据,创建预约信息
            if (_DocEditMode == Main.DocEditMode.New)
            {
                // Kept so Load can fill the address list and look up the customer's last address
                // for a new appointment.
                _CustomerID = customerId;
                _AppointmentMode.NewAppointmentRow(customerId);
                
            }
            //否则获取预约信息
            else if (_DocEditMode == Main.DocEditMode.Edit || _DocEditMode == Main.DocEditMode.Browse)
            {
                _AppointmentMode.GetDataByAppointmentID(AppointmentID);

                // Only loaded appointments get their buttons set here; a new one keeps the
                // designer's disabled buttons until Save calls SetButton.
                SetButton(_AppointmentMode.HeaderRow.AppointmentState);

            }
            // Bound after the row exists, so the controls show the new or loaded row rather than
            // an empty table.
            _BindingSource.DataSource = _AppointmentMode.AppointmentDT;
        }

        /// <summary>
        /// Set only for new appointments; for a loaded appointment Load reads the customer from the
        /// header row instead.
        /// </summary>
        public Guid? _CustomerID = null;

        private void AppointmentDocForm_Load(object sender, EventArgs e)
        {
            // branchType is fixed at 1, so Context.IsHeadBranch becomes true and the branch
            // editor, read-only in the designer, is made editable.
            int branchType = 1;
            Context.IsHeadBranch = branchType == 1 ? true : false;
            if (branchType == 1) _BranchLookUpEdit.Properties.ReadOnly =false;
            else _BranchLookUpEdit.Properties.ReadOnly = false;
            // Loads the branch list so the bound BranchID can show as a branch.
            _BranchLookUpEdit.DataBind();

            // Added means the row was created in the constructor and has not been saved yet.
            if (_AppointmentMode.HeaderRow.RowState == DataRowState.Added)
            {
                // Setting the date raises EditValueChanged, which builds today's time slots and
                // writes the date and first slot into the new row.
                _AppointmentDateEdit.EditValue = DateTime.Now.Date;

                // A null customer id is passed on as is, so the lookup is bound with no customer.
                _CustomerAddressLookUpEdit.DataBind(_CustomerID);

                if (_CustomerID != null)
                {
                    Guid? lastaddress = null;
                    using (AppointmentServiceClient asc = new AppointmentServiceClient())
                    {
                        // The service may return null when the customer has no earlier address;
                        // the row's AddressID is then left as it is.
                        lastaddress = asc.GetLastestAddress(_CustomerID.Value);
                    }
                    if (lastaddress != null)
                    {
                        // Turns the returned value into a plain Guid for the non-nullable
                        // AddressID column.
                        _AppointmentMode.HeaderRow.AddressID = new Guid(lastaddress.ToString());
                    }
                }

            }
            else
            {
                // A saved appointment takes its customer from the row, since _CustomerID is only
                // set in New mode.
                Guid customerId = _AppointmentMode.HeaderRow.CustomerID;
                _CustomerAddressLookUpEdit.DataBind(customerId);
            }
        }

        /// <summary>
        /// Checks the required header fields in a fixed order and stops at the first missing one,
        /// marking that column and showing a warning; returns true only if all are present.
        /// </summary>
        protected override bool ValidateData()
        {
            // Only the first failure's message is shown; later columns are not checked once one
            // fails.
            string message = "";
            //提交数据绑定
            _BindingSource.EndEdit();

            AppointmentDataSet.AppointmentDataTable dt = _AppointmentMode.AppointmentDT;
            // Assumes the table holds exactly the one appointment row loaded or created in the
            // constructor.
            AppointmentDataSet.AppointmentRow row = dt[0];

            #region 验证预约信息的有效性
            // Each column error is cleared before its check, so a mark left by an earlier failed
            // attempt goes away once the field is filled.
            row.SetColumnError(dt.CustomerIDColumn, "");
            if (row.IsCustomerIDNull())
            {
                message = "要求输入会员.";
                row.SetColumnError(dt.CustomerIDColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            row.SetColumnError(dt.AppointmentNOColumn, "");
            if (row.IsAppointmentNONull())
            {
                message = "要求提供预约编号.";
                row.SetColumnError(dt.AppointmentNOColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            row.SetColumnError(dt.AppointmentTypeColumn, "");
            if (row.IsAppointmentTypeNull())
            {
                message = "要求提供预约类型.";
                row.SetColumnError(dt.AppointmentTypeColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            row.SetColumnError(dt.AppointmentDateColumn, "");
            if (row.IsAppointmentDateNull())
            {
                // Date and time share one message because the user picks them together on the
                // form.
                message = "要求提供预约日期和时间.";
                row.SetColumnError(dt.AppointmentDateColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            
            row.SetColumnError(dt.AppointmentTimeColumn, "");
            if (row.IsAppointmentTimeNull())
            {
                message = "要求提供预约日期和时间.";
                row.SetColumnError(dt.AppointmentTimeColumn, message);
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            #endregion

            return true;
        }

        /// <summary>
        /// Writes the appointment through AppointmentMode, then refreshes the buttons from the
        /// row's state; for a new appointment this is the first time the buttons are enabled.
        /// </summary>
        protected override bool Save()
        {
            //保存预约单
            _AppointmentMode.Update();
            XtraMessageBox.Show("保存成功！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
            SetButton(_AppointmentMode.HeaderRow.AppointmentState);
            return true;
        }

        /// <summary>
        /// EndEdit pushes any value still held in a control into the row first, so an edit still
        /// being typed counts as a change.
        /// </summary>
        protected override bool IsDataChanged()
        {
            //提交数据绑定
            _BindingSource.EndEdit();

            return Common.HasChangesReally(_AppointmentMode.AppointmentDT);
        }

        //审核单据操作
        private void _ConfirmBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            //判断当前单据是否有变化，是，提示保存；否，更改状态
            if (IsDataChanged())
            {
                // State changes are blocked while edits are pending, so the state is never changed
                // on top of unsaved field values.
                XtraMessageBox.Show("数据已被修改，请先保存后再进行操作！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                //提示要操作吗
                DialogResult r = XtraMessageBox.Show("确定审核该单据吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                if (r == DialogResult.OK)
                {
                    //更改状态
                    _AppointmentMode.SetAppointmentState("confirm"); 
                    // Reads the state from the row again after the change so the buttons follow
                    // what AppointmentMode now holds.
                    SetButton(_AppointmentMode.AppointmentDT[0].AppointmentState);
                }
            }
        }

        //派遣上门操作
        private void DispatchbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            //判断当前单据是否有变化，是，提示保存；否，更改状态
            if (IsDataChanged())
            {
                XtraMessageBox.Show("数据已被修改，请先保存后再进行操作！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                //提示要操作吗
                DialogResult r = XtraMessageBox.Show("确定更新状态为“派遣上门”吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                if (r == DialogResult.OK)
                {
                    //更改状态
                    _AppointmentMode.SetAppointmentState("dispatch"); 
                    SetButton(_AppointmentMode.AppointmentDT[0].AppointmentState);
                }
            }
        }

        /// <summary>
        /// Follows the same guard, confirm and refresh steps as the confirm and dispatch handlers,
        /// moving the state to "complete".
        /// </summary>
        private void CompeletbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            //判断当前单据是否有变化，是，提示保存；否，更改状态
            if (IsDataChanged())
            {
                XtraMessageBox.Show("数据已被修改，请先保存后再进行操作！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                //提示要操作吗
                DialogResult r = XtraMessageBox.Show("确定更新状态为“订单完成”吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                if (r == DialogResult.OK)
                {
                    //更改状态
                    _AppointmentMode.SetAppointmentState("complete"); 
                    SetButton(_AppointmentMode.AppointmentDT[0].AppointmentState);
                }
            }
        }

        /// <summary>
        /// Follows the same steps with "cancel"; this is offered in the new, confirm and dispatch
        /// states.
        /// </summary>
        private void ConclebarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            //判断当前单据是否有变化，是，提示保存；否，更改状态
            if (IsDataChanged())
            {
                XtraMessageBox.Show("数据已被修改，请先保存后再进行操作！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                //提示要操作吗
                DialogResult r = XtraMessageBox.Show("确定更新状态为“取消订单”吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                if (r == DialogResult.OK)
                {
                    //更改状态
                    _AppointmentMode.SetAppointmentState("cancel");
                    SetButton(_AppointmentMode.AppointmentDT[0].AppointmentState);
                }

            }
        }
       
        /// <summary>
        /// 按钮控制：可用或不可用
        /// </summary>
        /// <param name="state">预约状态</param>
        public void SetButton(string state)
        {
            // Acts as the state table: new enables confirm and cancel, confirm enables dispatch
            // and cancel, dispatch enables complete and cancel, and complete and cancel disable
            // all four. Any other state matches no case and leaves the buttons as they were.
            switch (state)
            {
                case "new":
                    _ConfirmBarButtonItem.Enabled = true;//审核
                    DispatchbarButtonItem.Enabled = false;//派遣上门
                    CompeletbarButtonItem.Enabled = false;//预约完成
                    ConclebarButtonItem.Enabled = true;//取消预约
                    
                    break;
                case "confirm":
                    _ConfirmBarButtonItem.Enabled = false;//审核
                    DispatchbarButtonItem.Enabled = true;//派遣上门
                    CompeletbarButtonItem.Enabled = false;//预约完成
                    ConclebarButtonItem.Enabled = true;//取消预约
                    break;
                case "dispatch":
                    _ConfirmBarButtonItem.Enabled = false;//审核
                    DispatchbarButtonItem.Enabled = false;//派遣上门
                    CompeletbarButtonItem.Enabled = true;//预约完成
                    ConclebarButtonItem.Enabled = true;//取消预约
                    break;
                case "complete":
                    _ConfirmBarButtonItem.Enabled = false;//审核
                    DispatchbarButtonItem.Enabled = false;//派遣上门
                    CompeletbarButtonItem.Enabled = false;//预约完成
                    ConclebarButtonItem.Enabled = false;//取消预约
                    break;
                case "cancel":
                    _ConfirmBarButtonItem.Enabled = false;//审核
                    DispatchbarButtonItem.Enabled = false;//派遣上门
                    CompeletbarButtonItem.Enabled = false;//预约完成
                    ConclebarButtonItem.Enabled = false;//取消预约
                    break;
            }
            
        }

        private void _CustomerMobileTextEdit_Validated(object sender, EventArgs e)
        {            
            // An empty field is sent to the lookup as an empty string, not null.
            string strMobile = _CustomerMobileTextEdit.Text ?? "";


            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                CustomerDataSet.CustomerDataTable dt = client.GetDataByMobile(strMobile);
                // When several customers match, only the first row returned is used.
                if (dt.Rows.Count > 0)
                {
                    var customer = dt[0];
                    _AppointmentMode.HeaderRow.CustomerID = customer.CustomerID;
                    _AppointmentMode.HeaderRow.CustomerNumber = customer.CustomerNumber;
                    _AppointmentMode.HeaderRow.CustomerName = customer.CustomerName;
                    // Rebinds the address list to the found customer before AddressID is set, so
                    // the chosen address can appear in the list.
                    _CustomerAddressLookUpEdit.DataBind(_AppointmentMode.HeaderRow.CustomerID);

                    Guid? lastaddress = null;
                    using (AppointmentServiceClient asc = new AppointmentServiceClient())
                    {
                        lastaddress = asc.GetLastestAddress(_AppointmentMode.HeaderRow.CustomerID);
                    }
                    if (lastaddress != null)
                    {
                        _AppointmentMode.HeaderRow.AddressID = new Guid(lastaddress.ToString());
                    }
                }
                else //如果没有此会员，则清空客户编号和客户名
                {
                    // With no matching customer, the customer and address fields are cleared so
                    // the row keeps no stale customer; ValidateData will then reject the save.
                    _AppointmentMode.HeaderRow.SetCustomerIDNull();
                    _AppointmentMode.HeaderRow.SetCustomerNumberNull();
                    _AppointmentMode.HeaderRow.SetCustomerNameNull();
                    _AppointmentMode.HeaderRow.SetAddressIDNull();
                    _CustomerAddressLookUpEdit.DataBind(null);
                }
                // Commits the row edit so the bound controls, such as the read-only customer name,
                // show the new values.
                _AppointmentMode.HeaderRow.EndEdit();

               
            }

          
        }

        /// <summary>
        /// Rebuilds the time-slot list each time the date changes, clearing the old slots first.
        /// </summary>
        private void _AppointmentDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            _AppointmentTimeComboBoxEdit.Properties.Items.Clear();

            // A null or empty value leaves the list empty, and the row's time is not touched.
            if (_AppointmentDateEdit.EditValue != null && _AppointmentDateEdit.EditValue.ToString() != "")
            {
                DateTime apDate = Convert.ToDateTime(_AppointmentDateEdit.EditValue);

                // Any day other than today offers all seven two-hour slots from 8:00 to 22:00.
                if (apDate.Date != DateTime.Now.Date)
                {
                    _AppointmentTimeComboBoxEdit.Properties.Items.Add("8:00-10:00");
                    _AppointmentTimeComboBoxEdit.Properties.Items.Add("10:00-12:00");
                    _AppointmentTimeComboBoxEdit.Properties.Items.Add("12:00-14:00");
                    _AppointmentTimeComboBoxEdit.Properties.Items.Add("14:00-16:00");
                    _AppointmentTimeComboBoxEdit.Properties.Items.Add("16:00-18:00");
                    _AppointmentTimeComboBoxEdit.Properties.Items.Add("18:00-20:00");
                    _AppointmentTimeComboBoxEdit.Properties.Items.Add("20:00-22:00");

                    // Only a new appointment has its date and first slot filled in automatically;
                    // for a loaded one the stored time is kept and only the list changes.
                    if (_AppointmentMode.HeaderRow.RowState == DataRowState.Added)
                    {
                        _AppointmentMode.HeaderRow.AppointmentDate = apDate.Date;
                        _AppointmentMode.HeaderRow.AppointmentTime = _AppointmentTimeComboBoxEdit.Properties.Items[0].ToString();
                        _AppointmentMode.HeaderRow.EndEdit();
                    }

                }
                else 
                {
                    // For today a slot is offered only when its start hour is later than the
                    // current hour. For example, at 13:40 curhour is 13, so slots from 14:00-16:00
                    // onward are listed (four slots); at 14:05 the 14:00 slot is left out as well.
                    int curhour = DateTime.Now.Hour;
                    if (curhour < 8)
                    {
                        _AppointmentTimeComboBoxEdit.Properties.Items.Add("8:00-10:00");
                    }
                    if (curhour < 10)
                    {
                        _AppointmentTimeComboBoxEdit.Properties.Items.Add("10:00-12:00");
                    }
                    if (curhour < 12)
                    {
                        _AppointmentTimeComboBoxEdit.Properties.Items.Add("12:00-14:00");
                    }
                    if (curhour < 14)
                    {
                        _AppointmentTimeComboBoxEdit.Properties.Items.Add("14:00-16:00");
                    }
                    if (curhour < 16)
                    {
                        _AppointmentTimeComboBoxEdit.Properties.Items.Add("16:00-18:00");
                    }
                    if (curhour < 18)
                    {
                        _AppointmentTimeComboBoxEdit.Properties.Items.Add("18:00-20:00");
                    }
                    if (curhour < 20)
                    {
                        _AppointmentTimeComboBoxEdit.Properties.Items.Add("20:00-22:00");
                    }
                    // From 20:00 on no slot is left, so a new row gets no default date or time
                    // from here and must get them another way before ValidateData passes.
                    if (_AppointmentTimeComboBoxEdit.Properties.Items.Count > 0 && _AppointmentMode.HeaderRow.RowState == DataRowState.Added)
                    {
                        _AppointmentMode.HeaderRow.AppointmentDate = Convert.ToDateTime(_AppointmentDateEdit.EditValue).Date;
                        _AppointmentMode.HeaderRow.AppointmentTime = _AppointmentTimeComboBoxEdit.Properties.Items[0].ToString();
                        _AppointmentMode.HeaderRow.EndEdit();

                    }
                    
                }
            }
            
        }

        /// <summary>
        /// Adding an address needs a customer, because the new address is stored under that
        /// customer's id.
        /// </summary>
        private void _AddAddressSimpleButton_Click(object sender, EventArgs e)
        {
            if (_AppointmentMode.HeaderRow.IsCustomerIDNull())
            {
                XtraMessageBox.Show("请先选择会员！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            NewCustomerAddressForm frmAddCustomerAddress = new NewCustomerAddressForm();
            frmAddCustomerAddress._CustomerID = _AppointmentMode.HeaderRow.CustomerID;
            if (frmAddCustomerAddress.ShowDialog() == DialogResult.OK)
            {
                // The list is reloaded before EditValue is set so that the newly created address
                // id is among the lookup items.
                _CustomerAddressLookUpEdit.DataBind(_AppointmentMode.HeaderRow.CustomerID);
                _CustomerAddressLookUpEdit.EditValue = frmAddCustomerAddress._CustomerAddressID;
            }
        }
        //收件人
        private void _CollectbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog works on the same AppointmentMode; after OK the appointment is reloaded
            // by id so the form shows what the dialog saved.
            AppointmentCollectUserForm frmAddConsultUser = new AppointmentCollectUserForm(_AppointmentMode);
            if (frmAddConsultUser.ShowDialog() == DialogResult.OK)
            {
                _AppointmentMode.GetDataByAppointmentID(_AppointmentMode.HeaderRow.AppointmentID);
                // Set again after the reload so the binding follows the reloaded table and shows
                // its values.
                _BindingSource.DataSource = _AppointmentMode.AppointmentDT;
            }
        }
        //送件人
        private void _DelvilebarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the same reload-and-rebind steps as the collect handler, for the deliver user.
            AppointmentDeliverUserForm frmAddConsultUser = new AppointmentDeliverUserForm(_AppointmentMode);
            if (frmAddConsultUser.ShowDialog() == DialogResult.OK)
            {
                _AppointmentMode.GetDataByAppointmentID(_AppointmentMode.HeaderRow.AppointmentID);
                _BindingSource.DataSource = _AppointmentMode.AppointmentDT;
            }
        }

    }
}
