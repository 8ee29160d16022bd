/*
 * Presents the PartDataObjects table definition as one CFieldInfo property per column, on top of
 * the CTableInfo held by the CObjectContainer base. ContainerName returns TableName, which binds
 * the base to this table. Each property indexes Object by a constant from the nested FieldNames
 * class with CProjectInfoHelper.ThrowExceptionIfNotFound. The class keeps no fields, so repeated
 * reads look the column up each time. It also re-exposes the table's group-name constants through
 * GroupNames, which no accessor here uses.
 */
using System;

using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{	
	public class CProjectDesigner_Tables_PartDataObjects : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// This public constant is shared with ContainerName, so code outside the class can refer
		/// to the table by the same string.
		/// </summary>
		public const string TableName = "PartDataObjects";
		
		/// <summary>
		/// The CObjectContainer base reads this value. It comes from the constant above rather than
		/// a separate literal.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// Every accessor below uses this form: a name-keyed index into Object with the key taken
		/// from FieldNames. Property order therefore never affects which column is returned.
		/// </summary>
		public CFieldInfo RowID
		{
			get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RowCreateTime
		{
			get { return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RowCreateUserID
		{
			get { return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RowUpdateTime
		{
			get { return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RowUpdateUserID
		{
			get { return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ProjectID
		{
			get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo PartID
		{
			get { return Object[FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo PartObjectID
		{
			get { return Object[FieldNames.PartObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo SeqID
		{
			get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// Name, Caption and Explanation appear in this table next to the PartObjectID and SeqID
		/// columns. The field-level tables carry the Part and Object identifiers without these
		/// descriptive columns.
		/// </summary>
		public CFieldInfo PartObjectName
		{
			get { return Object[FieldNames.PartObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo Caption
		{
			get { return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo Explanation
		{
			get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectProjectID
		{
			get { return Object[FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectProjectName
		{
			get { return Object[FieldNames.ObjectProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectType
		{
			get { return Object[FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ChildPart
		{
			get { return Object[FieldNames.ChildPart, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectID
		{
			get { return Object[FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectProjectID2
		{
			get { return Object[FieldNames.ObjectProjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectID2
		{
			get { return Object[FieldNames.ObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectName
		{
			get { return Object[FieldNames.ObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo PartTableID
		{
			get { return Object[FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo PartTableName
		{
			get { return Object[FieldNames.PartTableName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// SelectionAmount, Filter and Condition are fetched the same way as every other column.
		/// This class gives them no special handling.
		/// </summary>
		public CFieldInfo SelectionAmount
		{
			get { return Object[FieldNames.SelectionAmount, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo Filter
		{
			get { return Object[FieldNames.Filter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo Condition
		{
			get { return Object[FieldNames.Condition, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// The four Create columns are separate descriptors, each read by its own FieldNames
		/// constant.
		/// </summary>
		public CFieldInfo CreateMenu
		{
			get { return Object[FieldNames.CreateMenu, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo CreateToolbar
		{
			get { return Object[FieldNames.CreateToolbar, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo CreateContextMenu
		{
			get { return Object[FieldNames.CreateContextMenu, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo CreateStatusbar
		{
			get { return Object[FieldNames.CreateStatusbar, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// This empty subclass takes all its constants from
		/// ProjectDesigner.PartDataObjects.FieldNames. Declared new, it is what the unqualified
		/// FieldNames in the accessors above refers to.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartDataObjects.FieldNames
		{
		}

		/// <summary>
		/// Like FieldNames, this empty subclass re-exposes the constants of
		/// ProjectDesigner.PartDataObjects.GroupNames under this class. None of the properties
		/// above read from it.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.PartDataObjects.GroupNames
		{
		}
	}

}
