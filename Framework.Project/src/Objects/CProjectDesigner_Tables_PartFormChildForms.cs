/*
 * Describes the PartFormChildForms table as a typed container over a CTableInfo. The ContainerName
 * override hands the constant table name to the CObjectContainer base. Each property fetches one
 * column descriptor by passing its literal column name to the inherited Object indexer, together
 * with CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is cached here, so every property read
 * repeats the indexer call on whatever Object currently holds. The nested FieldNames class derives
 * from ProjectDesigner.PartFormChildForms.FieldNames and declares no members of its own.
 */
namespace Framework.Project.Objects
{
	///<summary>
	/// فرم های فرزند
	///</summary>
	public class CProjectDesigner_Tables_PartFormChildForms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// The base class receives this value through ContainerName, so editing it changes both
		/// what callers of the constant see and which table the container is named for.
		/// </summary>
		public const string TableName = "PartFormChildForms";

		/// <summary>
		/// Returns the constant instead of repeating the literal, so the two names cannot drift
		/// apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		///<summary>
		/// شماره
		///</summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			// Column names are string literals, so renaming a property does not change the column
			// it looks up. A renamed column must be changed in its literal too. In this class each
			// property name and its key are spelled identically.
			get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// زمان ایجاد
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			// RowID through RowUpdateUserID use the same lookup pattern, and they come in the same
			// order as in the data-objects container of this namespace.
			get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// کاربر ایجاد
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// زمان آخرین بروز رسانی
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// کاربر آخرین بروز رسانی
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// پروژه
		///</summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			// ProjectID, PartID and FormID are read as three independent keys; nothing here checks
			// that they refer to related rows.
			get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// بخش
		///</summary>
		public Framework.Project.Info.CFieldInfo PartID
		{
			get { return Object["PartID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فرم
		///</summary>
		public Framework.Project.Info.CFieldInfo FormID
		{
			get { return Object["FormID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ترتیب
		///</summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فرم
		///</summary>
		public Framework.Project.Info.CFieldInfo ChildFormID
		{
			// ChildFormID and ChildFormName are separate columns looked up one at a time, so
			// reading one does not fetch the other.
			get { return Object["ChildFormID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فرم
		///</summary>
		public Framework.Project.Info.CFieldInfo ChildFormName
		{
			get { return Object["ChildFormName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// راهنما
		///</summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get { return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فرم
		///</summary>
		public Framework.Project.Info.CFieldInfo ChildFormFormID
		{
			get { return Object["ChildFormFormID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فرم
		///</summary>
		public Framework.Project.Info.CFieldInfo ChildFormFormName
		{
			get { return Object["ChildFormFormName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// جدول بخش فرزند
		///</summary>
		public Framework.Project.Info.CFieldInfo ChildFormPartTableID
		{
			get { return Object["ChildFormPartTableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// جدول اصلی
		///</summary>
		public Framework.Project.Info.CFieldInfo TableProjectID
		{
			// TableProjectID and TableID are distinct entries, so code needing both must read both
			// properties.
			get { return Object["TableProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// جدول اصلی
		///</summary>
		public Framework.Project.Info.CFieldInfo TableID
		{
			get { return Object["TableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// جدول بخش
		///</summary>
		public Framework.Project.Info.CFieldInfo PartTableID
		{
			get { return Object["PartTableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// جدول بخش
		///</summary>
		public Framework.Project.Info.CFieldInfo PartTableName
		{
			get { return Object["PartTableName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// عبارت فعال سازی
		///</summary>
		public Framework.Project.Info.CFieldInfo EnabledExpression
		{
			get { return Object["EnabledExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// عبارت نمایش
		///</summary>
		public Framework.Project.Info.CFieldInfo VisibleExpression
		{
			// Last accessor in this class: a column added to the table has no typed property until
			// one of this same form is added.
			get { return Object["VisibleExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		///<summary>
		/// نام فیلدها
		///</summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartFormChildForms.FieldNames
		{
		}
	}
}
