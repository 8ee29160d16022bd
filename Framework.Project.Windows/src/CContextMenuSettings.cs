namespace Framework.Project.Windows
{
	using Framework.Project.Info;

	/// <summary>
	/// The settings a grid's context menu passes when the default view settings are applied.
	/// </summary>
	public class CContextMenuSettings
	{
		public CContextMenuSettings(CGridInfo GridInfo, bool IsSelection)
		{
			this.GridInfo = GridInfo;
			this.IsSelection = IsSelection;
		}

		/// <summary>
		/// The grid design whose conditional formats the view gets.
		/// </summary>
		public CGridInfo GridInfo { get; protected set; }
		/// <summary>
		/// True when the menu's selection command was used.
		/// </summary>
		public bool IsSelection { get; protected set; }
	}
}
