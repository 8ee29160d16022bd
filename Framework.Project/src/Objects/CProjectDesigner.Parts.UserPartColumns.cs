/*
 * Defines thin column-set classes for the project designer's parts by deriving from shared
 * column-set bases in the Tables family. The user-group rights classes differ from their bases
 * only by overriding the protected ContainerName property with a fixed literal. As a result, any
 * read of that property through an instance yields a distinct name per object kind: part manager,
 * table, view, managed view, unmanaged view, united view and procedure. Every remaining class only
 * forwards its parameterless constructor to its base, so its behavior is wholly the base's and it
 * exists as a separately named type. No class here holds fields or state, and none imposes an
 * order of calls.
 */
using System.Windows.Forms;
using Framework.Data;
using Framework.Globalization;
using Framework.Logging;
using Framework.Project.Info;
using Framework.Drawing;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Field-rights columns for the part-manager prefix. It shares its base with six other classes
	/// in this file (the Table, View, ManagedView, UnManagedView, UnitedView and Procedure
	/// field-rights classes), and only the ContainerName literal tells them apart at run time.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerFieldRights_Columns : CProjectDesigner_Tables_DataObjectFieldRights_Columns
	{

		/// <summary>
		/// Declared override protected, so the base must declare ContainerName as virtual or
		/// abstract, and only code inside the class hierarchy can read it. Virtual dispatch means a
		/// read through an instance of this type, including one made from base-class code, yields
		/// this class's literal.
		/// </summary>
		override protected string ContainerName
		{
			get
			{
				// The literal equals the class-name segment between Tables_ and _Columns:
				// ..._Tables_PartManagerFieldRights_Columns gives PartManagerFieldRights. Every
				// override in this file follows that pattern.
				return "PartManagerFieldRights";
			}
		}

		/// <summary>
		/// Takes no arguments and runs only the base's parameterless constructor, so any column
		/// setup happens there. In C# a virtual member called from a base constructor already
		/// dispatches to the derived override, so the base would see PartManagerFieldRights even
		/// during construction.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerFieldRights_Columns() : base() { }
	}

	/// <summary>
	/// Report-rights columns for the part-manager prefix. PartManager is the one prefix whose set
	/// here starts at field rights; the other six prefixes also derive a class from
	/// CProjectDesigner_Tables_DataObjectRights_Columns.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerReportRights_Columns : CProjectDesigner_Tables_DataObjectReportRights_Columns
	{

		/// <summary>
		/// The getter has no setter and returns a constant, so every read on every instance agrees
		/// and the name cannot vary per object.
		/// </summary>
		override protected string ContainerName
		{
			get
			{
				return "PartManagerReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerReportRights_Columns() : base() { }
	}

	/// <summary>
	/// User-report-rights columns for the part-manager prefix. Its base,
	/// CProjectDesigner_Tables_DataObjectUserReportRights_Columns, is reused by the
	/// UserReportRights class of each of the other six prefixes.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerUserReportRights_Columns : CProjectDesigner_Tables_DataObjectUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				// Shares its PartManager prefix with four sibling literals; only the
				// UserReportRights suffix separates it from PartManagerReportRights.
				return "PartManagerUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed report-rights columns for the part-manager prefix. It has the same base as the
	/// other six RelationedReportRights classes below.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				// Same prefix-plus-suffix rule: PartManager + RelationedReportRights.
				return "PartManagerRelationedReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed user-report-rights columns for the part-manager prefix, the last of its five
	/// classes. It has the same base as the six other RelationedUserReportRights classes.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedUserReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "PartManagerRelationedUserReportRights";
			}
		}

		/// <summary>
		/// Construction is identical to the other part-manager classes; the only difference from
		/// its siblings is the literal returned by ContainerName.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Plain rights columns for tables, first of six Table-prefixed classes. It shares
	/// CProjectDesigner_Tables_DataObjectRights_Columns with the ViewRights, ManagedViewRights,
	/// UnManagedViewRights, UnitedViewRights and ProcedureRights classes.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_TableRights_Columns : CProjectDesigner_Tables_DataObjectRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				// Six classes share this base, so if two of them returned the same literal,
				// nothing read through ContainerName could tell them apart.
				return "TableRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_TableRights_Columns() : base() { }
	}

	/// <summary>
	/// Field-rights columns for tables; one of seven classes on
	/// CProjectDesigner_Tables_DataObjectFieldRights_Columns.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_TableFieldRights_Columns : CProjectDesigner_Tables_DataObjectFieldRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				// Table prefix plus the FieldRights suffix, following the class-name pattern.
				return "TableFieldRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_TableFieldRights_Columns() : base() { }
	}

	/// <summary>
	/// Report-rights columns for tables, sharing its base with the part-manager and the five other
	/// prefixes' ReportRights classes.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_TableReportRights_Columns : CProjectDesigner_Tables_DataObjectReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "TableReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_TableReportRights_Columns() : base() { }
	}

	/// <summary>
	/// User-report-rights columns for tables. Its behavior equals that of
	/// PartManagerUserReportRights except for the literal below.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_TableUserReportRights_Columns : CProjectDesigner_Tables_DataObjectUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "TableUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_TableUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed report-rights columns for tables.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_TableRelationedReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "TableRelationedReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_TableRelationedReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed user-report-rights columns for tables, closing the Table group of six.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_TableRelationedUserReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "TableRelationedUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_TableRelationedUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Plain rights columns for views. The View group repeats the Table group's six bases in the
	/// same order, so each View class pairs with a Table class that has the same base.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ViewRights_Columns : CProjectDesigner_Tables_DataObjectRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				// View prefix plus the Rights suffix; compare TableRights, which has the same
				// base.
				return "ViewRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewRights_Columns() : base() { }
	}

	/// <summary>
	/// Field-rights columns for views.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ViewFieldRights_Columns : CProjectDesigner_Tables_DataObjectFieldRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ViewFieldRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewFieldRights_Columns() : base() { }
	}

	/// <summary>
	/// Report-rights columns for views.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ViewReportRights_Columns : CProjectDesigner_Tables_DataObjectReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ViewReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewReportRights_Columns() : base() { }
	}

	/// <summary>
	/// User-report-rights columns for views.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ViewUserReportRights_Columns : CProjectDesigner_Tables_DataObjectUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ViewUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed report-rights columns for views.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ViewRelationedReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed user-report-rights columns for views, closing the View group.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedUserReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ViewRelationedUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Plain rights columns for the ManagedView prefix. It starts a third group of six with the
	/// same bases and order as the Table and View groups.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRights_Columns : CProjectDesigner_Tables_DataObjectRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				// The ManagedView literal begins with View's letters only after the Managed
				// prefix, so a lookup matching on the whole string keeps ManagedViewRights and
				// ViewRights apart.
				return "ManagedViewRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRights_Columns() : base() { }
	}

	/// <summary>
	/// Field-rights columns for the ManagedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewFieldRights_Columns : CProjectDesigner_Tables_DataObjectFieldRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ManagedViewFieldRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewFieldRights_Columns() : base() { }
	}

	/// <summary>
	/// Report-rights columns for the ManagedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewReportRights_Columns : CProjectDesigner_Tables_DataObjectReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ManagedViewReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewReportRights_Columns() : base() { }
	}

	/// <summary>
	/// User-report-rights columns for the ManagedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewUserReportRights_Columns : CProjectDesigner_Tables_DataObjectUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ManagedViewUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed report-rights columns for the ManagedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ManagedViewRelationedReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed user-report-rights columns for the ManagedView prefix, closing that group.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedUserReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ManagedViewRelationedUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Plain rights columns for the UnManagedView prefix, which starts another group of six on the
	/// same bases.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRights_Columns : CProjectDesigner_Tables_DataObjectRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				// The capital M in UnManaged is kept as in the class name, so the literal matches
				// the class-name segment exactly.
				return "UnManagedViewRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRights_Columns() : base() { }
	}

	/// <summary>
	/// Field-rights columns for the UnManagedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewFieldRights_Columns : CProjectDesigner_Tables_DataObjectFieldRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "UnManagedViewFieldRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewFieldRights_Columns() : base() { }
	}

	/// <summary>
	/// Report-rights columns for the UnManagedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewReportRights_Columns : CProjectDesigner_Tables_DataObjectReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "UnManagedViewReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewReportRights_Columns() : base() { }
	}

	/// <summary>
	/// User-report-rights columns for the UnManagedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewUserReportRights_Columns : CProjectDesigner_Tables_DataObjectUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "UnManagedViewUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed report-rights columns for the UnManagedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "UnManagedViewRelationedReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed user-report-rights columns for the UnManagedView prefix, closing that group.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedUserReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "UnManagedViewRelationedUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Plain rights columns for the UnitedView prefix, another group of six with the same bases as
	/// the groups above.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRights_Columns : CProjectDesigner_Tables_DataObjectRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				// UnitedView prefix plus the Rights suffix.
				return "UnitedViewRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRights_Columns() : base() { }
	}

	/// <summary>
	/// Field-rights columns for the UnitedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewFieldRights_Columns : CProjectDesigner_Tables_DataObjectFieldRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "UnitedViewFieldRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewFieldRights_Columns() : base() { }
	}

	/// <summary>
	/// Report-rights columns for the UnitedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewReportRights_Columns : CProjectDesigner_Tables_DataObjectReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "UnitedViewReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewReportRights_Columns() : base() { }
	}

	/// <summary>
	/// User-report-rights columns for the UnitedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewUserReportRights_Columns : CProjectDesigner_Tables_DataObjectUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "UnitedViewUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed report-rights columns for the UnitedView prefix.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "UnitedViewRelationedReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed user-report-rights columns for the UnitedView prefix, closing that group.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedUserReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "UnitedViewRelationedUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Plain rights columns for procedures, starting the last group of six rights classes in the
	/// file.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureRights_Columns : CProjectDesigner_Tables_DataObjectRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				// Procedure prefix plus the Rights suffix. With this group, each of the six bases
				// used by the Table group has a Procedure subclass too.
				return "ProcedureRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureRights_Columns() : base() { }
	}

	/// <summary>
	/// Field-rights columns for procedures, the seventh and last subclass of
	/// CProjectDesigner_Tables_DataObjectFieldRights_Columns here.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureFieldRights_Columns : CProjectDesigner_Tables_DataObjectFieldRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ProcedureFieldRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureFieldRights_Columns() : base() { }
	}

	/// <summary>
	/// Report-rights columns for procedures.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureReportRights_Columns : CProjectDesigner_Tables_DataObjectReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ProcedureReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureReportRights_Columns() : base() { }
	}

	/// <summary>
	/// User-report-rights columns for procedures.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureUserReportRights_Columns : CProjectDesigner_Tables_DataObjectUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ProcedureUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed report-rights columns for procedures.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ProcedureRelationedReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Relationed user-report-rights columns for procedures, the last ContainerName override in the
	/// file.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedUserReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Columns
	{

		override protected string ContainerName
		{
			get
			{
				return "ProcedureRelationedUserReportRights";
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedUserReportRights_Columns() : base() { }
	}

	/// <summary>
	/// Active-users columns. From here on, no class overrides anything, so each one's columns and
	/// behavior are exactly its base's and the subclass only gives its part a type of its own.
	/// </summary>
	public class CProjectDesigner_Parts_ActiveUsers_Tables_ActiveUsers_Columns : CProjectDesigner_Tables_ActiveUsers_Columns
	{

		public CProjectDesigner_Parts_ActiveUsers_Tables_ActiveUsers_Columns() : base() { }
	}

	/// <summary>
	/// Active-records columns under the same ActiveUsers part as the class above, on a different
	/// base.
	/// </summary>
	public class CProjectDesigner_Parts_ActiveUsers_Tables_ActiveRecords_Columns : CProjectDesigner_Tables_ActiveRecords_Columns
	{

		public CProjectDesigner_Parts_ActiveUsers_Tables_ActiveRecords_Columns() : base() { }
	}

	/// <summary>
	/// First of three classes deriving from CProjectDesigner_Tables_Logs_Columns; the
	/// ScheduledObjectLogs and SolutionPublishingLogs parts below add the other two. None overrides
	/// anything, so all three behave alike.
	/// </summary>
	public class CProjectDesigner_Parts_Logs_Tables_Logs_Columns : CProjectDesigner_Tables_Logs_Columns
	{

		public CProjectDesigner_Parts_Logs_Tables_Logs_Columns() : base() { }
	}

	/// <summary>
	/// Schedule-appointment columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduleAppointments_Tables_ScheduleAppointments_Columns : CProjectDesigner_Tables_ScheduleAppointments_Columns
	{

		public CProjectDesigner_Parts_ScheduleAppointments_Tables_ScheduleAppointments_Columns() : base() { }
	}

	/// <summary>
	/// Schedule-resource columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduleResources_Tables_ScheduleResources_Columns : CProjectDesigner_Tables_ScheduleResources_Columns
	{

		public CProjectDesigner_Parts_ScheduleResources_Tables_ScheduleResources_Columns() : base() { }
	}

	/// <summary>
	/// User-constant columns; the UserConstants part also has the value table below.
	/// </summary>
	public class CProjectDesigner_Parts_UserConstants_Tables_UserConstants_Columns : CProjectDesigner_Tables_UserConstants_Columns
	{

		public CProjectDesigner_Parts_UserConstants_Tables_UserConstants_Columns() : base() { }
	}

	/// <summary>
	/// Columns for user-constant values within the UserConstants part.
	/// </summary>
	public class CProjectDesigner_Parts_UserConstants_Tables_UserConstantValues_Columns : CProjectDesigner_Tables_UserConstantValues_Columns
	{

		public CProjectDesigner_Parts_UserConstants_Tables_UserConstantValues_Columns() : base() { }
	}

	/// <summary>
	/// User data-object columns; its sibling below covers that part's field table.
	/// </summary>
	public class CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjects_Columns : CProjectDesigner_Tables_UserDataObjects_Columns
	{

		public CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjects_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the fields table of the UserDataObjects part.
	/// </summary>
	public class CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjectFields_Columns : CProjectDesigner_Tables_UserDataObjectFields_Columns
	{

		public CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjectFields_Columns() : base() { }
	}

	/// <summary>
	/// User data-object filter columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_UserDataObjectFilters_Tables_UserDataObjectFilters_Columns : CProjectDesigner_Tables_UserDataObjectFilters_Columns
	{

		public CProjectDesigner_Parts_UserDataObjectFilters_Tables_UserDataObjectFilters_Columns() : base() { }
	}

	/// <summary>
	/// User object relation filter columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_UserObjectRelationFilters_Tables_UserObjectRelationFilters_Columns : CProjectDesigner_Tables_UserObjectRelationFilters_Columns
	{

		public CProjectDesigner_Parts_UserObjectRelationFilters_Tables_UserObjectRelationFilters_Columns() : base() { }
	}

	/// <summary>
	/// User-file columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_UserFiles_Tables_UserFiles_Columns : CProjectDesigner_Tables_UserFiles_Columns
	{

		public CProjectDesigner_Parts_UserFiles_Tables_UserFiles_Columns() : base() { }
	}

	/// <summary>
	/// Part-process notification columns; the same part also gets the e-mail table below.
	/// </summary>
	public class CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotifications_Columns : CProjectDesigner_Tables_PartProcessNotifications_Columns
	{

		public CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotifications_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the notification e-mails table of the PartProcessNotifications part.
	/// </summary>
	public class CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotificationEMails_Columns : CProjectDesigner_Tables_PartProcessNotificationEMails_Columns
	{

		public CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotificationEMails_Columns() : base() { }
	}

	/// <summary>
	/// Data-export part columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_DataExportParts_Tables_DataExportParts_Columns : CProjectDesigner_Tables_DataExportParts_Columns
	{

		public CProjectDesigner_Parts_DataExportParts_Tables_DataExportParts_Columns() : base() { }
	}

	/// <summary>
	/// Data-export field columns, kept as a part of its own separate from DataExportParts.
	/// </summary>
	public class CProjectDesigner_Parts_DataExportFields_Tables_DataExportFields_Columns : CProjectDesigner_Tables_DataExportFields_Columns
	{

		public CProjectDesigner_Parts_DataExportFields_Tables_DataExportFields_Columns() : base() { }
	}

	/// <summary>
	/// Scheduled-object columns; their logs use the shared Logs base in the next class.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduledObjects_Tables_ScheduledObjects_Columns : CProjectDesigner_Tables_ScheduledObjects_Columns
	{

		public CProjectDesigner_Parts_ScheduledObjects_Tables_ScheduledObjects_Columns() : base() { }
	}

	/// <summary>
	/// Second subclass of CProjectDesigner_Tables_Logs_Columns, differing from the Logs part's
	/// class only by type.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduledObjectLogs_Tables_Logs_Columns : CProjectDesigner_Tables_Logs_Columns
	{

		public CProjectDesigner_Parts_ScheduledObjectLogs_Tables_Logs_Columns() : base() { }
	}

	/// <summary>
	/// Currency columns within the Currencies part.
	/// </summary>
	public class CProjectDesigner_Parts_Currencies_Tables_Currencies_Columns : CProjectDesigner_Tables_Currencies_Columns
	{

		public CProjectDesigner_Parts_Currencies_Tables_Currencies_Columns() : base() { }
	}

	/// <summary>
	/// One of two classes on CProjectDesigner_Tables_CurrencyPrices_Columns. This one sits under
	/// the Currencies part, and the next sits under its own CurrencyPrices part.
	/// </summary>
	public class CProjectDesigner_Parts_Currencies_Tables_CurrencyPrices_Columns : CProjectDesigner_Tables_CurrencyPrices_Columns
	{

		public CProjectDesigner_Parts_Currencies_Tables_CurrencyPrices_Columns() : base() { }
	}

	/// <summary>
	/// Same base and behavior as the Currencies part's CurrencyPrices class; only the type differs.
	/// </summary>
	public class CProjectDesigner_Parts_CurrencyPrices_Tables_CurrencyPrices_Columns : CProjectDesigner_Tables_CurrencyPrices_Columns
	{

		public CProjectDesigner_Parts_CurrencyPrices_Tables_CurrencyPrices_Columns() : base() { }
	}

	/// <summary>
	/// One of two subclasses of CProjectDesigner_Tables_Documents_Columns; the EMails part's
	/// Documents class is the other.
	/// </summary>
	public class CProjectDesigner_Parts_Documents_Tables_Documents_Columns : CProjectDesigner_Tables_Documents_Columns
	{

		public CProjectDesigner_Parts_Documents_Tables_Documents_Columns() : base() { }
	}

	/// <summary>
	/// Document-version columns within the Documents part.
	/// </summary>
	public class CProjectDesigner_Parts_Documents_Tables_DocumentVersions_Columns : CProjectDesigner_Tables_DocumentVersions_Columns
	{

		public CProjectDesigner_Parts_Documents_Tables_DocumentVersions_Columns() : base() { }
	}

	/// <summary>
	/// E-mail columns; the EMails part also has attachment and document tables below.
	/// </summary>
	public class CProjectDesigner_Parts_EMails_Tables_EMails_Columns : CProjectDesigner_Tables_EMails_Columns
	{

		public CProjectDesigner_Parts_EMails_Tables_EMails_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the e-mail attachments table.
	/// </summary>
	public class CProjectDesigner_Parts_EMails_Tables_EMailAttachments_Columns : CProjectDesigner_Tables_EMailAttachments_Columns
	{

		public CProjectDesigner_Parts_EMails_Tables_EMailAttachments_Columns() : base() { }
	}

	/// <summary>
	/// Reuses the Documents base under the EMails part, so its columns equal those of the Documents
	/// part's class.
	/// </summary>
	public class CProjectDesigner_Parts_EMails_Tables_Documents_Columns : CProjectDesigner_Tables_Documents_Columns
	{

		public CProjectDesigner_Parts_EMails_Tables_Documents_Columns() : base() { }
	}

	/// <summary>
	/// FTP process columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_FtpProcesses_Tables_FtpProcesses_Columns : CProjectDesigner_Tables_FtpProcesses_Columns
	{

		public CProjectDesigner_Parts_FtpProcesses_Tables_FtpProcesses_Columns() : base() { }
	}

	/// <summary>
	/// Default-value columns; the details table below belongs to the same part.
	/// </summary>
	public class CProjectDesigner_Parts_DefaultValues_Tables_DefaultValues_Columns : CProjectDesigner_Tables_DefaultValues_Columns
	{

		public CProjectDesigner_Parts_DefaultValues_Tables_DefaultValues_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the default-value details table.
	/// </summary>
	public class CProjectDesigner_Parts_DefaultValues_Tables_DefaultValueDetails_Columns : CProjectDesigner_Tables_DefaultValueDetails_Columns
	{

		public CProjectDesigner_Parts_DefaultValues_Tables_DefaultValueDetails_Columns() : base() { }
	}

	/// <summary>
	/// Local filter columns for data objects, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_DataObjectLocalFilters_Tables_DataObjectLocalFilters_Columns : CProjectDesigner_Tables_DataObjectLocalFilters_Columns
	{

		public CProjectDesigner_Parts_DataObjectLocalFilters_Tables_DataObjectLocalFilters_Columns() : base() { }
	}

	/// <summary>
	/// Help columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_Helps_Tables_Helps_Columns : CProjectDesigner_Tables_Helps_Columns
	{

		public CProjectDesigner_Parts_Helps_Tables_Helps_Columns() : base() { }
	}

	/// <summary>
	/// Settings columns. The Settings part then lists allowed and forbidden pairs for days, dates,
	/// times, IP addresses, MAC addresses and computer IDs, each on its own base.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_Settings_Columns : CProjectDesigner_Tables_Settings_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_Settings_Columns() : base() { }
	}

	/// <summary>
	/// Allowed-days columns, paired with ForbiddenDays below.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_AllowedDays_Columns : CProjectDesigner_Tables_AllowedDays_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_AllowedDays_Columns() : base() { }
	}

	/// <summary>
	/// Forbidden-days columns.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_ForbiddenDays_Columns : CProjectDesigner_Tables_ForbiddenDays_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_ForbiddenDays_Columns() : base() { }
	}

	/// <summary>
	/// Allowed-dates columns, paired with ForbiddenDates below.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_AllowedDates_Columns : CProjectDesigner_Tables_AllowedDates_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_AllowedDates_Columns() : base() { }
	}

	/// <summary>
	/// Forbidden-dates columns.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_ForbiddenDates_Columns : CProjectDesigner_Tables_ForbiddenDates_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_ForbiddenDates_Columns() : base() { }
	}

	/// <summary>
	/// Allowed-times columns, paired with ForbiddenTimes below.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_AllowedTimes_Columns : CProjectDesigner_Tables_AllowedTimes_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_AllowedTimes_Columns() : base() { }
	}

	/// <summary>
	/// Forbidden-times columns.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_ForbiddenTimes_Columns : CProjectDesigner_Tables_ForbiddenTimes_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_ForbiddenTimes_Columns() : base() { }
	}

	/// <summary>
	/// Allowed IP address columns, paired with ForbiddenIPAddresses below.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_AllowedIPAddresses_Columns : CProjectDesigner_Tables_AllowedIPAddresses_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_AllowedIPAddresses_Columns() : base() { }
	}

	/// <summary>
	/// Forbidden IP address columns.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_ForbiddenIPAddresses_Columns : CProjectDesigner_Tables_ForbiddenIPAddresses_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_ForbiddenIPAddresses_Columns() : base() { }
	}

	/// <summary>
	/// Allowed MAC address columns, paired with ForbiddenMACAddresses below.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_AllowedMACAddresses_Columns : CProjectDesigner_Tables_AllowedMACAddresses_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_AllowedMACAddresses_Columns() : base() { }
	}

	/// <summary>
	/// Forbidden MAC address columns.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_ForbiddenMACAddresses_Columns : CProjectDesigner_Tables_ForbiddenMACAddresses_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_ForbiddenMACAddresses_Columns() : base() { }
	}

	/// <summary>
	/// Allowed computer ID columns, paired with ForbiddenComputerIDs below.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_AllowedComputerIDs_Columns : CProjectDesigner_Tables_AllowedComputerIDs_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_AllowedComputerIDs_Columns() : base() { }
	}

	/// <summary>
	/// Forbidden computer ID columns, the last of the Settings part's twelve paired classes.
	/// </summary>
	public class CProjectDesigner_Parts_Settings_Tables_ForbiddenComputerIDs_Columns : CProjectDesigner_Tables_ForbiddenComputerIDs_Columns
	{

		public CProjectDesigner_Parts_Settings_Tables_ForbiddenComputerIDs_Columns() : base() { }
	}

	/// <summary>
	/// Local-settings columns; the data-directories table below belongs to the same part.
	/// </summary>
	public class CProjectDesigner_Parts_LocalSettings_Tables_LocalSettings_Columns : CProjectDesigner_Tables_LocalSettings_Columns
	{

		public CProjectDesigner_Parts_LocalSettings_Tables_LocalSettings_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the local-setting data directories table.
	/// </summary>
	public class CProjectDesigner_Parts_LocalSettings_Tables_LocalSettingDataDirectories_Columns : CProjectDesigner_Tables_LocalSettingDataDirectories_Columns
	{

		public CProjectDesigner_Parts_LocalSettings_Tables_LocalSettingDataDirectories_Columns() : base() { }
	}

	/// <summary>
	/// E-mail settings columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_EMailSettings_Tables_EMailSettings_Columns : CProjectDesigner_Tables_EMailSettings_Columns
	{

		public CProjectDesigner_Parts_EMailSettings_Tables_EMailSettings_Columns() : base() { }
	}

	/// <summary>
	/// FTP settings columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_FtpSettings_Tables_FtpSettings_Columns : CProjectDesigner_Tables_FtpSettings_Columns
	{

		public CProjectDesigner_Parts_FtpSettings_Tables_FtpSettings_Columns() : base() { }
	}

	/// <summary>
	/// Publishable-project columns; the part also has file and files-to-sign tables below.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjects_Columns : CProjectDesigner_Tables_SolutionPublishableProjects_Columns
	{

		public CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjects_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the publishable project files table.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFiles_Columns : CProjectDesigner_Tables_SolutionPublishableProjectFiles_Columns
	{

		public CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFiles_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the publishable project files-to-sign table.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFilesToSign_Columns : CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign_Columns
	{

		public CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFilesToSign_Columns() : base() { }
	}

	/// <summary>
	/// Solution default-definition columns, an unchanged subclass of its base.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables_SolutionDefaultDefinitions_Columns : CProjectDesigner_Tables_SolutionDefaultDefinitions_Columns
	{

		public CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables_SolutionDefaultDefinitions_Columns() : base() { }
	}

	/// <summary>
	/// Solution-publishing columns; four related tables of the same part follow.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishings_Columns : CProjectDesigner_Tables_SolutionPublishings_Columns
	{

		public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishings_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the projects within a solution publishing.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjects_Columns : CProjectDesigner_Tables_SolutionPublishingProjects_Columns
	{

		public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjects_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the project files within a solution publishing.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjectFiles_Columns : CProjectDesigner_Tables_SolutionPublishingProjectFiles_Columns
	{

		public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjectFiles_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the definitions within a solution publishing.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingDefinitions_Columns : CProjectDesigner_Tables_SolutionPublishingDefinitions_Columns
	{

		public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingDefinitions_Columns() : base() { }
	}

	/// <summary>
	/// Columns for the licenses within a solution publishing.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingLicenses_Columns : CProjectDesigner_Tables_SolutionPublishingLicenses_Columns
	{

		public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingLicenses_Columns() : base() { }
	}

	/// <summary>
	/// Third subclass of CProjectDesigner_Tables_Logs_Columns, alongside the Logs and
	/// ScheduledObjectLogs parts' classes.
	/// </summary>
	public class CProjectDesigner_Parts_SolutionPublishingLogs_Tables_Logs_Columns : CProjectDesigner_Tables_Logs_Columns
	{

		public CProjectDesigner_Parts_SolutionPublishingLogs_Tables_Logs_Columns() : base() { }
	}

	/// <summary>
	/// User-info columns, the last class in the file; like the others after the rights groups, it
	/// adds nothing to its base.
	/// </summary>
	public class CProjectDesigner_Parts_UserInfo_Tables_UserInfo_Columns : CProjectDesigner_Tables_UserInfo_Columns
	{

		public CProjectDesigner_Parts_UserInfo_Tables_UserInfo_Columns() : base() { }
	}
}
