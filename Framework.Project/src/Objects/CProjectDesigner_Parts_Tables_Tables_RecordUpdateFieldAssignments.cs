/*
 * Maps the columns of the RecordUpdateFieldAssignments table definition to typed properties over
 * the CPartTableInfo held by the base CObjectContainer. Each read re-indexes Object by a literal
 * column name with CProjectInfoHelper.ThrowExceptionIfNotFound. After the shared row bookkeeping
 * columns and ProjectID, TableID, UpdateID and SeqID come UpdateType and the Update* table
 * entries. Two parallel sets follow: SourceValueType, SourceValue, SourceFieldID and
 * SourceFieldName with AssignmentType, and their Opposite* counterparts with
 * OppositeAssignmentType. SourceFieldDataType has no Opposite twin. The nested FieldNames class
 * only inherits ProjectDesigner.RecordUpdateFieldAssignments.FieldNames.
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
	public class CProjectDesigner_Parts_Tables_Tables_RecordUpdateFieldAssignments : CObjectContainer<CPartTableInfo>
	{
 
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "RecordUpdateFieldAssignments";

		/// <summary>
		/// Returns TableName, so the base container is named "RecordUpdateFieldAssignments". This
		/// class lists UpdateID before SeqID, while RecordUpdates lists SeqID first. The order of
		/// the properties has no effect, since each one is resolved by name alone.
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
        ///更新类型
		/// </summary>
		public CPartFieldInfo UpdateType	=> Object["UpdateType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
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
        ///来源值类型
		/// </summary>
		public CPartFieldInfo SourceValueType	=> Object["SourceValueType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///来源值
		/// </summary>
		public CPartFieldInfo SourceValue	=> Object["SourceValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///来源字段ID
		/// </summary>
		public CPartFieldInfo SourceFieldID	=> Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///来源字段名称
		/// </summary>
		public CPartFieldInfo SourceFieldName	=> Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///来源字段数据类型
		/// </summary>
		public CPartFieldInfo SourceFieldDataType	=> Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///对立来源值类型
		/// </summary>
		public CPartFieldInfo OppositeSourceValueType	=> Object["OppositeSourceValueType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///对立来源值
		/// </summary>
		public CPartFieldInfo OppositeSourceValue	=> Object["OppositeSourceValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///对立来源字段ID
		/// </summary>
		public CPartFieldInfo OppositeSourceFieldID	=> Object["OppositeSourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///对立来源字段名称
		/// </summary>
		public CPartFieldInfo OppositeSourceFieldName	=> Object["OppositeSourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///目标字段ID
		/// </summary>
		public CPartFieldInfo TargetFieldID	=> Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///目标字段名称
		/// </summary>
		public CPartFieldInfo TargetFieldName	=> Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///赋值类型
		/// </summary>
		public CPartFieldInfo AssignmentType	=> Object["AssignmentType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///对立赋值类型
		/// </summary>
		public CPartFieldInfo OppositeAssignmentType	=> Object["OppositeAssignmentType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		#endregion

		#region 表名

		/// <summary>
		/// 表字段名称
		/// </summary>
		public class FieldNames : ProjectDesigner.RecordUpdateFieldAssignments.FieldNames
		{
		}
		#endregion

	}
}
