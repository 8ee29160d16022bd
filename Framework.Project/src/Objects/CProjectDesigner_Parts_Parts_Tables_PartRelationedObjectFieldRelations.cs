/*
 * Maps the PartRelationedObjectFieldRelations table onto CObjectContainer<CPartTableInfo>,
 * exposing each column as a CPartFieldInfo looked up by name on every read. Each property indexes
 * the inherited Object with a key taken from the nested FieldNames class, which inherits every key
 * from the PartRelationedObjectFieldRelations namespace and adds none. The second indexer argument
 * is always CProjectInfoHelper.ThrowExceptionIfNotFound. The class has no state of its own, so
 * property values track whatever Object currently holds.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.PartRelationedObjectFieldRelations;
namespace Framework.Project.Objects{
		/// <summary>
		/// Each row links a related field to a relating field. The RelationedField columns hold the
		/// related field's ID, name and data type, while the RelationField columns hold only an ID
		/// and name. The row also stores the object, the part's main table and a manager-derived
		/// object as separate project, ID and type columns. Several summaries here repeat:
		/// ProjectID and TableProjectID share one, and PartTableID and ObjectID share another. So
		/// rely on the property name and its FieldNames key, which differ in every case, when
		/// choosing a column.
		/// </summary>
		public class CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations : CObjectContainer<CPartTableInfo>
		{
			/// <summary>
			/// This constant is embedded at compile time wherever it is referenced. Code in other
			/// assemblies keeps the old string until it is recompiled, so renaming it is a breaking
			/// change for them.
			/// </summary>
			public const string TableName = "PartRelationedObjectFieldRelations";
			/// <summary>
			/// The base container gets its name from this override. Deriving it from TableName
			/// keeps one source for the string, so the constant and the container name always
			/// agree.
			/// </summary>
			protected override string ContainerName => CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.TableName;
			
			/// <summary>
			/// 行标识
			/// </summary>
			public CPartFieldInfo RowID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行创建时间
			/// </summary>
			public CPartFieldInfo RowCreateTime => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行创建人标识
			/// </summary>
			public CPartFieldInfo RowCreateUserID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行修改时间
			/// </summary>
			public CPartFieldInfo RowUpdateTime => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行修改人标识
			/// </summary>
			public CPartFieldInfo RowUpdateUserID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 项目标识
			/// </summary>
			public CPartFieldInfo ProjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 部件标识
			/// </summary>
			public CPartFieldInfo PartID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 项标识
			/// </summary>
			public CPartFieldInfo ItemID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.ItemID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 顺序号
			/// </summary>
			public CPartFieldInfo SeqID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象标识
			/// </summary>
			public CPartFieldInfo PartTableID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 项目标识
			/// </summary>
			public CPartFieldInfo TableProjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.TableProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 名称
			/// </summary>
			public CPartFieldInfo TableID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象类型
			/// </summary>
			public CPartFieldInfo ObjectType => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象项目标识
			/// </summary>
			public CPartFieldInfo ObjectProjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象标识
			/// </summary>
			public CPartFieldInfo ObjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象名
			/// </summary>
			public CPartFieldInfo ObjectName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.ObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 零件主对象项目标识
			/// </summary>
			public CPartFieldInfo PartMainTableProjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.PartMainTableProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 零件主对象标识
			/// </summary>
			public CPartFieldInfo PartMainTableID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.PartMainTableID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 管理派生对象类型
			/// </summary>
			public CPartFieldInfo ManagerDerivedObjectType => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.ManagerDerivedObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 管理派生对象标识
			/// </summary>
			public CPartFieldInfo ManagerDerivedObjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.ManagerDerivedObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 被关联字段标识
			/// </summary>
			public CPartFieldInfo RelationedFieldID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.RelationedFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 被关联字段名
			/// </summary>
			public CPartFieldInfo RelationedFieldName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.RelationedFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 被关联字段数据类型
			/// </summary>
			public CPartFieldInfo RelationedFieldDataType => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.RelationedFieldDataType, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 关联字段标识
			/// </summary>
			public CPartFieldInfo RelationFieldID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.RelationFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 关联字段名
			/// </summary>
			public CPartFieldInfo RelationFieldName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjectFieldRelations.FieldNames.RelationFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 列名
			/// </summary>
			public class FieldNames: Framework.Project.Objects.ProjectDesigner.PartRelationedObjectFieldRelations.FieldNames
			{
			}
		}
	}
