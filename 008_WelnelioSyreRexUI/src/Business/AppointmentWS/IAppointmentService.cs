namespace Welnelio.SyreRex.UI.Business.AppointmentWS {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.AppointmentWS.IAppointmentService")]
    public interface IAppointmentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/GetDataByCustomerID", ReplyAction="http://tempuri.org/IAppointmentService/GetDataByCustomerIDResponse")]
        Welnelio.SyreRex.DataEntity.AppointmentDataSet.AppointmentDataTable GetDataByCustomerID(System.Guid CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/GetDataByAppointmentID", ReplyAction="http://tempuri.org/IAppointmentService/GetDataByAppointmentIDResponse")]
        Welnelio.SyreRex.DataEntity.AppointmentDataSet.AppointmentDataTable GetDataByAppointmentID(System.Guid AppointmentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/Search", ReplyAction="http://tempuri.org/IAppointmentService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/Update", ReplyAction="http://tempuri.org/IAppointmentService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.AppointmentDataSet.AppointmentDataTable Update(Welnelio.SyreRex.DataEntity.AppointmentDataSet.AppointmentDataTable updateDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/Delete", ReplyAction="http://tempuri.org/IAppointmentService/DeleteResponse")]
        void Delete(System.Guid AppointmentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/GetNextAppointmentNo", ReplyAction="http://tempuri.org/IAppointmentService/GetNextAppointmentNoResponse")]
        string GetNextAppointmentNo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/UpdateIsChecked", ReplyAction="http://tempuri.org/IAppointmentService/UpdateIsCheckedResponse")]
        void UpdateIsChecked(System.Guid appointmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/GetUnHandleAppointment", ReplyAction="http://tempuri.org/IAppointmentService/GetUnHandleAppointmentResponse")]
        System.Data.DataTable GetUnHandleAppointment();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/GetLastestAddress", ReplyAction="http://tempuri.org/IAppointmentService/GetLastestAddressResponse")]
        System.Nullable<System.Guid> GetLastestAddress(System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/SentWeixinMessage", ReplyAction="http://tempuri.org/IAppointmentService/SentWeixinMessageResponse")]
        void SentWeixinMessage(Welnelio.SyreRex.DataEntity.AppointmentDataSet.AppointmentDataTable appointmentDT, string state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/UpdateDeliverUserID", ReplyAction="http://tempuri.org/IAppointmentService/UpdateDeliverUserIDResponse")]
        void UpdateDeliverUserID(System.Guid AppointmentID, System.Nullable<System.Guid> DeliverUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAppointmentService/UpdateCollectUserID", ReplyAction="http://tempuri.org/IAppointmentService/UpdateCollectUserIDResponse")]
        void UpdateCollectUserID(System.Guid AppointmentID, System.Nullable<System.Guid> CollectUserID);
    }
}
