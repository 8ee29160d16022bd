using System;
using System.Xml.Serialization;
using Framework.Utils;
using Framework.Serialization;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartRelationedObjects
#if DEBUG
	[IsBusinessObject(true)]
#endif
	public class CProjectDesigner_Tables_PartRelationedObjects : CObjectContainer<CTableInfo>
	{
		#region Static


		public const string TableName = "PartRelationedObjects";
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
		#region SeqID
		public CFieldInfo SeqID
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ItemID
		public CFieldInfo ItemID
		{
			get { return Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ItemName
		public CFieldInfo ItemName
		{
			get { return Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region Caption
		public CFieldInfo Caption
		{
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region Explanation
		public CFieldInfo Explanation
		{
			get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RelationedObjectType
		public CFieldInfo RelationedObjectType
		{
			get { return Object["RelationedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PartTableID
		public CFieldInfo PartTableID
		{
			get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region PartTableName
		public CFieldInfo PartTableName
		{
			get { return Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
		#region ObjectProjectName
		public CFieldInfo ObjectProjectName
		{
			get { return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
		#region Condition
		public CFieldInfo Condition
		{
			get { return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region Filter
		public CFieldInfo Filter
		{
			get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion

		protected override string ContainerName
		{
			get { return TableName; }
		}
		#endregion

		#region FieldNames
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartRelationedObjects.FieldNames
		{
		}
		#endregion
	}
	#endregion
}
