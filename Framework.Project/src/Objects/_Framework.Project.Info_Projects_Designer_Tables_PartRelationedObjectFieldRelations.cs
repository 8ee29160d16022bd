using System;
using System.Xml.Serialization;
using Framework.Utils;
using Framework.Serialization;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartRelationedObjectFieldRelations
#if DEBUG
	[IsBusinessObject(true)]
#endif
	public class CProjectDesigner_Tables_PartRelationedObjectFieldRelations : CObjectContainer<CTableInfo>
	{
		#region Static


		public const string TableName = "PartRelationedObjectFieldRelations";
		#endregion
		#region Properties

		#region RowID
		public CFieldInfo RowID
		{
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowCreateTime
		public CFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowCreateUserID
		public CFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowUpdateTime
		public CFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowUpdateUserID
		public CFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ProjectID
		public CFieldInfo ProjectID
		{
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PartID
		public CFieldInfo PartID
		{
			get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ItemID
		public CFieldInfo ItemID
		{
			get { return Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region SeqID
		public CFieldInfo SeqID
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PartTableID
		public CFieldInfo PartTableID
		{
			get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region TableProjectID
		public CFieldInfo TableProjectID
		{
			get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region TableID
		public CFieldInfo TableID
		{
			get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ObjectType
		public CFieldInfo ObjectType
		{
			get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ObjectProjectID
		public CFieldInfo ObjectProjectID
		{
			get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ObjectID
		public CFieldInfo ObjectID
		{
			get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ObjectName
		public CFieldInfo ObjectName
		{
			get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PartMainTableProjectID
		public CFieldInfo PartMainTableProjectID
		{
			get { return Object["PartMainTableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PartMainTableID
		public CFieldInfo PartMainTableID
		{
			get { return Object["PartMainTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ManagerDerivedObjectType
		public CFieldInfo ManagerDerivedObjectType
		{
			get { return Object["ManagerDerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ManagerDerivedObjectID
		public CFieldInfo ManagerDerivedObjectID
		{
			get { return Object["ManagerDerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RelationedFieldID
		public CFieldInfo RelationedFieldID
		{
			get { return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RelationedFieldName
		public CFieldInfo RelationedFieldName
		{
			get { return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RelationedFieldDataType
		public CFieldInfo RelationedFieldDataType
		{
			get { return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RelationFieldID
		public CFieldInfo RelationFieldID
		{
			get { return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RelationFieldName
		public CFieldInfo RelationFieldName
		{
			get { return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion

		protected override string ContainerName
		{
			get { return TableName; }
		}
		#endregion

		#region FieldNames
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartRelationedObjectFieldRelations.FieldNames
		{
		}
		#endregion
	}
	#endregion
}
