/*
 * Reuses the collector dialog to assign the delivery person: only its title and the Assign target
 * differ.
 */
using System;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 指派送件人
    /// </summary>
    public class AppointmentDeliverUserForm : AppointmentCollectUserForm
    {
        public AppointmentDeliverUserForm(AppointmentMode appointmentMode)
            : base(appointmentMode)
        {
            Text = "送件人";
        }

        protected override void Assign(Guid employeeID)
        {
            _AppointmentMode.UpdateDeliverUserID(employeeID);
        }
    }
}
