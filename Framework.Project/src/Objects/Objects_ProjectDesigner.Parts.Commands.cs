/*
 * Exposes the Commands part of the project designer through three typed containers built on the
 * generic CObjectContainer: one over a single table's fields, one over a form list and one over a
 * command list. The table container names itself through the Commands TableName constant and
 * resolves each column by a string key on the base indexer, returning CPartFieldInfo. The form and
 * command containers resolve CPartFormInfo and CPartCommandInfo the same way. These classes hold
 * no state, so every property read repeats the lookup, and the nested name classes only re-export
 * what they inherit.
 */
namespace Framework.Project.Objects
{
	// --------------------------------------------------------------------------------
	///<summary>
	///<para>Main Container: Commands</para>
	///</summary>
	// --------------------------------------------------------------------------------
	public class CProjectDesigner_Parts_Commands_Tables_Commands : Framework.Project.Info.CObjectContainer <Framework.Project.Info.CPartTableInfo>
	{
		///<summary>
		///<para>Embedded Container: CProjectDesigner_Parts_Commands_Tables_Commands</para>
		///<para>Embedded Table Name: Commands</para>
		///</summary>
		public const string TableName = "Commands";
		/// <summary>
		/// Overrides the base container name with TableName, so the base class sees "Commands" for
		/// this table.
		/// </summary>
		protected override string ContainerName => TableName;
		/// <summary>
		/// The five Row fields appear here as in the CommandGroups table container; each is
		/// resolved by its literal key with the ThrowExceptionIfNotFound option, so the key must
		/// match the stored name exactly.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID => Object [ "RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo RowCreateTime => Object [ "RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID => Object [ "RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime => Object [ "RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID => Object [ "RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Empty subclass of the Commands FieldNames class, nested so those names can be reached
		/// through this container.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.Commands.FieldNames
		{
		}
		/// <summary>
		/// ProjectID and ProjectName, like the GroupID and GroupName pair below, are two
		/// independent keys; nothing here keeps an ID and its name in step.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProjectID => Object[ "ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo ProjectName => Object[ "ProjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo SeqID => Object[ "SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo CommandID => Object[ "CommandID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo CommandName => Object[ "CommandName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo Caption => Object[ "Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo Explanation => Object[ "Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo GroupID => Object[ "GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo GroupName => Object[ "GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Schedulable and RightAccessLevel are returned as plain CPartFieldInfo like every other
		/// column; any meaning of their values is left to the code that reads them.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Schedulable => Object[ "Schedulable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo RightAccessLevel => Object[ "RightAccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// The Windows, Web and Server families each expose the same four suffixes, AssemblyID,
		/// AssemblyName, TypeName and Properties, so a column added to one family needs its own key
		/// and property in each family that should have it.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo WindowsAssemblyID => Object[ "WindowsAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo WindowsAssemblyName => Object[ "WindowsAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo WindowsTypeName => Object[ "WindowsTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo WindowsProperties => Object[ "WindowsProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Web family: the same four-field layout as the Windows family above, looked up under the
		/// Web prefix.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo WebAssemblyID => Object[ "WebAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo WebAssemblyName => Object[ "WebAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo WebTypeName => Object[ "WebTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo WebProperties => Object[ "WebProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Server family: the last four columns, again in the AssemblyID, AssemblyName, TypeName,
		/// Properties order.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ServerAssemblyID => Object[ "ServerAssemblyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo ServerAssemblyName => Object[ "ServerAssemblyName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo ServerTypeName => Object[ "ServerTypeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartFieldInfo ServerProperties => Object[ "ServerProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// GroupNames sits inside the table container; being empty, it only re-exports the
		/// inherited Commands GroupNames members through this type.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.Commands.GroupNames
		{
		}
	}
}

namespace Framework.Project.Objects
{
	// --------------------------------------------------------------------------------
	///<summary>
	///<para>Main Container: Commands</para>
	///</summary>
	// --------------------------------------------------------------------------------
	public class CProjectDesigner_Parts_Commands_Forms : Framework.Project.Info.CObjectContainer <Framework.Project.Info.CPartFormInfoList>
	{
		///<summary>
		///<para>Embedded Container: CProjectDesigner_Parts_Commands_Forms</para>
		///</summary>
		public Framework.Project.Info.CPartFormInfo Command => Object[ "Command", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Empty subclass that re-exports the Commands form names through this form-list container.
		/// </summary>
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Commands.FormNames
		{
		}
	}
}

namespace Framework.Project.Objects
{
	// --------------------------------------------------------------------------------
	///<summary>
	///<para>Main Container: Commands</para>
	///</summary>
	// --------------------------------------------------------------------------------
	public class CProjectDesigner_Parts_Commands_Commands : Framework.Project.Info.CObjectContainer <Framework.Project.Info.CPartCommandInfoList>
	{
		///<summary>
		///<para>Embedded Container: CProjectDesigner_Parts_Commands_Commands</para>
		///</summary>
		public Framework.Project.Info.CPartCommandInfo EditHelpPage => Object[ "EditHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Each command accessor returns the CPartCommandInfo stored under its own name in the
		/// command list, resolved afresh on every read.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowObject => Object[ "ShowObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartCommandInfo ShowObjectRights => Object[ "ShowObjectRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public Framework.Project.Info.CPartCommandInfo CopyCommand => Object[ "CopyCommand", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Empty subclass; the command names come wholly from the inherited CommandNames class.
		/// </summary>
		public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Commands.CommandNames
		{
		}
	}
}
