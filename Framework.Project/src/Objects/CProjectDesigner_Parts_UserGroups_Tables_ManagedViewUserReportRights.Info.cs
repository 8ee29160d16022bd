/*
 * Presents the ManagedViewUserReportRights part table as CPartFieldInfo properties. The container
 * derives from CObjectContainer<CPartTableInfo> and names its table through ContainerName, which
 * returns the TableName constant. Each getter passes a literal column name plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer. Its column list
 * matches the report-rights sibling containers: audit columns, group and object keys, report
 * identity, and Accessible and ExportAccessible. FieldNames reuses the constants of
 * DataObjectUserReportRights.
 */
#region Using directives

using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

#endregion

namespace Framework.Project.Objects {


	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewUserReportRights : CObjectContainer<CPartTableInfo> {
		#region Constants

		/// <summary>
		/// Must equal the stored table name, since ContainerName returns it unchanged to the base
		/// container.
		/// </summary>
		public const string TableName = "ManagedViewUserReportRights";

		#endregion

		#region Properties

		/// <summary>
		/// The only table-specific hook the base class needs. If it returns a different name, every
		/// property resolves its columns from that other table.
		/// </summary>
		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		/// <summary>
		/// Performs a fresh lookup on every read. The column is found by this literal alone,
		/// independent of the property name.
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

		public CPartFieldInfo ObjectProjectID {
			get {
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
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

		public CPartFieldInfo CompanyID {
			get {
				return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo PeriodID {
			get {
				return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo SeqID {
			get {
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ReportID and ReportName are two lookups against two columns. Neither value is derived
		/// from the other.
		/// </summary>
		public CPartFieldInfo ReportID {
			get {
				return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ReportName {
			get {
				return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Caption {
			get {
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Accessible {
			get {
				return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo ExportAccessible {
			get {
				return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Classes

		/// <summary>
		/// Empty subclass whose purpose is to surface DataObjectUserReportRights.FieldNames as this
		/// container's FieldNames. The new modifier hides any FieldNames inherited through the base
		/// chain.
		/// </summary>
		public new class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectUserReportRights.FieldNames {
		}

		#endregion
	}

}
