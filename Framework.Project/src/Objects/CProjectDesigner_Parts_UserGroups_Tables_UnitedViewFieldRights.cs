/*
 * Exposes the field descriptors of the UnitedViewFieldRights part table as typed properties. The
 * class derives from CObjectContainer<CPartTableInfo> and reports TableName as its container name.
 * Each getter reads the inherited Object by a literal field name, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound. No state is kept here, so every property read
 * repeats the lookup on Object.
 */
using System;
using Framework.Utils;
using Framework.Globalization;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewFieldRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Gives this class the field-name constants of
		/// ProjectDesigner_User.DataObjectFieldRights.FieldNames by inheritance; the new modifier
		/// hides any FieldNames member inherited from the base container.
		/// </summary>
		public new class FieldNames : ProjectDesigner_User.DataObjectFieldRights.FieldNames
		{
		}

		public const string TableName = "UnitedViewFieldRights";

		/// <summary>
		/// Returns the TableName constant, so the name the base container works with and the public
		/// constant are always the same string.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// Every getter's string key must match the field name held in the table info exactly;
		/// renaming a column means changing the literal here, since no shared constant is used.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProjectID
		{
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo GroupID
		{
			get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectProjectID
		{
			get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectType
		{
			get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectID
		{
			get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo CompanyID
		{
			get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo PeriodID
		{
			get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SeqID
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo FieldID
		{
			get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo FieldName
		{
			get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Caption
		{
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// As with the other getters, the result is fetched again on each read rather than stored,
		/// so a caller that keeps the returned CPartFieldInfo holds whatever the lookup gave at
		/// that moment.
		/// </summary>
		public CPartFieldInfo AccessLevel
		{
			get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
