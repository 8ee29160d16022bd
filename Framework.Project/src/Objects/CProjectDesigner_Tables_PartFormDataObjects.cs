/*
 * Describes the PartFormDataObjects table as a typed CObjectContainer over a CTableInfo.
 * ContainerName returns the TableName constant to the base. Each property returns the column
 * descriptor that the inherited Object indexer yields for a literal key, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup mode. Lookups run on every property
 * read with no caching. The nested FieldNames class only derives from
 * ProjectDesigner.PartFormDataObjects.FieldNames.
 */
namespace Framework.Project.Objects
{
	///<summary>
	/// اشیاء داده ای فرم
	///</summary>
	public class CProjectDesigner_Tables_PartFormDataObjects : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// The base class sees this value through ContainerName. It must match the table name the
		/// container is meant for, because it is the only name this class supplies.
		/// </summary>
		public const string TableName = "PartFormDataObjects";

		/// <summary>
		/// Routing through the constant keeps the public name and the base-class name identical.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		///<summary>
		/// شماره
		///</summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			// The key string and the property name are identical for every accessor here. Renaming
			// either side alone makes the property look up a different column.
			get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// زمان ایجاد
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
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
		/// شیء
		///</summary>
		public Framework.Project.Info.CFieldInfo ObjectID
		{
			// ObjectID and ObjectName are separate keys, and each read does its own indexer call.
			get { return Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// شیء
		///</summary>
		public Framework.Project.Info.CFieldInfo ObjectName
		{
			get { return Object["ObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// برچسب
		///</summary>
		public Framework.Project.Info.CFieldInfo Caption
		{
			get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// راهنما
		///</summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get { return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// شیء
		///</summary>
		public Framework.Project.Info.CFieldInfo PartObjectID
		{
			// PartObjectID and PartObjectName are looked up independently of ObjectID and
			// ObjectName above, even though their doc comments are the same.
			get { return Object["PartObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// شیء
		///</summary>
		public Framework.Project.Info.CFieldInfo PartObjectName
		{
			get { return Object["PartObjectName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
			// Final column accessor; any new column needs a matching property in the same form to
			// be reachable by name here.
			get { return Object["VisibleExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		///<summary>
		/// نام فیلدها
		///</summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartFormDataObjects.FieldNames
		{
		}
	}
}
