/*
 * Exposes the column metadata of the PreviousTableObjectNames table as CFieldInfo properties over
 * CObjectContainer<CTableInfo>. Its columns match DroppedTableObjects with one addition, ObjectID,
 * so a row can refer to a table object by ID as well as by name. Each getter repeats a lookup of
 * its literal key through the base's Object indexer, using
 * CProjectInfoHelper.ThrowExceptionIfNotFound. FieldNames only re-exposes
 * ProjectDesigner.PreviousTableObjectNames.FieldNames.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//! プロジェクト情報[変更前テーブルオブジェクト名]
	//! ※プロジェクト情報・プロジェクト項目定義からソース生成しているため、変更後にソース生成で再作成が必須
	public class CProjectDesigner_Tables_PreviousTableObjectNames : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// A const, so callers in other assemblies hold a copy fixed at their compile time.
		/// ContainerName returns this same value.
		/// </summary>
		public const string TableName = "PreviousTableObjectNames";
		/// <summary>
		/// Hands TableName to the base class. Column keys below are literals that are not checked
		/// against this table at compile time; a misspelled key fails only when its property is
		/// read.
		/// </summary>
		protected override string ContainerName { get { return CProjectDesigner_Tables_PreviousTableObjectNames.TableName; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[RowID]
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[RowCreateTime]
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[RowCreateUserID]
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[RowUpdateTime]
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[RowUpdateUserID]
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[プロジェクトID]
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[テーブルID]
		public CFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[オブジェクト種別(0,1,2…)]
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[オブジェクトID]
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[順序ID]
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目[オブジェクト名]
		public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[変更前テーブルオブジェクト名]の項目名の定義
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PreviousTableObjectNames.FieldNames {}
	}
}
