using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.WindowsRecordListEditors
{
	/// <summary>
	/// Field names of WindowsRecordListEditor object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row identifier.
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
		/// Project ID of the windows record list editor.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence of the windows record list editor.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Editor ID.
		/// </summary>
		public const string EditorID = "EditorID";

		/// <summary>
		/// Editor name.
		/// </summary>
		public const string EditorName = "EditorName";

		/// <summary>
		/// Explanation of the windows record list editor.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Assembly ID of the windows record list editor.
		/// </summary>
		public const string AssemblyID = "AssemblyID";
		
		/// <summary>
		/// Assembly name of the windows record list editor.
		/// </summary>
		public const string AssemblyName = "AssemblyName";
		
		/// <summary>
		/// Type name of the windows record list editor.
		/// </summary>
		public const string TypeName = "TypeName";
	}

	/// <summary>
	/// Group names of WindowsRecordListEditor object.
	/// </summary>
	public class GroupNames
	{
		/// <summary>
		/// Properties in the Type group.
		/// </summary>
		public const string Type = "Type";
	}
}
