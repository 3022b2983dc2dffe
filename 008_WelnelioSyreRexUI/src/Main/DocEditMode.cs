namespace Welnelio.SyreRex.UI.Main{
	/// <summary>
	/// 单据的编辑模式
	/// </summary>
	public enum DocEditMode
	{
		/// <summary>
		/// 新单状态，或新单模式
		/// </summary>
		New,
		/// <summary>
		/// 修改状态，或修改模式
		/// </summary>
		Edit,
		/// <summary>
		/// 浏览状态，或浏览模式
		/// </summary>
		Browse,
		/// <summary>
		/// 改单状态(只用于独立的改单窗口)
		/// </summary>
		Change,
		/// <summary>
		/// 新单模式（主窗体打开新单时用的名称）
		/// </summary>
		AddNew = New,
		Add = New
	}
}
