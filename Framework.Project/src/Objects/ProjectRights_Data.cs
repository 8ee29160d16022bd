/*
 * Five typed record wrappers for access-rights rows: table, field, table button, form and form
 * button rights. Each class names its container through ContainerName and exposes one property per
 * column. Every property reads and writes through the inherited GetData and SetData, using a
 * string key equal to the property name. The ß-suffixed properties reuse the key of the Byte
 * property with the same base name, so each pair is two views of one stored value. Nothing is
 * cached in these classes, so a write through either view shows up in the other on the next read.
 */
using System;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using Framework.Globalization;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Rights record for one table within a part. Besides its own AccessLevel it carries default
	/// levels for the table's fields and buttons, plus four per-feature switches that all use the
	/// ObjectAccessible enum.
	/// </summary>
	public class CProjectDesigner_Tables_PartTableRights_Data : Framework.Project.Info.CDataObjectContainer<Object>
	{
		/// <summary>
		/// The base class reads this override. The returned string is the only member that differs
		/// between two classes sharing a key set, so it must stay unique among the five classes
		/// here.
		/// </summary>
		protected override string ContainerName { get { return "PartTableRights"; } }

		/// <summary>
		/// RowID is the only Int64 column. Every other numeric id in this file is Int32, so RowID
		/// values must not be copied into the Int32 ids without a range check.
		/// </summary>
		public Nullable<Int64> RowID
		{
			get { return GetData<Nullable<Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}
		
		/// <summary>
		/// The five Row-prefixed properties recur in every class here with the same keys and types.
		/// Code that handles them generically can rely on those names across all five records.
		/// </summary>
		public Nullable<DateTime> RowCreateTime
		{
			get { return GetData<Nullable<DateTime>>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		
		public Nullable<Int32> RowCreateUserID
		{
			get { return GetData<Nullable<Int32>>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		
		public Nullable<DateTime> RowUpdateTime
		{
			get { return GetData<Nullable<DateTime>>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		
		public Nullable<Int32> RowUpdateUserID
		{
			get { return GetData<Nullable<Int32>>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		
		/// <summary>
		/// ProjectID, GroupID, PartProjectID, PartID, CompanyID and PeriodID appear with identical
		/// keys in all five classes. A filter built on these keys therefore fits any of the rights
		/// records.
		/// </summary>
		public Nullable<Int32> ProjectID
		{
			get { return GetData<Nullable<Int32>>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}
		
		public Nullable<Int32> GroupID
		{
			get { return GetData<Nullable<Int32>>("GroupID"); }
			set { SetData("GroupID", value); }
		}
		
		public Nullable<Int32> PartProjectID
		{
			get { return GetData<Nullable<Int32>>("PartProjectID"); }
			set { SetData("PartProjectID", value); }
		}
		
		public Nullable<Int32> PartID
		{
			get { return GetData<Nullable<Int32>>("PartID"); }
			set { SetData("PartID", value); }
		}
		
		public Nullable<Int32> CompanyID
		{
			get { return GetData<Nullable<Int32>>("CompanyID"); }
			set { SetData("CompanyID", value); }
		}
		
		public Nullable<Int32> PeriodID
		{
			get { return GetData<Nullable<Int32>>("PeriodID"); }
			set { SetData("PeriodID", value); }
		}
		
		public Nullable<Int32> SeqID
		{
			get { return GetData<Nullable<Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		
		public Nullable<Int32> PartTableID
		{
			get { return GetData<Nullable<Int32>>("PartTableID"); }
			set { SetData("PartTableID", value); }
		}
		
		/// <summary>
		/// String is a reference type, so no Nullable wrapper is needed. A null assigned here is
		/// handed to SetData as is.
		/// </summary>
		public String PartTableName
		{
			get { return GetData<String>("PartTableName"); }
			set { SetData("PartTableName", value); }
		}
		
		public String Caption
		{
			get { return GetData<String>("Caption"); }
			set { SetData("Caption", value); }
		}
		
		public Nullable<Int32> TableProjectID
		{
			get { return GetData<Nullable<Int32>>("TableProjectID"); }
			set { SetData("TableProjectID", value); }
		}
		
		public Nullable<Int32> TableID
		{
			get { return GetData<Nullable<Int32>>("TableID"); }
			set { SetData("TableID", value); }
		}
		
		/// <summary>
		/// Raw byte view of the level. Use it to persist or compare the stored number without going
		/// through the enum.
		/// </summary>
		public Nullable<Byte> AccessLevel
		{
			get { return GetData<Nullable<Byte>>("AccessLevel"); }
			set { SetData("AccessLevel", value); }
		}
		
		/// <summary>
		/// Enum view over the same "AccessLevel" key. The getter casts the byte it gets back. A
		/// null stays null, and a C# cast to an enum does not check that the number is a defined
		/// member. For example, a stored 7 gives an enum value of 7 even if no member has that
		/// value. The setter casts the enum back to Byte? before storing it.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ListAccessLevel> AccessLevelß
		{
			get { return (CProjectDesigner_Enums_ListAccessLevel?)GetData<Nullable<Byte>>("AccessLevel"); }
			set { SetData("AccessLevel", (Byte?)value); }
		}
		
		/// <summary>
		/// This column and the next three (RelationedRecords, Export, Import) each pair a Byte
		/// property with an ObjectAccessible enum view. They follow the same cast rules as
		/// AccessLevelß.
		/// </summary>
		public Nullable<Byte> RecordInfoAccessible
		{
			get { return GetData<Nullable<Byte>>("RecordInfoAccessible"); }
			set { SetData("RecordInfoAccessible", value); }
		}
		
		/// <summary>
		/// Enum view over the "RecordInfoAccessible" key. Assigning null clears the value that
		/// RecordInfoAccessible returns.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ObjectAccessible> RecordInfoAccessibleß
		{
			get { return (CProjectDesigner_Enums_ObjectAccessible?)GetData<Nullable<Byte>>("RecordInfoAccessible"); }
			set { SetData("RecordInfoAccessible", (Byte?)value); }
		}
		
		public Nullable<Byte> RelationedRecordsAccessible
		{
			get { return GetData<Nullable<Byte>>("RelationedRecordsAccessible"); }
			set { SetData("RelationedRecordsAccessible", value); }
		}
		
		public Nullable<CProjectDesigner_Enums_ObjectAccessible> RelationedRecordsAccessibleß
		{
			get { return (CProjectDesigner_Enums_ObjectAccessible?)GetData<Nullable<Byte>>("RelationedRecordsAccessible"); }
			set { SetData("RelationedRecordsAccessible", (Byte?)value); }
		}
		
		public Nullable<Byte> ExportAccessible
		{
			get { return GetData<Nullable<Byte>>("ExportAccessible"); }
			set { SetData("ExportAccessible", value); }
		}
		
		public Nullable<CProjectDesigner_Enums_ObjectAccessible> ExportAccessibleß
		{
			get { return (CProjectDesigner_Enums_ObjectAccessible?)GetData<Nullable<Byte>>("ExportAccessible"); }
			set { SetData("ExportAccessible", (Byte?)value); }
		}
		
		public Nullable<Byte> ImportAccessible
		{
			get { return GetData<Nullable<Byte>>("ImportAccessible"); }
			set { SetData("ImportAccessible", value); }
		}
		
		public Nullable<CProjectDesigner_Enums_ObjectAccessible> ImportAccessibleß
		{
			get { return (CProjectDesigner_Enums_ObjectAccessible?)GetData<Nullable<Byte>>("ImportAccessible"); }
			set { SetData("ImportAccessible", (Byte?)value); }
		}
		
		/// <summary>
		/// This default uses FieldAccessLevel, the same enum as PartFieldRights.AccessLevel. A
		/// value chosen here can therefore be compared directly with a per-field row.
		/// </summary>
		public Nullable<Byte> FieldsAccessLevel
		{
			get { return GetData<Nullable<Byte>>("FieldsAccessLevel"); }
			set { SetData("FieldsAccessLevel", value); }
		}
		
		public Nullable<CProjectDesigner_Enums_FieldAccessLevel> FieldsAccessLevelß
		{
			get { return (CProjectDesigner_Enums_FieldAccessLevel?)GetData<Nullable<Byte>>("FieldsAccessLevel"); }
			set { SetData("FieldsAccessLevel", (Byte?)value); }
		}
		
		/// <summary>
		/// This default uses ControlAccessLevel, the same enum as the AccessLevel of table-button
		/// rows. Table and button levels can be compared without conversion.
		/// </summary>
		public Nullable<Byte> ButtonsAccessLevel
		{
			get { return GetData<Nullable<Byte>>("ButtonsAccessLevel"); }
			set { SetData("ButtonsAccessLevel", value); }
		}
		
		/// <summary>
		/// Enum view over the "ButtonsAccessLevel" key, with the same unchecked cast in both
		/// directions.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ControlAccessLevel> ButtonsAccessLevelß
		{
			get { return (CProjectDesigner_Enums_ControlAccessLevel?)GetData<Nullable<Byte>>("ButtonsAccessLevel"); }
			set { SetData("ButtonsAccessLevel", (Byte?)value); }
		}
	};

	/// <summary>
	/// Rights record for one field of a part table. It adds FieldID, FieldName and a single
	/// AccessLevel. Here AccessLevel is typed FieldAccessLevel, not ListAccessLevel as on table
	/// rows.
	/// </summary>
	public class CProjectDesigner_Tables_PartFieldRights_Data : Framework.Project.Info.CDataObjectContainer<Object>
	{
		/// <summary>
		/// Must stay distinct from the other four container names in this file.
		/// </summary>
		protected override string ContainerName { get { return "PartFieldRights"; } }

		public Nullable<Int64> RowID
		{
			get { return GetData<Nullable<Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}
		
		public Nullable<DateTime> RowCreateTime
		{
			get { return GetData<Nullable<DateTime>>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		
		public Nullable<Int32> RowCreateUserID
		{
			get { return GetData<Nullable<Int32>>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		
		public Nullable<DateTime> RowUpdateTime
		{
			get { return GetData<Nullable<DateTime>>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		
		public Nullable<Int32> RowUpdateUserID
		{
			get { return GetData<Nullable<Int32>>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		
		public Nullable<Int32> ProjectID
		{
			get { return GetData<Nullable<Int32>>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}
		
		public Nullable<Int32> GroupID
		{
			get { return GetData<Nullable<Int32>>("GroupID"); }
			set { SetData("GroupID", value); }
		}
		
		public Nullable<Int32> PartProjectID
		{
			get { return GetData<Nullable<Int32>>("PartProjectID"); }
			set { SetData("PartProjectID", value); }
		}
		
		public Nullable<Int32> PartID
		{
			get { return GetData<Nullable<Int32>>("PartID"); }
			set { SetData("PartID", value); }
		}
		
		public Nullable<Int32> CompanyID
		{
			get { return GetData<Nullable<Int32>>("CompanyID"); }
			set { SetData("CompanyID", value); }
		}
		
		public Nullable<Int32> PeriodID
		{
			get { return GetData<Nullable<Int32>>("PeriodID"); }
			set { SetData("PeriodID", value); }
		}
		
		/// <summary>
		/// PartTableID links this field row to the table whose row in PartTableRights carries the
		/// same value in its PartTableID key.
		/// </summary>
		public Nullable<Int32> PartTableID
		{
			get { return GetData<Nullable<Int32>>("PartTableID"); }
			set { SetData("PartTableID", value); }
		}
		
		public Nullable<Int32> SeqID
		{
			get { return GetData<Nullable<Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		
		public Nullable<Int32> TableProjectID
		{
			get { return GetData<Nullable<Int32>>("TableProjectID"); }
			set { SetData("TableProjectID", value); }
		}
		
		public Nullable<Int32> TableID
		{
			get { return GetData<Nullable<Int32>>("TableID"); }
			set { SetData("TableID", value); }
		}
		
		/// <summary>
		/// FieldID and FieldName identify the field. They are stored under separate keys, so
		/// setting one does not update the other.
		/// </summary>
		public Nullable<Int32> FieldID
		{
			get { return GetData<Nullable<Int32>>("FieldID"); }
			set { SetData("FieldID", value); }
		}
		
		public String FieldName
		{
			get { return GetData<String>("FieldName"); }
			set { SetData("FieldName", value); }
		}
		
		public String Caption
		{
			get { return GetData<String>("Caption"); }
			set { SetData("Caption", value); }
		}
		
		public Nullable<Byte> AccessLevel
		{
			get { return GetData<Nullable<Byte>>("AccessLevel"); }
			set { SetData("AccessLevel", value); }
		}
		
		/// <summary>
		/// Same key as AccessLevel, but cast to FieldAccessLevel. Reading a table row's
		/// AccessLevelß would give ListAccessLevel instead, even though both use the key
		/// "AccessLevel".
		/// </summary>
		public Nullable<CProjectDesigner_Enums_FieldAccessLevel> AccessLevelß
		{
			get { return (CProjectDesigner_Enums_FieldAccessLevel?)GetData<Nullable<Byte>>("AccessLevel"); }
			set { SetData("AccessLevel", (Byte?)value); }
		}
	};

	/// <summary>
	/// Rights record for one button on a part table. Its level uses ControlAccessLevel, matching
	/// ButtonsAccessLevel on the table row it belongs to.
	/// </summary>
	public class CProjectDesigner_Tables_PartTableButtonRights_Data : Framework.Project.Info.CDataObjectContainer<Object>
	{
		/// <summary>
		/// Container name for button rows tied to a table. Form buttons use a separate container.
		/// </summary>
		protected override string ContainerName { get { return "PartTableButtonRights"; } }

		public Nullable<Int64> RowID
		{
			get { return GetData<Nullable<Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}
		
		public Nullable<DateTime> RowCreateTime
		{
			get { return GetData<Nullable<DateTime>>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		
		public Nullable<Int32> RowCreateUserID
		{
			get { return GetData<Nullable<Int32>>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		
		public Nullable<DateTime> RowUpdateTime
		{
			get { return GetData<Nullable<DateTime>>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		
		public Nullable<Int32> RowUpdateUserID
		{
			get { return GetData<Nullable<Int32>>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		
		public Nullable<Int32> ProjectID
		{
			get { return GetData<Nullable<Int32>>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}
		
		public Nullable<Int32> GroupID
		{
			get { return GetData<Nullable<Int32>>("GroupID"); }
			set { SetData("GroupID", value); }
		}
		
		public Nullable<Int32> PartProjectID
		{
			get { return GetData<Nullable<Int32>>("PartProjectID"); }
			set { SetData("PartProjectID", value); }
		}
		
		public Nullable<Int32> PartID
		{
			get { return GetData<Nullable<Int32>>("PartID"); }
			set { SetData("PartID", value); }
		}
		
		public Nullable<Int32> CompanyID
		{
			get { return GetData<Nullable<Int32>>("CompanyID"); }
			set { SetData("CompanyID", value); }
		}
		
		public Nullable<Int32> PeriodID
		{
			get { return GetData<Nullable<Int32>>("PeriodID"); }
			set { SetData("PeriodID", value); }
		}
		
		/// <summary>
		/// PartTableID ties the button row to its table row. ButtonID and ButtonName identify the
		/// button.
		/// </summary>
		public Nullable<Int32> PartTableID
		{
			get { return GetData<Nullable<Int32>>("PartTableID"); }
			set { SetData("PartTableID", value); }
		}
		
		public Nullable<Int32> SeqID
		{
			get { return GetData<Nullable<Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		
		public Nullable<Int32> ButtonID
		{
			get { return GetData<Nullable<Int32>>("ButtonID"); }
			set { SetData("ButtonID", value); }
		}
		
		public String ButtonName
		{
			get { return GetData<String>("ButtonName"); }
			set { SetData("ButtonName", value); }
		}
		
		public String Caption
		{
			get { return GetData<String>("Caption"); }
			set { SetData("Caption", value); }
		}
		
		public Nullable<Byte> AccessLevel
		{
			get { return GetData<Nullable<Byte>>("AccessLevel"); }
			set { SetData("AccessLevel", value); }
		}
		
		/// <summary>
		/// ControlAccessLevel view of "AccessLevel". A null read means nothing was set, or null was
		/// stored under that key.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ControlAccessLevel> AccessLevelß
		{
			get { return (CProjectDesigner_Enums_ControlAccessLevel?)GetData<Nullable<Byte>>("AccessLevel"); }
			set { SetData("AccessLevel", (Byte?)value); }
		}
	};

	/// <summary>
	/// Rights record for a form of a part. It stores the form's own level and a default level for
	/// its buttons, both typed ControlAccessLevel. It has no PartTableID key.
	/// </summary>
	public class CProjectDesigner_Tables_PartFormRights_Data : Framework.Project.Info.CDataObjectContainer<Object>
	{
		/// <summary>
		/// Container name for form rows. Form-button rows are kept under their own name.
		/// </summary>
		protected override string ContainerName { get { return "PartFormRights"; } }

		public Nullable<Int64> RowID
		{
			get { return GetData<Nullable<Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}
		
		public Nullable<DateTime> RowCreateTime
		{
			get { return GetData<Nullable<DateTime>>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		
		public Nullable<Int32> RowCreateUserID
		{
			get { return GetData<Nullable<Int32>>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		
		public Nullable<DateTime> RowUpdateTime
		{
			get { return GetData<Nullable<DateTime>>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		
		public Nullable<Int32> RowUpdateUserID
		{
			get { return GetData<Nullable<Int32>>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		
		public Nullable<Int32> ProjectID
		{
			get { return GetData<Nullable<Int32>>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}
		
		public Nullable<Int32> GroupID
		{
			get { return GetData<Nullable<Int32>>("GroupID"); }
			set { SetData("GroupID", value); }
		}
		
		public Nullable<Int32> PartProjectID
		{
			get { return GetData<Nullable<Int32>>("PartProjectID"); }
			set { SetData("PartProjectID", value); }
		}
		
		public Nullable<Int32> PartID
		{
			get { return GetData<Nullable<Int32>>("PartID"); }
			set { SetData("PartID", value); }
		}
		
		public Nullable<Int32> CompanyID
		{
			get { return GetData<Nullable<Int32>>("CompanyID"); }
			set { SetData("CompanyID", value); }
		}
		
		public Nullable<Int32> PeriodID
		{
			get { return GetData<Nullable<Int32>>("PeriodID"); }
			set { SetData("PeriodID", value); }
		}
		
		public Nullable<Int32> SeqID
		{
			get { return GetData<Nullable<Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		
		/// <summary>
		/// FormID is the link that PartFormButtonRights rows carry in their own FormID key.
		/// </summary>
		public Nullable<Int32> FormID
		{
			get { return GetData<Nullable<Int32>>("FormID"); }
			set { SetData("FormID", value); }
		}
		
		public String FormName
		{
			get { return GetData<String>("FormName"); }
			set { SetData("FormName", value); }
		}
		
		public String Caption
		{
			get { return GetData<String>("Caption"); }
			set { SetData("Caption", value); }
		}
		
		public Nullable<Byte> AccessLevel
		{
			get { return GetData<Nullable<Byte>>("AccessLevel"); }
			set { SetData("AccessLevel", value); }
		}
		
		public Nullable<CProjectDesigner_Enums_ControlAccessLevel> AccessLevelß
		{
			get { return (CProjectDesigner_Enums_ControlAccessLevel?)GetData<Nullable<Byte>>("AccessLevel"); }
			set { SetData("AccessLevel", (Byte?)value); }
		}
		
		/// <summary>
		/// Default button level for the form. It shares ControlAccessLevel with the per-button
		/// AccessLevel on PartFormButtonRights, so the two compare directly.
		/// </summary>
		public Nullable<Byte> ButtonsAccessLevel
		{
			get { return GetData<Nullable<Byte>>("ButtonsAccessLevel"); }
			set { SetData("ButtonsAccessLevel", value); }
		}
		
		/// <summary>
		/// Enum view over "ButtonsAccessLevel". Writing null here also makes ButtonsAccessLevel
		/// read null.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ControlAccessLevel> ButtonsAccessLevelß
		{
			get { return (CProjectDesigner_Enums_ControlAccessLevel?)GetData<Nullable<Byte>>("ButtonsAccessLevel"); }
			set { SetData("ButtonsAccessLevel", (Byte?)value); }
		}
	};

	/// <summary>
	/// Rights record for one button on a form. It mirrors PartTableButtonRights but keys the button
	/// by FormID instead of PartTableID.
	/// </summary>
	public class CProjectDesigner_Tables_PartFormButtonRights_Data : Framework.Project.Info.CDataObjectContainer<Object>
	{
		/// <summary>
		/// Container name for form-button rows. It must differ from "PartTableButtonRights", since
		/// the two classes otherwise share most of their keys.
		/// </summary>
		protected override string ContainerName { get { return "PartFormButtonRights"; } }

		public Nullable<Int64> RowID
		{
			get { return GetData<Nullable<Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}
		
		public Nullable<DateTime> RowCreateTime
		{
			get { return GetData<Nullable<DateTime>>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		
		public Nullable<Int32> RowCreateUserID
		{
			get { return GetData<Nullable<Int32>>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		
		public Nullable<DateTime> RowUpdateTime
		{
			get { return GetData<Nullable<DateTime>>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		
		public Nullable<Int32> RowUpdateUserID
		{
			get { return GetData<Nullable<Int32>>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		
		public Nullable<Int32> ProjectID
		{
			get { return GetData<Nullable<Int32>>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}
		
		public Nullable<Int32> GroupID
		{
			get { return GetData<Nullable<Int32>>("GroupID"); }
			set { SetData("GroupID", value); }
		}
		
		public Nullable<Int32> PartProjectID
		{
			get { return GetData<Nullable<Int32>>("PartProjectID"); }
			set { SetData("PartProjectID", value); }
		}
		
		public Nullable<Int32> PartID
		{
			get { return GetData<Nullable<Int32>>("PartID"); }
			set { SetData("PartID", value); }
		}
		
		public Nullable<Int32> CompanyID
		{
			get { return GetData<Nullable<Int32>>("CompanyID"); }
			set { SetData("CompanyID", value); }
		}
		
		public Nullable<Int32> PeriodID
		{
			get { return GetData<Nullable<Int32>>("PeriodID"); }
			set { SetData("PeriodID", value); }
		}
		
		/// <summary>
		/// FormID names the owning form row in PartFormRights.
		/// </summary>
		public Nullable<Int32> FormID
		{
			get { return GetData<Nullable<Int32>>("FormID"); }
			set { SetData("FormID", value); }
		}
		
		public Nullable<Int32> SeqID
		{
			get { return GetData<Nullable<Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		
		public Nullable<Int32> ButtonID
		{
			get { return GetData<Nullable<Int32>>("ButtonID"); }
			set { SetData("ButtonID", value); }
		}
		
		public String ButtonName
		{
			get { return GetData<String>("ButtonName"); }
			set { SetData("ButtonName", value); }
		}
		
		public String Caption
		{
			get { return GetData<String>("Caption"); }
			set { SetData("Caption", value); }
		}
		
		public Nullable<Byte> AccessLevel
		{
			get { return GetData<Nullable<Byte>>("AccessLevel"); }
			set { SetData("AccessLevel", value); }
		}
		
		/// <summary>
		/// ControlAccessLevel view of "AccessLevel", using the same unchecked cast in both
		/// directions as on the other records.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ControlAccessLevel> AccessLevelß
		{
			get { return (CProjectDesigner_Enums_ControlAccessLevel?)GetData<Nullable<Byte>>("AccessLevel"); }
			set { SetData("AccessLevel", (Byte?)value); }
		}
	};

}
