namespace Welnelio.SyreRex.UI.GoodsMaterial.MaterialLocationWS {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GoodsMaterial.MaterialLocationWS.IMaterialLocationService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IMaterialLocationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMaterialLocationService/GetDate", ReplyAction="http://tempuri.org/IMaterialLocationService/GetDateResponse")]
        Welnelio.SyreRex.DataEntity.MaterialLocationDataSet GetDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMaterialLocationService/GetMaterialLocationByID", ReplyAction="http://tempuri.org/IMaterialLocationService/GetMaterialLocationByIDResponse")]
        Welnelio.SyreRex.DataEntity.MaterialLocationDataSet GetMaterialLocationByID(int MaterialLocationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMaterialLocationService/Upate", ReplyAction="http://tempuri.org/IMaterialLocationService/UpateResponse")]
        Welnelio.SyreRex.DataEntity.MaterialLocationDataSet Upate(Welnelio.SyreRex.DataEntity.MaterialLocationDataSet Table);
    }
}
