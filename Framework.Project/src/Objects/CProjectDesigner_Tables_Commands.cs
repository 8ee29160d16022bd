/*
 * Exposes the column metadata of the Commands table as typed CFieldInfo properties built on
 * CObjectContainer<CTableInfo>. Each getter passes its column name as a literal key, together with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, to the base's Object indexer, so every read repeats
 * the lookup. Besides identity, caption and group columns, the table carries Schedulable and
 * RightAccessLevel. It also has three parallel sets of four columns (assembly ID, assembly name,
 * type name, properties), one set each for Windows, Web and server. The two nested classes,
 * FieldNames and GroupNames, add no members; they re-expose the matching ProjectDesigner.Commands
 * definitions under this type.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//! プロジェクト情報[コマンド]
	//! ※プロジェクト情報・プロジェクト項目定義からソース生成しているため、変更後にソース生成で再作成が必須
	public class CProjectDesigner_Tables_Commands : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Being a const, the value is inlined into calling assemblies when they compile, so
		/// editing it needs a rebuild of those callers as well. ContainerName reads this same
		/// constant, which keeps the two in step inside this class.
		/// </summary>
		public const string TableName = "Commands";
		/// <summary>
		/// Gives the base container its name by returning TableName. The column keys below are
		/// independent string literals, so nothing here ties a key to this table at compile time.
		/// The Windows, Web and Server groups each use four keys that differ only in their prefix;
		/// adding or renaming a platform means adding or renaming all four properties, and their
		/// key strings, together. A mistyped key surfaces only when that property is read.
		/// </summary>
		protected override string ContainerName { get { return CProjectDesigner_Tables_Commands.TableName; } }
		//! プロジェクト情報[コマンド]の項目[RowID]
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[RowCreateTime]
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[RowCreateUserID]
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[RowUpdateTime]
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[RowUpdateUserID]
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[プロジェクトID]
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[プロジェクト名]
		public CFieldInfo ProjectName { get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[順序ID]
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[コマンドID]
		public CFieldInfo CommandID { get { return Object["CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[コマンド名]
		public CFieldInfo CommandName { get { return Object["CommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[キャプション]
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[説明]
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[グループID]
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[グループ名]
		public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[スケジュール項目が設定可能]
		public CFieldInfo Schedulable { get { return Object["Schedulable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[権限レベル]
		public CFieldInfo RightAccessLevel { get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[Windowsアセンブリ]
		public CFieldInfo WindowsAssemblyID { get { return Object["WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[Windowsアセンブリ名]
		public CFieldInfo WindowsAssemblyName { get { return Object["WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[Windowsタイプ名]
		public CFieldInfo WindowsTypeName { get { return Object["WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[Windowsプロパティ]
		public CFieldInfo WindowsProperties { get { return Object["WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[Webアセンブリ]
		public CFieldInfo WebAssemblyID { get { return Object["WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[Webアセンブリ名]
		public CFieldInfo WebAssemblyName { get { return Object["WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[Webタイプ名]
		public CFieldInfo WebTypeName { get { return Object["WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[Webプロパティ]
		public CFieldInfo WebProperties { get { return Object["WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[サーバアセンブリ]
		public CFieldInfo ServerAssemblyID { get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[サーバアセンブリ名]
		public CFieldInfo ServerAssemblyName { get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[サーバタイプ名]
		public CFieldInfo ServerTypeName { get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目[サーバプロパティ]
		public CFieldInfo ServerProperties { get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//! プロジェクト情報[コマンド]の項目名の定義
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.Commands.FieldNames {}
		//! プロジェクト情報[コマンド]の固定グループ名の定義
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.Commands.GroupNames {}
	}
}
