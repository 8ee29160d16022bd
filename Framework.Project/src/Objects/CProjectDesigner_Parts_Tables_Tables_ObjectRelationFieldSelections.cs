/*
 * Maps the columns of the ObjectRelationFieldSelections table definition to typed properties over
 * the CPartTableInfo held by the base CObjectContainer. Every property indexes Object with its
 * column name as a string literal and CProjectInfoHelper.ThrowExceptionIfNotFound, and because the
 * bodies are expressions the lookup is repeated on each read. The columns open with the five row
 * bookkeeping entries shared with the other table containers, followed by ProjectID, TableID,
 * ObjectRelationID and SeqID. The relation, selection, process part, source and target field
 * entries and the Can* and UseAs* flags come after them. The nested FieldNames class derives from
 * ProjectDesigner.ObjectRelationFieldSelections.FieldNames without adding members.
 */
using System;
using Framework.IO;
using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// 表结构信息
	/// </summary>
	public class CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldSelections : CObjectContainer<CPartTableInfo>
	{
 
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "ObjectRelationFieldSelections";

		/// <summary>
		/// Supplies the base container with the TableName constant, so within this class the
		/// container name and the public TableName cannot drift apart. TableName is a const, so
		/// code in other assemblies that reads it has the literal compiled in and must be rebuilt
		/// if the value changes. The column keys below are separate literals and do not follow a
		/// change to the table name.
		/// </summary>
		protected override string ContainerName => TableName;

		#region 子对象
		/// <summary>
        ///主键字段
		/// </summary>
		public CPartFieldInfo RowID	=> Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///创建时间
		/// </summary>
		public CPartFieldInfo RowCreateTime	=> Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///创建人
		/// </summary>
		public CPartFieldInfo RowCreateUserID	=> Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///修改时间
		/// </summary>
		public CPartFieldInfo RowUpdateTime	=> Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///修改人
		/// </summary>
		public CPartFieldInfo RowUpdateUserID	=> Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///工程ID
		/// </summary>
		public CPartFieldInfo ProjectID	=> Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///表ID
		/// </summary>
		public CPartFieldInfo TableID	=> Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///对象关联ID
		/// </summary>
		public CPartFieldInfo ObjectRelationID	=> Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///顺序ID
		/// </summary>
		public CPartFieldInfo SeqID	=> Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///关系工程ID
		/// </summary>
		public CPartFieldInfo RelationProjectID	=> Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///关系对象类型
		/// </summary>
		public CPartFieldInfo RelationObjectType	=> Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///关系对象ID
		/// </summary>
		public CPartFieldInfo RelationObjectID	=> Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///关系对象名称
		/// </summary>
		public CPartFieldInfo RelationObjectName	=> Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///选择对象类型
		/// </summary>
		public CPartFieldInfo SelectionObjectType	=> Object["SelectionObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///选择对象ID
		/// </summary>
		public CPartFieldInfo SelectionObjectID	=> Object["SelectionObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///选择对象名称
		/// </summary>
		public CPartFieldInfo SelectionObjectName	=> Object["SelectionObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///过程部件ID
		/// </summary>
		public CPartFieldInfo ProcessPartID	=> Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///过程部件名称
		/// </summary>
		public CPartFieldInfo ProcessPartName	=> Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///过程部件表ID
		/// </summary>
		public CPartFieldInfo ProcessPartTableID	=> Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///过程部件表名称
		/// </summary>
		public CPartFieldInfo ProcessPartTableName	=> Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///对象类型
		/// </summary>
		public CPartFieldInfo ObjectType	=> Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///源字段ID
		/// </summary>
		public CPartFieldInfo SourceFieldID	=> Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///源字段名称
		/// </summary>
		public CPartFieldInfo SourceFieldName	=> Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///目标字段ID
		/// </summary>
		public CPartFieldInfo TargetFieldID	=> Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///目标字段名称
		/// </summary>
		public CPartFieldInfo TargetFieldName	=> Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///源字段数据类型
		/// </summary>
		public CPartFieldInfo SourceFieldDataType	=> Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///能被选择
		/// </summary>
		public CPartFieldInfo CanChoose	=> Object["CanChoose", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///能被取消
		/// </summary>
		public CPartFieldInfo CanCancel	=> Object["CanCancel", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///能被打开
		/// </summary>
		public CPartFieldInfo CanOpen	=> Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///用来作为字段关联
		/// </summary>
		public CPartFieldInfo UseAsFieldRelation	=> Object["UseAsFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///用来作为选择过滤
		/// </summary>
		public CPartFieldInfo UseAsSelectionFilter	=> Object["UseAsSelectionFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///修改源字段
		/// </summary>
		public CPartFieldInfo SetSourceFieldChange	=> Object["SetSourceFieldChange", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		#endregion

		#region 表名

		/// <summary>
		/// 表字段名称
		/// </summary>
		public class FieldNames : ProjectDesigner.ObjectRelationFieldSelections.FieldNames
		{
		}
		#endregion

	}
}
