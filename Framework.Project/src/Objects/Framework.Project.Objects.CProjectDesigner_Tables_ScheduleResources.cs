using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// جدول منابع برنامه زمانبندی.   منابع فعالیتهای برنامه زمانبندی.  هر فعالیت مدت زمانی مشخص در یک منبع است.  در برنامه زمانبندی منابع گروه بندی شده و بی نهایت سطح پدر فرزندی دارند.
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleResources : CObjectContainer<CTableInfo>
	{
		
		/// <summary>
		/// The container name for scheduling resources. Resources form a parent-child tree of any
		/// depth through ParentID, with Parent holding the parent's caption. Nothing here checks
		/// for cycles or for a parent that does not exist. Image holds an image name and not the
		/// image data. Like every accessor in these classes, each property throws when the column
		/// is absent.
		/// </summary>
		public const string TableName = "ScheduleResources";
		/// <summary>
		/// نام جدولی که ستون ها را در بر گرفته است.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// شماره سطر
		/// </summary>
	 	public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// زمان ایجاد سطر
		/// </summary>
	 	public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره کاربری که این سطر را ایجاد کرده است
		/// </summary>
	 	public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// زمان بروزرسانی این سطر
		/// </summary>
	 	public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره کاربری که این سطر را بروزرسانی  کرده است.
		/// </summary>
	 	public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره پروژه ای که این حوزه تعریف شده است
		/// </summary>
	 	public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره مسلسل برای تعیین ترتیب بین چند ردیف
		/// </summary>
	 	public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره منبع برنامه زمانبندی
		/// </summary>
	 	public CFieldInfo ResourceID { get { return Object["ResourceID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// عنوان منبع برنامه زمانبندی
		/// </summary>
	 	public CFieldInfo Resource { get { return Object["Resource", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// رنگ منبع برنامه زمانبندی
		/// </summary>
	 	public CFieldInfo Color { get { return Object["Color", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نام تصویر منبع برنامه زمانبندی
		/// </summary>
	 	public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// اندازه تصویر منبع برنامه زمانبندی
		/// </summary>
	 	public CFieldInfo ImageSize { get { return Object["ImageSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره منبع پدر 
		/// </summary>
	 	public CFieldInfo ParentID { get { return Object["ParentID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// عنوان منبع پدر
		/// </summary>
	 	public CFieldInfo Parent { get { return Object["Parent", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }


        /// <summary>
        /// Inherits the ScheduleResources name list from the user domain.
        /// </summary>
        public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.ScheduleResources.FieldNames { }

}
}
