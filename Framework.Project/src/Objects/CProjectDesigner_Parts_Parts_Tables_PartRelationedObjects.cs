/*
 * Wraps the PartRelationedObjects table as a CObjectContainer<CPartTableInfo> whose columns are
 * exposed as CPartFieldInfo properties. Reading any property indexes the inherited Object again
 * with that column's key from the nested FieldNames class and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. No result is stored, so a property reflects Object
 * as it is at the time of the read. The only data declared here is the TableName constant.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.PartRelationedObjects;
namespace Framework.Project.Objects{
		/// <summary>
		/// Besides the shared row, project, part and sequence columns, each row has an item ID and
		/// name, a caption and explanation, and the related object's type. It also holds the owning
		/// part table's ID and name, the target object's type, project, ID and name, and Condition
		/// and Filter columns. PartTableID and ObjectID share one summary, as do PartTableName and
		/// ObjectName, so tell them apart by property name and FieldNames key.
		/// </summary>
		public class CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects : CObjectContainer<CPartTableInfo>
		{
			/// <summary>
			/// Because TableName is const, its value is inlined into each consuming assembly at
			/// build time. Those assemblies pick up a changed value only after they are recompiled.
			/// </summary>
			public const string TableName = "PartRelationedObjects";
			/// <summary>
			/// Returning the constant keeps the container's name and the public TableName the same
			/// string. Changing the table's name then requires no edit beyond the constant.
			/// </summary>
			protected override string ContainerName => CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.TableName;
			
			/// <summary>
			/// 行标识
			/// </summary>
			public CPartFieldInfo RowID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行创建时间
			/// </summary>
			public CPartFieldInfo RowCreateTime => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行创建人标识
			/// </summary>
			public CPartFieldInfo RowCreateUserID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行修改时间
			/// </summary>
			public CPartFieldInfo RowUpdateTime => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行修改人标识
			/// </summary>
			public CPartFieldInfo RowUpdateUserID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 项目标识
			/// </summary>
			public CPartFieldInfo ProjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 部件标识
			/// </summary>
			public CPartFieldInfo PartID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 顺序号
			/// </summary>
			public CPartFieldInfo SeqID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 项标识
			/// </summary>
			public CPartFieldInfo ItemID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.ItemID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 项名
			/// </summary>
			public CPartFieldInfo ItemName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.ItemName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 标题
			/// </summary>
			public CPartFieldInfo Caption => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 说明
			/// </summary>
			public CPartFieldInfo Explanation => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 关联对象的类型
			/// </summary>
			public CPartFieldInfo RelationedObjectType => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.RelationedObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象标识
			/// </summary>
			public CPartFieldInfo PartTableID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象名
			/// </summary>
			public CPartFieldInfo PartTableName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.PartTableName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 类型
			/// </summary>
			public CPartFieldInfo ObjectType => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象项目标识
			/// </summary>
			public CPartFieldInfo ObjectProjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象项目名
			/// </summary>
			public CPartFieldInfo ObjectProjectName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.ObjectProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象标识
			/// </summary>
			public CPartFieldInfo ObjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象名
			/// </summary>
			public CPartFieldInfo ObjectName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.ObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 数据存在条件
			/// </summary>
			public CPartFieldInfo Condition => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.Condition, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 过滤
			/// </summary>
			public CPartFieldInfo Filter => this.Object[CProjectDesigner_Parts_Parts_Tables_PartRelationedObjects.FieldNames.Filter, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 列名
			/// </summary>
			public class FieldNames: Framework.Project.Objects.ProjectDesigner.PartRelationedObjects.FieldNames
			{
			}
		}
	}
