using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// جدول وابسته های فعالیت های برنامه زمانبندی.  ارتباطات بین وابسته های فعالیت های برنامه زمانبندی.  به عنوان مثال مالکیت و انتساب
    /// </summary>
    public class CProjectDesigner_Tables_ScheduleAppointmentDependencies : CObjectContainer<CTableInfo>
    {
		
		/// <summary>
		/// The container name for links between two appointments. DependentID and ParentID both
		/// refer to appointment numbers, and Type says what kind of link joins them. The existing
		/// comments give ownership and assignment as examples. Each column lookup throws when the
		/// column is missing.
		/// </summary>
		public const string TableName = "ScheduleAppointmentDependencies";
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
		/// شماره فعالیت برنامه زمانبندی وابسته
		/// </summary>
	 	public CFieldInfo DependentID { get { return Object["DependentID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره فعالیت برنامه زمانبندی پدر
		/// </summary>
	 	public CFieldInfo ParentID { get { return Object["ParentID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نوع ارتباط و وابستگی بین دو فعالیت برنامه زمانبندی
		/// </summary>
	 	public CFieldInfo Type { get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }


        /// <summary>
        /// Inherits the ScheduleAppointmentDependencies name list from the user domain.
        /// </summary>
        public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.ScheduleAppointmentDependencies.FieldNames { }

}
}
