/*
 * Maps the PartManagerObjectRelationFieldRelations table's columns to CFieldInfo properties on a
 * CObjectContainer of CTableInfo. Control flows the same way through every property: the getter
 * passes a constant from ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer and returns its
 * answer. No field, cache or initialisation exists in this class; the inherited base stands behind
 * every lookup. The table carries two sets of field columns, the Relationed* and the Relation*
 * groups, which are exposed as separate keys.
 */
using System;

using System.Data.SqlClient;
using Framework.Data;
using Framework.Data.Sql;

using Framework;

namespace Framework.Project.Objects
{
	///<summary>
	/// 数据表的所有信息(PartManagerObjectRelationFieldRelations)
	///</summary>
	public class CProjectDesigner_Tables_PartManagerObjectRelationFieldRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		///<summary>
		/// 名称
		///</summary>
		public const string TableName = "PartManagerObjectRelationFieldRelations";
		
		///<summary>
		/// 容器的名称
		///</summary>
		protected override string ContainerName
		{
			// Supplies TableName as the container name. TableName is const, so other code compiled
			// against it holds its own copy of the string.
			get
			{
				return TableName;
			}
		}
		
		///<summary>
		/// 行的编号(RowID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// The lookup key is a constant from the ProjectDesigner class of the same table.
				// The nested FieldNames inherits these constants, so FieldNames.RowID written
				// through this class names the same key.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建时间(RowCreateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建用户标识符(RowCreateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新时间(RowUpdateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新用户标识符(RowUpdateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				// All five Row* getters share their key names with the other table classes, and
				// the second argument is the same in all of them.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工程标识符(ProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 管理器标识符(ManagerID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ManagerID
		{
			get
			{
				// ManagerID, ObjectRelationID and ProjectID are each their own key; the getters do
				// not relate these columns to one another.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.ManagerID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系编号(ObjectRelationID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ObjectRelationID
		{
			get
			{
				// ObjectRelationID here and RelationID below are different constants and therefore
				// different columns, despite their similar names.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.ObjectRelationID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 自增的序号(SeqID)
		///</summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系的标识符(RelationID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationID
		{
			get
			{
				// RelationID's place in the declaration order has no effect on lookup, which goes
				// by key alone.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RelationID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系的所属工程标识符(RelationProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationProjectID
		{
			get
			{
				// RelationProjectID is a separate column from ProjectID; this class reads both by
				// key and does not compare them.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RelationProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系的对象类型(RelationObjectType)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationObjectType
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RelationObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系的对象编号(RelationObjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationObjectID
		{
			get
			{
				// RelationObjectType and RelationObjectID are two separate entries; nothing here
				// ties the type to the ID.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RelationObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系的名称(RelationObjectName)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationObjectName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RelationObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 被关联字段的标识符(RelationedFieldID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationedFieldID
		{
			get
			{
				// The Relationed* getters and the Relation* getters that follow use distinct
				// constants. Swapping one for the other would still compile and would look up a
				// different column.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RelationedFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 被关联字段的名字(RelationedFieldName)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationedFieldName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RelationedFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 被关联字段的数据类型(RelationedFieldDataType)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationedFieldDataType
		{
			get
			{
				// RelationedFieldDataType returns the CFieldInfo of that column like every other
				// property here; this class does no type conversion.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RelationedFieldDataType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 关联字段的标识符(RelationFieldID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationFieldID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RelationFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 关联字段的名字(RelationFieldName)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationFieldName
		{
			get
			{
				// Unlike RelationedFieldName, RelationFieldName has no DataType counterpart in
				// this class.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.RelationFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 运算符(Operator)
		///</summary>
		public Framework.Project.Info.CFieldInfo Operator
		{
			get
			{
				// Operator is an ordinary column key here; the getter does not interpret or
				// evaluate any operator.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.Operator, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 关联被选字段对象(CanOpen)
		///</summary>
		public Framework.Project.Info.CFieldInfo CanOpen
		{
			get
			{
				// CanOpen is also exposed by the FieldSelections table class. Each class fetches
				// it through its own table's constant, so the two properties are looked up
				// independently.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames.CanOpen, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 构造函数
		///</summary>
		public CProjectDesigner_Tables_PartManagerObjectRelationFieldRelations()
		{
		}
		///<summary>
		/// 所有数据表的字段的名称
		///</summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations.FieldNames
		{
		}
	}
}
