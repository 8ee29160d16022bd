/*
 * Gives typed access to the column descriptors of the PartDataObjectFields table. The
 * CObjectContainer base is bound to the table through ContainerName, which returns TableName. Each
 * property indexes Object by a constant from the nested FieldNames type and passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is cached, so each read performs a fresh
 * lookup against the underlying CTableInfo.
 */
using System;

using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{	
	public class CProjectDesigner_Tables_PartDataObjectFields : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// The same string that ContainerName hands to the base, exposed as a constant for use
		/// without an instance.
		/// </summary>
		public const string TableName = "PartDataObjectFields";
		
		/// <summary>
		/// Returns the constant so the table name is defined in exactly one place in this class.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// The pattern for every accessor below is a name-keyed index into Object. Adding a column
		/// means adding a property whose key exists in the inherited FieldNames constants.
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

		/// <summary>
		/// These three columns follow the Part and Object identifier columns shared with the
		/// relations table. Each is still fetched by its own constant, so property order carries no
		/// meaning.
		/// </summary>
		public CFieldInfo FieldID
		{
			get { return Object[FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo FieldName
		{
			get { return Object[FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo DataType
		{
			get { return Object[FieldNames.DataType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// This empty subclass inherits all its constants from
		/// ProjectDesigner.PartDataObjectFields.FieldNames. Declared new, it is the type that the
		/// unqualified FieldNames in the accessors above binds to.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartDataObjectFields.FieldNames
		{
		}
	}

}
