/*
 * Maps the columns of the RecordUpdateFieldRelations table definition to typed properties over the
 * CPartTableInfo held by the base CObjectContainer. Each get re-runs the Object indexer with a
 * literal column name and CProjectInfoHelper.ThrowExceptionIfNotFound. The columns begin as in
 * RecordUpdateFieldAssignments, with row bookkeeping, ProjectID, TableID, UpdateID and SeqID. This
 * table adds RelationID and replaces the source and opposite sets with Relationed* value and field
 * entries plus RelationFieldID and RelationFieldName. The keys spell "Relationed" as written, so
 * any lookup must use that exact form. FieldNames inherits
 * ProjectDesigner.RecordUpdateFieldRelations.FieldNames unchanged.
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
	public class CProjectDesigner_Parts_Tables_Tables_RecordUpdateFieldRelations : CObjectContainer<CPartTableInfo>
	{
 
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "RecordUpdateFieldRelations";

		/// <summary>
		/// Hands the base container the TableName constant "RecordUpdateFieldRelations". As a const
		/// it is compiled into callers, so a change to it needs every referencing assembly rebuilt,
		/// while the column keys below stay separate literals.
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
        ///更新ID
		/// </summary>
		public CPartFieldInfo UpdateID	=> Object["UpdateID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///顺序ID
		/// </summary>
		public CPartFieldInfo SeqID	=> Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///关联ID
		/// </summary>
		public CPartFieldInfo RelationID	=> Object["RelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新工程ID
		/// </summary>
		public CPartFieldInfo UpdateProjectID	=> Object["UpdateProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新表ID
		/// </summary>
		public CPartFieldInfo UpdateTableID	=> Object["UpdateTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新表名称
		/// </summary>
		public CPartFieldInfo UpdateTableName	=> Object["UpdateTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///关联值类型
		/// </summary>
		public CPartFieldInfo RelationedValueType	=> Object["RelationedValueType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///关联值
		/// </summary>
		public CPartFieldInfo RelationedValue	=> Object["RelationedValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///被关联字段ID
		/// </summary>
		public CPartFieldInfo RelationedFieldID	=> Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///被关联字段名称
		/// </summary>
		public CPartFieldInfo RelationedFieldName	=> Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///被关联字段数据类型
		/// </summary>
		public CPartFieldInfo RelationedFieldDataType	=> Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///关系字段ID
		/// </summary>
		public CPartFieldInfo RelationFieldID	=> Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///关系字段名称
		/// </summary>
		public CPartFieldInfo RelationFieldName	=> Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		#endregion

		#region 表名

		/// <summary>
		/// 表字段名称
		/// </summary>
		public class FieldNames : ProjectDesigner.RecordUpdateFieldRelations.FieldNames
		{
		}
		#endregion

	}
}
