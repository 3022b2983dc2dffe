/*
 * Dialog that picks an employee to act as collector for an appointment. OK checks that someone is
 * selected and calls the virtual Assign, which updates through the AppointmentMode given to the
 * constructor. It then closes with DialogResult.OK. A subclass can reuse the dialog for another
 * role by changing Text and overriding Assign.
 */
using System;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.EmployeeManagement;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 指派收件人
    /// </summary>
    public class AppointmentCollectUserForm : OptionForm
    {
        protected AppointmentMode _AppointmentMode;
        protected EmployeeLookUpEdit _EmployeeLookUpEdit = new EmployeeLookUpEdit();

        public AppointmentCollectUserForm(AppointmentMode appointmentMode)
        {
            _AppointmentMode = appointmentMode;
            Name = GetType().Name;
            Text = "收件人";
            Panel panel = new Panel() { Dock = DockStyle.Fill };
            Controls.Add(panel);
            ReceivingOrderListForm.AddCriteria(panel, "员工", _EmployeeLookUpEdit);
            Load += delegate { _EmployeeLookUpEdit.DataBind(); };
        }

        protected virtual void Assign(Guid employeeID)
        {
            _AppointmentMode.UpdateCollectUserID(employeeID);
        }

        protected override void OK()
        {
            if (_EmployeeLookUpEdit.EditValue == null || _EmployeeLookUpEdit.EditValue is DBNull)
            {
                // The message is built from Text, so it names the role of whichever form is shown.
                ShowWarning("验证不能通过：要求选择" + Text + "。");
                return;
            }
            Assign((Guid)_EmployeeLookUpEdit.EditValue);
            // The result is set only after Assign returns. If Assign throws, the dialog stays
            // open.
            DialogResult = DialogResult.OK;
        }
    }
}
