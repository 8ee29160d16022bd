/*
 * Gives typed access to the columns of the ManagedViewReportRights part table. The TableName
 * constant feeds the ContainerName override that CObjectContainer<CPartTableInfo> relies on. Each
 * property passes its column name and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited
 * Object indexer and returns the CPartFieldInfo found there. The nested FieldNames subclass
 * inherits DataObjectReportRights.FieldNames, so field-name constants are shared with that class
 * rather than declared here.
 */
#region Using directives

using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

#endregion

namespace Framework.Project.Objects {


	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewReportRights : CObjectContainer<CPartTableInfo> {
		#region Constants

		/// <summary>
		/// Public so callers can refer to the table by name. ContainerName returns this same
		/// constant, so the two cannot drift apart.
		/// </summary>
		public const string TableName = "ManagedViewReportRights";

		#endregion

		#region Properties

		/// <summary>
		/// Overrides the name the base container uses for lookups. The properties below only work
		/// once this name matches a table in the loaded info.
		/// </summary>
		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		/// <summary>
		/// The lookup key is case- and spelling-sensitive in the sense that it is exactly this
		/// literal. Renaming the property does not change which column is read.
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

		/// <summary>
		/// Accessible and ExportAccessible resolve as two independent columns. Reading one never
		/// touches the other.
		/// </summary>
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
		/// Declares nothing beyond its base. It exists so the container exposes
		/// DataObjectReportRights name constants under its own FieldNames.
		/// </summary>
		public new class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectReportRights.FieldNames {
		}

		#endregion
	}

}
