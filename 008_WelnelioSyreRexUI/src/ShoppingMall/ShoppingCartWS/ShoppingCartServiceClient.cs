namespace Welnelio.SyreRex.UI.ShoppingMall.ShoppingCartWS {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ShoppingCartServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.ShoppingMall.ShoppingCartWS.IShoppingCartService>, Welnelio.SyreRex.UI.ShoppingMall.ShoppingCartWS.IShoppingCartService {
        
        public ShoppingCartServiceClient() {
        }
        
        public ShoppingCartServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ShoppingCartServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShoppingCartServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShoppingCartServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.ShoppingCartDataSet GetShoppingCartDS(System.Guid ShoppingCartId) {
            return base.Channel.GetShoppingCartDS(ShoppingCartId);
        }
        
        public Welnelio.SyreRex.DataEntity.ShoppingCartDataSet Update(Welnelio.SyreRex.DataEntity.ShoppingCartDataSet updateDS) {
            return base.Channel.Update(updateDS);
        }
        
        public Welnelio.SyreRex.DataEntity.ShoppingCartDataSet.ShoppingCartItemDataTable UpdateItem(Welnelio.SyreRex.DataEntity.ShoppingCartDataSet.ShoppingCartItemDataTable updateDT) {
            return base.Channel.UpdateItem(updateDT);
        }
        
        public Welnelio.SyreRex.DataEntity.ShoppingCartDataSet.ShoppingCartDataTable GetShoppingCartDTByUserName(string userName) {
            return base.Channel.GetShoppingCartDTByUserName(userName);
        }
        
        public Welnelio.SyreRex.DataEntity.ShoppingCartDataSet GetShoppingCartDSByUserName(string userName) {
            return base.Channel.GetShoppingCartDSByUserName(userName);
        }
        
        public void AddShoppingCartItem(System.Guid ShoppingCartId, System.Guid goodsId, decimal unitPrice, decimal qty) {
            base.Channel.AddShoppingCartItem(ShoppingCartId, goodsId, unitPrice, qty);
        }
        
        public void RemoveShoppingCartItem(System.Guid ShoppingCartId, System.Guid shoppingItemId) {
            base.Channel.RemoveShoppingCartItem(ShoppingCartId, shoppingItemId);
        }
        
        public void SetQty(System.Guid ShoppingCartId, System.Guid shoppingItemId, decimal qty) {
            base.Channel.SetQty(ShoppingCartId, shoppingItemId, qty);
        }
        
        public void SetPrice(System.Guid ShoppingCartId, System.Guid shoppingItemId, decimal unitPrice) {
            base.Channel.SetPrice(ShoppingCartId, shoppingItemId, unitPrice);
        }
    }
}
