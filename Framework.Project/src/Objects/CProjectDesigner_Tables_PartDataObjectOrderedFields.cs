/*
 * Wraps the PartDataObjectOrderedFields table definition so that callers get each column as a
 * CFieldInfo property instead of a string lookup. The base container is tied to the table by
 * ContainerName, which returns TableName. Each property indexes Object with a constant from the
 * nested FieldNames type and the CProjectInfoHelper.ThrowExceptionIfNotFound setting. No results
 * are held here, so every access repeats the lookup.
 */
using System;

using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{	
	public class CProjectDesigner_Tables_PartDataObjectOrderedFields : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// This is the public form of the name that ContainerName returns, usable without creating
		/// a container.
		/// </summary>
		public const string TableName = "PartDataObjectOrderedFields";
		
		/// <summary>
		/// The base class reads this override. It reuses the constant, so changing TableName
		/// changes both at once.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// All accessors share this form. The key comes from FieldNames, and the lookup is by
		/// column name, so the sequence of properties is irrelevant to what each returns.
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

		public CFieldInfo PartTableID
		{
			get { return Object[FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo TableProjectID
		{
			get { return Object[FieldNames.TableProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo TableID
		{
			get { return Object[FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectProjectID
		{
			get { return Object[FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectType
		{
			get { return Object[FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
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

		public CFieldInfo FieldID
		{
			get { return Object[FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo FieldName
		{
			get { return Object[FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// This is the only column this class adds beyond the FieldID and FieldName pair that it
		/// shares with the PartDataObjectFields wrapper.
		/// </summary>
		public CFieldInfo OrderType
		{
			get { return Object[FieldNames.OrderType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// This type adds nothing of its own; its constants come from
		/// ProjectDesigner.PartDataObjectOrderedFields.FieldNames. The new modifier makes
		/// FieldNames within this class refer to this nested type.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartDataObjectOrderedFields.FieldNames
		{
		}
	}

}
