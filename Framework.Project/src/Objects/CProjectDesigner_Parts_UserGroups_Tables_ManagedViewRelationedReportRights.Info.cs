/*
 * Maps the ManagedViewRelationedReportRights part table onto typed accessors for its columns.
 * ContainerName returns the TableName constant, which the CObjectContainer<CPartTableInfo> base
 * uses to identify this container. Every property forwards one hard-coded column name to the
 * inherited Object indexer, together with CProjectInfoHelper.ThrowExceptionIfNotFound, and returns
 * the CPartFieldInfo it gets back. The nested FieldNames class only re-exposes the name constants
 * declared for DataObjectRelationedReportRights.
 */
#region Using directives

using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

#endregion

namespace Framework.Project.Objects {


	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedReportRights : CObjectContainer<CPartTableInfo> {
		#region Constants

		/// <summary>
		/// Kept as a public const so other code can name the table without creating an instance.
		/// Being a const, its value is copied into callers when they compile.
		/// </summary>
		public const string TableName = "ManagedViewRelationedReportRights";

		#endregion

		#region Properties

		/// <summary>
		/// This string is the only table-specific input the base container gets from this class.
		/// Changing it redirects every property below to a different table.
		/// </summary>
		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		/// <summary>
		/// The getter has no state of its own and performs a fresh indexer lookup on each read.
		/// Holding the returned CPartFieldInfo avoids repeating that lookup.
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
		/// Accessible and ExportAccessible are two separate columns. Each is looked up on its own,
		/// so either one can be missing while the other is found.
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
		/// Inherits its constants from DataObjectRelationedReportRights.FieldNames and declares
		/// nothing new, so both classes always present the same names.
		/// </summary>
		public new class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectRelationedReportRights.FieldNames {
		}

		#endregion
	}

}
