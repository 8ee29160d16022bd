/*
 * Field-name constants for DataObjectUserFilters records; each value is the identifier's own text,
 * so renaming an identifier without touching its value keeps the string callers receive unchanged.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserFilters
{
	public class FieldNames
	{
		/// <summary>
		/// Filter and FilterID are separate names, so a lookup by one never matches the other.
		/// </summary>
		public const string 
			RowID  = "RowID",
			RowCreateTime  = "RowCreateTime",
			RowCreateUserID  = "RowCreateUserID",
			RowUpdateTime  = "RowUpdateTime",
			RowUpdateUserID  = "RowUpdateUserID",
			ProjectID  = "ProjectID",
			SearchType  = "SearchType",
			ObjectType  = "ObjectType",
			ObjectProjectID  = "ObjectProjectID",
			ObjectID  = "ObjectID",
			ObjectName  = "ObjectName",
			MainPartTableID = "MainPartTableID",
			SeqID  = "SeqID",
			FilterID  = "FilterID",
			Caption  = "Caption",
			Explanation  = "Explanation",
			Filter  = "Filter";
}
}
