/*
 * Describes the ManagedViewRelationedUserReportRights part table as a set of CPartFieldInfo
 * properties, one per column. The class plugs into CObjectContainer<CPartTableInfo> by overriding
 * ContainerName with its TableName constant. Each getter asks the inherited Object indexer for a
 * column by literal name and passes CProjectInfoHelper.ThrowExceptionIfNotFound to say how an
 * absent column is treated. Column names for external use come from the nested FieldNames class,
 * which reuses those of DataObjectRelationedUserReportRights.
 */
#region Using directives

using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

#endregion

namespace Framework.Project.Objects {


	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedUserReportRights : CObjectContainer<CPartTableInfo> {
		#region Constants

		/// <summary>
		/// The value must equal the table name the base container resolves. A mismatch affects
		/// every property read, not just one.
		/// </summary>
		public const string TableName = "ManagedViewRelationedUserReportRights";

		#endregion

		#region Properties

		/// <summary>
		/// The base class reads this override to locate the table info behind Object. The
		/// properties therefore depend on it, even though none of them calls it directly.
		/// </summary>
		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		/// <summary>
		/// Every accessor in this class follows this pattern. To add a column, copy the getter and
		/// change only the literal and the property name, keeping the same flag argument.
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
		/// ReportID and ReportName are separate lookups, so the table info must define both for
		/// each property to resolve.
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
		/// An empty subclass used only to carry the inherited constants. The new modifier hides any
		/// FieldNames the base chain already exposes.
		/// </summary>
		public new class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReportRights.FieldNames {
		}

		#endregion
	}

}
