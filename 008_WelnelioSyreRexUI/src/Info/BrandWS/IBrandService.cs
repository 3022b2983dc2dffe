namespace Welnelio.SyreRex.UI.Info.BrandWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.BrandWS.IBrandService")]
    public interface IBrandService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrandService/GetBrand", ReplyAction="http://tempuri.org/IBrandService/GetBrandResponse")]
        Welnelio.SyreRex.DataEntity.BrandDataSet.BrandDataTable GetBrand();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrandService/Update", ReplyAction="http://tempuri.org/IBrandService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.BrandDataSet.BrandDataTable Update(Welnelio.SyreRex.DataEntity.BrandDataSet.BrandDataTable BrandTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrandService/GetBrandByID", ReplyAction="http://tempuri.org/IBrandService/GetBrandByIDResponse")]
        Welnelio.SyreRex.DataEntity.BrandDataSet.BrandDataTable GetBrandByID(System.Guid brandId);
    }
}
