/*
 * Gives typed, named access to the column descriptions of the PartProcessNotifications table held
 * by the base container. Each property getter looks up its column in this.Object under a fixed
 * string key and returns the CFieldInfo found there. Nothing is cached in this class, so every
 * read repeats the lookup. The nested FieldNames class adds no members of its own and only
 * re-exposes the column-name list of the matching ProjectDesigner_User type.
 */
using System;

namespace Framework.Project.Objects
{
	using Framework.Project.Info;

	/// <summary>
	/// 組合處理通知
	/// </summary>
	public class CProjectDesigner_Tables_PartProcessNotifications : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// 資料表名稱
		/// </summary>
		public const string
			TableName = "PartProcessNotifications";

		/// <summary>
		/// 物件名稱
		/// </summary>
		protected override string ContainerName
		{
			// Returns the TableName constant, so the container name and the public table name are
			// always the same string, and changing TableName changes both.
			get { return TableName; }
		}

		/// <summary>
		/// RowID
		/// </summary>
		public CFieldInfo RowID
		{
			// The key string picks the column, not the property name, so renaming this property
			// still looks up "RowID". Every lookup passes
			// CProjectInfoHelper.ThrowExceptionIfNotFound as its second argument.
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
		/// 模組專案識別碼
		/// </summary>
		public CFieldInfo PartProjectID
		{
			get { return this.Object["PartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 模組專案名稱
		/// </summary>
		public CFieldInfo PartProjectName
		{
			get { return this.Object["PartProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 模組物件識別碼
		/// </summary>
		public CFieldInfo PartID
		{
			get { return this.Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 模組物件名稱
		/// </summary>
		public CFieldInfo PartName
		{
			get { return this.Object["PartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 狀態
		/// </summary>
		public CFieldInfo Status
		{
			// A read of Status goes straight to this.Object["Status", ...] and returns whatever
			// CFieldInfo the container holds at that moment. The empty FieldNames class below is
			// declared with new, so it hides any inherited member of that name.
			get { return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// 欄位名稱清單
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartProcessNotifications.FieldNames
		{
		}
	}
}
