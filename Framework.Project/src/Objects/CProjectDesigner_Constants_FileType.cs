/*
 * Exposes groups of named constant values as typed classes, so callers reach each entry through a
 * property instead of a raw key string. Every class derives from CObjectContainer<CConstantInfo>.
 * Each one declares a public ConstantName equal to the part of its class name after
 * CProjectDesigner_Constants_, and overrides ContainerName to return that same string. Every
 * property is an expression-bodied getter that indexes Object.Values with a key string and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, so each read repeats the lookup and nothing is
 * cached. The classes declare no instance fields; any state lives in the inherited Object.
 */
using Framework.Project.Info;
namespace Framework.Project.Objects
{
	/// <summary>
	/// Exposes twelve file-type entries, Data through Xml. In every property of this file the key
	/// literal is spelled the same as the property name. Only the literal is passed to the indexer,
	/// though, so renaming a property leaves its lookup unchanged, while editing a literal changes
	/// which entry is read.
	/// </summary>
	public class CProjectDesigner_Constants_FileType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// As a const, this literal is copied into every compiled caller that references it, so
		/// changing "FileType" also requires rebuilding those callers. Within this class it is the
		/// only source of the container name, because ContainerName returns it.
		/// </summary>
		public const string ConstantName = "FileType";

		/// <summary>
		/// Data
		/// </summary>
		public CConstantValue Data => Object.Values["Data", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Image
		/// </summary>
		public CConstantValue Image => Object.Values["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Pdf
		/// </summary>
		public CConstantValue Pdf => Object.Values["Pdf", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Xls
		/// </summary>
		public CConstantValue Xls => Object.Values["Xls", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Xlsx
		/// </summary>
		public CConstantValue Xlsx => Object.Values["Xlsx", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Doc
		/// </summary>
		public CConstantValue Doc => Object.Values["Doc", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Docx
		/// </summary>
		public CConstantValue Docx => Object.Values["Docx", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Rtf
		/// </summary>
		public CConstantValue Rtf => Object.Values["Rtf", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Txt
		/// </summary>
		public CConstantValue Txt => Object.Values["Txt", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Html
		/// </summary>
		public CConstantValue Html => Object.Values["Html", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Mht
		/// </summary>
		public CConstantValue Mht => Object.Values["Mht", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Xml
		/// </summary>
		public CConstantValue Xml => Object.Values["Xml", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Returning ConstantName instead of a second literal keeps the public constant and the
		/// name handed to the base class identical. Being protected, it is reachable only from
		/// CObjectContainer and its derived types.
		/// </summary>
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Groups three compression choices. None is an ordinary entry fetched with the key "None",
	/// just like Compress and Decompress; it is not a null result.
	/// </summary>
	public class CProjectDesigner_Constants_CompressionOperation : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Matches the class-name suffix after CProjectDesigner_Constants_, the same rule every
		/// class in this file follows.
		/// </summary>
		public const string ConstantName = "CompressionOperation";

		/// <summary>
		/// None
		/// </summary>
		public CConstantValue None => Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Compress
		/// </summary>
		public CConstantValue Compress => Object.Values["Compress", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Decompress
		/// </summary>
		public CConstantValue Decompress => Object.Values["Decompress", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Runs on every access but always yields the same text, since ConstantName is a
		/// compile-time constant.
		/// </summary>
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Offers four entries. OneTime and Recurring are also declared, with identical keys, in
	/// DailyScheduleType; Start and Login appear in no other class here. The shared keys are
	/// separate properties on separate classes.
	/// </summary>
	public class CProjectDesigner_Constants_ScheduleType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Equals "ScheduleType", so the class suffix and the container name read the same.
		/// </summary>
		public const string ConstantName = "ScheduleType";

		/// <summary>
		/// OneTime
		/// </summary>
		public CConstantValue OneTime => Object.Values["OneTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Recurring
		/// </summary>
		public CConstantValue Recurring => Object.Values["Recurring", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Start
		/// </summary>
		public CConstantValue Start => Object.Values["Start", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Login
		/// </summary>
		public CConstantValue Login => Object.Values["Login", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Offers three frequencies: Daily, Weekly and Monthly. The finer units of hour, minute and
	/// second are declared in the separate DailyScheduleFrequency class, not here.
	/// </summary>
	public class CProjectDesigner_Constants_ScheduleFrequency : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "ScheduleFrequency";

		/// <summary>
		/// Daily
		/// </summary>
		public CConstantValue Daily => Object.Values["Daily", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Weekly
		/// </summary>
		public CConstantValue Weekly => Object.Values["Weekly", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Monthly
		/// </summary>
		public CConstantValue Monthly => Object.Values["Monthly", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// The property names carry a D prefix because a C# identifier cannot start with a digit, and
	/// the keys use the same prefixed form. For example, D15 reads the entry keyed "D15", while its
	/// summary shows the bare number 15.
	/// </summary>
	public class CProjectDesigner_Constants_DayOfMonth : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// The same text "DayOfMonth" is also used as a key inside MonthDayType; the two uses are
		/// independent strings.
		/// </summary>
		public const string ConstantName = "DayOfMonth";

		/// <summary>
		/// 1
		/// </summary>
		public CConstantValue D1 => Object.Values["D1", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 2
		/// </summary>
		public CConstantValue D2 => Object.Values["D2", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 3
		/// </summary>
		public CConstantValue D3 => Object.Values["D3", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 4
		/// </summary>
		public CConstantValue D4 => Object.Values["D4", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 5
		/// </summary>
		public CConstantValue D5 => Object.Values["D5", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 6
		/// </summary>
		public CConstantValue D6 => Object.Values["D6", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 7
		/// </summary>
		public CConstantValue D7 => Object.Values["D7", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 8
		/// </summary>
		public CConstantValue D8 => Object.Values["D8", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 9
		/// </summary>
		public CConstantValue D9 => Object.Values["D9", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 10
		/// </summary>
		public CConstantValue D10 => Object.Values["D10", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 11
		/// </summary>
		public CConstantValue D11 => Object.Values["D11", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 12
		/// </summary>
		public CConstantValue D12 => Object.Values["D12", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 13
		/// </summary>
		public CConstantValue D13 => Object.Values["D13", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 14
		/// </summary>
		public CConstantValue D14 => Object.Values["D14", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 15
		/// </summary>
		public CConstantValue D15 => Object.Values["D15", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 16
		/// </summary>
		public CConstantValue D16 => Object.Values["D16", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 17
		/// </summary>
		public CConstantValue D17 => Object.Values["D17", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 18
		/// </summary>
		public CConstantValue D18 => Object.Values["D18", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 19
		/// </summary>
		public CConstantValue D19 => Object.Values["D19", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 20
		/// </summary>
		public CConstantValue D20 => Object.Values["D20", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 21
		/// </summary>
		public CConstantValue D21 => Object.Values["D21", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 22
		/// </summary>
		public CConstantValue D22 => Object.Values["D22", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 23
		/// </summary>
		public CConstantValue D23 => Object.Values["D23", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 24
		/// </summary>
		public CConstantValue D24 => Object.Values["D24", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 25
		/// </summary>
		public CConstantValue D25 => Object.Values["D25", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 26
		/// </summary>
		public CConstantValue D26 => Object.Values["D26", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 27
		/// </summary>
		public CConstantValue D27 => Object.Values["D27", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 28
		/// </summary>
		public CConstantValue D28 => Object.Values["D28", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 29
		/// </summary>
		public CConstantValue D29 => Object.Values["D29", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 30
		/// </summary>
		public CConstantValue D30 => Object.Values["D30", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 31
		/// </summary>
		public CConstantValue D31 => Object.Values["D31", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Thirty-one properties are declared, D1 to D31. Nothing in this class ties them to the
		/// real length of a month, so D31 is available whatever month the caller has in mind.
		/// </summary>
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Exposes five positions: First, Second, Third, Forth and Last. The key for the fourth is the
	/// literal "Forth" exactly as written, so any code that builds keys by name must use that
	/// spelling to reach the same entry.
	/// </summary>
	public class CProjectDesigner_Constants_WeekOfMonth : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// The value "WeekOfMonth" also serves as a key string in MonthDayType; there it is only a
		/// lookup key, not a reference to this class.
		/// </summary>
		public const string ConstantName = "WeekOfMonth";

		/// <summary>
		/// First
		/// </summary>
		public CConstantValue First => Object.Values["First", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Second
		/// </summary>
		public CConstantValue Second => Object.Values["Second", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Third
		/// </summary>
		public CConstantValue Third => Object.Values["Third", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Forth
		/// </summary>
		public CConstantValue Forth => Object.Values["Forth", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Last
		/// </summary>
		public CConstantValue Last => Object.Values["Last", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Exposes ten properties, not seven: Monday to Sunday plus Day, WeekDay and WeekendDay. Code
	/// that enumerates or switches over these values must allow for the three grouped entries as
	/// well.
	/// </summary>
	public class CProjectDesigner_Constants_DayOfWeek : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Shares its text with System.DayOfWeek, but the members here are CConstantValue entries,
		/// and this class does no conversion to or from that enum.
		/// </summary>
		public const string ConstantName = "DayOfWeek";

		/// <summary>
		/// Monday
		/// </summary>
		public CConstantValue Monday => Object.Values["Monday", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Tuesday
		/// </summary>
		public CConstantValue Tuesday => Object.Values["Tuesday", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Wednesday
		/// </summary>
		public CConstantValue Wednesday => Object.Values["Wednesday", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Thursday
		/// </summary>
		public CConstantValue Thursday => Object.Values["Thursday", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Friday
		/// </summary>
		public CConstantValue Friday => Object.Values["Friday", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Saturday
		/// </summary>
		public CConstantValue Saturday => Object.Values["Saturday", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Sunday
		/// </summary>
		public CConstantValue Sunday => Object.Values["Sunday", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Day
		/// </summary>
		public CConstantValue Day => Object.Values["Day", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// WeekDay
		/// </summary>
		public CConstantValue WeekDay => Object.Values["WeekDay", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// WeekendDay
		/// </summary>
		public CConstantValue WeekendDay => Object.Values["WeekendDay", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Offers three units: Hour, Minute and Second. Its Second property shares a name with
	/// WeekOfMonth.Second, yet each is a separate property declared on its own class and read
	/// through its own key lookup.
	/// </summary>
	public class CProjectDesigner_Constants_DailyScheduleFrequency : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "DailyScheduleFrequency";

		/// <summary>
		/// Hour
		/// </summary>
		public CConstantValue Hour => Object.Values["Hour", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Minute
		/// </summary>
		public CConstantValue Minute => Object.Values["Minute", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Second
		/// </summary>
		public CConstantValue Second => Object.Values["Second", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Protected and expression-bodied, so every read of this property hands the base class
		/// "DailyScheduleFrequency".
		/// </summary>
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Offers two ways a schedule can end: NoEndDate and SpecificEndDate. The class holds no date
	/// itself, only these two constant entries.
	/// </summary>
	public class CProjectDesigner_Constants_ScheduleEndType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "ScheduleEndType";

		/// <summary>
		/// NoEndDate
		/// </summary>
		public CConstantValue NoEndDate => Object.Values["NoEndDate", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// SpecificEndDate
		/// </summary>
		public CConstantValue SpecificEndDate => Object.Values["SpecificEndDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// The keys "DayOfMonth" and "WeekOfMonth" equal the ConstantName values of two other classes
	/// in this file. Here they only select entries in this class's own Object.Values.
	/// </summary>
	public class CProjectDesigner_Constants_MonthDayType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "MonthDayType";

		/// <summary>
		/// DayOfMonth
		/// </summary>
		public CConstantValue DayOfMonth => Object.Values["DayOfMonth", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// WeekOfMonth
		/// </summary>
		public CConstantValue WeekOfMonth => Object.Values["WeekOfMonth", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Holds OneTime and Recurring with the same keys as ScheduleType. ScheduleType also has Start
	/// and Login, which have no counterpart here, so these two classes do not expose the same set.
	/// </summary>
	public class CProjectDesigner_Constants_DailyScheduleType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "DailyScheduleType";

		/// <summary>
		/// OneTime
		/// </summary>
		public CConstantValue OneTime => Object.Values["OneTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Recurring
		/// </summary>
		public CConstantValue Recurring => Object.Values["Recurring", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Offers two process kinds: PublishSolution and ScheduledObject. The key "ScheduledObject"
	/// resembles the ScheduledObjectType class name, but it is an entry, not a container name.
	/// </summary>
	public class CProjectDesigner_Constants_LogCustomProcessType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "LogCustomProcessType";

		/// <summary>
		/// PublishSolution
		/// </summary>
		public CConstantValue PublishSolution => Object.Values["PublishSolution", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// ScheduledObject
		/// </summary>
		public CConstantValue ScheduledObject => Object.Values["ScheduledObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Exposes twelve entries, from Table to Command. It names Part and PartManager, whereas the
	/// relation-owner classes below use PartTable and PartManager. A key present in one class
	/// therefore has no matching property in another unless it is listed there too.
	/// </summary>
	public class CProjectDesigner_Constants_ScheduledObjectType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Differs from the LogCustomProcessType key "ScheduledObject" only by the Type suffix, so
		/// the two strings must not be swapped when referenced by text.
		/// </summary>
		public const string ConstantName = "ScheduledObjectType";

		/// <summary>
		/// Table
		/// </summary>
		public CConstantValue Table => Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// View
		/// </summary>
		public CConstantValue View => Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// ManagedView
		/// </summary>
		public CConstantValue ManagedView => Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// UnManagedView
		/// </summary>
		public CConstantValue UnManagedView => Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// UnitedView
		/// </summary>
		public CConstantValue UnitedView => Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Part
		/// </summary>
		public CConstantValue Part => Object.Values["Part", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// PartManager
		/// </summary>
		public CConstantValue PartManager => Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Schedule
		/// </summary>
		public CConstantValue Schedule => Object.Values["Schedule", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Report
		/// </summary>
		public CConstantValue Report => Object.Values["Report", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// UserReport
		/// </summary>
		public CConstantValue UserReport => Object.Values["UserReport", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Workflow
		/// </summary>
		public CConstantValue Workflow => Object.Values["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Command
		/// </summary>
		public CConstantValue Command => Object.Values["Command", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Offers five owner types: Table, ManagedView, UnitedView, PartTable and PartManager. View,
	/// UnManagedView, Part and the remaining ScheduledObjectType kinds have no property here.
	/// </summary>
	public class CProjectDesigner_Constants_ObjectRelationOwnerObjectType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "ObjectRelationOwnerObjectType";

		/// <summary>
		/// Table
		/// </summary>
		public CConstantValue Table => Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// ManagedView
		/// </summary>
		public CConstantValue ManagedView => Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// UnitedView
		/// </summary>
		public CConstantValue UnitedView => Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// PartTable
		/// </summary>
		public CConstantValue PartTable => Object.Values["PartTable", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// PartManager
		/// </summary>
		public CConstantValue PartManager => Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Narrows the owner list to Table and PartTable. Both keys are also exposed, under the same
	/// names, by ObjectRelationOwnerObjectType.
	/// </summary>
	public class CProjectDesigner_Constants_ObjectRelationSelectionObjectOwnerObjectType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "ObjectRelationSelectionObjectOwnerObjectType";

		/// <summary>
		/// Table
		/// </summary>
		public CConstantValue Table => Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// PartTable
		/// </summary>
		public CConstantValue PartTable => Object.Values["PartTable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Exposes only two search modes, Find and Filter.
	/// </summary>
	public class CProjectDesigner_Constants_SearchType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "SearchType";

		/// <summary>
		/// Find
		/// </summary>
		public CConstantValue Find => Object.Values["Find", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Filter
		/// </summary>
		public CConstantValue Filter => Object.Values["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Lists six protection levels in order, from Unprotected to the level combining project,
	/// object, license and user IDs. The key strings repeat the property names verbatim, including
	/// the long combined ones.
	/// </summary>
	public class CProjectDesigner_Constants_DefaultDataFileProtectionLevel : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Differs from the DataFileProtectionLevel constant only by the leading word Default, so
		/// the two are easy to confuse when referenced by string.
		/// </summary>
		public const string ConstantName = "DefaultDataFileProtectionLevel";

		/// <summary>
		/// Unprotected
		/// </summary>
		public CConstantValue Unprotected => Object.Values["Unprotected", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// DefaultEncryption
		/// </summary>
		public CConstantValue DefaultEncryption => Object.Values["DefaultEncryption", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// EncryptionWithProjectID
		/// </summary>
		public CConstantValue EncryptionWithProjectID => Object.Values["EncryptionWithProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// EncryptionWithProjectIDAndObjectID
		/// </summary>
		public CConstantValue EncryptionWithProjectIDAndObjectID => Object.Values["EncryptionWithProjectIDAndObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// EncryptionWithProjectIDAndObjectIDAndLicenseID
		/// </summary>
		public CConstantValue EncryptionWithProjectIDAndObjectIDAndLicenseID => Object.Values["EncryptionWithProjectIDAndObjectIDAndLicenseID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID
		/// </summary>
		public CConstantValue EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID => Object.Values["EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Holds the same six levels as DefaultDataFileProtectionLevel, with identical keys, plus a
	/// leading Default entry. Every entry here can be matched by key to the other class except
	/// Default, which has no counterpart there.
	/// </summary>
	public class CProjectDesigner_Constants_DataFileProtectionLevel : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "DataFileProtectionLevel";

		/// <summary>
		/// Default
		/// </summary>
		public CConstantValue Default => Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Unprotected
		/// </summary>
		public CConstantValue Unprotected => Object.Values["Unprotected", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// DefaultEncryption
		/// </summary>
		public CConstantValue DefaultEncryption => Object.Values["DefaultEncryption", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// EncryptionWithProjectID
		/// </summary>
		public CConstantValue EncryptionWithProjectID => Object.Values["EncryptionWithProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// EncryptionWithProjectIDAndObjectID
		/// </summary>
		public CConstantValue EncryptionWithProjectIDAndObjectID => Object.Values["EncryptionWithProjectIDAndObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// EncryptionWithProjectIDAndObjectIDAndLicenseID
		/// </summary>
		public CConstantValue EncryptionWithProjectIDAndObjectIDAndLicenseID => Object.Values["EncryptionWithProjectIDAndObjectIDAndLicenseID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID
		/// </summary>
		public CConstantValue EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID => Object.Values["EncryptionWithProjectIDAndObjectIDAndLicenseIDAndUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		protected override string ContainerName => ConstantName;
	}

	/// <summary>
	/// Offers six help image kinds, with Default first. The key "Html" also appears in FileType,
	/// but each property is read through its own class's lookup.
	/// </summary>
	public class CProjectDesigner_Constants_DefaultHelpImageType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "DefaultHelpImageType";

		/// <summary>
		/// Default
		/// </summary>
		public CConstantValue Default => Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Content
		/// </summary>
		public CConstantValue Content => Object.Values["Content", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Html
		/// </summary>
		public CConstantValue Html => Object.Values["Html", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Video
		/// </summary>
		public CConstantValue Video => Object.Values["Video", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Audio
		/// </summary>
		public CConstantValue Audio => Object.Values["Audio", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Web
		/// </summary>
		public CConstantValue Web => Object.Values["Web", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The last override in the file; like the rest, it only forwards ConstantName. A new
		/// constant class therefore needs the const and this override added together, with the
		/// const equal to its class-name suffix.
		/// </summary>
		protected override string ContainerName => ConstantName;
	}
}
