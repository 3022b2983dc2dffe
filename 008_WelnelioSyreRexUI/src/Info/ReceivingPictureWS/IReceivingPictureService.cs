namespace Welnelio.SyreRex.UI.Info.ReceivingPictureWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ReceivingPictureWS.IReceivingPictureService")]
    public interface IReceivingPictureService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingPictureService/GetReceivingPicture", ReplyAction="http://tempuri.org/IReceivingPictureService/GetReceivingPictureResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingPictureDataSet.ReceivingPictureDataTable GetReceivingPicture();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingPictureService/Update", ReplyAction="http://tempuri.org/IReceivingPictureService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingPictureDataSet.ReceivingPictureDataTable Update(Welnelio.SyreRex.DataEntity.ReceivingPictureDataSet.ReceivingPictureDataTable BrandTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReceivingPictureService/GetDataByReceivingItemID", ReplyAction="http://tempuri.org/IReceivingPictureService/GetDataByReceivingItemIDResponse")]
        Welnelio.SyreRex.DataEntity.ReceivingPictureDataSet.ReceivingPictureDataTable GetDataByReceivingItemID(System.Guid receivingItemId);
    }
}
