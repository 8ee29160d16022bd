using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.Toolbars
{
	/// <summary>
	/// Field names of Toolbar object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the toolbar.
		/// </summary>
		public const string RowID = "RowID";

		/// <summary>
		/// Creation time of the row.
		/// </summary>
		public const string RowCreateTime = "RowCreateTime";

		/// <summary>
		/// Creator of the row.
		/// </summary>
		public const string RowCreateUserID = "RowCreateUserID";

		/// <summary>
		/// Last update time of the row.
		/// </summary>
		public const string RowUpdateTime = "RowUpdateTime";

		/// <summary>
		/// Last updater of the row.
		/// </summary>
		public const string RowUpdateUserID = "RowUpdateUserID";

		/// <summary>
		/// Project ID of the toolbar.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence of the toolbar.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Toolbar ID.
		/// </summary>
		public const string ToolbarID = "ToolbarID";

		/// <summary>
		/// Toolbar name.
		/// </summary>
		public const string ToolbarName = "ToolbarName";

		/// <summary>
		/// Caption of the toolbar.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the toolbar.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Access tree ID of the toolbar.
		/// </summary>
		public const string AccessTreeID = "AccessTreeID";

		/// <summary>
		/// Access tree name of the toolbar.
		/// </summary>
		public const string AccessTreeName = "AccessTreeName";

		/// <summary>
		/// Dock style of the toolbar.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.DockStyleConstants"/> enumeration.
        /// </remarks>
        public const string DockStyle = "DockStyle";

		/// <summary>
		/// NewRow state of the toolbar.
		/// </summary>
		public const string NewRow = "NewRow";

		/// <summary>
		/// WholeRow state of the toolbar.
		/// </summary>
		public const string WholeRow = "WholeRow";

		/// <summary>
		/// Visible state of the toolbar.
		/// </summary>
		public const string Visible = "Visible";
	}
}
