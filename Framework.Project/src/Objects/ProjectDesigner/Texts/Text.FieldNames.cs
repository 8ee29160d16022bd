using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.Texts
{
	/// <summary>
	/// Field names of Text object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the language text.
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
		/// Project ID of the language text.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence ID of the language text.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Text ID of the language text.
		/// </summary>
		public const string TextID = "TextID";

		/// <summary>
		/// Name of the language text.
		/// </summary>
		public const string Name = "Name";

		/// <summary>
		/// Value of the language text.
		/// </summary>
		public const string Value = "Value";
	}
}
