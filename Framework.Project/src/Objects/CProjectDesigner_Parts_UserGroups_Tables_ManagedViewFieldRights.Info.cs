/*
 * Exposes the column descriptors of the ManagedViewFieldRights part table as typed properties. The
 * class derives from CObjectContainer<CPartTableInfo> and gives the base container its table name
 * through the ContainerName override. Each property then reads one CPartFieldInfo from the
 * inherited Object indexer by a fixed column name string. Nothing is cached here, so every
 * property read repeats the lookup against whatever table info the base container holds at that
 * moment.
 */
#region Using directives

using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

#endregion

namespace Framework.Project.Objects {


	public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewFieldRights : CObjectContainer<CPartTableInfo> {
		#region Constants

		/// <summary>
		/// The literal must match the stored table name, because ContainerName hands this exact
		/// string to the base container.
		/// </summary>
		public const string TableName = "ManagedViewFieldRights";

		#endregion

		#region Properties

		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		/// <summary>
		/// The indexer key is the string literal, not the property name. A column renamed in the
		/// table info must be renamed here too. A missing column is handled however
		/// CProjectInfoHelper.ThrowExceptionIfNotFound tells the indexer to handle it.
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

		public CPartFieldInfo FieldID {
			get {
				return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo FieldName {
			get {
				return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Caption {
			get {
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo AccessLevel {
			get {
				return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Classes

		/// <summary>
		/// Adds no members of its own. The new modifier hides any FieldNames inherited through
		/// CObjectContainer, so callers reach the name constants shared with DataObjectFieldRights.
		/// </summary>
		public new class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectFieldRights.FieldNames {
		}

		#endregion
	}

}
