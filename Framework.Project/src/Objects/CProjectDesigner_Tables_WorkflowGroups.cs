/*
 * Exposes the column metadata of the WorkflowGroups table as CFieldInfo properties built on
 * CObjectContainer<CTableInfo>. Its column set is the same as
 * CProjectDesigner_Tables_CommandGroups, field for field: identity, caption, explanation, style,
 * image list, image number and the parent group link. Each getter looks up its literal key through
 * the base's Object indexer, passing CProjectInfoHelper.ThrowExceptionIfNotFound, and does so on
 * every read. The nested FieldNames class adds nothing; it re-exposes
 * ProjectDesigner.WorkflowGroups.FieldNames.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//! プロジェクト情報[ワークフローグループ]
	//! ※プロジェクト情報・プロジェクト項目定義からソース生成しているため、変更後にソース生成で再作成が必須
	public class CProjectDesigner_Tables_WorkflowGroups : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// As a const it is inlined into calling assemblies at compile time, so changing it
		/// requires rebuilding them. ContainerName returns this constant, so the two cannot differ
		/// within this class.
		/// </summary>
		public const string TableName = "WorkflowGroups";
		/// <summary>
		/// Supplies the container name from TableName. Because the column keys match those of
		/// CommandGroups, a column change made to one of the two group tables has to be made to
		/// this class's keys and properties separately; nothing here shares them.
		/// </summary>
		protected override string ContainerName { get { return CProjectDesigner_Tables_WorkflowGroups.TableName; } }
		//! プロジェクト情報[ワークフローグループ]の項目[RowID]
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[RowCreateTime]
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[RowCreateUserID]
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[RowUpdateTime]
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[RowUpdateUserID]
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[プロジェクトID]
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[順序ID]
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[グループID]
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[グループ名]
		public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[キャプション]
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[説明]
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[スタイルID]
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[スタイル名]
		public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[イメージリストID]
		public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[イメージリスト名]
		public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[イメージ番号]
		public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[親グループID]
		public CFieldInfo ParentGroupID { get { return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目[親グループ名]
		public CFieldInfo ParentGroupName { get { return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフローグループ]の項目名の定義
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.WorkflowGroups.FieldNames {}
	}
}
