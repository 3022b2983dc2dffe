#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Info.SpecificationWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.SpecificationWS.ISpecificationService")]
    public interface ISpecificationService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpecificationService/GetSpecification", ReplyAction="http://tempuri.org/ISpecificationService/GetSpecificationResponse")]
        Welnelio.SyreRex.DataEntity.SpecificationDataSet.SpecificationDataTable GetSpecification();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpecificationService/Update", ReplyAction="http://tempuri.org/ISpecificationService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.SpecificationDataSet.SpecificationDataTable Update(Welnelio.SyreRex.DataEntity.SpecificationDataSet.SpecificationDataTable SpecificationTable);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpecificationService/GetSpecificationByID", ReplyAction="http://tempuri.org/ISpecificationService/GetSpecificationByIDResponse")]
        Welnelio.SyreRex.DataEntity.SpecificationDataSet.SpecificationDataTable GetSpecificationByID(System.Guid SpecificationId);
    }
}

#pragma warning restore 1591
