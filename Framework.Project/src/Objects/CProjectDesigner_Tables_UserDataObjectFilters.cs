/*
 * Gives typed access to the column descriptions of the UserDataObjectFilters table held by the
 * base container. Each property getter calls this.Object with a literal column key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, then returns the resulting CFieldInfo. Nothing is
 * stored between calls. The nested FieldNames class only re-exposes the column-name list of the
 * ProjectDesigner_User UserDataObjectFilters type.
 */
using System;

namespace Framework.Project.Objects
{
	using Framework.Project.Info;

	/// <summary>
	/// 使用者資料物件過濾程式
	/// </summary>
	public class CProjectDesigner_Tables_UserDataObjectFilters : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// 資料表名稱
		/// </summary>
		public const string
			TableName = "UserDataObjectFilters";

		/// <summary>
		/// 物件名稱
		/// </summary>
		protected override string ContainerName
		{
			// Returns TableName, so the container name and the public constant cannot drift apart.
			get { return TableName; }
		}

		/// <summary>
		/// RowID
		/// </summary>
		public CFieldInfo RowID
		{
			// Keys are literal strings, so a spelling change in the table description must be
			// matched here by hand.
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
		/// 資料物件類型
		/// </summary>
		public CFieldInfo ObjectType
		{
			get { return this.Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件專案識別碼
		/// </summary>
		public CFieldInfo ObjectProjectID
		{
			// ObjectProjectID and ObjectProjectName are separate columns, as are ObjectID and
			// ObjectName. Each ID and its name are two lookups.
			get { return this.Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件專案名稱
		/// </summary>
		public CFieldInfo ObjectProjectName
		{
			get { return this.Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件識別碼
		/// </summary>
		public CFieldInfo ObjectID
		{
			get { return this.Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件名稱
		/// </summary>
		public CFieldInfo ObjectName
		{
			get { return this.Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 主資料表專案識別碼
		/// </summary>
		public CFieldInfo MainTableProjectID
		{
			// MainTableProjectID and MainTableID are fetched independently. The class does not
			// resolve them to a table.
			get { return this.Object["MainTableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 主資料表識別碼
		/// </summary>
		public CFieldInfo MainTableID
		{
			get { return this.Object["MainTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 過濾程式
		/// </summary>
		public CFieldInfo Filter
		{
			// Filter returns the CFieldInfo for the "Filter" column. The filter text itself is not
			// read or parsed here.
			get { return this.Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ShowFilter
		/// </summary>
		public CFieldInfo ShowFilter
		{
			// ShowFilter has its own key, separate from Filter, and is read without consulting it.
			get { return this.Object["ShowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 狀態
		/// </summary>
		public CFieldInfo Status
		{
			// Status is the last column. FieldNames below has an empty body and inherits its
			// contents unchanged.
			get { return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// 欄位名稱清單
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserDataObjectFilters.FieldNames
		{
		}
	}
}
