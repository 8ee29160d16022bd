/*
 * Wraps the ManagedViewRights part table, which holds the widest column set of these containers.
 * Besides IDs, it carries display-name columns, access-level columns, and many paired
 * accessible/export columns for records, fields, reports, user reports and relationed reports,
 * plus a Filter column. As in the sibling containers, ContainerName supplies the TableName
 * constant to CObjectContainer<CPartTableInfo>. Each property looks up one CPartFieldInfo through
 * the inherited Object indexer by a literal column name, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The nested FieldNames inherits from
 * DataObjectRights.FieldNames, so the column name constants are shared with that class.
 */
#region Using directives

using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

#endregion

namespace Framework.Project.Objects {


	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRights : CObjectContainer<CPartTableInfo> {
		#region Constants

		/// <summary>
		/// ContainerName returns this constant. It is also public so other code can name the table
		/// without an instance.
		/// </summary>
		public const string TableName = "ManagedViewRights";

		#endregion

		#region Properties

		/// <summary>
		/// The base container resolves the table through this override. Every property in the class
		/// reads columns from the table info it selects.
		/// </summary>
		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		/// <summary>
		/// The getter keeps no state and repeats the indexer lookup on each access. Callers that
		/// read many columns pay one lookup per property read.
		/// </summary>
		public CPartFieldInfo RowID {
			get {
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowCreateTime {
			get {
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowCreateUserID {
			get {
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowUpdateTime {
			get {
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RowUpdateUserID {
			get {
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ProjectID {
			get {
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo GroupID {
			get {
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SeqID {
			get {
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ObjectProjectID {
			get {
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ObjectProjectName sits beside ObjectProjectID as a separate column. Each resolves on its
		/// own, so the table info must define both for both properties to work.
		/// </summary>
		public CPartFieldInfo ObjectProjectName {
			get {
				return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ObjectType {
			get {
				return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ObjectID {
			get {
				return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The same ID-plus-name pairing appears for ObjectID/ObjectName, CompanyID/CompanyName and
		/// PeriodID/PeriodName. None of the name properties derive anything from the matching ID
		/// property.
		/// </summary>
		public CPartFieldInfo ObjectName {
			get {
				return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Caption {
			get {
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo CompanyID {
			get {
				return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo CompanyName {
			get {
				return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PeriodID {
			get {
				return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PeriodName {
			get {
				return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// AccessLevel, FieldsAccessLevel, UserReportDesignsAccessLevel,
		/// UserRelationedReportDesignsAccessLevel and FiltersAccessLevel are all distinct columns.
		/// Nothing here links their values; each is only located by name.
		/// </summary>
		public CPartFieldInfo AccessLevel {
			get {
				return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo OnlyOwnCreatedRecordsAccessible {
			get {
				return Object["OnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RecordInfoAccessible {
			get {
				return Object["RecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RelationedRecordsAccessible {
			get {
				return Object["RelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ExportAccessible {
			get {
				return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The literal must match the column name exactly. A spelling change here makes the getter
		/// resolve against a different or absent column, which is then treated as
		/// ThrowExceptionIfNotFound directs.
		/// </summary>
		public CPartFieldInfo FieldsAccessLevel {
			get {
				return Object["FieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ReportsAccessible {
			get {
				return Object["ReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ReportExportAccessible {
			get {
				return Object["ReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UserReportsAccessible {
			get {
				return Object["UserReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UserReportDesignsAccessLevel {
			get {
				return Object["UserReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo OnlyOwnCreatedReportsAccessible {
			get {
				return Object["OnlyOwnCreatedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UserReportExportAccessible {
			get {
				return Object["UserReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RelationedReportsAccessible {
			get {
				return Object["RelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo RelationedReportExportAccessible {
			get {
				return Object["RelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The report-related properties come in groups of accessible, design access level,
		/// own-created-only and export columns. Each group is declared separately, one group per
		/// report kind.
		/// </summary>
		public CPartFieldInfo UserRelationedReportsAccessible {
			get {
				return Object["UserRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UserRelationedReportDesignsAccessLevel {
			get {
				return Object["UserRelationedReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo OnlyOwnCreatedRelationedReportsAccessible {
			get {
				return Object["OnlyOwnCreatedRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo UserRelationedReportExportAccessible {
			get {
				return Object["UserRelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo FiltersAccessLevel {
			get {
				return Object["FiltersAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Returns only the descriptor of the Filter column. No filter expression is read or
		/// applied here.
		/// </summary>
		public CPartFieldInfo Filter {
			get {
				return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// This is the last column mapped. Any column added to the table must also get a getter
		/// here to be reachable through this class.
		/// </summary>
		public CPartFieldInfo UserAccessible {
			get {
				return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Classes

		/// <summary>
		/// Carries no members of its own. The new modifier hides any inherited FieldNames so that
		/// callers reach DataObjectRights.FieldNames through this container.
		/// </summary>
		public new class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectRights.FieldNames {
		}

		#endregion
	}

}
