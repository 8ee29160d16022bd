/*
 * Exposes the column metadata of the Workflows table as CFieldInfo properties over
 * CObjectContainer<CTableInfo>. Besides ID, name, caption, group and RightAccessLevel columns, a
 * row holds the Workflow itself, the compiled Assembly and AssemblySize. Each getter repeats a
 * lookup of its literal key through the base's Object indexer, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The nested FieldNames class adds no members and
 * re-exposes ProjectDesigner.Workflows.FieldNames under this type.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//! プロジェクト情報[ワークフロー]
	//! ※プロジェクト情報・プロジェクト項目定義からソース生成しているため、変更後にソース生成で再作成が必須
	public class CProjectDesigner_Tables_Workflows : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// A const whose value is copied into callers when they compile, so a change needs those
		/// callers rebuilt. ContainerName returns this same constant.
		/// </summary>
		public const string TableName = "Workflows";
		/// <summary>
		/// Passes TableName to the base as the container name. The keys below are independent
		/// string literals; renaming a column means editing both its key and its property, and a
		/// wrong key appears only when that property is read.
		/// </summary>
		protected override string ContainerName { get { return CProjectDesigner_Tables_Workflows.TableName; } }
		//! プロジェクト情報[ワークフロー]の項目[RowID]
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[RowCreateTime]
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[RowCreateUserID]
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[RowUpdateTime]
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[RowUpdateUserID]
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[プロジェクトID]
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[プロジェクト名]
		public CFieldInfo ProjectName { get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[順序ID]
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[ワークフローID]
		public CFieldInfo WorkflowID { get { return Object["WorkflowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[ワークフロー名]
		public CFieldInfo WorkflowName { get { return Object["WorkflowName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[キャプション]
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[説明]
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[グループID]
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[グループ名]
		public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[権限レベル]
		public CFieldInfo RightAccessLevel { get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[ワークフロー]
		public CFieldInfo Workflow { get { return Object["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[コンパイル済みアセンブリ]
		public CFieldInfo Assembly { get { return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目[アセンブリサイズ]
		public CFieldInfo AssemblySize { get { return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[ワークフロー]の項目名の定義
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.Workflows.FieldNames {}
	}
}
