using System;
using Framework.Utils;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagerGroupedFields

	/// <summary>
	/// Provides access to the columns.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagerGroupedFields : CObjectContainer<CPartTableInfo>
	{
		#region Constants

		/// <summary>
		/// The table name.
		/// </summary>
		new public const string TableName = "PartManagerGroupedFields";

		#endregion

		#region Properties

		/// <summary>
		/// Returns the container name.
		/// </summary>
		override protected string ContainerName
		{
			// Returns the hiding TableName constant declared here, not the base one, so lookups
			// run against the "PartManagerGroupedFields" table.
			get { return TableName; }
		}

		#region Parts

		/// <summary>
		/// Returns the data of the row ID.
		/// </summary>
		public CPartFieldInfo RowID
		{
			// The lookup passes ThrowExceptionIfNotFound, so a missing "RowID" entry throws rather
			// than returning null. The cast also throws if the stored entry is not a
			// CPartFieldInfo.
			get { return ((CPartFieldInfo)(this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the create time.
		/// </summary>
		public CPartFieldInfo RowCreateTime
		{
			// The key string must match the stored field name exactly. Renaming the property alone
			// leaves the lookup unchanged.
			get { return ((CPartFieldInfo)(this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the create user ID.
		/// </summary>
		public CPartFieldInfo RowCreateUserID
		{
			// A missing entry throws instead of yielding null, so callers need no null check.
			get { return ((CPartFieldInfo)(this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the update time.
		/// </summary>
		public CPartFieldInfo RowUpdateTime
		{
			// Each access repeats the keyed lookup. Cache the result if it is read in a loop.
			get { return ((CPartFieldInfo)(this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the update user ID.
		/// </summary>
		public CPartFieldInfo RowUpdateUserID
		{
			// The same throw-on-missing rule and cast apply as for the other fields.
			get { return ((CPartFieldInfo)(this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the project ID.
		/// </summary>
		public CPartFieldInfo ProjectID
		{
			// The key "ProjectID" must stay in step with the field name in the definition.
			get { return ((CPartFieldInfo)(this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the part manager ID.
		/// </summary>
		public CPartFieldInfo ManagerID
		{
			// The property name and key match here ("ManagerID"). Keep both aligned if either
			// changes.
			get { return ((CPartFieldInfo)(this.Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the sequence ID.
		/// </summary>
		public CPartFieldInfo SeqID
		{
			// The key "SeqID" is abbreviated as stored. Do not expand it.
			get { return ((CPartFieldInfo)(this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the field ID.
		/// </summary>
		public CPartFieldInfo FieldID
		{
			// A missing entry throws rather than returning null.
			get { return ((CPartFieldInfo)(this.Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the field name.
		/// </summary>
		public CPartFieldInfo FieldName
		{
			// The key must match the stored field name exactly.
			get { return ((CPartFieldInfo)(this.Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the display field ID.
		/// </summary>
		public CPartFieldInfo DisplayFieldID
		{
			// A missing entry throws rather than returning null.
			get { return ((CPartFieldInfo)(this.Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the display field name.
		/// </summary>
		public CPartFieldInfo DisplayFieldName
		{
			// The key must match the stored field name exactly.
			get { return ((CPartFieldInfo)(this.Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the group interval.
		/// </summary>
		public CPartFieldInfo GroupInterval
		{
			// The key matches the GroupInterval constant name used elsewhere, but this lookup is
			// by field name.
			get { return ((CPartFieldInfo)(this.Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the order type.
		/// </summary>
		public CPartFieldInfo OrderType
		{
			// The key matches the OrderType constant name, but this lookup is by field name.
			get { return ((CPartFieldInfo)(this.Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the order mode.
		/// </summary>
		public CPartFieldInfo OrderMode
		{
			// The key matches the OrderMode constant name, but this lookup is by field name.
			get { return ((CPartFieldInfo)(this.Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the is expanded.
		/// </summary>
		public CPartFieldInfo Expanded
		{
			// A missing entry throws rather than returning null.
			get { return ((CPartFieldInfo)(this.Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		/// <summary>
		/// Returns the data of the is visible.
		/// </summary>
		public CPartFieldInfo Visible
		{
			// A missing entry throws rather than returning null.
			get { return ((CPartFieldInfo)(this.Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		#endregion

		#endregion

		#region FieldNames

		/// <summary>
		/// Provides access to the field names.
		/// </summary>
		new public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerGroupedFields.FieldNames
		{
		}

		#endregion
	}

	#endregion
}
