/*
 * Exposes the columns of the PartDataObjectFieldRelations table as typed CFieldInfo properties
 * over the CTableInfo held by the CObjectContainer base. The class ties itself to the table
 * through TableName, which ContainerName returns to the base. Each property then indexes Object
 * with a constant from the nested FieldNames class and the
 * CProjectInfoHelper.ThrowExceptionIfNotFound setting. This class stores no state of its own, so
 * every property read repeats the lookup.
 */
using System;

using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{	
	public class CProjectDesigner_Tables_PartDataObjectFieldRelations : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Callers can name the table without an instance. ContainerName returns this same
		/// constant, so the container name and the public table name cannot drift apart.
		/// </summary>
		public const string TableName = "PartDataObjectFieldRelations";
		
		/// <summary>
		/// The CObjectContainer base reads this override. Returning the constant instead of a
		/// second literal keeps one source for the name.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// Every accessor in this class has this shape. The lookup is by a column-name constant,
		/// not by position, so reordering the properties here changes no result.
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

		/// <summary>
		/// This pair is looked up under its own FieldNames constants, separate from the
		/// ObjectProjectID and ObjectID keys above.
		/// </summary>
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
		/// Both the RelationedField and RelationField name families are used as they stand. Each
		/// property reads the FieldNames constant of the same name, so renaming a property does not
		/// change which column it fetches.
		/// </summary>
		public CFieldInfo RelationedFieldID
		{
			get { return Object[FieldNames.RelationedFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RelationedFieldName
		{
			get { return Object[FieldNames.RelationedFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RelationedFieldDataType
		{
			get { return Object[FieldNames.RelationedFieldDataType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RelationFieldID
		{
			get { return Object[FieldNames.RelationFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RelationFieldName
		{
			get { return Object[FieldNames.RelationFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo Explanation
		{
			get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// The body is empty, so every constant comes from
		/// ProjectDesigner.PartDataObjectFieldRelations.FieldNames. The new modifier makes
		/// FieldNames inside this class resolve to this nested type, and all the accessors above
		/// take their keys from it.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartDataObjectFieldRelations.FieldNames
		{
		}
	}

}
