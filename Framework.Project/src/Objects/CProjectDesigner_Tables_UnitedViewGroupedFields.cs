/*
 * Gives typed access to the column descriptions of the UnitedViewGroupedFields table.
 * ContainerName returns TableName, and each property indexes the inherited Object with the
 * matching FieldNames constant and CProjectInfoHelper.ThrowExceptionIfNotFound on every read, with
 * no caching.
 */
using System;
using System.Xml.Serialization;
using Framework.Data;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Project.Objects.ProjectDesigner;
using UnitedViewGroupedFields = Framework.Project.Objects.ProjectDesigner.UnitedViewGroupedFields;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UnitedViewGroupedFields : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so the base class and callers use one spelling of
		/// the table name.
		/// </summary>
		public const string TableName = "UnitedViewGroupedFields";
		
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// The eight opening columns, from RowID to SeqID, match those of the other UnitedView
		/// containers in name and order.
		/// </summary>
		public CFieldInfo RowID { get => Object[UnitedViewGroupedFields.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCreateTime { get => Object[UnitedViewGroupedFields.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCreateUserID { get => Object[UnitedViewGroupedFields.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowUpdateTime { get => Object[UnitedViewGroupedFields.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowUpdateUserID { get => Object[UnitedViewGroupedFields.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ProjectID { get => Object[UnitedViewGroupedFields.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ViewID { get => Object[UnitedViewGroupedFields.FieldNames.ViewID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo SeqID { get => Object[UnitedViewGroupedFields.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// FieldID/FieldName name the grouped field, and DisplayFieldID/DisplayFieldName name a
		/// second field, so each grouping row holds two separate field references.
		/// </summary>
		public CFieldInfo FieldID { get => Object[UnitedViewGroupedFields.FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo FieldName { get => Object[UnitedViewGroupedFields.FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo DisplayFieldID { get => Object[UnitedViewGroupedFields.FieldNames.DisplayFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo DisplayFieldName { get => Object[UnitedViewGroupedFields.FieldNames.DisplayFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// GroupInterval, OrderType and OrderMode are separate columns, so sort direction and sort
		/// mode are read independently.
		/// </summary>
		public CFieldInfo GroupInterval { get => Object[UnitedViewGroupedFields.FieldNames.GroupInterval, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo OrderType { get => Object[UnitedViewGroupedFields.FieldNames.OrderType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo OrderMode { get => Object[UnitedViewGroupedFields.FieldNames.OrderMode, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// Expanded and Visible are the last two columns.
		/// </summary>
		public CFieldInfo Expanded { get => Object[UnitedViewGroupedFields.FieldNames.Expanded, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo Visible { get => Object[UnitedViewGroupedFields.FieldNames.Visible, CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Empty subclass that makes the inherited constants reachable under this container's name.
		/// </summary>
		public class FieldNames : UnitedViewGroupedFields.FieldNames
		{

		}
	}
}
