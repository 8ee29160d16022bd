/*
 * Exposes the column metadata of the DroppedTableObjects table as CFieldInfo properties over
 * CObjectContainer<CTableInfo>. Each getter looks up its string-literal key through the base's
 * Object indexer with CProjectInfoHelper.ThrowExceptionIfNotFound, on every read. A row is keyed
 * by ProjectID and TableID, and it carries ObjectType, SeqID and ObjectName. The nested FieldNames
 * class only re-exposes ProjectDesigner.DroppedTableObjects.FieldNames.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//! プロジェクト情報[ドロップされたテーブルオブジェクト]
	//! ※プロジェクト情報・プロジェクト項目定義からソース生成しているため、変更後にソース生成で再作成が必須
	public class CProjectDesigner_Tables_DroppedTableObjects : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Constant value, inlined into callers at compile time; ContainerName returns it, so the
		/// two stay identical within this class.
		/// </summary>
		public const string TableName = "DroppedTableObjects";
		/// <summary>
		/// Feeds TableName to the base's ContainerName. The property keys below are separate
		/// literals, so a renamed column needs both its key string and its property name changed.
		/// </summary>
		protected override string ContainerName { get { return CProjectDesigner_Tables_DroppedTableObjects.TableName; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目[RowID]
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目[RowCreateTime]
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目[RowCreateUserID]
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目[RowUpdateTime]
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目[RowUpdateUserID]
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目[プロジェクトID]
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目[テーブルID]
		public CFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目[オブジェクト種別(0,1,2…)]
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目[順序ID]
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目[オブジェクト名]
		public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ドロップされたテーブルオブジェクト]の項目名の定義
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.DroppedTableObjects.FieldNames {}
	}
}
