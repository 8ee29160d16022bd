using System;
using Framework.IO;
using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// 表结构信息
	/// </summary>
	public class CProjectDesigner_Parts_Tables_Tables_RecordUpdates : CObjectContainer<CPartTableInfo>
	{
 
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "RecordUpdates";

		/// <summary>
		/// ContainerName ties this descriptor to the table named "RecordUpdates" through the
		/// TableName constant. Changing that constant points every property below at a different
		/// table. Each field property looks its name up through Object with
		/// ThrowExceptionIfNotFound, so reading a field the table lacks raises an exception and
		/// does not return null. The lookup runs on every access, and the literal keys must stay in
		/// step with the stored field names. The nested FieldNames class only inherits its names
		/// and declares none here, so the keys used below are not checked against it.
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
        ///顺序ID
		/// </summary>
		public CPartFieldInfo SeqID	=> Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新ID
		/// </summary>
		public CPartFieldInfo UpdateID	=> Object["UpdateID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///说明
		/// </summary>
		public CPartFieldInfo Explanation	=> Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新类型
		/// </summary>
		public CPartFieldInfo UpdateType	=> Object["UpdateType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新工程ID
		/// </summary>
		public CPartFieldInfo UpdateProjectID	=> Object["UpdateProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新工程名称
		/// </summary>
		public CPartFieldInfo UpdateProjectName	=> Object["UpdateProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新表ID
		/// </summary>
		public CPartFieldInfo UpdateTableID	=> Object["UpdateTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新表名称
		/// </summary>
		public CPartFieldInfo UpdateTableName	=> Object["UpdateTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新部件工程ID
		/// </summary>
		public CPartFieldInfo UpdatePartProjectID	=> Object["UpdatePartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新部件工程名称
		/// </summary>
		public CPartFieldInfo UpdatePartProjectName	=> Object["UpdatePartProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新部件ID
		/// </summary>
		public CPartFieldInfo UpdatePartID	=> Object["UpdatePartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新部件名称
		/// </summary>
		public CPartFieldInfo UpdatePartName	=> Object["UpdatePartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///更新行更新信息
		/// </summary>
		public CPartFieldInfo UpdateRowUpdateInfo	=> Object["UpdateRowUpdateInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///过滤条件
		/// </summary>
		public CPartFieldInfo Filter	=> Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///执行条件
		/// </summary>
		public CPartFieldInfo Condition	=> Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		/// <summary>
        ///控件类型
		/// </summary>
		public CPartFieldInfo ControlType	=> Object["ControlType", CProjectInfoHelper.ThrowExceptionIfNotFound];
 
		#endregion

		#region 表名

		/// <summary>
		/// 表字段名称
		/// </summary>
		public class FieldNames : ProjectDesigner.RecordUpdates.FieldNames
		{
		}
		#endregion

	}
}
