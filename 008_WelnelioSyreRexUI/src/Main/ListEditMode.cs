namespace Welnelio.SyreRex.UI.Main{
	/// <summary>
	/// 数据列表的模式
	/// </summary>
	public enum ListEditMode
	{
		/// <summary>
		/// 列表
		/// </summary>
		List,
		/// <summary>
		/// 单选
		/// </summary>
		SingleSelect,
		/// <summary>
		/// 复选
		/// </summary>
		MultiSelect,
		/// <summary>
		/// 报表
		/// </summary>
		Report,
		Select,
		ReadOnly,
		BrowseEdit,
		ViewList,
		ViewReport
	}
}
