/*
 * Gives typed access to the column descriptions of the UnitedViewOrderedFields table. Each
 * property re-indexes the inherited Object on every read with a FieldNames constant and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and ContainerName reports TableName.
 */
using System;
using System.Xml.Serialization;
using Framework.Data;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Project.Objects.ProjectDesigner;
using UnitedViewOrderedFields = Framework.Project.Objects.ProjectDesigner.UnitedViewOrderedFields;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UnitedViewOrderedFields : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Shared by ContainerName and outside callers.
		/// </summary>
		public const string TableName = "UnitedViewOrderedFields";
		
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// RowID through SeqID repeat the eight opening columns of the other UnitedView containers.
		/// </summary>
		public CFieldInfo RowID { get => Object[UnitedViewOrderedFields.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCreateTime { get => Object[UnitedViewOrderedFields.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowCreateUserID { get => Object[UnitedViewOrderedFields.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowUpdateTime { get => Object[UnitedViewOrderedFields.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo RowUpdateUserID { get => Object[UnitedViewOrderedFields.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ProjectID { get => Object[UnitedViewOrderedFields.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo ViewID { get => Object[UnitedViewOrderedFields.FieldNames.ViewID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo SeqID { get => Object[UnitedViewOrderedFields.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// FieldID and FieldName identify the ordered field by ID and by name.
		/// </summary>
		public CFieldInfo FieldID { get => Object[UnitedViewOrderedFields.FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		public CFieldInfo FieldName { get => Object[UnitedViewOrderedFields.FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		/// <summary>
		/// OrderType is the only ordering column here; the grouped-fields table pairs it with
		/// OrderMode.
		/// </summary>
		public CFieldInfo OrderType { get => Object[UnitedViewOrderedFields.FieldNames.OrderType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Empty subclass exposing the inherited constants under this container's name.
		/// </summary>
		public class FieldNames : UnitedViewOrderedFields.FieldNames
		{

		}
	}
}
