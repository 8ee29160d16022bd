/*
 * Five classes give typed read and write access to named values held by the base
 * CDataObjectContainer<object>. Each class overrides ContainerName, and every property forwards to
 * GetData<T> or SetData with a string literal key. The classes declare no fields, so all state
 * lives in the base container under those keys. Keys that hold a byte code also get a second
 * property ending in ß, which reads and writes the same key and converts between Nullable<Byte>
 * and a nullable enum. A write through either property is therefore what the other one reads.
 */
using System;
using System.Collections.Generic;


namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view of a ReportDataObjects entry. The base container supplies storage through GetData
	/// and SetData, and this class only fixes the key names and the type each key is read as.
	/// </summary>
	public class CProjectDesigner_Tables_ReportDataObjects_Data :
		Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>
		/// The base class gets the container name from this override. Each of the five classes
		/// returns its own literal, even though many of their property keys are spelled the same.
		/// </summary>
		protected override string ContainerName { get { return "ReportDataObjects"; } }

		/// <summary>
		/// RowID is read as Nullable&lt;Int64&gt;, while the other ID keys in these classes are
		/// read as Nullable&lt;Int32&gt;. Changing the type argument changes what GetData&lt;T&gt;
		/// is asked for under the same key.
		/// </summary>
		public System.Nullable <Int64 > RowID { get { return GetData <System.Nullable <Int64 >>("RowID"); } set { SetData ("RowID", value);} }

		/// <summary>
		/// The five Row properties, RowID, RowCreateTime, RowCreateUserID, RowUpdateTime and
		/// RowUpdateUserID, appear with the same keys and types in all five classes. The two times
		/// are DateTime? and the two user IDs are Int32?.
		/// </summary>
		public System.Nullable <System.DateTime > RowCreateTime { get { return GetData <System.Nullable <System.DateTime >>("RowCreateTime"); } set { SetData ("RowCreateTime", value);} }

		public System.Nullable <Int32 > RowCreateUserID { get { return GetData <System.Nullable <Int32 >>("RowCreateUserID"); } set { SetData ("RowCreateUserID", value);} }

		public System.Nullable <System.DateTime > RowUpdateTime { get { return GetData <System.Nullable <System.DateTime >>("RowUpdateTime"); } set { SetData ("RowUpdateTime", value);} }

		public System.Nullable <Int32 > RowUpdateUserID { get { return GetData <System.Nullable <Int32 >>("RowUpdateUserID"); } set { SetData ("RowUpdateUserID", value);} }

		/// <summary>
		/// ProjectID and ReportID also recur with identical keys in every class. Each class
		/// declares its own copy, so a key change has to be repeated in all five to keep them
		/// spelled alike.
		/// </summary>
		public System.Nullable <Int32 > ProjectID { get { return GetData <System.Nullable <Int32 >>("ProjectID"); } set { SetData ("ProjectID", value);} }

		public System.Nullable <Int32 > ReportID { get { return GetData <System.Nullable <Int32 >>("ReportID"); } set { SetData ("ReportID", value);} }

		/// <summary>
		/// Nothing in this class orders or checks SeqID. The value, null included, goes straight to
		/// SetData.
		/// </summary>
		public System.Nullable <Int32 > SeqID { get { return GetData <System.Nullable <Int32 >>("SeqID"); } set { SetData ("SeqID", value);} }

		public System.Nullable <Int32 > DataObjectID { get { return GetData <System.Nullable <Int32 >>("DataObjectID"); } set { SetData ("DataObjectID", value);} }

		/// <summary>
		/// String keys are read without a Nullable wrapper, so callers test the reference itself
		/// rather than HasValue.
		/// </summary>
		public System.String DataObjectName { get { return GetData <System.String >("DataObjectName"); } set { SetData ("DataObjectName", value);} }

		public System.String Caption { get { return GetData <System.String >("Caption"); } set { SetData ("Caption", value); } }

		public System.String Explanation { get { return GetData <System.String >("Explanation"); } set { SetData ("Explanation", value); } }

		/// <summary>
		/// ObjectProjectID, ObjectType, ObjectID, ObjectProjectID2 and ObjectID2 form a group that
		/// appears in the first four classes, each on its own key.
		/// </summary>
		public System.Nullable <Int32 > ObjectProjectID { get { return GetData <System.Nullable <Int32 >>("ObjectProjectID"); } set { SetData ("ObjectProjectID", value);} }

		public System.String ObjectProjectName { get { return GetData <System.String >("ObjectProjectName"); } set { SetData ("ObjectProjectName", value); } }

		/// <summary>
		/// This is the raw byte form of ObjectType. ObjectTypeß uses the same key, so setting
		/// either property replaces what the other returns.
		/// </summary>
		public System.Nullable <Byte > ObjectType { get { return GetData <System.Nullable <Byte >>("ObjectType"); } set { SetData ("ObjectType", value);} }
		/// <summary>
		/// The getter reads the key as Nullable&lt;Byte&gt;. No value gives a null enum; otherwise
		/// the byte is cast to CProjectDesigner_Enums_ReportDataObjectType without checking that it
		/// names a defined member, so a stored 3 comes back as the enum value 3. The setter
		/// reverses this: null stores a null Nullable&lt;Byte&gt;, and any other value is cast to
		/// Byte before SetData.
		/// </summary>
		public System.Nullable <CProjectDesigner_Enums_ReportDataObjectType > ObjectTypeß { get { System.Nullable <Byte > value = GetData <System.Nullable <Byte >>("ObjectType"); return !value.HasValue ? default(System.Nullable <CProjectDesigner_Enums_ReportDataObjectType >) : new System.Nullable <CProjectDesigner_Enums_ReportDataObjectType >((CProjectDesigner_Enums_ReportDataObjectType)value.GetValueOrDefault()); } set { SetData ("ObjectType", value==null ? default(System.Nullable <Byte >) : new System.Nullable <Byte >((Byte)value.Value));} }

		public System.Nullable <Int32 > ObjectID { get { return GetData <System.Nullable <Int32 >>("ObjectID"); } set { SetData ("ObjectID", value);} }

		/// <summary>
		/// ObjectProjectID2 and ObjectID2 are stored under their own keys, separate from
		/// ObjectProjectID and ObjectID. Writing one pair leaves the other pair untouched.
		/// </summary>
		public System.Nullable <Int32 > ObjectProjectID2 { get { return GetData <System.Nullable <Int32 >>("ObjectProjectID2"); } set { SetData ("ObjectProjectID2", value);} }

		public System.Nullable <Int32 > ObjectID2 { get { return GetData <System.Nullable <Int32 >>("ObjectID2"); } set { SetData ("ObjectID2", value);} }

		public System.String ObjectName { get { return GetData <System.String >("ObjectName"); } set { SetData ("ObjectName", value); } }

		/// <summary>
		/// SelectionAmount has no range check here. Zero, negative numbers and null all pass to
		/// SetData unchanged.
		/// </summary>
		public System.Nullable <Int32 > SelectionAmount { get { return GetData <System.Nullable <Int32 >>("SelectionAmount"); } set { SetData ("SelectionAmount", value);} }

		/// <summary>
		/// The filter text is stored exactly as given. This class neither parses it nor checks it.
		/// </summary>
		public System.String Filter { get { return GetData <System.String >("Filter"); } set { SetData ("Filter", value); } }

		/// <summary>
		/// ParentDataObjectID and ParentDataObjectName are set separately, and nothing here keeps
		/// the name in step with the ID.
		/// </summary>
		public System.Nullable <Int32 > ParentDataObjectID { get { return GetData <System.Nullable <Int32 >>("ParentDataObjectID"); } set { SetData ("ParentDataObjectID", value);} }

		public System.String ParentDataObjectName { get { return GetData <System.String >("ParentDataObjectName"); } set { SetData ("ParentDataObjectName", value); } }
	}

	/// <summary>
	/// Typed view of a ReportDataObjectFields entry. It shares the Row, project, report, data
	/// object and object keys with ReportDataObjects, drops that class's descriptive and parent
	/// keys, and adds FieldID, FieldName and Visible.
	/// </summary>
	public class CProjectDesigner_Tables_ReportDataObjectFields_Data :
		Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>
		/// Only this override and the set of declared keys tell this class apart from the other
		/// four. The keys it shares with them are spelled identically.
		/// </summary>
		protected override string ContainerName { get { return "ReportDataObjectFields"; } }

		public System.Nullable <Int64 > RowID { get { return GetData <System.Nullable <Int64 >>("RowID"); } set { SetData ("RowID", value);} }

		public System.Nullable <System.DateTime > RowCreateTime { get { return GetData <System.Nullable <System.DateTime >>("RowCreateTime"); } set { SetData ("RowCreateTime", value);} }

		public System.Nullable <Int32 > RowCreateUserID { get { return GetData <System.Nullable <Int32 >>("RowCreateUserID"); } set { SetData ("RowCreateUserID", value);} }

		public System.Nullable <System.DateTime > RowUpdateTime { get { return GetData <System.Nullable <System.DateTime >>("RowUpdateTime"); } set { SetData ("RowUpdateTime", value);} }

		public System.Nullable <Int32 > RowUpdateUserID { get { return GetData <System.Nullable <Int32 >>("RowUpdateUserID"); } set { SetData ("RowUpdateUserID", value);} }

		public System.Nullable <Int32 > ProjectID { get { return GetData <System.Nullable <Int32 >>("ProjectID"); } set { SetData ("ProjectID", value);} }

		public System.Nullable <Int32 > ReportID { get { return GetData <System.Nullable <Int32 >>("ReportID"); } set { SetData ("ReportID", value);} }

		/// <summary>
		/// DataObjectID is declared before SeqID here, the reverse of ReportDataObjects. This has
		/// no effect on storage, because each property reaches its value by key string, not by
		/// position.
		/// </summary>
		public System.Nullable <Int32 > DataObjectID { get { return GetData <System.Nullable <Int32 >>("DataObjectID"); } set { SetData ("DataObjectID", value);} }

		public System.Nullable <Int32 > SeqID { get { return GetData <System.Nullable <Int32 >>("SeqID"); } set { SetData ("SeqID", value);} }

		public System.Nullable <Int32 > ObjectProjectID { get { return GetData <System.Nullable <Int32 >>("ObjectProjectID"); } set { SetData ("ObjectProjectID", value);} }

		public System.Nullable <Byte > ObjectType { get { return GetData <System.Nullable <Byte >>("ObjectType"); } set { SetData ("ObjectType", value);} }
		/// <summary>
		/// This is the same byte-to-enum bridge as in ReportDataObjects, working over this class's
		/// own ObjectType key.
		/// </summary>
		public System.Nullable <CProjectDesigner_Enums_ReportDataObjectType > ObjectTypeß { get { System.Nullable <Byte > value = GetData <System.Nullable <Byte >>("ObjectType"); return !value.HasValue ? default(System.Nullable <CProjectDesigner_Enums_ReportDataObjectType >) : new System.Nullable <CProjectDesigner_Enums_ReportDataObjectType >((CProjectDesigner_Enums_ReportDataObjectType)value.GetValueOrDefault()); } set { SetData ("ObjectType", value==null ? default(System.Nullable <Byte >) : new System.Nullable <Byte >((Byte)value.Value));} }

		public System.Nullable <Int32 > ObjectID { get { return GetData <System.Nullable <Int32 >>("ObjectID"); } set { SetData ("ObjectID", value);} }

		public System.Nullable <Int32 > ObjectProjectID2 { get { return GetData <System.Nullable <Int32 >>("ObjectProjectID2"); } set { SetData ("ObjectProjectID2", value);} }

		public System.Nullable <Int32 > ObjectID2 { get { return GetData <System.Nullable <Int32 >>("ObjectID2"); } set { SetData ("ObjectID2", value);} }

		/// <summary>
		/// FieldID and FieldName are separate keys, and setting one does not update the other.
		/// </summary>
		public System.Nullable <Int32 > FieldID { get { return GetData <System.Nullable <Int32 >>("FieldID"); } set { SetData ("FieldID", value);} }

		public System.String FieldName { get { return GetData <System.String >("FieldName"); } set { SetData ("FieldName", value); } }

		/// <summary>
		/// Visible can hold true, false or no value at all. Callers that want a default for null
		/// have to apply it themselves.
		/// </summary>
		public System.Nullable <System.Boolean > Visible { get { return GetData <System.Nullable <System.Boolean >>("Visible"); } set { SetData ("Visible", value); } }

	}

	/// <summary>
	/// Typed view of a ReportDataObjectOrderedFields entry. It has the same keys as
	/// ReportDataObjectFields except Visible, and adds an OrderType byte with an enum view.
	/// </summary>
	public class CProjectDesigner_Tables_ReportDataObjectOrderedFields_Data :
		Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName { get { return "ReportDataObjectOrderedFields"; } }

		public System.Nullable <Int64 > RowID { get { return GetData <System.Nullable <Int64 >>("RowID"); } set { SetData ("RowID", value);} }

		public System.Nullable <System.DateTime > RowCreateTime { get { return GetData <System.Nullable <System.DateTime >>("RowCreateTime"); } set { SetData ("RowCreateTime", value);} }

		public System.Nullable <Int32 > RowCreateUserID { get { return GetData <System.Nullable <Int32 >>("RowCreateUserID"); } set { SetData ("RowCreateUserID", value);} }

		public System.Nullable <System.DateTime > RowUpdateTime { get { return GetData <System.Nullable <System.DateTime >>("RowUpdateTime"); } set { SetData ("RowUpdateTime", value);} }

		public System.Nullable <Int32 > RowUpdateUserID { get { return GetData <System.Nullable <Int32 >>("RowUpdateUserID"); } set { SetData ("RowUpdateUserID", value);} }

		public System.Nullable <Int32 > ProjectID { get { return GetData <System.Nullable <Int32 >>("ProjectID"); } set { SetData ("ProjectID", value);} }

		public System.Nullable <Int32 > ReportID { get { return GetData <System.Nullable <Int32 >>("ReportID"); } set { SetData ("ReportID", value);} }

		public System.Nullable <Int32 > DataObjectID { get { return GetData <System.Nullable <Int32 >>("DataObjectID"); } set { SetData ("DataObjectID", value);} }

		public System.Nullable <Int32 > SeqID { get { return GetData <System.Nullable <Int32 >>("SeqID"); } set { SetData ("SeqID", value);} }

		public System.Nullable <Int32 > ObjectProjectID { get { return GetData <System.Nullable <Int32 >>("ObjectProjectID"); } set { SetData ("ObjectProjectID", value);} }

		public System.Nullable <Byte > ObjectType { get { return GetData <System.Nullable <Byte >>("ObjectType"); } set { SetData ("ObjectType", value);} }
		public System.Nullable <CProjectDesigner_Enums_ReportDataObjectType > ObjectTypeß { get { System.Nullable <Byte > value = GetData <System.Nullable <Byte >>("ObjectType"); return !value.HasValue ? default(System.Nullable <CProjectDesigner_Enums_ReportDataObjectType >) : new System.Nullable <CProjectDesigner_Enums_ReportDataObjectType >((CProjectDesigner_Enums_ReportDataObjectType)value.GetValueOrDefault()); } set { SetData ("ObjectType", value==null ? default(System.Nullable <Byte >) : new System.Nullable <Byte >((Byte)value.Value));} }

		public System.Nullable <Int32 > ObjectID { get { return GetData <System.Nullable <Int32 >>("ObjectID"); } set { SetData ("ObjectID", value);} }

		public System.Nullable <Int32 > ObjectProjectID2 { get { return GetData <System.Nullable <Int32 >>("ObjectProjectID2"); } set { SetData ("ObjectProjectID2", value);} }

		public System.Nullable <Int32 > ObjectID2 { get { return GetData <System.Nullable <Int32 >>("ObjectID2"); } set { SetData ("ObjectID2", value);} }

		/// <summary>
		/// The field reference here uses the same FieldID and FieldName keys as in
		/// ReportDataObjectFields, but inside this class's own container.
		/// </summary>
		public System.Nullable <Int32 > FieldID { get { return GetData <System.Nullable <Int32 >>("FieldID"); } set { SetData ("FieldID", value);} }

		public System.String FieldName { get { return GetData <System.String >("FieldName"); } set { SetData ("FieldName", value); } }

		/// <summary>
		/// This is the raw byte behind OrderTypeß. This property does not reject a byte that
		/// CProjectDesigner_Enums_OrderType does not define, and OrderTypeß then returns that
		/// undefined value as it stands.
		/// </summary>
		public System.Nullable <Byte > OrderType { get { return GetData <System.Nullable <Byte >>("OrderType"); } set { SetData ("OrderType", value);} }
		/// <summary>
		/// The conversion goes through the OrderType key in the same way as the ObjectType bridges.
		/// Null stays null in both directions, and an enum value 2 is stored as the byte 2.
		/// </summary>
		public System.Nullable <CProjectDesigner_Enums_OrderType > OrderTypeß { get { System.Nullable <Byte > value = GetData <System.Nullable <Byte >>("OrderType"); return !value.HasValue ? default(System.Nullable <CProjectDesigner_Enums_OrderType >) : new System.Nullable <CProjectDesigner_Enums_OrderType >((CProjectDesigner_Enums_OrderType)value.GetValueOrDefault()); } set { SetData ("OrderType", value==null ? default(System.Nullable <Byte >) : new System.Nullable <Byte >((Byte)value.Value));} }
	}

	/// <summary>
	/// Typed view of a ParentReportDataObjectFieldRelations entry. Besides the object keys of its
	/// own data object, it carries a matching set of keys with the Parent prefix. It also holds two
	/// field references, Relationed and Relation, each with an ID key and a name key.
	/// </summary>
	public class CProjectDesigner_Tables_ParentReportDataObjectFieldRelations_Data :
		Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName { get { return "ParentReportDataObjectFieldRelations"; } }

		public System.Nullable <Int64 > RowID { get { return GetData <System.Nullable <Int64 >>("RowID"); } set { SetData ("RowID", value);} }

		public System.Nullable <System.DateTime > RowCreateTime { get { return GetData <System.Nullable <System.DateTime >>("RowCreateTime"); } set { SetData ("RowCreateTime", value);} }

		public System.Nullable <Int32 > RowCreateUserID { get { return GetData <System.Nullable <Int32 >>("RowCreateUserID"); } set { SetData ("RowCreateUserID", value);} }

		public System.Nullable <System.DateTime > RowUpdateTime { get { return GetData <System.Nullable <System.DateTime >>("RowUpdateTime"); } set { SetData ("RowUpdateTime", value);} }

		public System.Nullable <Int32 > RowUpdateUserID { get { return GetData <System.Nullable <Int32 >>("RowUpdateUserID"); } set { SetData ("RowUpdateUserID", value);} }

		public System.Nullable <Int32 > ProjectID { get { return GetData <System.Nullable <Int32 >>("ProjectID"); } set { SetData ("ProjectID", value);} }

		public System.Nullable <Int32 > ReportID { get { return GetData <System.Nullable <Int32 >>("ReportID"); } set { SetData ("ReportID", value);} }

		public System.Nullable <Int32 > DataObjectID { get { return GetData <System.Nullable <Int32 >>("DataObjectID"); } set { SetData ("DataObjectID", value);} }

		public System.Nullable <Int32 > SeqID { get { return GetData <System.Nullable <Int32 >>("SeqID"); } set { SetData ("SeqID", value);} }

		/// <summary>
		/// ObjectProjectID, ObjectType, ObjectID, ObjectProjectID2, ObjectID2 and DataObjectName
		/// describe this entry's own data object. The Parent-prefixed keys below hold the same kind
		/// of values for the other side.
		/// </summary>
		public System.Nullable <Int32 > ObjectProjectID { get { return GetData <System.Nullable <Int32 >>("ObjectProjectID"); } set { SetData ("ObjectProjectID", value);} }

		public System.Nullable <Byte > ObjectType { get { return GetData <System.Nullable <Byte >>("ObjectType"); } set { SetData ("ObjectType", value);} }
		public System.Nullable <CProjectDesigner_Enums_ReportDataObjectType > ObjectTypeß { get { System.Nullable <Byte > value = GetData <System.Nullable <Byte >>("ObjectType"); return !value.HasValue ? default(System.Nullable <CProjectDesigner_Enums_ReportDataObjectType >) : new System.Nullable <CProjectDesigner_Enums_ReportDataObjectType >((CProjectDesigner_Enums_ReportDataObjectType)value.GetValueOrDefault()); } set { SetData ("ObjectType", value==null ? default(System.Nullable <Byte >) : new System.Nullable <Byte >((Byte)value.Value));} }

		public System.Nullable <Int32 > ObjectID { get { return GetData <System.Nullable <Int32 >>("ObjectID"); } set { SetData ("ObjectID", value);} }

		public System.Nullable <Int32 > ObjectProjectID2 { get { return GetData <System.Nullable <Int32 >>("ObjectProjectID2"); } set { SetData ("ObjectProjectID2", value);} }

		public System.Nullable <Int32 > ObjectID2 { get { return GetData <System.Nullable <Int32 >>("ObjectID2"); } set { SetData ("ObjectID2", value);} }

		public System.String DataObjectName { get { return GetData <System.String >("DataObjectName"); } set { SetData ("DataObjectName", value); } }

		/// <summary>
		/// The keys from ParentDataObjectID through ParentDataObjectName mirror the keys from
		/// DataObjectID through DataObjectName above. The two sets are read and written
		/// independently.
		/// </summary>
		public System.Nullable <Int32 > ParentDataObjectID { get { return GetData <System.Nullable <Int32 >>("ParentDataObjectID"); } set { SetData ("ParentDataObjectID", value);} }

		public System.Nullable <Int32 > ParentObjectProjectID { get { return GetData <System.Nullable <Int32 >>("ParentObjectProjectID"); } set { SetData ("ParentObjectProjectID", value);} }

		public System.Nullable <Byte > ParentObjectType { get { return GetData <System.Nullable <Byte >>("ParentObjectType"); } set { SetData ("ParentObjectType", value);} }
		/// <summary>
		/// ParentObjectTypeß uses the same enum as ObjectTypeß but reads its own key, so the two
		/// type values can differ.
		/// </summary>
		public System.Nullable <CProjectDesigner_Enums_ReportDataObjectType > ParentObjectTypeß { get { System.Nullable <Byte > value = GetData <System.Nullable <Byte >>("ParentObjectType"); return !value.HasValue ? default(System.Nullable <CProjectDesigner_Enums_ReportDataObjectType >) : new System.Nullable <CProjectDesigner_Enums_ReportDataObjectType >((CProjectDesigner_Enums_ReportDataObjectType)value.GetValueOrDefault()); } set { SetData ("ParentObjectType", value==null ? default(System.Nullable <Byte >) : new System.Nullable <Byte >((Byte)value.Value));} }

		public System.Nullable <Int32 > ParentObjectID { get { return GetData <System.Nullable <Int32 >>("ParentObjectID"); } set { SetData ("ParentObjectID", value);} }

		public System.Nullable <Int32 > ParentObjectProjectID2 { get { return GetData <System.Nullable <Int32 >>("ParentObjectProjectID2"); } set { SetData ("ParentObjectProjectID2", value);} }

		public System.Nullable <Int32 > ParentObjectID2 { get { return GetData <System.Nullable <Int32 >>("ParentObjectID2"); } set { SetData ("ParentObjectID2", value);} }

		public System.String ParentDataObjectName { get { return GetData <System.String >("ParentDataObjectName"); } set { SetData ("ParentDataObjectName", value); } }

		/// <summary>
		/// The Relationed and Relation key pairs differ only in that spelling. Mixing them up reads
		/// or writes the other pair, and the compiler gives no error because the keys are plain
		/// strings.
		/// </summary>
		public System.Nullable <Int32 > RelationedFieldID { get { return GetData <System.Nullable <Int32 >>("RelationedFieldID"); } set { SetData ("RelationedFieldID", value);} }

		public System.String RelationedFieldName { get { return GetData <System.String >("RelationedFieldName"); } set { SetData ("RelationedFieldName", value); } }

		/// <summary>
		/// Only the Relationed field has a data type key. No matching type key is declared for the
		/// Relation field.
		/// </summary>
		public System.Nullable <Byte > RelationedFieldDataType { get { return GetData <System.Nullable <Byte >>("RelationedFieldDataType"); } set { SetData ("RelationedFieldDataType", value);} }
		/// <summary>
		/// This converts through CProjectDesigner_Enums_DataType with the same null-preserving
		/// casts as the other ß properties: a missing byte gives null, not the enum's zero value.
		/// </summary>
		public System.Nullable <CProjectDesigner_Enums_DataType > RelationedFieldDataTypeß { get { System.Nullable <Byte > value = GetData <System.Nullable <Byte >>("RelationedFieldDataType"); return !value.HasValue ? default(System.Nullable <CProjectDesigner_Enums_DataType >) : new System.Nullable <CProjectDesigner_Enums_DataType >((CProjectDesigner_Enums_DataType)value.GetValueOrDefault()); } set { SetData ("RelationedFieldDataType", value==null ? default(System.Nullable <Byte >) : new System.Nullable <Byte >((Byte)value.Value));} }

		public System.Nullable <Int32 > RelationFieldID { get { return GetData <System.Nullable <Int32 >>("RelationFieldID"); } set { SetData ("RelationFieldID", value);} }

		public System.String RelationFieldName { get { return GetData <System.String >("RelationFieldName"); } set { SetData ("RelationFieldName", value); } }
	}

	/// <summary>
	/// Typed view of a ReportParameters entry. Unlike the other four classes, it has no object or
	/// field keys. Instead it describes a parameter through three byte-coded kinds, each with an
	/// enum view, plus size, default, constant, width and flag keys.
	/// </summary>
	public class CProjectDesigner_Tables_ReportParameters_Data :
		Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName { get { return "ReportParameters"; } }

		public System.Nullable <Int64 > RowID { get { return GetData <System.Nullable <Int64 >>("RowID"); } set { SetData ("RowID", value);} }

		public System.Nullable <System.DateTime > RowCreateTime { get { return GetData <System.Nullable <System.DateTime >>("RowCreateTime"); } set { SetData ("RowCreateTime", value);} }

		public System.Nullable <Int32 > RowCreateUserID { get { return GetData <System.Nullable <Int32 >>("RowCreateUserID"); } set { SetData ("RowCreateUserID", value);} }

		public System.Nullable <System.DateTime > RowUpdateTime { get { return GetData <System.Nullable <System.DateTime >>("RowUpdateTime"); } set { SetData ("RowUpdateTime", value);} }

		public System.Nullable <Int32 > RowUpdateUserID { get { return GetData <System.Nullable <Int32 >>("RowUpdateUserID"); } set { SetData ("RowUpdateUserID", value);} }

		public System.Nullable <Int32 > ProjectID { get { return GetData <System.Nullable <Int32 >>("ProjectID"); } set { SetData ("ProjectID", value);} }

		public System.Nullable <Int32 > ReportID { get { return GetData <System.Nullable <Int32 >>("ReportID"); } set { SetData ("ReportID", value);} }

		public System.Nullable <Int32 > SeqID { get { return GetData <System.Nullable <Int32 >>("SeqID"); } set { SetData ("SeqID", value);} }

		/// <summary>
		/// ParameterID and ParameterName are independent keys, and neither is derived from the
		/// other here.
		/// </summary>
		public System.Nullable <Int32 > ParameterID { get { return GetData <System.Nullable <Int32 >>("ParameterID"); } set { SetData ("ParameterID", value);} }

		public System.String ParameterName { get { return GetData <System.String >("ParameterName"); } set { SetData ("ParameterName", value); } }

		public System.String Caption { get { return GetData <System.String >("Caption"); } set { SetData ("Caption", value); } }

		public System.String Explanation { get { return GetData <System.String >("Explanation"); } set { SetData ("Explanation", value); } }

		/// <summary>
		/// DataType uses the same enum, CProjectDesigner_Enums_DataType, as
		/// RelationedFieldDataTypeß in the relations class, but each lives on its own key in its
		/// own container.
		/// </summary>
		public System.Nullable <Byte > DataType { get { return GetData <System.Nullable <Byte >>("DataType"); } set { SetData ("DataType", value);} }
		public System.Nullable <CProjectDesigner_Enums_DataType > DataTypeß { get { System.Nullable <Byte > value = GetData <System.Nullable <Byte >>("DataType"); return !value.HasValue ? default(System.Nullable <CProjectDesigner_Enums_DataType >) : new System.Nullable <CProjectDesigner_Enums_DataType >((CProjectDesigner_Enums_DataType)value.GetValueOrDefault()); } set { SetData ("DataType", value==null ? default(System.Nullable <Byte >) : new System.Nullable <Byte >((Byte)value.Value));} }

		/// <summary>
		/// DataSize is not checked against DataType or against any bound. The value is stored as
		/// given, null included.
		/// </summary>
		public System.Nullable <Int32 > DataSize { get { return GetData <System.Nullable <Int32 >>("DataSize"); } set { SetData ("DataSize", value);} }

		/// <summary>
		/// Inside this class, the simple name ValueType now means this property. Any use of the
		/// System.ValueType type here must be written in full.
		/// </summary>
		public System.Nullable <Byte > ValueType { get { return GetData <System.Nullable <Byte >>("ValueType"); } set { SetData ("ValueType", value);} }
		/// <summary>
		/// The ValueType byte is cast to CProjectDesigner_Enums_ParameterValueType without checking
		/// it against the defined members. Setting null clears the key to a null
		/// Nullable&lt;Byte&gt;.
		/// </summary>
		public System.Nullable <CProjectDesigner_Enums_ParameterValueType > ValueTypeß { get { System.Nullable <Byte > value = GetData <System.Nullable <Byte >>("ValueType"); return !value.HasValue ? default(System.Nullable <CProjectDesigner_Enums_ParameterValueType >) : new System.Nullable <CProjectDesigner_Enums_ParameterValueType >((CProjectDesigner_Enums_ParameterValueType)value.GetValueOrDefault()); } set { SetData ("ValueType", value==null ? default(System.Nullable <Byte >) : new System.Nullable <Byte >((Byte)value.Value));} }

		public System.Nullable <Byte > RangeType { get { return GetData <System.Nullable <Byte >>("RangeType"); } set { SetData ("RangeType", value);} }
		/// <summary>
		/// A stored null yields a null CProjectDesigner_Enums_DateRangeType, not the enum's zero
		/// member. A stored byte is cast directly, so the number stored is the number returned.
		/// </summary>
		public System.Nullable <CProjectDesigner_Enums_DateRangeType > RangeTypeß { get { System.Nullable <Byte > value = GetData <System.Nullable <Byte >>("RangeType"); return !value.HasValue ? default(System.Nullable <CProjectDesigner_Enums_DateRangeType >) : new System.Nullable <CProjectDesigner_Enums_DateRangeType >((CProjectDesigner_Enums_DateRangeType)value.GetValueOrDefault()); } set { SetData ("RangeType", value==null ? default(System.Nullable <Byte >) : new System.Nullable <Byte >((Byte)value.Value));} }

		/// <summary>
		/// DefaultValue is kept as text whatever DataType says. This class does no conversion
		/// against DataType or DataSize.
		/// </summary>
		public System.String DefaultValue { get { return GetData <System.String >("DefaultValue"); } set { SetData ("DefaultValue", value); } }

		/// <summary>
		/// ConstantID and ConstantName are written separately, and this class does not check that
		/// they refer to the same constant.
		/// </summary>
		public System.Nullable <Int32 > ConstantID { get { return GetData <System.Nullable <Int32 >>("ConstantID"); } set { SetData ("ConstantID", value);} }

		public System.String ConstantName { get { return GetData <System.String >("ConstantName"); } set { SetData ("ConstantName", value); } }

		/// <summary>
		/// DisplayWidth has no range check here. Zero or a negative width is passed to SetData
		/// unchanged.
		/// </summary>
		public System.Nullable <Int32 > DisplayWidth { get { return GetData <System.Nullable <Int32 >>("DisplayWidth"); } set { SetData ("DisplayWidth", value);} }

		/// <summary>
		/// Required, Active and CanBePassive are three separate nullable flags, each with true,
		/// false or no value. This class enforces no relation between them, so any combination of
		/// the three is stored as given.
		/// </summary>
		public System.Nullable <System.Boolean > Required { get { return GetData <System.Nullable <System.Boolean >>("Required"); } set { SetData ("Required", value); } }

		public System.Nullable <System.Boolean > Active { get { return GetData <System.Nullable <System.Boolean >>("Active"); } set { SetData ("Active", value); } }

		public System.Nullable <System.Boolean > CanBePassive { get { return GetData <System.Nullable <System.Boolean >>("CanBePassive"); } set { SetData ("CanBePassive", value); } }
	}
}
