/*
 * Defines one typed container per kind of project part, from procedure groups and SQL commands
 * through reports, editors and data object handlers to companies, roles and users. Each class
 * derives from CObjectContainer<CPartInfo> and gives the base class a fixed name by returning its
 * PartName constant from the ContainerName override. Each class also converts the inherited
 * Object's Tables and Forms members, and for some kinds its Commands member, into kind-specific
 * wrapper types by calling ToObject with true. None of the classes holds fields of its own: every
 * accessor reads Object again on each access, so callers always see whatever the base container
 * currently holds. The classes differ only in their name string and in whether a Commands accessor
 * is present.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Parts
	/// <summary>
	/// Container for the ProcedureGroups kind. Like the other group-style containers in this file,
	/// it exposes Tables and Forms but has no Commands accessor, so code that expects Commands on
	/// every container will not compile against this one.
	/// </summary>
	public class CProjectDesigner_Parts_ProcedureGroups : CObjectContainer<CPartInfo>
	{
		/// <summary>
		/// Because this is a public const, its value is copied into every assembly that reads it at
		/// compile time. Changing the string therefore means rebuilding those callers too. Every
		/// PartName in this file is distinct, and a new container should keep it that way.
		/// </summary>
		public const String PartName = "ProcedureGroups";
		/// <summary>
		/// The base class gets the name through this override rather than through the constant.
		/// Returning PartName here keeps the public constant and the value the base class works
		/// with identical, so neither can be edited alone.
		/// </summary>
		protected override String ContainerName => PartName;
		/// <summary>
		/// This is an expression-bodied property, so it runs again on every read: it fetches
		/// Object.Tables from the inherited container and passes it to ToObject with true. The
		/// class keeps no copy of the result, so a caller using it in a loop can hold it in a local
		/// instead.
		/// </summary>
		public CProjectDesigner_Parts_ProcedureGroups_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_ProcedureGroups_Tables>(true);
		/// <summary>
		/// Only the generic argument ties this accessor to ProcedureGroups. The compiler accepts
		/// any wrapper type here, so when a container is copied to make a new kind, each type
		/// argument must be switched to the new kind's own _Tables, _Forms or _Commands type.
		/// </summary>
		public CProjectDesigner_Parts_ProcedureGroups_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_ProcedureGroups_Forms>(true);
	}

	/// <summary>
	/// SqlCommands container. Unlike ProcedureGroups, it adds a Commands accessor next to Tables
	/// and Forms.
	/// </summary>
	public class CProjectDesigner_Parts_SqlCommands : CObjectContainer<CPartInfo>
	{
		public const String PartName = "SqlCommands";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_SqlCommands_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_SqlCommands_Tables>(true);
		public CProjectDesigner_Parts_SqlCommands_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_SqlCommands_Forms>(true);
		/// <summary>
		/// Commands uses the same conversion as the other two accessors: it reads Object.Commands
		/// on each access and passes true to ToObject.
		/// </summary>
		public CProjectDesigner_Parts_SqlCommands_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_SqlCommands_Commands>(true);
	}

	/// <summary>
	/// Parts container with all three accessors. Its wrapper types repeat the word because they
	/// join the shared CProjectDesigner_Parts_ prefix with the part name Parts.
	/// </summary>
	public class CProjectDesigner_Parts_Parts : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Parts";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Parts_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Parts_Tables>(true);
		public CProjectDesigner_Parts_Parts_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Parts_Forms>(true);
		public CProjectDesigner_Parts_Parts_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Parts_Commands>(true);
	}

	/// <summary>
	/// PartGroups exposes only Tables and Forms, while Parts above it also offers Commands.
	/// </summary>
	public class CProjectDesigner_Parts_PartGroups : CObjectContainer<CPartInfo>
	{
		public const String PartName = "PartGroups";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_PartGroups_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_PartGroups_Tables>(true);
		public CProjectDesigner_Parts_PartGroups_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_PartGroups_Forms>(true);
	}

	/// <summary>
	/// PartManagers exposes Tables, Forms and Commands. PartManagerGroups below drops Commands,
	/// following the same split as Parts and PartGroups.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers : CObjectContainer<CPartInfo>
	{
		public const String PartName = "PartManagers";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_PartManagers_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_PartManagers_Tables>(true);
		public CProjectDesigner_Parts_PartManagers_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_PartManagers_Forms>(true);
		public CProjectDesigner_Parts_PartManagers_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_PartManagers_Commands>(true);
	}

	/// <summary>
	/// PartManagerGroups has the group-style pair of Tables and Forms only.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagerGroups : CObjectContainer<CPartInfo>
	{
		public const String PartName = "PartManagerGroups";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_PartManagerGroups_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_PartManagerGroups_Tables>(true);
		public CProjectDesigner_Parts_PartManagerGroups_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_PartManagerGroups_Forms>(true);
	}

	/// <summary>
	/// Schedules container with all three accessors, each converted fresh from the base Object on
	/// every read.
	/// </summary>
	public class CProjectDesigner_Parts_Schedules : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Schedules";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Schedules_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Schedules_Tables>(true);
		public CProjectDesigner_Parts_Schedules_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Schedules_Forms>(true);
		public CProjectDesigner_Parts_Schedules_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Schedules_Commands>(true);
	}

	#endregion

	#region Registers
	/// <summary>
	/// Constants container, the first in the Registers region. Region markers only group source
	/// text and change nothing at run time, so moving a class between regions does not affect
	/// behaviour.
	/// </summary>
	public class CProjectDesigner_Parts_Constants : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Constants";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Constants_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Constants_Tables>(true);
		public CProjectDesigner_Parts_Constants_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Constants_Forms>(true);
		public CProjectDesigner_Parts_Constants_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Constants_Commands>(true);
	}

	/// <summary>
	/// CharacterSets exposes Tables and Forms. Unlike Constants, it offers no Commands wrapper.
	/// </summary>
	public class CProjectDesigner_Parts_CharacterSets : CObjectContainer<CPartInfo>
	{
		public const String PartName = "CharacterSets";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_CharacterSets_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_CharacterSets_Tables>(true);
		public CProjectDesigner_Parts_CharacterSets_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_CharacterSets_Forms>(true);
	}

	#endregion

	#region Libraries

	/// <summary>
	/// Texts container, the first in the Libraries region, with Tables and Forms only.
	/// </summary>
	public class CProjectDesigner_Parts_Texts : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Texts";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Texts_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Texts_Tables>(true);
		public CProjectDesigner_Parts_Texts_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Texts_Forms>(true);
	}

	/// <summary>
	/// Images container. Unlike Texts, it also converts Object.Commands.
	/// </summary>
	public class CProjectDesigner_Parts_Images : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Images";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Images_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Images_Tables>(true);
		public CProjectDesigner_Parts_Images_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Images_Forms>(true);
		public CProjectDesigner_Parts_Images_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Images_Commands>(true);
	}

	/// <summary>
	/// SvgImages has its own PartName and its own wrapper types, separate from Images. Within this
	/// file the two share nothing beyond the base class.
	/// </summary>
	public class CProjectDesigner_Parts_SvgImages : CObjectContainer<CPartInfo>
	{
		public const String PartName = "SvgImages";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_SvgImages_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_SvgImages_Tables>(true);
		public CProjectDesigner_Parts_SvgImages_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_SvgImages_Forms>(true);
		public CProjectDesigner_Parts_SvgImages_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_SvgImages_Commands>(true);
	}

	/// <summary>
	/// AppearanceStyles exposes Tables and Forms only.
	/// </summary>
	public class CProjectDesigner_Parts_AppearanceStyles : CObjectContainer<CPartInfo>
	{
		public const String PartName = "AppearanceStyles";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_AppearanceStyles_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_AppearanceStyles_Tables>(true);
		public CProjectDesigner_Parts_AppearanceStyles_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_AppearanceStyles_Forms>(true);
	}

	/// <summary>
	/// RegularExpressions container with all three accessors.
	/// </summary>
	public class CProjectDesigner_Parts_RegularExpressions : CObjectContainer<CPartInfo>
	{
		public const String PartName = "RegularExpressions";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_RegularExpressions_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_RegularExpressions_Tables>(true);
		public CProjectDesigner_Parts_RegularExpressions_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_RegularExpressions_Forms>(true);
		public CProjectDesigner_Parts_RegularExpressions_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_RegularExpressions_Commands>(true);
	}

	#endregion

	#region Reports

	/// <summary>
	/// Reports container, the first in the Reports region, with Tables, Forms and Commands.
	/// </summary>
	public class CProjectDesigner_Parts_Reports : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Reports";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Reports_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Reports_Tables>(true);
		public CProjectDesigner_Parts_Reports_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Reports_Forms>(true);
		public CProjectDesigner_Parts_Reports_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Reports_Commands>(true);
	}

	/// <summary>
	/// ReportGroups follows the group-style pattern of Tables and Forms without Commands, as
	/// PartGroups does beside Parts.
	/// </summary>
	public class CProjectDesigner_Parts_ReportGroups : CObjectContainer<CPartInfo>
	{
		public const String PartName = "ReportGroups";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_ReportGroups_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_ReportGroups_Tables>(true);
		public CProjectDesigner_Parts_ReportGroups_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_ReportGroups_Forms>(true);
	}

	#endregion

	#region Interface

	/// <summary>
	/// AccessTrees is the only container in the Interface region that exposes Commands. Toolbars,
	/// RibbonPages and the editor containers below offer Tables and Forms only.
	/// </summary>
	public class CProjectDesigner_Parts_AccessTrees : CObjectContainer<CPartInfo>
	{
		public const String PartName = "AccessTrees";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_AccessTrees_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_AccessTrees_Tables>(true);
		public CProjectDesigner_Parts_AccessTrees_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_AccessTrees_Forms>(true);
		public CProjectDesigner_Parts_AccessTrees_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_AccessTrees_Commands>(true);
	}

	/// <summary>
	/// Toolbars container with Tables and Forms.
	/// </summary>
	public class CProjectDesigner_Parts_Toolbars : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Toolbars";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Toolbars_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Toolbars_Tables>(true);
		public CProjectDesigner_Parts_Toolbars_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Toolbars_Forms>(true);
	}

	/// <summary>
	/// RibbonPages container with Tables and Forms. Its PartName is distinct from Toolbars even
	/// though both sit in the same region.
	/// </summary>
	public class CProjectDesigner_Parts_RibbonPages : CObjectContainer<CPartInfo>
	{
		public const String PartName = "RibbonPages";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_RibbonPages_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_RibbonPages_Tables>(true);
		public CProjectDesigner_Parts_RibbonPages_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_RibbonPages_Forms>(true);
	}

	/// <summary>
	/// WindowsEditors container. It stands apart from WindowsRecordListEditors, and each has its
	/// own name and its own wrapper types.
	/// </summary>
	public class CProjectDesigner_Parts_WindowsEditors : CObjectContainer<CPartInfo>
	{
		public const String PartName = "WindowsEditors";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_WindowsEditors_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_WindowsEditors_Tables>(true);
		public CProjectDesigner_Parts_WindowsEditors_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_WindowsEditors_Forms>(true);
	}

	/// <summary>
	/// WindowsRecordListEditors exposes Tables and Forms under its own PartName.
	/// </summary>
	public class CProjectDesigner_Parts_WindowsRecordListEditors : CObjectContainer<CPartInfo>
	{
		public const String PartName = "WindowsRecordListEditors";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_WindowsRecordListEditors_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_WindowsRecordListEditors_Tables>(true);
		public CProjectDesigner_Parts_WindowsRecordListEditors_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_WindowsRecordListEditors_Forms>(true);
	}

	/// <summary>
	/// WebEditors exposes Tables and Forms. It is separate from WindowsEditors, with a different
	/// name string and different wrapper types.
	/// </summary>
	public class CProjectDesigner_Parts_WebEditors : CObjectContainer<CPartInfo>
	{
		public const String PartName = "WebEditors";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_WebEditors_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_WebEditors_Tables>(true);
		public CProjectDesigner_Parts_WebEditors_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_WebEditors_Forms>(true);
	}

	/// <summary>
	/// WebRecordListEditors is the last container in the Interface region, with Tables and Forms
	/// only.
	/// </summary>
	public class CProjectDesigner_Parts_WebRecordListEditors : CObjectContainer<CPartInfo>
	{
		public const String PartName = "WebRecordListEditors";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_WebRecordListEditors_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_WebRecordListEditors_Tables>(true);
		public CProjectDesigner_Parts_WebRecordListEditors_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_WebRecordListEditors_Forms>(true);
	}
	#endregion

	#region Data Object Handlers

	/// <summary>
	/// DataObjectReports container with all three accessors, the first in the Data Object Handlers
	/// region.
	/// </summary>
	public class CProjectDesigner_Parts_DataObjectReports : CObjectContainer<CPartInfo>
	{
		public const String PartName = "DataObjectReports";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_DataObjectReports_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DataObjectReports_Tables>(true);
		public CProjectDesigner_Parts_DataObjectReports_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DataObjectReports_Forms>(true);
		public CProjectDesigner_Parts_DataObjectReports_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_DataObjectReports_Commands>(true);
	}

	/// <summary>
	/// DataObjectRelationedReports keeps this exact spelling in both the class name and PartName.
	/// Since the base class receives the string through ContainerName, renaming the class alone
	/// would leave the name string unchanged.
	/// </summary>
	public class CProjectDesigner_Parts_DataObjectRelationedReports : CObjectContainer<CPartInfo>
	{
		public const String PartName = "DataObjectRelationedReports";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_DataObjectRelationedReports_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DataObjectRelationedReports_Tables>(true);
		public CProjectDesigner_Parts_DataObjectRelationedReports_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DataObjectRelationedReports_Forms>(true);
	}

	/// <summary>
	/// DataObjectFilters exposes Tables and Forms but no Commands. DataObjectUserFilters, by
	/// contrast, does offer Commands.
	/// </summary>
	public class CProjectDesigner_Parts_DataObjectFilters : CObjectContainer<CPartInfo>
	{
		public const String PartName = "DataObjectFilters";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_DataObjectFilters_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DataObjectFilters_Tables>(true);
		public CProjectDesigner_Parts_DataObjectFilters_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DataObjectFilters_Forms>(true);
	}

	/// <summary>
	/// DataObjectUserReports mirrors DataObjectReports, exposing Tables, Forms and Commands.
	/// </summary>
	public class CProjectDesigner_Parts_DataObjectUserReports : CObjectContainer<CPartInfo>
	{
		public const String PartName = "DataObjectUserReports";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_DataObjectUserReports_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DataObjectUserReports_Tables>(true);
		public CProjectDesigner_Parts_DataObjectUserReports_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DataObjectUserReports_Forms>(true);
		public CProjectDesigner_Parts_DataObjectUserReports_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_DataObjectUserReports_Commands>(true);
	}

	/// <summary>
	/// DataObjectRelationedUserReports mirrors DataObjectRelationedReports, with Tables and Forms
	/// only.
	/// </summary>
	public class CProjectDesigner_Parts_DataObjectRelationedUserReports : CObjectContainer<CPartInfo>
	{
		public const String PartName = "DataObjectRelationedUserReports";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables>(true);
		public CProjectDesigner_Parts_DataObjectRelationedUserReports_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DataObjectRelationedUserReports_Forms>(true);
	}

	/// <summary>
	/// DataObjectUserFilters container with all three accessors, each read fresh from Object on
	/// every access.
	/// </summary>
	public class CProjectDesigner_Parts_DataObjectUserFilters : CObjectContainer<CPartInfo>
	{
		public const String PartName = "DataObjectUserFilters";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_DataObjectUserFilters_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_DataObjectUserFilters_Tables>(true);
		public CProjectDesigner_Parts_DataObjectUserFilters_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_DataObjectUserFilters_Forms>(true);
		public CProjectDesigner_Parts_DataObjectUserFilters_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_DataObjectUserFilters_Commands>(true);
	}

	#endregion

	#region Users

	/// <summary>
	/// Companies container, the first in the Users region, with Tables, Forms and Commands.
	/// </summary>
	public class CProjectDesigner_Parts_Companies : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Companies";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Companies_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Companies_Tables>(true);
		public CProjectDesigner_Parts_Companies_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Companies_Forms>(true);
		public CProjectDesigner_Parts_Companies_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Companies_Commands>(true);
	}

	/// <summary>
	/// Periods container with all three accessors.
	/// </summary>
	public class CProjectDesigner_Parts_Periods : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Periods";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Periods_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Periods_Tables>(true);
		public CProjectDesigner_Parts_Periods_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Periods_Forms>(true);
		public CProjectDesigner_Parts_Periods_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Periods_Commands>(true);
	}

	/// <summary>
	/// UserReports container with all three accessors. It is a distinct kind from
	/// DataObjectUserReports, with its own PartName.
	/// </summary>
	public class CProjectDesigner_Parts_UserReports : CObjectContainer<CPartInfo>
	{
		public const String PartName = "UserReports";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_UserReports_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_UserReports_Tables>(true);
		public CProjectDesigner_Parts_UserReports_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_UserReports_Forms>(true);
		public CProjectDesigner_Parts_UserReports_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_UserReports_Commands>(true);
	}

	/// <summary>
	/// UserReportGroups exposes only Tables and Forms, following the group-style pattern.
	/// </summary>
	public class CProjectDesigner_Parts_UserReportGroups : CObjectContainer<CPartInfo>
	{
		public const String PartName = "UserReportGroups";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_UserReportGroups_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_UserReportGroups_Tables>(true);
		public CProjectDesigner_Parts_UserReportGroups_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_UserReportGroups_Forms>(true);
	}

	/// <summary>
	/// Roles container with Tables, Forms and Commands.
	/// </summary>
	public class CProjectDesigner_Parts_Roles : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Roles";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Roles_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Roles_Tables>(true);
		public CProjectDesigner_Parts_Roles_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Roles_Forms>(true);
		public CProjectDesigner_Parts_Roles_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Roles_Commands>(true);
	}

	/// <summary>
	/// SpecialRights exposes Tables and Forms only.
	/// </summary>
	public class CProjectDesigner_Parts_SpecialRights : CObjectContainer<CPartInfo>
	{
		public const String PartName = "SpecialRights";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_SpecialRights_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_SpecialRights_Tables>(true);
		public CProjectDesigner_Parts_SpecialRights_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_SpecialRights_Forms>(true);
	}

	/// <summary>
	/// RightDependencies exposes Tables and Forms only, like SpecialRights.
	/// </summary>
	public class CProjectDesigner_Parts_RightDependencies : CObjectContainer<CPartInfo>
	{
		public const String PartName = "RightDependencies";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_RightDependencies_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_RightDependencies_Tables>(true);
		public CProjectDesigner_Parts_RightDependencies_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_RightDependencies_Forms>(true);
	}

	/// <summary>
	/// Users container with all three accessors.
	/// </summary>
	public class CProjectDesigner_Parts_Users : CObjectContainer<CPartInfo>
	{
		public const String PartName = "Users";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_Users_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_Users_Tables>(true);
		public CProjectDesigner_Parts_Users_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_Users_Forms>(true);
		public CProjectDesigner_Parts_Users_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_Users_Commands>(true);
	}

	/// <summary>
	/// UserGroups keeps a Commands accessor, unlike most other group containers here such as
	/// PartGroups, ReportGroups and UserReportGroups, which expose only Tables and Forms.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups : CObjectContainer<CPartInfo>
	{
		public const String PartName = "UserGroups";
		protected override String ContainerName => PartName;
		public CProjectDesigner_Parts_UserGroups_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_UserGroups_Tables>(true);
		public CProjectDesigner_Parts_UserGroups_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_UserGroups_Forms>(true);
		public CProjectDesigner_Parts_UserGroups_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_UserGroups_Commands>(true);
	}

	#endregion
}
