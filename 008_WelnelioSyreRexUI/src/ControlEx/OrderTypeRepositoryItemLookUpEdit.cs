namespace Welnelio.SyreRex.UI.ControlEx
{
    public class OrderTypeRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        public override void DataBind()
        {
            // Order types are loaded through the standalone OrderTypeLookUpEdit dropdown control.
            OrderTypeLookUpEdit set = new OrderTypeLookUpEdit();
            set.DataBind();
        }
    }
}
