namespace Welnelio.SyreRex.UI.Info.AttachmentWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.AttachmentWS.IAttachmentService")]
    public interface IAttachmentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/GetAttachment", ReplyAction="http://tempuri.org/IAttachmentService/GetAttachmentResponse")]
        Welnelio.SyreRex.DataEntity.AttachmentDataSet.AttachmentDataTable GetAttachment();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/Update", ReplyAction="http://tempuri.org/IAttachmentService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.AttachmentDataSet.AttachmentDataTable Update(Welnelio.SyreRex.DataEntity.AttachmentDataSet.AttachmentDataTable AttachmentTable);
    }
}
