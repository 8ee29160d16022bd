/*
 * Wraps the managed-view-ordered-fields table list and exposes two of its entries as typed
 * containers. Each property looks up its entry by name and converts it on every call, keeping no
 * state of its own.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_ManagedViewOrderedFields_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		public CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViews ManagedViews { get { return Object["ManagedViews", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViews>(true); }}
		public CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViewOrderedFields ManagedViewOrderedFields { get { return Object["ManagedViewOrderedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViewOrderedFields>(true); }}

		/// <summary>
		/// Adds no members, so it offers only the names its base class declares, scoped under this
		/// class.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.ManagedViewOrderedFields.TableNames
		{
		}
	}

}
