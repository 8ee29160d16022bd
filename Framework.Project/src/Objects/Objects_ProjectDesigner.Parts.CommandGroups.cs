/*
 * Exposes the CommandGroups part of the project designer as typed, named accessors over generic
 * containers from Framework.Project.Info. The table-list container hands out its CommandGroups
 * entry converted into the table container below. That container in turn hands out one
 * CPartFieldInfo per column, and a separate form-list container hands out the CommandGroup form.
 * Every accessor is an expression-bodied property that looks its entry up by a string key through
 * the base class indexer on each read. Nothing is cached here, and the key, not the property name,
 * decides what is found.
 */
namespace Framework.Project.Objects
{
	// --------------------------------------------------------------------------------
	///<summary>
	///<para>Main Container: CommandGroups</para>
	///</summary>
	// --------------------------------------------------------------------------------
	public class CProjectDesigner_Parts_CommandGroups_Tables : Framework.Project.Info.CObjectContainer <Framework.Project.Info.CPartTableInfoList>
	{
		///<summary>
		///<para>Embedded Container: CProjectDesigner_Parts_CommandGroups_Tables</para>
		///</summary>
		public CProjectDesigner_Parts_CommandGroups_Tables_CommandGroups CommandGroups => Object[ "CommandGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ].ToObject <CProjectDesigner_Parts_CommandGroups_Tables_CommandGroups> ( true );
		/// <summary>
		/// Empty subclass: all its members come from the inherited TableNames class, and nesting it
		/// here lets callers reach those names through this container type.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.CommandGroups.TableNames
		{
		}
	}
}

namespace Framework.Project.Objects
{
	// --------------------------------------------------------------------------------
	///<summary>
	///<para>Main Container: CommandGroups</para>
	///</summary>
	// --------------------------------------------------------------------------------
	public class CProjectDesigner_Parts_CommandGroups_Tables_CommandGroups : Framework.Project.Info.CObjectContainer <Framework.Project.Info.CPartTableInfo>
	{
		///<summary>
		///<para>Embedded Container: CProjectDesigner_Parts_CommandGroups_Tables_CommandGroups</para>
		///<para>Embedded Table Name: CommandGroups</para>
		///</summary>
		public const string TableName = "CommandGroups";
		/// <summary>
		/// Gives the const TableName to the base class as this container's name; because TableName
		/// is a compile-time constant, callers that read it get the value fixed at build time.
		/// </summary>
		protected override string ContainerName => TableName;
		/// <summary>
		/// Each field accessor passes its key string and the ThrowExceptionIfNotFound option to the
		/// base indexer; the key must match the stored field name exactly, and renaming the
		/// property leaves the key unchanged.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID => Object [ "RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo RowCreateTime => Object [ "RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID => Object [ "RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime => Object [ "RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID => Object [ "RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Empty subclass nested among the field accessors; it adds nothing to the inherited
		/// FieldNames class and only makes those names reachable through this table container.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.CommandGroups.FieldNames
		{
		}
		/// <summary>
		/// The project-specific columns follow the five Row fields above; every read of any of them
		/// repeats the lookup, so code that uses one field many times can keep the returned
		/// CPartFieldInfo in a local.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProjectID => Object[ "ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo SeqID => Object[ "SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// GroupID and GroupName, like the Style, Image and ParentGroup pairs below, are separate
		/// keys looked up independently; this class does not tie the two members of a pair
		/// together.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo GroupID => Object[ "GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo GroupName => Object[ "GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo Caption => Object[ "Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo Explanation => Object[ "Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo StyleID => Object[ "StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo StyleName => Object[ "StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo ImageID => Object[ "ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo ImageName => Object[ "ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo Image => Object[ "Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo ParentGroupID => Object[ "ParentGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo ParentGroupName => Object[ "ParentGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
	}
}

namespace Framework.Project.Objects
{
	// --------------------------------------------------------------------------------
	///<summary>
	///<para>Main Container: CommandGroups</para>
	///</summary>
	// --------------------------------------------------------------------------------
	public class CProjectDesigner_Parts_CommandGroups_Forms : Framework.Project.Info.CObjectContainer <Framework.Project.Info.CPartFormInfoList>
	{
		///<summary>
		///<para>Embedded Container: CProjectDesigner_Parts_CommandGroups_Forms</para>
		///</summary>
		public Framework.Project.Info.CPartFormInfo CommandGroup => Object[ "CommandGroup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Empty subclass; the form names come wholly from the inherited FormNames class and are
		/// reached through this form-list container.
		/// </summary>
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.CommandGroups.FormNames
		{
		}
	}
}
