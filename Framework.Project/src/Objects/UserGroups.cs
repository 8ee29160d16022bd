using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
   /// <summary>
   /// گروه های کاربران
   /// </summary>
		public class CProjectDesigner_Tables_UserGroups : CObjectContainer<CTableInfo>
	{
		#region New Properties

		/// <summary>
		/// Takes no arguments; the container name comes from the ContainerName override below.
		/// </summary>
		public CProjectDesigner_Tables_UserGroups()
			: base()
		{
		}

		/// <summary>
		/// Table name used as this container's name; every property in this class resolves its
		/// field against it.
		/// </summary>
		public const string TableName = "UserGroups";

		/// <summary>
		/// Ties this container to the UserGroups table by returning TableName.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// شماره ردیف
		/// </summary>
		public CFieldInfo RowID
		{
			get
			{
				// Every property below repeats this pattern: a fresh lookup by name on each read,
				// throwing if that field is not in the table. Nothing is cached, so a column
				// removed later fails at the first read after removal.
				return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// زمان ایجاد ردیف
		/// </summary>
		public CFieldInfo RowCreateTime
		{
			get
			{
				return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// کد کاربر ایجادکننده ردیف
		/// </summary>
		public CFieldInfo RowCreateUserID
		{
			get
			{
				return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// زمان آخرین به روز رسانی روی ردیف
		/// </summary>
		public CFieldInfo RowUpdateTime
		{
			get
			{
				return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// کد کاربری که آخرین به روز رسانی روی ردیف را اعمال کرده است
		/// </summary>
		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ایدی پروژه
		/// </summary>
		public CFieldInfo ProjectID
		{
			get
			{
				return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// شماره ترتیب
		/// </summary>
		public CFieldInfo SeqID
		{
			get
			{
				// Ordering number of the group row, separate from RowID and GroupID.
				return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// کد گروه
		/// </summary>
		public CFieldInfo GroupID
		{
			get
			{
				// Group key; UserGroupRoles uses a field of the same name to tie its rows to a
				// group.
				return this.Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نام گروه
		/// </summary>
		public CFieldInfo GroupName
		{
			get
			{
				return this.Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نوع گروه
		/// </summary>
		public CFieldInfo GroupType
		{
			get
			{
				return this.Object["GroupType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// بدون تاریخ انقضا
		/// </summary>
		public CFieldInfo NeverExpires
		{
			// NeverExpires and ExpireTime sit side by side; this class only names them and does
			// not decide which one governs.
			get
			{
				return this.Object["NeverExpires", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// تاریخ انقضا
		/// </summary>
		public CFieldInfo ExpireTime
		{
			get
			{
				return this.Object["ExpireTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// تعداد کاربران رزروشده برای گروه
		/// </summary>
		public CFieldInfo ReservedUserCount
		{
			get
			{
				// Count of users reserved for the group, as the field's own comment says.
				return this.Object["ReservedUserCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فعال
		/// </summary>
		public CFieldInfo Status
		{
			get
			{
				return this.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط سازمان های زیر در دسترس این گروه هستند
		/// </summary>
		public CFieldInfo CompaniesAccessible
		{
			get
			{
				// CompaniesAccessible and PeriodsAccessible each name the only items open to the
				// group.
				return this.Object["CompaniesAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط دوره های زیر در دسترس این گروه هستند
		/// </summary>
		public CFieldInfo PeriodsAccessible
		{
			get
			{
				return this.Object["PeriodsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط نقش های زیر در دسترس این گروه هستند
		/// </summary>
		public CFieldInfo OnlyTheseRoles
		{
			get
			{
				// OnlyTheseRoles, HasAllRoles and RoleContainmentType together describe which
				// roles the group holds; this class does not combine them.
				return this.Object["OnlyTheseRoles", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// تمام نقش های سازمان برای این گروه در دسترس هستند
		/// </summary>
		public CFieldInfo HasAllRoles
		{
			get
			{
				return this.Object["HasAllRoles", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نوع مشمولیت نقش
		/// </summary>
		public CFieldInfo RoleContainmentType
		{
			get
			{
				return this.Object["RoleContainmentType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// دسترسی به اجزای برنامه
		/// </summary>
		public CFieldInfo ApplicationsAccessible
		{
			get
			{
				// ApplicationsAccessible is followed by one field per kind of application:
				// Windows, WCF service and web.
				return this.Object["ApplicationsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// باز کردن برنامه ویندوزی
		/// </summary>
		public CFieldInfo WindowsApplicationsAccessible
		{
			get
			{
				return this.Object["WindowsApplicationsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// باز کردن برنامه خدماتی
		/// </summary>
		public CFieldInfo WcfApplicationsAccessible
		{
			get
			{
				return this.Object["WcfApplicationsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// باز کردن صفحه برنامه تحت وب
		/// </summary>
		public CFieldInfo WebApplicationsAccessible
		{
			get
			{
				return this.Object["WebApplicationsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فعال کردن گردش کار
		/// </summary>
		public CFieldInfo WorkflowsAccessible
		{
			get
			{
				// WorkflowsAccessible and CommandsAccessible are group-wide switches, separate
				// from the per-part ones that follow.
				return this.Object["WorkflowsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// پذیرش فرمان های اسمبلی
		/// </summary>
		public CFieldInfo CommandsAccessible
		{
			get
			{
				return this.Object["CommandsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به بخش ها
		/// </summary>
		public CFieldInfo PartsAccessLevel
		{
			get
			{
				// Part fields run as a set: level fields, workflow and command switches,
				// own-record limit, record info, related records, export and import. Parts are the
				// only area here with an import field.
				return this.Object["PartsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به فیلدهای بخش
		/// </summary>
		public CFieldInfo PartFieldsAccessLevel
		{
			get
			{
				return this.Object["PartFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش دکمه های جدول بخش
		/// </summary>
		public CFieldInfo PartTableButtonsAccessLevel
		{
			get
			{
				return this.Object["PartTableButtonsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش فرم بخش
		/// </summary>
		public CFieldInfo PartFormsAccessLevel
		{
			get
			{
				// Form access and form-button access are separate fields, so a group can see a
				// form and still have its buttons limited separately.
				return this.Object["PartFormsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش دکمه های فرم بخش
		/// </summary>
		public CFieldInfo PartFormButtonsAccessLevel
		{
			get
			{
				return this.Object["PartFormButtonsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// اجرای گردش کار برای رکوردهای بخش
		/// </summary>
		public CFieldInfo PartWorkflowsAccessible
		{
			get
			{
				return this.Object["PartWorkflowsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// اجرای فرمان های بخش
		/// </summary>
		public CFieldInfo PartCommandsAccessible
		{
			get
			{
				return this.Object["PartCommandsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط رکوردهای بخش ایجادشده است
		/// </summary>
		public CFieldInfo PartOnlyOwnCreatedRecordsAccessible
		{
			get
			{
				// Limits part access to records the user created, going by the field's own
				// comment; the rule itself is applied elsewhere.
				return this.Object["PartOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش اطلاعات رکوردهای بخش
		/// </summary>
		public CFieldInfo PartRecordInfoAccessible
		{
			get
			{
				return this.Object["PartRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش رکوردهای مرتبط با رکوردهای بخش
		/// </summary>
		public CFieldInfo PartRelationedRecordsAccessible
		{
			get
			{
				return this.Object["PartRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// قابلیت دریافت رکوردهای بخش در خروجی
		/// </summary>
		public CFieldInfo PartExportAccessible
		{
			get
			{
				return this.Object["PartExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// قابلیت وارد کردن رکوردهای بخش
		/// </summary>
		public CFieldInfo PartImportAccessible
		{
			get
			{
				return this.Object["PartImportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به سرپرستی بخش ها
		/// </summary>
		public CFieldInfo PartManagersAccessLevel
		{
			get
			{
				// Part-manager fields repeat the part set, without the table-button, form and
				// import fields.
				return this.Object["PartManagersAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به فیلدهای سرپرستی بخش
		/// </summary>
		public CFieldInfo PartManagerFieldsAccessLevel
		{
			get
			{
				return this.Object["PartManagerFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// اجرای گردش کار برای رکوردهای سرپرستی بخش
		/// </summary>
		public CFieldInfo PartManagerWorkflowsAccessible
		{
			get
			{
				return this.Object["PartManagerWorkflowsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// اجرای فرمان های سرپرستی بخش
		/// </summary>
		public CFieldInfo PartManagerCommandsAccessible
		{
			get
			{
				return this.Object["PartManagerCommandsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط رکوردهای سرپرستی بخش ایجادشده است
		/// </summary>
		public CFieldInfo PartManagerOnlyOwnCreatedRecordsAccessible
		{
			get
			{
				return this.Object["PartManagerOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش اطلاعات رکوردهای سرپرستی بخش
		/// </summary>
		public CFieldInfo PartManagerRecordInfoAccessible
		{
			get
			{
				return this.Object["PartManagerRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش رکوردهای مرتبط با رکوردهای سرپرستی بخش
		/// </summary>
		public CFieldInfo PartManagerRelationedRecordsAccessible
		{
			get
			{
				return this.Object["PartManagerRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// قابلیت دریافت اطلاعات رکوردهای سرپرستی بخش در خروجی
		/// </summary>
		public CFieldInfo PartManagerExportAccessible
		{
			get
			{
				return this.Object["PartManagerExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به جداول
		/// </summary>
		public CFieldInfo TablesAccessLevel
		{
			get
			{
				// Table fields follow the same set again, with level fields and no workflow or
				// command switches.
				return this.Object["TablesAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به فیلدهای جدول
		/// </summary>
		public CFieldInfo TableFieldsAccessLevel
		{
			get
			{
				return this.Object["TableFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط رکوردهای جدول ایجادشده است
		/// </summary>
		public CFieldInfo TableOnlyOwnCreatedRecordsAccessible
		{
			get
			{
				return this.Object["TableOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش اطلاعات رکوردهای جدول
		/// </summary>
		public CFieldInfo TableRecordInfoAccessible
		{
			get
			{
				return this.Object["TableRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش رکوردهای مرتبط با رکوردهای جدول
		/// </summary>
		public CFieldInfo TableRelationedRecordsAccessible
		{
			get
			{
				return this.Object["TableRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// قابلیت دریافت رکوردهای جدول در خروجی
		/// </summary>
		public CFieldInfo TableExportAccessible
		{
			get
			{
				return this.Object["TableExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به نمایه ها
		/// </summary>
		public CFieldInfo ViewsAccessLevel
		{
			get
			{
				// Views, managed views, unmanaged views and united views each carry the same six
				// fields. A field added to one set has to be added to the others by hand.
				return this.Object["ViewsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به فیلدهای نمایه
		/// </summary>
		public CFieldInfo ViewFieldsAccessLevel
		{
			get
			{
				return this.Object["ViewFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط رکوردهای نمایه ایجادشده است
		/// </summary>
		public CFieldInfo ViewOnlyOwnCreatedRecordsAccessible
		{
			get
			{
				return this.Object["ViewOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش اطلاعات رکوردهای نمایه
		/// </summary>
		public CFieldInfo ViewRecordInfoAccessible
		{
			get
			{
				return this.Object["ViewRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش رکوردهای مرتبط با رکوردهای نمایه
		/// </summary>
		public CFieldInfo ViewRelationedRecordsAccessible
		{
			get
			{
				return this.Object["ViewRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// قابلیت دریافت رکوردهای نمایه در خروجی
		/// </summary>
		public CFieldInfo ViewExportAccessible
		{
			get
			{
				return this.Object["ViewExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به نماهای مدیریت شده
		/// </summary>
		public CFieldInfo ManagedViewsAccessLevel
		{
			get
			{
				// Managed views, with the same six-field set as views.
				return this.Object["ManagedViewsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به فیلدهای نمای مدیریت شده
		/// </summary>
		public CFieldInfo ManagedViewFieldsAccessLevel
		{
			get
			{
				return this.Object["ManagedViewFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط رکوردهای نمای مدیریت شده ایجادشده است 
		/// </summary>
		public CFieldInfo ManagedViewOnlyOwnCreatedRecordsAccessible
		{
			get
			{
				return this.Object["ManagedViewOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش اطلاعات رکوردهای نمای مدیریت شده
		/// </summary>
		public CFieldInfo ManagedViewRecordInfoAccessible
		{
			get
			{
				return this.Object["ManagedViewRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش رکوردهای مرتبط با رکوردهای نمای مدیریت شده
		/// </summary>
		public CFieldInfo ManagedViewRelationedRecordsAccessible
		{
			get
			{
				return this.Object["ManagedViewRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// قابلیت دریافت رکوردهای نمای مدیریت شده در خروجی
		/// </summary>
		public CFieldInfo ManagedViewExportAccessible
		{
			get
			{
				return this.Object["ManagedViewExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به نماهای مدیریت نشده
		/// </summary>
		public CFieldInfo UnManagedViewsAccessLevel
		{
			get
			{
				// The "UnManaged" spelling is part of the looked-up name and must match the stored
				// field exactly.
				return this.Object["UnManagedViewsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به فیلدهای نمای مدیریت نشده
		/// </summary>
		public CFieldInfo UnManagedViewFieldsAccessLevel
		{
			get
			{
				return this.Object["UnManagedViewFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط رکوردهای نمای مدیریت نشده ایجادشده است 
		/// </summary>
		public CFieldInfo UnManagedViewOnlyOwnCreatedRecordsAccessible
		{
			get
			{
				return this.Object["UnManagedViewOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش اطلاعات رکوردهای نمای مدیریت نشده
		/// </summary>
		public CFieldInfo UnManagedViewRecordInfoAccessible
		{
			get
			{
				return this.Object["UnManagedViewRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش رکوردهای مرتبط با رکوردهای نمای مدیریت نشده
		/// </summary>
		public CFieldInfo UnManagedViewRelationedRecordsAccessible
		{
			get
			{
				return this.Object["UnManagedViewRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// قابلیت دریافت رکوردهای نمای مدیریت نشده در خروجی
		/// </summary>
		public CFieldInfo UnManagedViewExportAccessible
		{
			get
			{
				return this.Object["UnManagedViewExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به نماهای یکپارچه
		/// </summary>
		public CFieldInfo UnitedViewsAccessLevel
		{
			get
			{
				// United views, with the same six-field set.
				return this.Object["UnitedViewsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به فیلدهای نمای یکپارچه
		/// </summary>
		public CFieldInfo UnitedViewFieldsAccessLevel
		{
			get
			{
				return this.Object["UnitedViewFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط رکوردهای نمای یکپارچه ایجادشده است 
		/// </summary>
		public CFieldInfo UnitedViewOnlyOwnCreatedRecordsAccessible
		{
			get
			{
				return this.Object["UnitedViewOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش اطلاعات رکوردهای نمای یکپارچه
		/// </summary>
		public CFieldInfo UnitedViewRecordInfoAccessible
		{
			get
			{
				return this.Object["UnitedViewRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش رکوردهای مرتبط با رکوردهای نمای یکپارچه
		/// </summary>
		public CFieldInfo UnitedViewRelationedRecordsAccessible
		{
			get
			{
				return this.Object["UnitedViewRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// قابلیت دریافت رکوردهای نمای یکپارچه در خروجی
		/// </summary>
		public CFieldInfo UnitedViewExportAccessible
		{
			get
			{
				return this.Object["UnitedViewExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به رویه ها
		/// </summary>
		public CFieldInfo ProceduresAccessLevel
		{
			get
			{
				// Procedures use the same six-field set. Going by its comment, the own-records
				// field here limits rows to those tied to the current user rather than rows the
				// user created.
				return this.Object["ProceduresAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به فیلدهای رویه
		/// </summary>
		public CFieldInfo ProcedureFieldsAccessLevel
		{
			get
			{
				return this.Object["ProcedureFieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط سطرهای رویه مرتبط با کاربر جاری مجازند نمایش داده شوند
		/// </summary>
		public CFieldInfo ProcedureOnlyOwnCreatedRecordsAccessible
		{
			get
			{
				return this.Object["ProcedureOnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش اطلاعات رکوردهای رویه
		/// </summary>
		public CFieldInfo ProcedureRecordInfoAccessible
		{
			get
			{
				return this.Object["ProcedureRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// نمایش رکوردهای مرتبط با رکوردهای رویه
		/// </summary>
		public CFieldInfo ProcedureRelationedRecordsAccessible
		{
			get
			{
				return this.Object["ProcedureRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// قابلیت دریافت رکوردهای رویه در خروجی
		/// </summary>
		public CFieldInfo ProcedureExportAccessible
		{
			get
			{
				return this.Object["ProcedureExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// دسترسی به زمان بندی ها
		/// </summary>
		public CFieldInfo SchedulesAccessible
		{
			get
			{
				// Schedules, constants and reports are plain access switches, with no level
				// fields.
				return this.Object["SchedulesAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// دسترسی به ثوابت
		/// </summary>
		public CFieldInfo ConstantsAccessible
		{
			get
			{
				return this.Object["ConstantsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// دسترسی به گزارش ها
		/// </summary>
		public CFieldInfo ReportsAccessible
		{
			get
			{
				return this.Object["ReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// دسترسی به خروجی های گزارش
		/// </summary>
		public CFieldInfo ReportExportAccessible
		{
			get
			{
				return this.Object["ReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// دسترسی به گزارش های کاربر
		/// </summary>
		public CFieldInfo UserReportsAccessible
		{
			get
			{
				return this.Object["UserReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// سطح دسترسی به طرح گزارش های تعاملی کاربر
		/// </summary>
		public CFieldInfo UserReportDesignsAccessLevel
		{
			get
			{
				// User report designs have both a level field and an own-created-reports limit,
				// unlike the other report fields.
				return this.Object["UserReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// فقط گزارش های تعاملی ایجادشده است
		/// </summary>
		public CFieldInfo OnlyOwnCreatedReportsAccessible
		{
			get
			{
				return this.Object["OnlyOwnCreatedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// دسترسی به خروجی های گزارش تعاملی کاربر
		/// </summary>
		public CFieldInfo UserReportExportAccessible
		{
			get
			{
				return this.Object["UserReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// دسترسی های ویژه
		/// </summary>
		public CFieldInfo SpecialRights
		{
			get
			{
				// Special rights are kept in one field, apart from the specific rights above.
				return this.Object["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// اوقات مجاز برای دسترسی
		/// </summary>
		public CFieldInfo EntryTimes
		{
			get
			{
				// EntryTimes holds the group's allowed access times; per-user windows live in the
				// UserAllowedTimes and UserForbiddenTimes tables.
				return this.Object["EntryTimes", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Free-text explanation for the group, looked up with the same must-exist rule.
		/// </summary>
		public CFieldInfo Explanation
		{
			get
			{
				return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion

		#region Inherited Classes

		/// <summary>
		/// پنهان کننده نام فیلدهای جدول گروه های کاربران
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserGroups.FieldNames
		{
		}

		/// <summary>
		/// GroupNames inherits its members from ProjectDesigner_User.UserGroups.GroupNames and adds
		/// none of its own.
		/// </summary>
		public class GroupNames : ProjectDesigner.ProjectDesigner_User.UserGroups.GroupNames
		{
		}

		#endregion
	}
}
