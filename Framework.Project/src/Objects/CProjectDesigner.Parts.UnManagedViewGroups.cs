/*
 * Typed, name-keyed access to the designer part for unmanaged view groups: its table list, the one
 * table's field entries and its form list. Each class derives from CObjectContainer over a
 * part-info type and reads entries through the inherited Object indexer, using a fixed string key
 * and the CProjectInfoHelper.ThrowExceptionIfNotFound option. Callers go from the tables
 * container, which converts its entry with ToObject, to the typed table class and then to that
 * class's field getters. No property stores its result, so every access repeats the lookup.
 */
using System;

namespace Framework.Project.Objects {
	/// <summary>
	/// Table list of the part. Its only property turns the list entry into the typed table class
	/// declared below.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViewGroups_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList> {
		public CProjectDesigner_Parts_UnManagedViewGroups_Tables_UnManagedViewGroups UnManagedViewGroups {
			get {
				// The key "UnManagedViewGroups" is the same string as the table class's TableName
				// constant. ToObject wraps the found entry as that class, so its field getters
				// become available.
				return Object["UnManagedViewGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViewGroups_Tables_UnManagedViewGroups>(true);
			}
		}

		/// <summary>
		/// Empty subclass. It adds no members and only makes the base class's members reachable
		/// under CProjectDesigner_Parts_UnManagedViewGroups_Tables.TableNames.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViewGroups.TableNames {}

	}

	/// <summary>
	/// Typed view of one table. Each property returns the field entry with the matching key
	/// straight from the indexer, with no ToObject conversion.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViewGroups_Tables_UnManagedViewGroups : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> {
		public const string TableName = "UnManagedViewGroups";

		/// <summary>
		/// The base class reads the container name through this override. Returning TableName keeps
		/// it equal to the key the tables list uses to find this table.
		/// </summary>
		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		/// <summary>
		/// No null check or fallback follows any field lookup, so callers get whatever the indexer
		/// yields under the ThrowExceptionIfNotFound option for a missing key.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID {
			get {
				return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateTime {
			get {
				return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID {
			get {
				return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime {
			get {
				return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID {
			get {
				return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo ProjectID {
			get {
				return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo SeqID {
			get {
				return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo GroupID {
			get {
				return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo GroupName {
			get {
				return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo Caption {
			get {
				return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo Explanation {
			get {
				return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo StyleID {
			get {
				return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo StyleName {
			get {
				return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo ImageID {
			get {
				return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo ImageName {
			get {
				return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo Image {
			get {
				return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ParentGroupID and ParentGroupName are plain field entries. Nothing in this class follows
		/// them to another group.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ParentGroupID {
			get {
				return Object["ParentGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo ParentGroupName {
			get {
				return Object["ParentGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The base lives under ProjectDesigner.UnManagedViewGroups, not the ProjectDesigner.Parts
		/// path that TableNames and FormNames derive from.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnManagedViewGroups.FieldNames {}

	}

	/// <summary>
	/// Form list of the part. Its single property returns a CPartFormInfo directly from the
	/// indexer.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViewGroups_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList> {
		public Framework.Project.Info.CPartFormInfo UnManagedViewGroup {
			get {
				return Object["UnManagedViewGroup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Empty subclass that re-exposes the Parts.UnManagedViewGroups FormNames members under
		/// this container's scope.
		/// </summary>
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViewGroups.FormNames {}

	}
	
}
