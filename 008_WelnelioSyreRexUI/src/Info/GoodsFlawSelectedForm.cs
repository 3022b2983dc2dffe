/*
 * Feeds the flaw list into AttachmentSelectedForm, naming GoodsFlawName as the column offered for
 * selection, and exposes the resulting selection text as FlawText.
 */
using System.Data;
using Welnelio.SyreRex.UI.Info.GoodsFlawWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 瑕疵选择，所选名称以“,”分割
    /// </summary>
    public class GoodsFlawSelectedForm : AttachmentSelectedForm
    {
        public GoodsFlawSelectedForm()
        {
            this.Name = "GoodsFlawSelectedForm";
            this.Text = "瑕疵选择";
        }

        public string FlawText
        {
            get { return AttachmentText; }
        }

        /// <summary>
        /// Each call opens and disposes its own service client, so the list is read fresh from the
        /// service every time.
        /// </summary>
        protected override DataTable GetTable()
        {
            using (GoodsFlawServiceClient client = new GoodsFlawServiceClient())
            {
                return client.GetGoodsFlaw();
            }
        }

        protected override string NameColumn
        {
            get { return "GoodsFlawName"; }
        }
    }
}
