using System;

namespace Welnelio.SyreRex.UI.Business.AppointmentWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AppointmentServiceClient : System.ServiceModel.ClientBase<IAppointmentService>, IAppointmentService {
        
        public AppointmentServiceClient() {
        }
        
        public AppointmentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AppointmentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AppointmentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AppointmentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.AppointmentDataSet.AppointmentDataTable GetDataByCustomerID(System.Guid CustomerID) {
            return base.Channel.GetDataByCustomerID(CustomerID);
        }

        public Welnelio.SyreRex.DataEntity.AppointmentDataSet.AppointmentDataTable GetDataByAppointmentID(System.Guid AppointmentID) {
            return base.Channel.GetDataByAppointmentID(AppointmentID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Welnelio.SyreRex.DataEntity.AppointmentDataSet.AppointmentDataTable Update(Welnelio.SyreRex.DataEntity.AppointmentDataSet.AppointmentDataTable updateDT) {
            return base.Channel.Update(updateDT);
        }

        public void Delete(System.Guid AppointmentID) {
            base.Channel.Delete(AppointmentID);
        }

        public string GetNextAppointmentNo() {
            return base.Channel.GetNextAppointmentNo();
        }

        public void UpdateIsChecked(System.Guid appointmentId) {
            base.Channel.UpdateIsChecked(appointmentId);
        }

        public System.Data.DataTable GetUnHandleAppointment() {
            return base.Channel.GetUnHandleAppointment();
        }

        public System.Nullable<System.Guid> GetLastestAddress(System.Guid customerId) {
            return base.Channel.GetLastestAddress(customerId);
        }

        public void SentWeixinMessage(Welnelio.SyreRex.DataEntity.AppointmentDataSet.AppointmentDataTable appointmentDT, string state) {
            base.Channel.SentWeixinMessage(appointmentDT, state);
        }

        public void UpdateDeliverUserID(System.Guid AppointmentID, System.Nullable<System.Guid> DeliverUserID) {
            base.Channel.UpdateDeliverUserID(AppointmentID, DeliverUserID);
        }

        public void UpdateCollectUserID(System.Guid AppointmentID, System.Nullable<System.Guid> CollectUserID) {
            base.Channel.UpdateCollectUserID(AppointmentID, CollectUserID);
        }
    }
}
