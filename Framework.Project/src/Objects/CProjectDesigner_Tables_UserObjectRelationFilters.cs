/*
 * Gives typed access to the column descriptions of the UserObjectRelationFilters table held by the
 * base container. Every property getter indexes this.Object with a literal column key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, then returns the CFieldInfo found. Nothing is
 * cached, so each read is a fresh lookup and no getter depends on another. The nested FieldNames
 * class only re-exposes the column-name list of the ProjectDesigner_User UserObjectRelationFilters
 * type.
 */
using System;

namespace Framework.Project.Objects
{
	using Framework.Project.Info;

	/// <summary>
	/// 使用者資料物件關聯過濾程式
	/// </summary>
	public class CProjectDesigner_Tables_UserObjectRelationFilters : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// 資料表名稱
		/// </summary>
		public const string
			TableName = "UserObjectRelationFilters";

		/// <summary>
		/// 物件名稱
		/// </summary>
		protected override string ContainerName
		{
			// Returns the TableName constant, so the container name and the public table name are
			// always the same string.
			get { return TableName; }
		}

		/// <summary>
		/// RowID
		/// </summary>
		public CFieldInfo RowID
		{
			// The key string, not the property name, decides the column. Renaming a property keeps
			// its old key.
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
			// ObjectType, ObjectProjectID, ObjectProjectName, ObjectID and ObjectName are each
			// fetched separately. Any of them may be read on its own.
			get { return this.Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件專案識別碼
		/// </summary>
		public CFieldInfo ObjectProjectID
		{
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
		/// 資料物件識別碼2
		/// </summary>
		public CFieldInfo ObjectID2
		{
			// ObjectID2 and ObjectName2 use their own keys, separate from ObjectID and ObjectName.
			// Reading the second pair never reads the first.
			get { return this.Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件名稱2
		/// </summary>
		public CFieldInfo ObjectName2
		{
			get { return this.Object["ObjectName2", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件關聯識別碼
		/// </summary>
		public CFieldInfo ObjectRelationID
		{
			// ObjectRelationID and ObjectRelationName are separate columns. The class does not
			// check that they match.
			get { return this.Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 資料物件關聯名稱
		/// </summary>
		public CFieldInfo ObjectRelationName
		{
			get { return this.Object["ObjectRelationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 轉入說明
		/// </summary>
		public CFieldInfo Explanation
		{
			// Explanation uses the same key as in UserDataObjectFields, but the lookup runs
			// against this container's own this.Object.
			get { return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 被選取物件專案識別碼
		/// </summary>
		public CFieldInfo SelectionProjectID
		{
			// The three Selection-prefixed columns (project ID, object type and object ID) are
			// separate lookups. Nothing here combines them into one reference.
			get { return this.Object["SelectionProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 被選取物件類型
		/// </summary>
		public CFieldInfo SelectionObjectType
		{
			get { return this.Object["SelectionObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 被選取物件識別碼
		/// </summary>
		public CFieldInfo SelectionObjectID
		{
			get { return this.Object["SelectionObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 過濾程式
		/// </summary>
		public CFieldInfo Filter
		{
			// Filter returns the description of the "Filter" column. No filter text is read or
			// applied in this class.
			get { return this.Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// 狀態
		/// </summary>
		public CFieldInfo Status
		{
			// Status closes the list. FieldNames below is declared with new and has an empty body,
			// so it keeps only what its ProjectDesigner_User base defines.
			get { return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// 欄位名稱清單
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserObjectRelationFilters.FieldNames
		{
		}
	}
}
