namespace Welnelio.SyreRex.UI.ControlEx
{
    public class OrderTypeRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        public override void DataBind()
        {
            // Order types are loaded through the standalone OrderTypeLookUpEdit dropdown control,
            // whose list and members this item then takes.
            OrderTypeLookUpEdit set = new OrderTypeLookUpEdit();
            set.DataBind();
            this.DataSource = set.Properties.DataSource;
            this.DisplayMember = set.Properties.DisplayMember;
            this.ValueMember = set.Properties.ValueMember;
        }
    }
}
