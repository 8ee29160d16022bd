/*
 * Gives typed access to the column descriptions of the UserFiles table. Each property returns the
 * CFieldInfo that this.Object holds under a literal column key, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound passed to every lookup. No values are cached, so
 * each read repeats the lookup. The nested FieldNames class only re-exposes the
 * ProjectDesigner_User UserFiles column-name list.
 */
using System;

namespace Framework.Project.Objects
{
	using Framework.Project.Info;

	/// <summary>
	/// 使用者檔案
	/// </summary>
	public class CProjectDesigner_Tables_UserFiles : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// 資料表名稱
		/// </summary>
		public const string
			TableName = "UserFiles";

		/// <summary>
		/// 物件名稱
		/// </summary>
		protected override string ContainerName
		{
			// Returns the TableName constant "UserFiles", so both names always match.
			get { return TableName; }
		}

		/// <summary>
		/// RowID
		/// </summary>
		public CFieldInfo RowID
		{
			get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// RowCreateTime
		/// </summary>
		public CFieldInfo RowCreateTime
		{
			get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// RowCreateUserID
		/// </summary>
		public CFieldInfo RowCreateUserID
		{
			get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// RowUpdateTime
		/// </summary>
		public CFieldInfo RowUpdateTime
		{
			get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// RowUpdateUserID
		/// </summary>
		public CFieldInfo RowUpdateUserID
		{
			get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 專案識別碼
		/// </summary>
		public CFieldInfo ProjectID
		{
			get { return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 流水號
		/// </summary>
		public CFieldInfo SeqID
		{
			get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 檔案識別碼
		/// </summary>
		public CFieldInfo FileID
		{
			// FileID, FileName and Extension are three separate keys. Nothing here joins a name
			// and an extension.
			get { return this.Object["FileID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// FileName
		/// </summary>
		public CFieldInfo FileName
		{
			get { return this.Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 副檔名
		/// </summary>
		public CFieldInfo Extension
		{
			get { return this.Object["Extension", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料
		/// </summary>
		public CFieldInfo File
		{
			// File returns a CFieldInfo describing the "File" column, not file contents. Inside
			// this class an unqualified File refers to this property.
			get { return this.Object["File", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 檔案大小
		/// </summary>
		public CFieldInfo Size
		{
			// Size and HashCode describe columns only. The class neither computes a size nor
			// hashes data.
			get { return this.Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 雜湊值
		/// </summary>
		public CFieldInfo HashCode
		{
			// This ordinary property reads the "HashCode" column and is unrelated to
			// object.GetHashCode.
			get { return this.Object["HashCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 目錄名稱
		/// </summary>
		public CFieldInfo DirectoryName
		{
			// DirectoryName is looked up by its own key like the rest.
			get { return this.Object["DirectoryName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 狀態
		/// </summary>
		public CFieldInfo Status
		{
			// Status ends the column list. FieldNames below adds nothing to its base.
			get { return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// 欄位名稱清單
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserFiles.FieldNames
		{
		}
	}
}
