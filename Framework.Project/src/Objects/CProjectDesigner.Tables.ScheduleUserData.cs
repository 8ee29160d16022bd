/*
 * Defines eight row-shaped data objects, each a CDataObjectContainer<Object> subclass whose
 * properties are thin typed views over values stored by string key in the base container. Every
 * getter calls GetData<T> with a key and every setter calls SetData with the same key, so the base
 * container holds all the state, and two properties that use one key always see the same stored
 * value. Each class names its container through the ContainerName override. Several classes pair a
 * raw byte column with a ß-suffixed property that converts the same stored byte to and from an
 * enum. No property here validates a value or relates one field to another.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//---------------------------------------------------------------------
	// Comments: ConstantRights 数据对象
	//---------------------------------------------------------------------
	public	class CProjectDesigner_Tables_ConstantRights_Data : CDataObjectContainer<Object>
	{
		/// <summary>
		/// Each class returns its own fixed literal here for the base container to use. Changing it
		/// changes the name the base sees for every instance, while the property keys below stay
		/// the same.
		/// </summary>
		protected override string ContainerName { get { return "ConstantRights"; } }
		/// <summary>
		/// The five Row* properties open every class in this file with the same keys and types:
		/// RowID as Int64?, and the creator and updater ids as int?. They are stored like any other
		/// field, and nothing in these classes fills them automatically.
		/// </summary>
		public	Int64?	RowID
		{
			// The key string passed to GetData and SetData binds a property to its stored value.
			// Renaming the property is harmless, but changing the literal moves the property to a
			// different slot.
			get { return GetData<Int64?>("RowID"); }
			set	{ SetData("RowID",value); }
		}
		/// <summary>
		/// DateTime values are handed to SetData exactly as assigned; these setters do not convert
		/// or adjust them.
		/// </summary>
		public	DateTime?	RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set	{ SetData("RowCreateTime",value); }
		}
		public	int?	RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set	{ SetData("RowCreateUserID",value); }
		}
		public	DateTime?	RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set	{ SetData("RowUpdateTime",value); }
		}
		public	int?	RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set	{ SetData("RowUpdateUserID",value); }
		}
		public	int?	ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set	{ SetData("ProjectID",value); }
		}
		public	int?	GroupID
		{
			get { return GetData<int?>("GroupID"); }
			set	{ SetData("GroupID",value); }
		}
		/// <summary>
		/// SeqID is a plain int?, and no uniqueness or ordering among rows is enforced here.
		/// </summary>
		public	int?	SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set	{ SetData("SeqID",value); }
		}
		public	int?	ConstantProjectID
		{
			get { return GetData<int?>("ConstantProjectID"); }
			set	{ SetData("ConstantProjectID",value); }
		}
		/// <summary>
		/// Name columns such as ConstantProjectName sit beside their id columns under separate
		/// keys. Setting an id leaves the matching name unchanged, and the reverse is also true.
		/// </summary>
		public	string	ConstantProjectName
		{
			get { return GetData<string>("ConstantProjectName"); }
			set	{ SetData("ConstantProjectName",value); }
		}
		public	int?	ConstantID
		{
			get { return GetData<int?>("ConstantID"); }
			set	{ SetData("ConstantID",value); }
		}
		public	string	ConstantName
		{
			get { return GetData<string>("ConstantName"); }
			set	{ SetData("ConstantName",value); }
		}
		public	string	Caption
		{
			get { return GetData<string>("Caption"); }
			set	{ SetData("Caption",value); }
		}
		public	int?	CompanyID
		{
			get { return GetData<int?>("CompanyID"); }
			set	{ SetData("CompanyID",value); }
		}
		public	string	CompanyName
		{
			get { return GetData<string>("CompanyName"); }
			set	{ SetData("CompanyName",value); }
		}
		public	int?	PeriodID
		{
			get { return GetData<int?>("PeriodID"); }
			set	{ SetData("PeriodID",value); }
		}
		public	string	PeriodName
		{
			get { return GetData<string>("PeriodName"); }
			set	{ SetData("PeriodName",value); }
		}
		/// <summary>
		/// Raw byte form of the Accessible column. It shares its key with Accessibleß below, so
		/// either property reads what the other wrote.
		/// </summary>
		public	byte?	Accessible
		{
			get { return GetData<byte?>("Accessible"); }
			set	{ SetData("Accessible",value); }
		}
		/// <summary>
		/// Enum view over the same "Accessible" byte. Example: after Accessible = 2, this getter
		/// returns (CProjectDesigner_Enums_ObjectAccessible?)2. Assigning null here stores null, so
		/// Accessible then reads null.
		/// </summary>
		public	CProjectDesigner_Enums_ObjectAccessible?	Accessibleß
		{
			// A null stored byte is returned as null rather than cast. A non-null byte is cast
			// directly, and C# enum casts do not check that the number matches a declared member,
			// so an unlisted byte still comes back as an enum value.
			get { var	aa = GetData<byte?>("Accessible");if (aa == null) return	null; else	return (CProjectDesigner_Enums_ObjectAccessible?)aa.Value;}
			// The conditional keeps null as null; otherwise the enum is converted to byte before
			// storing, so the stored type matches what the byte property reads back.
			set	{ SetData("Accessible",value==null ? null : (byte?)value); }
		}
	};
	//---------------------------------------------------------------------
	// Comments: ConstantValueRights 数据对象
	//---------------------------------------------------------------------
	public	class CProjectDesigner_Tables_ConstantValueRights_Data : CDataObjectContainer<Object>
	{
		/// <summary>
		/// Carries the same Row*, ProjectID, GroupID, SeqID, constant, company and period id
		/// columns as ConstantRights, but none of its name columns. Instead it holds a double Value
		/// plus Name and Caption.
		/// </summary>
		protected override string ContainerName { get { return "ConstantValueRights"; } }
		public	Int64?	RowID
		{
			get { return GetData<Int64?>("RowID"); }
			set	{ SetData("RowID",value); }
		}
		public	DateTime?	RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set	{ SetData("RowCreateTime",value); }
		}
		public	int?	RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set	{ SetData("RowCreateUserID",value); }
		}
		public	DateTime?	RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set	{ SetData("RowUpdateTime",value); }
		}
		public	int?	RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set	{ SetData("RowUpdateUserID",value); }
		}
		public	int?	ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set	{ SetData("ProjectID",value); }
		}
		public	int?	GroupID
		{
			get { return GetData<int?>("GroupID"); }
			set	{ SetData("GroupID",value); }
		}
		public	int?	SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set	{ SetData("SeqID",value); }
		}
		public	int?	ConstantProjectID
		{
			get { return GetData<int?>("ConstantProjectID"); }
			set	{ SetData("ConstantProjectID",value); }
		}
		public	int?	ConstantID
		{
			get { return GetData<int?>("ConstantID"); }
			set	{ SetData("ConstantID",value); }
		}
		public	int?	CompanyID
		{
			get { return GetData<int?>("CompanyID"); }
			set	{ SetData("CompanyID",value); }
		}
		public	int?	PeriodID
		{
			get { return GetData<int?>("PeriodID"); }
			set	{ SetData("PeriodID",value); }
		}
		/// <summary>
		/// Stored as double?, so null and zero are distinct states for this column.
		/// </summary>
		public	double?	Value
		{
			get { return GetData<double?>("Value"); }
			set	{ SetData("Value",value); }
		}
		/// <summary>
		/// The property is called Name_, but the stored key is "Name". Any code that reads the
		/// container by key must use "Name", not the property name.
		/// </summary>
		public	string	Name_
		{
			get { return GetData<string>("Name"); }
			set	{ SetData("Name",value); }
		}
		public	string	Caption
		{
			get { return GetData<string>("Caption"); }
			set	{ SetData("Caption",value); }
		}
		public	byte?	Accessible
		{
			get { return GetData<byte?>("Accessible"); }
			set	{ SetData("Accessible",value); }
		}
		/// <summary>
		/// Uses the same byte-to-enum pairing as ConstantRights, over this class's own "Accessible"
		/// key.
		/// </summary>
		public	CProjectDesigner_Enums_ObjectAccessible?	Accessibleß
		{
			get { var	aa = GetData<byte?>("Accessible");if (aa == null) return	null; else	return (CProjectDesigner_Enums_ObjectAccessible?)aa.Value;}
			set	{ SetData("Accessible",value==null ? null : (byte?)value); }
		}
	};
	//---------------------------------------------------------------------
	// Comments: ScheduleAppointments 数据对象
	//---------------------------------------------------------------------
	public	class CProjectDesigner_Tables_ScheduleAppointments_Data : CDataObjectContainer<Object>
	{
		/// <summary>
		/// Appointment row with timing (Start, End, AllDay), free-text fields, status, label and
		/// resource, each given as an id plus a text column. Reminder, recurrence and time-zone
		/// data are kept as strings.
		/// </summary>
		protected override string ContainerName { get { return "ScheduleAppointments"; } }
		public	Int64?	RowID
		{
			get { return GetData<Int64?>("RowID"); }
			set	{ SetData("RowID",value); }
		}
		public	DateTime?	RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set	{ SetData("RowCreateTime",value); }
		}
		public	int?	RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set	{ SetData("RowCreateUserID",value); }
		}
		public	DateTime?	RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set	{ SetData("RowUpdateTime",value); }
		}
		public	int?	RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set	{ SetData("RowUpdateUserID",value); }
		}
		public	int?	ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set	{ SetData("ProjectID",value); }
		}
		public	int?	AppointmentID
		{
			get { return GetData<int?>("AppointmentID"); }
			set	{ SetData("AppointmentID",value); }
		}
		/// <summary>
		/// Type is a plain int? with no enum view, unlike the byte columns in other classes, so any
		/// integer is accepted.
		/// </summary>
		public	int?	Type
		{
			get { return GetData<int?>("Type"); }
			set	{ SetData("Type",value); }
		}
		/// <summary>
		/// Start and End are stored as given. Nothing here checks that End follows Start or adjusts
		/// either value when AllDay is set.
		/// </summary>
		public	DateTime?	Start
		{
			get { return GetData<DateTime?>("Start"); }
			set	{ SetData("Start",value); }
		}
		public	DateTime?	End
		{
			get { return GetData<DateTime?>("End"); }
			set	{ SetData("End",value); }
		}
		public	bool?	AllDay
		{
			get { return GetData<bool?>("AllDay"); }
			set	{ SetData("AllDay",value); }
		}
		public	string	Subject
		{
			get { return GetData<string>("Subject"); }
			set	{ SetData("Subject",value); }
		}
		public	string	Location
		{
			get { return GetData<string>("Location"); }
			set	{ SetData("Location",value); }
		}
		public	string	Description
		{
			get { return GetData<string>("Description"); }
			set	{ SetData("Description",value); }
		}
		/// <summary>
		/// StatusID and Status, LabelID and Label, and ResourceID and Resource each use two
		/// separate keys. Setting one member of a pair leaves the other unchanged.
		/// </summary>
		public	int?	StatusID
		{
			get { return GetData<int?>("StatusID"); }
			set	{ SetData("StatusID",value); }
		}
		public	string	Status
		{
			get { return GetData<string>("Status"); }
			set	{ SetData("Status",value); }
		}
		public	int?	LabelID
		{
			get { return GetData<int?>("LabelID"); }
			set	{ SetData("LabelID",value); }
		}
		public	string	Label
		{
			get { return GetData<string>("Label"); }
			set	{ SetData("Label",value); }
		}
		/// <summary>
		/// PercentComplete is an int? with no range check, so any integer is stored exactly as
		/// assigned.
		/// </summary>
		public	int?	PercentComplete
		{
			get { return GetData<int?>("PercentComplete"); }
			set	{ SetData("PercentComplete",value); }
		}
		public	int?	ResourceID
		{
			get { return GetData<int?>("ResourceID"); }
			set	{ SetData("ResourceID",value); }
		}
		public	string	Resource
		{
			get { return GetData<string>("Resource"); }
			set	{ SetData("Resource",value); }
		}
		/// <summary>
		/// ReminderInfo, RecurrenceInfo and TimeZoneID are opaque strings to this class; it does
		/// not parse their contents.
		/// </summary>
		public	string	ReminderInfo
		{
			get { return GetData<string>("ReminderInfo"); }
			set	{ SetData("ReminderInfo",value); }
		}
		public	string	RecurrenceInfo
		{
			get { return GetData<string>("RecurrenceInfo"); }
			set	{ SetData("RecurrenceInfo",value); }
		}
		public	string	TimeZoneID
		{
			get { return GetData<string>("TimeZoneID"); }
			set	{ SetData("TimeZoneID",value); }
		}
	};
	//---------------------------------------------------------------------
	// Comments: ScheduleResources 数据对象
	//---------------------------------------------------------------------
	public	class CProjectDesigner_Tables_ScheduleResources_Data : CDataObjectContainer<Object>
	{
		/// <summary>
		/// Resource row with a sequence number, a color, an image with its size, and a parent link
		/// given both by number (ParentID) and by text (Parent). This class stores both forms
		/// without resolving either.
		/// </summary>
		protected override string ContainerName { get { return "ScheduleResources"; } }
		public	Int64?	RowID
		{
			get { return GetData<Int64?>("RowID"); }
			set	{ SetData("RowID",value); }
		}
		public	DateTime?	RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set	{ SetData("RowCreateTime",value); }
		}
		public	int?	RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set	{ SetData("RowCreateUserID",value); }
		}
		public	DateTime?	RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set	{ SetData("RowUpdateTime",value); }
		}
		public	int?	RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set	{ SetData("RowUpdateUserID",value); }
		}
		public	int?	ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set	{ SetData("ProjectID",value); }
		}
		public	int?	SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set	{ SetData("SeqID",value); }
		}
		public	int?	ResourceID
		{
			get { return GetData<int?>("ResourceID"); }
			set	{ SetData("ResourceID",value); }
		}
		public	string	Resource
		{
			get { return GetData<string>("Resource"); }
			set	{ SetData("Resource",value); }
		}
		/// <summary>
		/// Color is kept as a nullable int; how the number encodes a color is not decided in this
		/// class.
		/// </summary>
		public	int?	Color
		{
			get { return GetData<int?>("Color"); }
			set	{ SetData("Color",value); }
		}
		/// <summary>
		/// Image and ImageSize use separate keys, and setting Image leaves ImageSize unchanged. A
		/// reader should not assume the two match unless both were written together.
		/// </summary>
		public	Byte[]	Image
		{
			get { return GetData<Byte[]>("Image"); }
			set	{ SetData("Image",value); }
		}
		public	Int64?	ImageSize
		{
			get { return GetData<Int64?>("ImageSize"); }
			set	{ SetData("ImageSize",value); }
		}
		public	int?	ParentID
		{
			get { return GetData<int?>("ParentID"); }
			set	{ SetData("ParentID",value); }
		}
		public	string	Parent
		{
			get { return GetData<string>("Parent"); }
			set	{ SetData("Parent",value); }
		}
	};
	//---------------------------------------------------------------------
	// Comments: ScheduleAppointmentDependencies 数据对象
	//---------------------------------------------------------------------
	public	class CProjectDesigner_Tables_ScheduleAppointmentDependencies_Data : CDataObjectContainer<Object>
	{
		/// <summary>
		/// Links two appointment ids, DependentID and ParentID, with an int? Type. All three are
		/// stored without checking that the ids exist or that they differ.
		/// </summary>
		protected override string ContainerName { get { return "ScheduleAppointmentDependencies"; } }
		public	Int64?	RowID
		{
			get { return GetData<Int64?>("RowID"); }
			set	{ SetData("RowID",value); }
		}
		public	DateTime?	RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set	{ SetData("RowCreateTime",value); }
		}
		public	int?	RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set	{ SetData("RowCreateUserID",value); }
		}
		public	DateTime?	RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set	{ SetData("RowUpdateTime",value); }
		}
		public	int?	RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set	{ SetData("RowUpdateUserID",value); }
		}
		public	int?	ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set	{ SetData("ProjectID",value); }
		}
		public	int?	DependentID
		{
			get { return GetData<int?>("DependentID"); }
			set	{ SetData("DependentID",value); }
		}
		public	int?	ParentID
		{
			get { return GetData<int?>("ParentID"); }
			set	{ SetData("ParentID",value); }
		}
		public	int?	Type
		{
			get { return GetData<int?>("Type"); }
			set	{ SetData("Type",value); }
		}
	};
	//---------------------------------------------------------------------
	// Comments: UserConstants 数据对象
	//---------------------------------------------------------------------
	public	class CProjectDesigner_Tables_UserConstants_Data : CDataObjectContainer<Object>
	{
		/// <summary>
		/// Row that ties a project to a constant by project and constant id, plus their names. It
		/// also holds a Status byte with an enum view.
		/// </summary>
		protected override string ContainerName { get { return "UserConstants"; } }
		public	Int64?	RowID
		{
			get { return GetData<Int64?>("RowID"); }
			set	{ SetData("RowID",value); }
		}
		public	DateTime?	RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set	{ SetData("RowCreateTime",value); }
		}
		public	int?	RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set	{ SetData("RowCreateUserID",value); }
		}
		public	DateTime?	RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set	{ SetData("RowUpdateTime",value); }
		}
		public	int?	RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set	{ SetData("RowUpdateUserID",value); }
		}
		public	int?	ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set	{ SetData("ProjectID",value); }
		}
		public	int?	SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set	{ SetData("SeqID",value); }
		}
		public	int?	ConstantProjectID
		{
			get { return GetData<int?>("ConstantProjectID"); }
			set	{ SetData("ConstantProjectID",value); }
		}
		public	string	ConstantProjectName
		{
			get { return GetData<string>("ConstantProjectName"); }
			set	{ SetData("ConstantProjectName",value); }
		}
		public	int?	ConstantID
		{
			get { return GetData<int?>("ConstantID"); }
			set	{ SetData("ConstantID",value); }
		}
		public	string	ConstantName
		{
			get { return GetData<string>("ConstantName"); }
			set	{ SetData("ConstantName",value); }
		}
		/// <summary>
		/// Status follows the same byte/enum pairing used for Accessible, here with
		/// CProjectDesigner_Enums_ItemStatus. Both properties read and write the "Status" key.
		/// </summary>
		public	byte?	Status
		{
			get { return GetData<byte?>("Status"); }
			set	{ SetData("Status",value); }
		}
		public	CProjectDesigner_Enums_ItemStatus?	Statusß
		{
			// Null stays null. A stored byte is cast without checking that it names a defined
			// CProjectDesigner_Enums_ItemStatus member.
			get { var	aa = GetData<byte?>("Status");if (aa == null) return	null; else	return (CProjectDesigner_Enums_ItemStatus?)aa.Value;}
			set	{ SetData("Status",value==null ? null : (byte?)value); }
		}
	};
	//---------------------------------------------------------------------
	// Comments: UserConstantValues 数据对象
	//---------------------------------------------------------------------
	public	class CProjectDesigner_Tables_UserConstantValues_Data : CDataObjectContainer<Object>
	{
		/// <summary>
		/// Value row holding a double Value and a Name, followed by optional features. Each feature
		/// is an Enable flag plus its data: Caption, Explanation, Order, Active and Visible.
		/// </summary>
		protected override string ContainerName { get { return "UserConstantValues"; } }
		public	Int64?	RowID
		{
			get { return GetData<Int64?>("RowID"); }
			set	{ SetData("RowID",value); }
		}
		public	DateTime?	RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set	{ SetData("RowCreateTime",value); }
		}
		public	int?	RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set	{ SetData("RowCreateUserID",value); }
		}
		public	DateTime?	RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set	{ SetData("RowUpdateTime",value); }
		}
		public	int?	RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set	{ SetData("RowUpdateUserID",value); }
		}
		public	int?	ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set	{ SetData("ProjectID",value); }
		}
		public	int?	ConstantProjectID
		{
			get { return GetData<int?>("ConstantProjectID"); }
			set	{ SetData("ConstantProjectID",value); }
		}
		public	int?	ConstantID
		{
			get { return GetData<int?>("ConstantID"); }
			set	{ SetData("ConstantID",value); }
		}
		public	int?	SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set	{ SetData("SeqID",value); }
		}
		public	double?	Value
		{
			get { return GetData<double?>("Value"); }
			set	{ SetData("Value",value); }
		}
		/// <summary>
		/// As in ConstantValueRights, Name_ reads and writes the key "Name".
		/// </summary>
		public	string	Name_
		{
			get { return GetData<string>("Name"); }
			set	{ SetData("Name",value); }
		}
		/// <summary>
		/// Each Enable* flag and the value after it are independent keys. Setting EnableCaption to
		/// false leaves Caption stored, and these setters never clear or check one against the
		/// other.
		/// </summary>
		public	bool?	EnableCaption
		{
			get { return GetData<bool?>("EnableCaption"); }
			set	{ SetData("EnableCaption",value); }
		}
		public	string	Caption
		{
			get { return GetData<string>("Caption"); }
			set	{ SetData("Caption",value); }
		}
		public	bool?	EnableExplanation
		{
			get { return GetData<bool?>("EnableExplanation"); }
			set	{ SetData("EnableExplanation",value); }
		}
		public	string	Explanation
		{
			get { return GetData<string>("Explanation"); }
			set	{ SetData("Explanation",value); }
		}
		/// <summary>
		/// The order feature carries both a numeric OrderValue and a text OrderName. Each is stored
		/// independently of EnableOrder and of the other.
		/// </summary>
		public	bool?	EnableOrder
		{
			get { return GetData<bool?>("EnableOrder"); }
			set	{ SetData("EnableOrder",value); }
		}
		public	double?	OrderValue
		{
			get { return GetData<double?>("OrderValue"); }
			set	{ SetData("OrderValue",value); }
		}
		public	string	OrderName
		{
			get { return GetData<string>("OrderName"); }
			set	{ SetData("OrderName",value); }
		}
		public	bool?	EnableActive
		{
			get { return GetData<bool?>("EnableActive"); }
			set	{ SetData("EnableActive",value); }
		}
		/// <summary>
		/// Active and Visible are bool?, so they can be true, false, or null when null is assigned;
		/// callers reading them must handle all three.
		/// </summary>
		public	bool?	Active
		{
			get { return GetData<bool?>("Active"); }
			set	{ SetData("Active",value); }
		}
		public	bool?	EnableVisible
		{
			get { return GetData<bool?>("EnableVisible"); }
			set	{ SetData("EnableVisible",value); }
		}
		public	bool?	Visible
		{
			get { return GetData<bool?>("Visible"); }
			set	{ SetData("Visible",value); }
		}
		public	byte?	Status
		{
			get { return GetData<byte?>("Status"); }
			set	{ SetData("Status",value); }
		}
		/// <summary>
		/// Same ItemStatus enum view as in UserConstants, over this class's own "Status" key.
		/// </summary>
		public	CProjectDesigner_Enums_ItemStatus?	Statusß
		{
			get { var	aa = GetData<byte?>("Status");if (aa == null) return	null; else	return (CProjectDesigner_Enums_ItemStatus?)aa.Value;}
			set	{ SetData("Status",value==null ? null : (byte?)value); }
		}
	};
	//---------------------------------------------------------------------
	// Comments: UserDataObjects 数据对象
	//---------------------------------------------------------------------
	public	class CProjectDesigner_Tables_UserDataObjects_Data : CDataObjectContainer<Object>
	{
		/// <summary>
		/// Row that refers to an object by type, project and id, with a second id/name pair and a
		/// Status. ObjectType is a byte with an enum view of
		/// CProjectDesigner_Enums_FieldOwnerObjectType.
		/// </summary>
		protected override string ContainerName { get { return "UserDataObjects"; } }
		public	Int64?	RowID
		{
			get { return GetData<Int64?>("RowID"); }
			set	{ SetData("RowID",value); }
		}
		public	DateTime?	RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set	{ SetData("RowCreateTime",value); }
		}
		public	int?	RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set	{ SetData("RowCreateUserID",value); }
		}
		public	DateTime?	RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set	{ SetData("RowUpdateTime",value); }
		}
		public	int?	RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set	{ SetData("RowUpdateUserID",value); }
		}
		public	int?	ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set	{ SetData("ProjectID",value); }
		}
		public	int?	SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set	{ SetData("SeqID",value); }
		}
		public	byte?	ObjectType
		{
			get { return GetData<byte?>("ObjectType"); }
			set	{ SetData("ObjectType",value); }
		}
		/// <summary>
		/// Reads the "ObjectType" byte as CProjectDesigner_Enums_FieldOwnerObjectType, with null
		/// mapped to null in both directions. Example: assigning a member whose number is 3 stores
		/// byte 3, which ObjectType then returns.
		/// </summary>
		public	CProjectDesigner_Enums_FieldOwnerObjectType?	ObjectTypeß
		{
			get { var	aa = GetData<byte?>("ObjectType");if (aa == null) return	null; else	return (CProjectDesigner_Enums_FieldOwnerObjectType?)aa.Value;}
			set	{ SetData("ObjectType",value==null ? null : (byte?)value); }
		}
		public	int?	ObjectProjectID
		{
			get { return GetData<int?>("ObjectProjectID"); }
			set	{ SetData("ObjectProjectID",value); }
		}
		public	string	ObjectProjectName
		{
			get { return GetData<string>("ObjectProjectName"); }
			set	{ SetData("ObjectProjectName",value); }
		}
		public	int?	ObjectID
		{
			get { return GetData<int?>("ObjectID"); }
			set	{ SetData("ObjectID",value); }
		}
		public	string	ObjectName
		{
			get { return GetData<string>("ObjectName"); }
			set	{ SetData("ObjectName",value); }
		}
		/// <summary>
		/// ObjectID2 and ObjectName2 have the same types as ObjectID and ObjectName and are stored
		/// beside them under their own keys. This class gives them no further meaning.
		/// </summary>
		public	int?	ObjectID2
		{
			get { return GetData<int?>("ObjectID2"); }
			set	{ SetData("ObjectID2",value); }
		}
		public	string	ObjectName2
		{
			get { return GetData<string>("ObjectName2"); }
			set	{ SetData("ObjectName2",value); }
		}
		public	byte?	Status
		{
			get { return GetData<byte?>("Status"); }
			set	{ SetData("Status",value); }
		}
		/// <summary>
		/// Same Status/Statusß pair as the other ItemStatus classes. Writing either property
		/// updates the single "Status" key.
		/// </summary>
		public	CProjectDesigner_Enums_ItemStatus?	Statusß
		{
			get { var	aa = GetData<byte?>("Status");if (aa == null) return	null; else	return (CProjectDesigner_Enums_ItemStatus?)aa.Value;}
			set	{ SetData("Status",value==null ? null : (byte?)value); }
		}
	};
}
