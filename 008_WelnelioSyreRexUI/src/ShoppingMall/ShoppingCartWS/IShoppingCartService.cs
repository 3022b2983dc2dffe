#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.ShoppingMall.ShoppingCartWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ShoppingMall.ShoppingCartWS.IShoppingCartService")]
    public interface IShoppingCartService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingCartService/GetShoppingCartDS", ReplyAction="http://tempuri.org/IShoppingCartService/GetShoppingCartDSResponse")]
        Welnelio.SyreRex.DataEntity.ShoppingCartDataSet GetShoppingCartDS(System.Guid ShoppingCartId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingCartService/Update", ReplyAction="http://tempuri.org/IShoppingCartService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.ShoppingCartDataSet Update(Welnelio.SyreRex.DataEntity.ShoppingCartDataSet updateDS);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingCartService/UpdateItem", ReplyAction="http://tempuri.org/IShoppingCartService/UpdateItemResponse")]
        Welnelio.SyreRex.DataEntity.ShoppingCartDataSet.ShoppingCartItemDataTable UpdateItem(Welnelio.SyreRex.DataEntity.ShoppingCartDataSet.ShoppingCartItemDataTable updateDT);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingCartService/GetShoppingCartDTByUserName", ReplyAction="http://tempuri.org/IShoppingCartService/GetShoppingCartDTByUserNameResponse")]
        Welnelio.SyreRex.DataEntity.ShoppingCartDataSet.ShoppingCartDataTable GetShoppingCartDTByUserName(string userName);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingCartService/GetShoppingCartDSByUserName", ReplyAction="http://tempuri.org/IShoppingCartService/GetShoppingCartDSByUserNameResponse")]
        Welnelio.SyreRex.DataEntity.ShoppingCartDataSet GetShoppingCartDSByUserName(string userName);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingCartService/AddShoppingCartItem", ReplyAction="http://tempuri.org/IShoppingCartService/AddShoppingCartItemResponse")]
        void AddShoppingCartItem(System.Guid ShoppingCartId, System.Guid goodsId, decimal unitPrice, decimal qty);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingCartService/RemoveShoppingCartItem", ReplyAction="http://tempuri.org/IShoppingCartService/RemoveShoppingCartItemResponse")]
        void RemoveShoppingCartItem(System.Guid ShoppingCartId, System.Guid shoppingItemId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingCartService/SetQty", ReplyAction="http://tempuri.org/IShoppingCartService/SetQtyResponse")]
        void SetQty(System.Guid ShoppingCartId, System.Guid shoppingItemId, decimal qty);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShoppingCartService/SetPrice", ReplyAction="http://tempuri.org/IShoppingCartService/SetPriceResponse")]
        void SetPrice(System.Guid ShoppingCartId, System.Guid shoppingItemId, decimal unitPrice);
    }
}

#pragma warning restore 1591
