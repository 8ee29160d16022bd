/*
 * Holds the column names of a conditional appearance style row as string constants, so callers
 * refer to a column through FieldNames instead of retyping its text. Every value equals its
 * identifier. Each member is const, so its text is compiled into any calling code, and code in
 * another assembly keeps an old value until it is rebuilt.
 */
using System;

namespace Framework.Project.Objects.ProjectDesigner.UnManagedViewConditionalAppearanceStyles
{
	#region FieldNames

	// RowID
	// RowCreateTime
	// RowCreateUserID
	// RowUpdateTime
	// RowUpdateUserID
	// ProjectID
	// ViewID
	// SeqID
	// StyleID
	// Type
	// ApplyType
	// AppearanceStyleID
	// AppearanceStyleName
	// FieldID
	// FieldName
	// GroupID
	// GroupName
	// FieldNames
	// GroupNames
	// Condition
	// Preferred
	// Explanation
	// Status

	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ViewID = "ViewID";
		public const string SeqID = "SeqID";
		public const string StyleID = "StyleID";
		public const string Type = "Type";
		public const string ApplyType = "ApplyType";
		public const string AppearanceStyleID = "AppearanceStyleID";
		public const string AppearanceStyleName = "AppearanceStyleName";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
		/// <summary>
		/// The trailing underscore is there because C# does not allow a member to share its
		/// enclosing class's name. The stored text is still FieldNames, without the underscore.
		/// </summary>
		public const string FieldNames_ = "FieldNames";
		public const string GroupNames = "GroupNames";
		public const string Condition = "Condition";
		public const string Preferred = "Preferred";
		public const string Explanation = "Explanation";
		public const string Status = "Status";
	}

	#endregion
}
