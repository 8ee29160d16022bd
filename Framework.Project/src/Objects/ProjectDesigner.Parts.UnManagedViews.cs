/*
 * Exposes the tables of the UnManagedViews part as strongly typed wrappers. The list container
 * holds the table infos. Each property looks a table up by name through the inherited Object
 * indexer with CProjectInfoHelper.ThrowExceptionIfNotFound. It then converts the result with
 * ToObject<T>(true) into the matching per-table wrapper class, whose own properties reach
 * individual columns.
 */
namespace Framework.Project.Objects
{
	/////////////////////////////////////////////////
	// UnManagedViews
	
	using Framework.Project.Info;
	using Framework.Project.Objects.ProjectDesigner;
	using Framework.Project.Objects.ProjectDesigner.Parts;
	using Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViews;	

	/// <summary>
	/// Covers seven tables: the views themselves, their fields, field groups, ordered fields,
	/// grouped fields, conditional appearance styles and parameters.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViews_Tables : CObjectContainer<CPartTableInfoList>
	{
		/// <summary>
		/// The string key and the ToObject type argument must refer to the same table. The key
		/// selects which table info is read, and the type argument only chooses the wrapper placed
		/// over it.
		/// </summary>
		public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViews UnManagedViews { get { return Object["UnManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViews>(true); } }
		public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFields UnManagedViewFields { get { return Object["UnManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFields>(true); } }
		public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFieldGroups UnManagedViewFieldGroups { get { return Object["UnManagedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFieldGroups>(true); } }
		public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewOrderedFields UnManagedViewOrderedFields { get { return Object["UnManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewOrderedFields>(true); } }
		public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewGroupedFields UnManagedViewGroupedFields { get { return Object["UnManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewGroupedFields>(true); } }
		public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewConditionalAppearanceStyles UnManagedViewConditionalAppearanceStyles { get { return Object["UnManagedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewConditionalAppearanceStyles>(true); } }
		public CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewParameters UnManagedViewParameters { get { return Object["UnManagedViewParameters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewParameters>(true); } }
		
		/// <summary>
		/// Adds no members; it re-exposes the inherited table-name set under this container type.
		/// </summary>
		public class TableNames : ProjectDesigner.Parts.UnManagedViews.TableNames {}
	}
}
