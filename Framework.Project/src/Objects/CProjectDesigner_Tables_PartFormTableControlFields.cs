namespace Framework.Project.Objects
{
	///<summary>
	/// فیلدهای مولفه جدولی فرم
	///</summary>
	public class CProjectDesigner_Tables_PartFormTableControlFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// Name of the design table these accessors read, and the value ContainerName returns; it
		/// must match the table's name in the loaded metadata, or no column resolves.
		/// </summary>
		public const string TableName = "PartFormTableControlFields";

		/// <summary>
		/// Ties the base container lookup to this table, so every accessor below reads columns of
		/// PartFormTableControlFields and of no other table.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		///<summary>
		/// شماره
		///</summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			// Each accessor resolves its column by a literal name on every get, with nothing
			// cached; ThrowExceptionIfNotFound makes a missing column raise an error rather than
			// return an empty result.
			get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// زمان ایجاد
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			// Audit columns such as this one and the three after it repeat in the other two
			// tables, but each class resolves them against its own table.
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
			// ProjectID, PartID and FormID place a row under its project, part and form; the same
			// three names repeat in the data object and child form tables.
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
		/// مولفه
		///</summary>
		public Framework.Project.Info.CFieldInfo ControlID
		{
			// ControlID names the grid control a field row belongs to; it is the one owner column
			// this table adds on top of the form.
			get { return Object["ControlID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// جدول بخش
		///</summary>
		public Framework.Project.Info.CFieldInfo PartTableID
		{
			// PartTableID, TableProjectID and TableID are separate columns, so a caller must pick
			// the one matching the key it holds.
			get { return Object["PartTableID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// جدول اصلی
		///</summary>
		public Framework.Project.Info.CFieldInfo TableProjectID
		{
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
		/// ترتیب
		///</summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			// The SeqID column is resolved like any other here, and nothing in this class orders
			// rows by it.
			get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فیلد
		///</summary>
		public Framework.Project.Info.CFieldInfo FieldID
		{
			// Id and name pairs such as FieldID and FieldName are two distinct columns, and each
			// must exist on its own or its accessor throws.
			get { return Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فیلد
		///</summary>
		public Framework.Project.Info.CFieldInfo FieldName
		{
			// The string here is a column name in the metadata, not a field of the grid, so a
			// renamed column breaks only this getter.
			get { return Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فیلد ترتیب
		///</summary>
		public Framework.Project.Info.CFieldInfo OrderFieldID
		{
			get { return Object["OrderFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فیلد ترتیب
		///</summary>
		public Framework.Project.Info.CFieldInfo OrderFieldName
		{
			get { return Object["OrderFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی برچسب
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableCaption
		{
			// Enable columns such as EnableCaption sit beside the columns they switch on; this
			// class resolves both and never reads one to decide on the other.
			get { return Object["EnableCaption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
		/// گروه
		///</summary>
		public Framework.Project.Info.CFieldInfo GroupID
		{
			get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// گروه
		///</summary>
		public Framework.Project.Info.CFieldInfo GroupName
		{
			get { return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع داده
		///</summary>
		public Framework.Project.Info.CFieldInfo DataType
		{
			get { return Object["DataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// اندازه داده
		///</summary>
		public Framework.Project.Info.CFieldInfo DataSize
		{
			get { return Object["DataSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی قابلیت نمایش
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableVisible
		{
			get { return Object["EnableVisible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نمایش
		///</summary>
		public Framework.Project.Info.CFieldInfo Visible
		{
			// Visible and VisibleExpression are two columns; this class resolves both and sets no
			// order between them.
			get { return Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نمایش براساس عبارت
		///</summary>
		public Framework.Project.Info.CFieldInfo VisibleExpression
		{
			get { return Object["VisibleExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی فقط خواندنی
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableReadOnly
		{
			get { return Object["EnableReadOnly", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فقط خواندنی
		///</summary>
		public Framework.Project.Info.CFieldInfo ReadOnly
		{
			get { return Object["ReadOnly", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فقط خواندنی براساس عبارت
		///</summary>
		public Framework.Project.Info.CFieldInfo ReadOnlyExpression
		{
			get { return Object["ReadOnlyExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی خودکار
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableConstant
		{
			// The same Persian label appears on EnableConstant's neighbours; the code goes by the
			// column names, not by those labels.
			get { return Object["EnableConstant", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ثابت
		///</summary>
		public Framework.Project.Info.CFieldInfo ConstantID
		{
			get { return Object["ConstantID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ثابت
		///</summary>
		public Framework.Project.Info.CFieldInfo ConstantName
		{
			get { return Object["ConstantName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// شرط اعتبار سنجی مولفه
		///</summary>
		public Framework.Project.Info.CFieldInfo ConstantValueValidationExpression
		{
			// Only the column is resolved; nothing here evaluates or checks the validation
			// expression it holds.
			get { return Object["ConstantValueValidationExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی یافتن
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableFind
		{
			get { return Object["EnableFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// یافتن
		///</summary>
		public Framework.Project.Info.CFieldInfo Find
		{
			get { return Object["Find", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فیلتر
		///</summary>
		public Framework.Project.Info.CFieldInfo Filter
		{
			get { return Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// یافتن متن
		///</summary>
		public Framework.Project.Info.CFieldInfo TextFind
		{
			get { return Object["TextFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فیلتر متن
		///</summary>
		public Framework.Project.Info.CFieldInfo TextFilter
		{
			get { return Object["TextFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی قالب بندی
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableFormat
		{
			get { return Object["EnableFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مجموعه حروف
		///</summary>
		public Framework.Project.Info.CFieldInfo CharacterSetID
		{
			get { return Object["CharacterSetID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مجموعه حروف
		///</summary>
		public Framework.Project.Info.CFieldInfo CharacterSetName
		{
			get { return Object["CharacterSetName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ماسک ویرایش
		///</summary>
		public Framework.Project.Info.CFieldInfo EditMask
		{
			get { return Object["EditMask", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فرمت نمایش
		///</summary>
		public Framework.Project.Info.CFieldInfo DisplayFormat
		{
			get { return Object["DisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی نوع نمایش
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableStyle
		{
			get { return Object["EnableStyle", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نحوه اعمال
		///</summary>
		public Framework.Project.Info.CFieldInfo StyleApplyType
		{
			// StyleApplyType is resolved like any other column; nothing here reads or applies the
			// style columns after it.
			get { return Object["StyleApplyType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع نمایش
		///</summary>
		public Framework.Project.Info.CFieldInfo StyleID
		{
			get { return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع نمایش
		///</summary>
		public Framework.Project.Info.CFieldInfo StyleName
		{
			get { return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع نمایش برچسب
		///</summary>
		public Framework.Project.Info.CFieldInfo CaptionStyleID
		{
			get { return Object["CaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع نمایش برچسب
		///</summary>
		public Framework.Project.Info.CFieldInfo CaptionStyleName
		{
			get { return Object["CaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع نمایش مولفه انتخاب شده
		///</summary>
		public Framework.Project.Info.CFieldInfo FocusedStyleID
		{
			get { return Object["FocusedStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع نمایش مولفه انتخاب شده
		///</summary>
		public Framework.Project.Info.CFieldInfo FocusedStyleName
		{
			get { return Object["FocusedStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع نمایش فقط خواندنی
		///</summary>
		public Framework.Project.Info.CFieldInfo ReadOnlyStyleID
		{
			get { return Object["ReadOnlyStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع نمایش فقط خواندنی
		///</summary>
		public Framework.Project.Info.CFieldInfo ReadOnlyStyleName
		{
			get { return Object["ReadOnlyStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی مولفه‌های فرم جدولی
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableGrid
		{
			// EnableGrid is one more column looked up by name; this class decides nothing from its
			// value.
			get { return Object["EnableGrid", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع جمع
		///</summary>
		public Framework.Project.Info.CFieldInfo SummaryType
		{
			get { return Object["SummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// عبارت جمع
		///</summary>
		public Framework.Project.Info.CFieldInfo SummaryExpression
		{
			get { return Object["SummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فرمت نمایش جمع
		///</summary>
		public Framework.Project.Info.CFieldInfo SummaryDisplayFormat
		{
			get { return Object["SummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع جمع گروه
		///</summary>
		public Framework.Project.Info.CFieldInfo GroupSummaryType
		{
			get { return Object["GroupSummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// عبارت جمع گروه
		///</summary>
		public Framework.Project.Info.CFieldInfo GroupSummaryExpression
		{
			get { return Object["GroupSummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فرمت نمایش جمع گروه
		///</summary>
		public Framework.Project.Info.CFieldInfo GroupSummaryDisplayFormat
		{
			get { return Object["GroupSummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ثابت
		///</summary>
		public Framework.Project.Info.CFieldInfo Fixed
		{
			// The label on Fixed matches the one on ConstantID and ConstantName, yet it names a
			// different column.
			get { return Object["Fixed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// عرض در جدول
		///</summary>
		public Framework.Project.Info.CFieldInfo DisplayWidth
		{
			get { return Object["DisplayWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// سطر
		///</summary>
		public Framework.Project.Info.CFieldInfo RowIndex
		{
			// RowIndex and RowCount are column names in this table and have nothing to do with the
			// row count of the loaded metadata.
			get { return Object["RowIndex", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// تعداد سطر
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCount
		{
			get { return Object["RowCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// شماره تصویر
		///</summary>
		public Framework.Project.Info.CFieldInfo ImageID
		{
			get { return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// شماره تصویر
		///</summary>
		public Framework.Project.Info.CFieldInfo ImageName
		{
			get { return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// تصویر
		///</summary>
		public Framework.Project.Info.CFieldInfo Image
		{
			get { return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی ویرایشگر
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableEditor
		{
			get { return Object["EnableEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نمایش برچسب در ویرایشگر
		///</summary>
		public Framework.Project.Info.CFieldInfo ShowCaption
		{
			get { return Object["ShowCaption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// امکان ویرایش برچسب در ویرایشگر
		///</summary>
		public Framework.Project.Info.CFieldInfo CaptionCustomizable
		{
			get { return Object["CaptionCustomizable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ایجاد مولفه ویرایش
		///</summary>
		public Framework.Project.Info.CFieldInfo CreateEditor
		{
			// CreateEditor and CreateRecordListEditor carry the same label but are two different
			// columns.
			get { return Object["CreateEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ایجاد مولفه ویرایش
		///</summary>
		public Framework.Project.Info.CFieldInfo CreateRecordListEditor
		{
			get { return Object["CreateRecordListEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه پرسش مقادیر خالی
		///</summary>
		public Framework.Project.Info.CFieldInfo EmptyValuePromptType
		{
			get { return Object["EmptyValuePromptType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی مولفه ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableWindowsEditor
		{
			// The Windows editor columns from here on mirror the web editor set further down, name
			// for name; a new column added to one set is not picked up by the other.
			get { return Object["EnableWindowsEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه پیش فرض ویرایش ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo WindowsDefaultEditor
		{
			get { return Object["WindowsDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع مولفه ویرایش ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo WindowsEditorType
		{
			get { return Object["WindowsEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// شماره مولفه ویرایش ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo WindowsEditorID
		{
			get { return Object["WindowsEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه ویرایش ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo WindowsEditorName
		{
			get { return Object["WindowsEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ویژگیهای مولفه ویرایش ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo WindowsEditorProperties
		{
			get { return Object["WindowsEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه پیش فرض لیست رکوردهای ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo WindowsRecordListDefaultEditor
		{
			get { return Object["WindowsRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع مولفه لیست رکوردهای ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo WindowsRecordListEditorType
		{
			get { return Object["WindowsRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// شماره مولفه لیست رکوردهای ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo WindowsRecordListEditorID
		{
			get { return Object["WindowsRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه لیست رکوردهای ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo WindowsRecordListEditorName
		{
			get { return Object["WindowsRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ویژگیهای مولفه لیست رکوردهای ویندوز
		///</summary>
		public Framework.Project.Info.CFieldInfo WindowsRecordListEditorProperties
		{
			get { return Object["WindowsRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// فعال سازی مولفه وب
		///</summary>
		public Framework.Project.Info.CFieldInfo EnableWebEditor
		{
			// The web editor columns mirror the Windows set name for name; each must exist in the
			// metadata on its own, or its accessor throws.
			get { return Object["EnableWebEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه پیش فرض ویرایش وب
		///</summary>
		public Framework.Project.Info.CFieldInfo WebDefaultEditor
		{
			get { return Object["WebDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع مولفه ویرایش وب
		///</summary>
		public Framework.Project.Info.CFieldInfo WebEditorType
		{
			get { return Object["WebEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه ویرایش وب
		///</summary>
		public Framework.Project.Info.CFieldInfo WebEditorID
		{
			get { return Object["WebEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه ویرایش وب
		///</summary>
		public Framework.Project.Info.CFieldInfo WebEditorName
		{
			get { return Object["WebEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ویژگیهای مولفه ویرایش وب
		///</summary>
		public Framework.Project.Info.CFieldInfo WebEditorProperties
		{
			get { return Object["WebEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه پیش فرض لیست رکوردهای وب
		///</summary>
		public Framework.Project.Info.CFieldInfo WebRecordListDefaultEditor
		{
			get { return Object["WebRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// نوع مولفه لیست رکوردها وب
		///</summary>
		public Framework.Project.Info.CFieldInfo WebRecordListEditorType
		{
			get { return Object["WebRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه لیست رکوردهای وب
		///</summary>
		public Framework.Project.Info.CFieldInfo WebRecordListEditorID
		{
			get { return Object["WebRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// مولفه لیست رکوردهای وب
		///</summary>
		public Framework.Project.Info.CFieldInfo WebRecordListEditorName
		{
			get { return Object["WebRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		///<summary>
		/// ویژگیهای مولفه لیست رکوردهای وب
		///</summary>
		public Framework.Project.Info.CFieldInfo WebRecordListEditorProperties
		{
			get { return Object["WebRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		///<summary>
		/// نام فیلدها
		///</summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartFormTableControlFields.FieldNames
		{
		}
	}
}
