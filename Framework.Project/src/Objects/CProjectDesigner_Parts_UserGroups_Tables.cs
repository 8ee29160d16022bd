/*
 * Exposes the entries held by a part-table container as strongly typed, read-only properties, one
 * property per entry. Each getter passes a string key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object member. It then converts the
 * found entry with ToObject<T>(true) and casts the result to the property's type. Nothing is
 * stored in a field, so every read repeats the lookup and the conversion, and the class has no
 * state beyond what the base container holds. The nested TableNames class publishes the members of
 * an external TableNames type under this class's name.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// Apart from the nested TableNames class, every member added here is a get-only property built
	/// on the same pattern. To add an entry, copy one getter and change the property name, the key
	/// literal, the cast and the ToObject type argument together. Changing only some of these
	/// leaves the getter reading one entry while promising another type.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		/// <summary>
		/// Declares no members of its own, so it carries exactly what the base TableNames type
		/// passes down. Callers can reach those inherited members through this class's name instead
		/// of the longer ProjectDesigner.Parts.UserGroups namespace path.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.UserGroups.TableNames
		{
		}

		/// <summary>
		/// In every getter the key literal is spelled the same as the property name, but it is a
		/// plain string, not nameof. Renaming the property leaves the key unchanged. Editing the
		/// literal alone points the getter at a different stored entry.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_UserGroups UserGroups
		{
			get
			{
				// The expression runs in this order: the Object lookup with the not-found flag,
				// then ToObject<T>(true) on what it returned, then the outer cast. If ToObject's
				// declared return type is already this property type, the cast has no effect.
				// Otherwise, a reference of another type makes the cast throw InvalidCastException
				// instead of giving null.
				return (CProjectDesigner_Parts_UserGroups_Tables_UserGroups)Object["UserGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserGroups>(true);
			}
		}

		/// <summary>
		/// UserGroupRoles, UserGroupUsers and UserGroupGroups each name their own entry. None of
		/// these getters reads UserGroups first, so this class imposes no order on which property
		/// is read first.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_UserGroupRoles UserGroupRoles
		{
			get
			{
				// Every lookup passes the same CProjectInfoHelper.ThrowExceptionIfNotFound value,
				// so what happens for an absent key is decided by that one member for all
				// properties alike. This class adds no null check or fallback of its own.
				return (CProjectDesigner_Parts_UserGroups_Tables_UserGroupRoles)Object["UserGroupRoles", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserGroupRoles>(true);
			}
		}

		/// <summary>
		/// Three type names must agree in each getter: the property type, the cast target and the
		/// ToObject type argument. Here all three are
		/// CProjectDesigner_Parts_UserGroups_Tables_UserGroupUsers, and the same holds in every
		/// other getter of the class.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_UserGroupUsers UserGroupUsers
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UserGroupUsers)Object["UserGroupUsers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserGroupUsers>(true);
			}
		}

		/// <summary>
		/// No result is kept in a field, so two reads of UserGroupGroups run two lookups and two
		/// conversions. Whether both reads yield the same instance depends on the base container
		/// and ToObject, not on this class. Hold the result in a local if it is used repeatedly.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_UserGroupGroups UserGroupGroups
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UserGroupGroups)Object["UserGroupGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserGroupGroups>(true);
			}
		}

		/// <summary>
		/// Days, dates and times come as Allowed/Forbidden pairs, and each half of a pair has its
		/// own key and result type. This class never merges or compares the two halves; it only
		/// hands each one out as stored.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDays UserGroupAllowedDays
		{
			get
			{
				// The true argument to ToObject is the same in every getter here, so all entries
				// are converted under one setting. Changing it in one getter would make that
				// property behave differently from all the others.
				return (CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDays)Object["UserGroupAllowedDays", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDays>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDays UserGroupForbiddenDays
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDays)Object["UserGroupForbiddenDays", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDays>(true);
			}
		}

		/// <summary>
		/// The dates pair follows the days pair with keys "UserGroupAllowedDates" and
		/// "UserGroupForbiddenDates". Adding another pair means two getters here plus two entries
		/// in the container under exactly those key strings.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDates UserGroupAllowedDates
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDates)Object["UserGroupAllowedDates", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDates>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDates UserGroupForbiddenDates
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDates)Object["UserGroupForbiddenDates", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDates>(true);
			}
		}

		/// <summary>
		/// The times pair closes the Allowed/Forbidden group. As with days and dates, reading
		/// UserGroupAllowedTimes does not touch UserGroupForbiddenTimes, so callers that need both
		/// must read both properties.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedTimes UserGroupAllowedTimes
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedTimes)Object["UserGroupAllowedTimes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedTimes>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenTimes UserGroupForbiddenTimes
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenTimes)Object["UserGroupForbiddenTimes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenTimes>(true);
			}
		}

		/// <summary>
		/// From CompanyRights down to UserReportRights the keys carry no Part, Table, View or
		/// Procedure prefix. They are looked up exactly like the user group entries above, with the
		/// same flag and the same conversion argument.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_CompanyRights CompanyRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_CompanyRights)Object["CompanyRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_CompanyRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PeriodRights PeriodRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PeriodRights)Object["PeriodRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PeriodRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ApplicationRights ApplicationRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ApplicationRights)Object["ApplicationRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ApplicationRights>(true);
			}
		}

		/// <summary>
		/// WorkflowRights and CommandRights are keys distinct from PartWorkflowRights,
		/// PartCommandRights, PartManagerWorkflowRights and PartManagerCommandRights further down.
		/// Each getter reaches only its own entry.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_WorkflowRights WorkflowRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_WorkflowRights)Object["WorkflowRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_WorkflowRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_CommandRights CommandRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_CommandRights)Object["CommandRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_CommandRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ScheduleRights ScheduleRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ScheduleRights)Object["ScheduleRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ScheduleRights>(true);
			}
		}

		/// <summary>
		/// ConstantRights and ConstantValueRights are separate keys with separate result types.
		/// Although their names share a prefix, this class does not relate them.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_ConstantRights ConstantRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ConstantRights)Object["ConstantRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ConstantRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ConstantValueRights ConstantValueRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ConstantValueRights)Object["ConstantValueRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ConstantValueRights>(true);
			}
		}

		/// <summary>
		/// ReportRights and UserReportRights begin the Report versus UserReport split that repeats
		/// in every family below. Each side always has its own key literal and its own type.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_ReportRights ReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ReportRights)Object["ReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UserReportRights UserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UserReportRights)Object["UserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UserReportRights>(true);
			}
		}

		/// <summary>
		/// The Part family has sixteen getters. First come rights for the part itself and for its
		/// tables, fields, table buttons, forms, form buttons, workflows and commands. Then come
		/// the report keys in Part, PartRelationed, SingleRecordPart and SingleRecordPartRelationed
		/// forms, first for Report and then for UserReport.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_PartRights PartRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartRights)Object["PartRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartTableRights PartTableRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartTableRights)Object["PartTableRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartTableRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartFieldRights PartFieldRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartFieldRights)Object["PartFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartFieldRights>(true);
			}
		}

		/// <summary>
		/// PartTableButtonRights and PartFormButtonRights sit beside PartTableRights and
		/// PartFormRights as keys of their own. The getters are independent, so reading a button
		/// entry does not read the table or form entry beside it.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_PartTableButtonRights PartTableButtonRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartTableButtonRights)Object["PartTableButtonRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartTableButtonRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartFormRights PartFormRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartFormRights)Object["PartFormRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartFormRights>(true);
			}
		}

		/// <summary>
		/// PartFormButtonRights keeps the literal "PartFormButtonRights". Because the key and the
		/// three type names must stay in step, a rename here touches five places in this one
		/// getter.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_PartFormButtonRights PartFormButtonRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartFormButtonRights)Object["PartFormButtonRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartFormButtonRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartWorkflowRights PartWorkflowRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartWorkflowRights)Object["PartWorkflowRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartWorkflowRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartCommandRights PartCommandRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartCommandRights)Object["PartCommandRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartCommandRights>(true);
			}
		}

		/// <summary>
		/// The report keys start here with PartReportRights and PartRelationedReportRights. They
		/// are followed by their SingleRecord counterparts, and the same four-key sequence is then
		/// repeated for UserReport.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_PartReportRights PartReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartReportRights)Object["PartReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartRelationedReportRights PartRelationedReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartRelationedReportRights)Object["PartRelationedReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartRelationedReportRights>(true);
			}
		}

		/// <summary>
		/// The SingleRecord variants are separate entries, not a filter applied to
		/// PartReportRights. This class chooses between them only by the key literal it passes to
		/// Object.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartReportRights SingleRecordPartReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartReportRights)Object["SingleRecordPartReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedReportRights SingleRecordPartRelationedReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedReportRights)Object["SingleRecordPartRelationedReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedReportRights>(true);
			}
		}

		/// <summary>
		/// PartUserReportRights opens the UserReport half of the Part report keys. It mirrors the
		/// Report half above, key for key, in the same Part, PartRelationed, SingleRecordPart,
		/// SingleRecordPartRelationed order.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_PartUserReportRights PartUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartUserReportRights)Object["PartUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartUserReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartRelationedUserReportRights PartRelationedUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartRelationedUserReportRights)Object["PartRelationedUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartRelationedUserReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartUserReportRights SingleRecordPartUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartUserReportRights)Object["SingleRecordPartUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartUserReportRights>(true);
			}
		}

		/// <summary>
		/// SingleRecordPartRelationedUserReportRights is the longest key in the Part family. Like
		/// every other key, it must match the stored entry name in full, since the literal is
		/// passed through unchanged.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedUserReportRights SingleRecordPartRelationedUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedUserReportRights)Object["SingleRecordPartRelationedUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedUserReportRights>(true);
			}
		}

		/// <summary>
		/// The PartManager family has eight getters: its own rights, then workflow, command and
		/// field rights, then Report, UserReport, RelationedReport and RelationedUserReport. Unlike
		/// the Part family, it has no table, button, form or SingleRecord keys.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerRights PartManagerRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartManagerRights)Object["PartManagerRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartManagerRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerWorkflowRights PartManagerWorkflowRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartManagerWorkflowRights)Object["PartManagerWorkflowRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartManagerWorkflowRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerCommandRights PartManagerCommandRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartManagerCommandRights)Object["PartManagerCommandRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartManagerCommandRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerFieldRights PartManagerFieldRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartManagerFieldRights)Object["PartManagerFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartManagerFieldRights>(true);
			}
		}

		/// <summary>
		/// The PartManager report keys use the same Report, UserReport, RelationedReport,
		/// RelationedUserReport order as the six-key families below. Only the prefix differs.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerReportRights PartManagerReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartManagerReportRights)Object["PartManagerReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartManagerReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerUserReportRights PartManagerUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartManagerUserReportRights)Object["PartManagerUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartManagerUserReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedReportRights PartManagerRelationedReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedReportRights)Object["PartManagerRelationedReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedUserReportRights PartManagerRelationedUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedUserReportRights)Object["PartManagerRelationedUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedUserReportRights>(true);
			}
		}

		/// <summary>
		/// Table, View, ManagedView, UnManagedView, UnitedView and Procedure each repeat one
		/// six-key layout, in this order: Rights, FieldRights, ReportRights, UserReportRights,
		/// RelationedReportRights and RelationedUserReportRights.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_TableRights TableRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_TableRights)Object["TableRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_TableRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_TableFieldRights TableFieldRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_TableFieldRights)Object["TableFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_TableFieldRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_TableReportRights TableReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_TableReportRights)Object["TableReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_TableReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_TableUserReportRights TableUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_TableUserReportRights)Object["TableUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_TableUserReportRights>(true);
			}
		}

		/// <summary>
		/// The Relationed keys keep the spelling used in the stored entry names. Changing that
		/// spelling in the literal alone would make the getter look up a different key.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_TableRelationedReportRights TableRelationedReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_TableRelationedReportRights)Object["TableRelationedReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_TableRelationedReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_TableRelationedUserReportRights TableRelationedUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_TableRelationedUserReportRights)Object["TableRelationedUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_TableRelationedUserReportRights>(true);
			}
		}

		/// <summary>
		/// The View family follows the Table layout key for key. Only the prefix in the literals
		/// and type names changes, so a change made to one family's getters is not carried over to
		/// the others.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_ViewRights ViewRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ViewRights)Object["ViewRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ViewRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewFieldRights ViewFieldRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ViewFieldRights)Object["ViewFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ViewFieldRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewReportRights ViewReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ViewReportRights)Object["ViewReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ViewReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewUserReportRights ViewUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ViewUserReportRights)Object["ViewUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ViewUserReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedReportRights ViewRelationedReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedReportRights)Object["ViewRelationedReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedUserReportRights ViewRelationedUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedUserReportRights)Object["ViewRelationedUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedUserReportRights>(true);
			}
		}

		/// <summary>
		/// ManagedView, UnManagedView and UnitedView are three families with distinct keys and
		/// types. None of their getters falls back to the plain View entries when its own key is
		/// not found; that case is left to the not-found flag.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRights ManagedViewRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRights)Object["ManagedViewRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewFieldRights ManagedViewFieldRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ManagedViewFieldRights)Object["ManagedViewFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ManagedViewFieldRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewReportRights ManagedViewReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ManagedViewReportRights)Object["ManagedViewReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ManagedViewReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewUserReportRights ManagedViewUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ManagedViewUserReportRights)Object["ManagedViewUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ManagedViewUserReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedReportRights ManagedViewRelationedReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedReportRights)Object["ManagedViewRelationedReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedUserReportRights ManagedViewRelationedUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedUserReportRights)Object["ManagedViewRelationedUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedUserReportRights>(true);
			}
		}

		/// <summary>
		/// The UnManaged prefix has a capital M in both the key literals and the type names. Keep
		/// the literal's casing as written, because this class passes it to the lookup unchanged.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRights UnManagedViewRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRights)Object["UnManagedViewRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewFieldRights UnManagedViewFieldRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewFieldRights)Object["UnManagedViewFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewFieldRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewReportRights UnManagedViewReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewReportRights)Object["UnManagedViewReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewUserReportRights UnManagedViewUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewUserReportRights)Object["UnManagedViewUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewUserReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedReportRights UnManagedViewRelationedReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedReportRights)Object["UnManagedViewRelationedReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedUserReportRights UnManagedViewRelationedUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedUserReportRights)Object["UnManagedViewRelationedUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedUserReportRights>(true);
			}
		}

		/// <summary>
		/// The UnitedView family is the last of the view families. Like the others, it relies only
		/// on its own six keys and the shared flag and conversion argument.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRights UnitedViewRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRights)Object["UnitedViewRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewFieldRights UnitedViewFieldRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnitedViewFieldRights)Object["UnitedViewFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnitedViewFieldRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewReportRights UnitedViewReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnitedViewReportRights)Object["UnitedViewReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnitedViewReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewUserReportRights UnitedViewUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnitedViewUserReportRights)Object["UnitedViewUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnitedViewUserReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedReportRights UnitedViewRelationedReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedReportRights)Object["UnitedViewRelationedReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedUserReportRights UnitedViewRelationedUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedUserReportRights)Object["UnitedViewRelationedUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedUserReportRights>(true);
			}
		}

		/// <summary>
		/// Procedure is the final family and uses the same six-key layout. Adding a new family
		/// means adding six getters like these, plus matching entries in the container under the
		/// same key strings.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureRights ProcedureRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ProcedureRights)Object["ProcedureRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ProcedureRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureFieldRights ProcedureFieldRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ProcedureFieldRights)Object["ProcedureFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ProcedureFieldRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureReportRights ProcedureReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ProcedureReportRights)Object["ProcedureReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ProcedureReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureUserReportRights ProcedureUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ProcedureUserReportRights)Object["ProcedureUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ProcedureUserReportRights>(true);
			}
		}

		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedReportRights ProcedureRelationedReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedReportRights)Object["ProcedureRelationedReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedReportRights>(true);
			}
		}

		/// <summary>
		/// This is the last getter. Like every other one, it returns whatever the lookup and
		/// conversion yield under the shared not-found flag and keeps no copy, so this class stays
		/// a stateless typed view over its base container.
		/// </summary>
		public CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedUserReportRights ProcedureRelationedUserReportRights
		{
			get
			{
				return (CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedUserReportRights)Object["ProcedureRelationedUserReportRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedUserReportRights>(true);
			}
		}
	}
}
