/*
 * Three classes, each a typed view over the generic data container it inherits from. Every
 * property is a pass-through: the getter calls GetData with a string key and the setter calls
 * SetData with that same key, so no value lives in the classes themselves. Each class also
 * overrides ContainerName with its own fixed string. Several stored numbers have a second property
 * ending in ß that uses the same key and converts the number to and from an enum, so the raw view
 * and the enum view always show the same entry. The first members of each class are a shared set
 * of row identity and audit fields, followed by fields specific to that class.
 */
#region Using

using System;
using System.Data;
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Info;
using Framework.Utils;

#endregion

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartTableButtons_Data

	/// <summary>
	/// Data for one button of a part table. It holds the button's type, style, images, shortcut,
	/// command and target object, and its enable and visible expressions. All reads and writes go
	/// through the base container's GetData and SetData.
	/// </summary>
	public class CProjectDesigner_Tables_PartTableButtons_Data:CDataObjectContainer<object>
	{
		/// <summary>
		/// Each class in this file returns a different constant here. The base container receives
		/// the name through this override, not through a constructor argument.
		/// </summary>
		protected override string ContainerName => "PartTableButtons";

		/// <summary>
		/// RowID is a long?, while every other identifier in the class is an int?. Callers must
		/// read it as long, because the type argument passed to GetData is long?.
		/// </summary>
		public long? RowID { get=> GetData<long?>("RowID"); set=> SetData("RowID", value); }
		/// <summary>
		/// Creation and update time and user are ordinary keys like any other. Nothing in this
		/// class fills them in automatically on a write.
		/// </summary>
		public DateTime? RowCreateTime { get=> GetData<DateTime?>("RowCreateTime"); set=> SetData("RowCreateTime", value); }
		public int? RowCreateUserID { get=> GetData<int?>("RowCreateUserID"); set=> SetData("RowCreateUserID", value); }
		public DateTime? RowUpdateTime { get=> GetData<DateTime?>("RowUpdateTime"); set=> SetData("RowUpdateTime", value); }
		public int? RowUpdateUserID { get=> GetData<int?>("RowUpdateUserID"); set=> SetData("RowUpdateUserID", value); }
		public int? ProjectID { get=> GetData<int?>("ProjectID"); set=> SetData("ProjectID", value); }
		public int? PartID { get=> GetData<int?>("PartID"); set=> SetData("PartID", value); }
		/// <summary>
		/// PartTableID, TableProjectID and TableID are three independent keys. Setting one does not
		/// change or check the others.
		/// </summary>
		public int? PartTableID { get=> GetData<int?>("PartTableID"); set=> SetData("PartTableID", value); }
		public int? TableProjectID { get=> GetData<int?>("TableProjectID"); set=> SetData("TableProjectID", value); }
		public int? TableID { get=> GetData<int?>("TableID"); set=> SetData("TableID", value); }
		public int? SeqID { get=> GetData<int?>("SeqID"); set=> SetData("SeqID", value); }
		public int? ButtonID { get=> GetData<int?>("ButtonID"); set=> SetData("ButtonID", value); }
		public string ButtonName { get=> GetData<string>("ButtonName"); set=> SetData("ButtonName", value); }
		public string Caption { get=> GetData<string>("Caption"); set=> SetData("Caption", value); }
		public string Explanation { get=> GetData<string>("Explanation"); set=> SetData("Explanation", value); }

		/// <summary>
		/// This is the raw byte form of the button type. ButtonTypeß below reads and writes the
		/// same "ButtonType" entry, so a change made through either property shows in both.
		/// </summary>
		public byte? ButtonType { get=> GetData<byte?>("ButtonType"); set=> SetData("ButtonType", value); }
		/// <summary>
		/// The getter casts the nullable byte to the nullable enum, so a null stored value gives a
		/// null enum. The setter casts back to byte?. For example, an enum member with the value 3
		/// is stored as (byte)3, and ButtonType then returns 3. Only members whose values fit in 0
		/// to 255 keep their value through the conversion.
		/// </summary>
		public CProjectDesigner_Enums_ButtonType? ButtonTypeß { get=> (CProjectDesigner_Enums_ButtonType?)GetData<byte?>("ButtonType"); set=> SetData("ButtonType", (byte?)value); }

		public byte? DisplayType { get=> GetData<byte?>("DisplayType"); set=> SetData("DisplayType", value); }
		/// <summary>
		/// This follows the same byte-to-enum pattern as ButtonTypeß, on the "DisplayType" key.
		/// </summary>
		public CProjectDesigner_Enums_ButtonDisplayType? DisplayTypeß { get=> (CProjectDesigner_Enums_ButtonDisplayType?)GetData<byte?>("DisplayType"); set=> SetData("DisplayType", (byte?)value); }

		public int? StyleID { get=> GetData<int?>("StyleID"); set=> SetData("StyleID", value); }
		public string StyleName { get=> GetData<string>("StyleName"); set=> SetData("StyleName", value); }

		/// <summary>
		/// StandardImage is stored separately from the image fields below. This class does not tie
		/// it to ImageID or SvgImageID.
		/// </summary>
		public bool? StandardImage { get=> GetData<bool?>("StandardImage"); set=> SetData("StandardImage", value); }

		public int? ImageID { get=> GetData<int?>("ImageID"); set=> SetData("ImageID", value); }
		public string ImageName { get=> GetData<string>("ImageName"); set=> SetData("ImageName", value); }
		/// <summary>
		/// The raw image bytes sit beside their ImageID and ImageName, and each is stored under its
		/// own key. Setting Image does not update the ID or the name.
		/// </summary>
		public byte[] Image { get=> GetData<byte[]>("Image"); set=> SetData("Image", value); }

		public int? SvgImageID { get=> GetData<int?>("SvgImageID"); set=> SetData("SvgImageID", value); }
		public string SvgImageName { get=> GetData<string>("SvgImageName"); set=> SetData("SvgImageName", value); }
		/// <summary>
		/// The SVG image has its own ID, name and byte keys, fully separate from the image fields
		/// above.
		/// </summary>
		public byte[] SvgImage { get=> GetData<byte[]>("SvgImage"); set=> SetData("SvgImage", value); }

		public int? Shortcut { get=> GetData<int?>("Shortcut"); set=> SetData("Shortcut", value); }

		public int? OrderFieldID { get=> GetData<int?>("OrderFieldID"); set=> SetData("OrderFieldID", value); }
		public string OrderFieldName { get=> GetData<string>("OrderFieldName"); set=> SetData("OrderFieldName", value); }

		public int? DisplayWidth { get=> GetData<int?>("DisplayWidth"); set=> SetData("DisplayWidth", value); }

		public byte? CommandType { get=> GetData<byte?>("CommandType"); set=> SetData("CommandType", value); }
		/// <summary>
		/// The enum view of CommandType reads the same byte as CommandType. It decodes that byte as
		/// CProjectDesigner_Enums_PartFormStandardCommandType.
		/// </summary>
		public CProjectDesigner_Enums_PartFormStandardCommandType? CommandTypeß { get=> (CProjectDesigner_Enums_PartFormStandardCommandType?)GetData<byte?>("CommandType"); set=> SetData("CommandType", (byte?)value); }

		public byte? ObjectType { get=> GetData<byte?>("ObjectType"); set=> SetData("ObjectType", value); }
		/// <summary>
		/// The enum view of ObjectType decodes the stored byte as
		/// CProjectDesigner_Enums_PartButtonObjectType.
		/// </summary>
		public CProjectDesigner_Enums_PartButtonObjectType? ObjectTypeß { get=> (CProjectDesigner_Enums_PartButtonObjectType?)GetData<byte?>("ObjectType"); set=> SetData("ObjectType", (byte?)value); }

		public int? ObjectID { get=> GetData<int?>("ObjectID"); set=> SetData("ObjectID", value); }
		/// <summary>
		/// Unlike every other ß view in this file, this one is backed by an int? entry, not a
		/// byte?. The enum is cast to and from int?, so its whole int range keeps its value.
		/// Writing through ObjectIDß replaces the numeric ObjectID, because both use the "ObjectID"
		/// key.
		/// </summary>
		public CProjectDesigner_Enums_PartAccessTreeItemObjectType? ObjectIDß { get=> (CProjectDesigner_Enums_PartAccessTreeItemObjectType?)GetData<int?>("ObjectID"); set=> SetData("ObjectID", (int?)value); }

		public string ObjectName { get=> GetData<string>("ObjectName"); set=> SetData("ObjectName", value); }

		public byte? PartOpenType { get=> GetData<byte?>("PartOpenType"); set=> SetData("PartOpenType", value); }
		public CProjectDesigner_Enums_PartOpenType? PartOpenTypeß { get=> (CProjectDesigner_Enums_PartOpenType?)GetData<byte?>("PartOpenType"); set=> SetData("PartOpenType", (byte?)value); }

		/// <summary>
		/// Both expressions are stored as plain strings. Nothing in this class parses or evaluates
		/// them.
		/// </summary>
		public string EnabledExpression { get=> GetData<string>("EnabledExpression"); set=> SetData("EnabledExpression", value); }
		public string VisibleExpression { get=> GetData<string>("VisibleExpression"); set=> SetData("VisibleExpression", value); }

		public bool? RequiresConfirmation { get=> GetData<bool?>("RequiresConfirmation"); set=> SetData("RequiresConfirmation", value); }
		public bool? RequiresAuthentication { get=> GetData<bool?>("RequiresAuthentication"); set=> SetData("RequiresAuthentication", value); }
		public bool? Validate { get=> GetData<bool?>("Validate"); set=> SetData("Validate", value); }
		public bool? DefaultButton { get=> GetData<bool?>("DefaultButton"); set=> SetData("DefaultButton", value); }
	}

	#endregion

	#region CProjectDesigner_Tables_PartDataObjects_Data

	/// <summary>
	/// Data for one data object attached to a part. It holds the object's project and identifiers,
	/// an optional part table link, the filter and condition text, and flags for menu, toolbar,
	/// context menu and status bar creation.
	/// </summary>
	public class CProjectDesigner_Tables_PartDataObjects_Data:CDataObjectContainer<object>
	{
		/// <summary>
		/// This name must stay distinct from those of the other two classes, because it is the only
		/// member that tells this container apart in the base.
		/// </summary>
		protected override string ContainerName => "PartDataObjects";

		public long? RowID { get=> GetData<long?>("RowID"); set=> SetData("RowID", value); }
		public DateTime? RowCreateTime { get=> GetData<DateTime?>("RowCreateTime"); set=> SetData("RowCreateTime", value); }
		public int? RowCreateUserID { get=> GetData<int?>("RowCreateUserID"); set=> SetData("RowCreateUserID", value); }
		public DateTime? RowUpdateTime { get=> GetData<DateTime?>("RowUpdateTime"); set=> SetData("RowUpdateTime", value); }
		public int? RowUpdateUserID { get=> GetData<int?>("RowUpdateUserID"); set=> SetData("RowUpdateUserID", value); }
		public int? ProjectID { get=> GetData<int?>("ProjectID"); set=> SetData("ProjectID", value); }
		public int? PartID { get=> GetData<int?>("PartID"); set=> SetData("PartID", value); }
		/// <summary>
		/// PartObjectID also appears in the PartDataObjectFields class below. There it is an
		/// ordinary int? key as well, and no link between the two classes is enforced here.
		/// </summary>
		public int? PartObjectID { get=> GetData<int?>("PartObjectID"); set=> SetData("PartObjectID", value); }
		public int? SeqID { get=> GetData<int?>("SeqID"); set=> SetData("SeqID", value); }

		public string PartObjectName { get=> GetData<string>("PartObjectName"); set=> SetData("PartObjectName", value); }
		public string Caption { get=> GetData<string>("Caption"); set=> SetData("Caption", value); }
		public string Explanation { get=> GetData<string>("Explanation"); set=> SetData("Explanation", value); }
		/// <summary>
		/// ObjectProjectID and ObjectProjectName are independent keys. Changing the ID leaves the
		/// stored name as it was.
		/// </summary>
		public int? ObjectProjectID { get=> GetData<int?>("ObjectProjectID"); set=> SetData("ObjectProjectID", value); }
		public string ObjectProjectName { get=> GetData<string>("ObjectProjectName"); set=> SetData("ObjectProjectName", value); }

		public byte? ObjectType { get=> GetData<byte?>("ObjectType"); set=> SetData("ObjectType", value); }
		/// <summary>
		/// This uses the same enum type as the ObjectTypeß of PartDataObjectFields. A given stored
		/// byte therefore decodes to the same member in both classes.
		/// </summary>
		public CProjectDesigner_Enums_PartDataObjectType? ObjectTypeß { get=> (CProjectDesigner_Enums_PartDataObjectType?)GetData<byte?>("ObjectType"); set=> SetData("ObjectType", (byte?)value); }

		public bool? ChildPart { get=> GetData<bool?>("ChildPart"); set=> SetData("ChildPart", value); }
		public int? ObjectID { get=> GetData<int?>("ObjectID"); set=> SetData("ObjectID", value); }
		/// <summary>
		/// ObjectProjectID2 and ObjectID2 are separate from ObjectProjectID and ObjectID. Writing
		/// one pair leaves the other unchanged.
		/// </summary>
		public int? ObjectProjectID2 { get=> GetData<int?>("ObjectProjectID2"); set=> SetData("ObjectProjectID2", value); }
		public int? ObjectID2 { get=> GetData<int?>("ObjectID2"); set=> SetData("ObjectID2", value); }
		public string ObjectName { get=> GetData<string>("ObjectName"); set=> SetData("ObjectName", value); }
		public int? PartTableID { get=> GetData<int?>("PartTableID"); set=> SetData("PartTableID", value); }
		public string PartTableName { get=> GetData<string>("PartTableName"); set=> SetData("PartTableName", value); }
		/// <summary>
		/// SelectionAmount is a nullable int with no range check in this class. Zero, negative
		/// numbers and null are all stored as given.
		/// </summary>
		public int? SelectionAmount { get=> GetData<int?>("SelectionAmount"); set=> SetData("SelectionAmount", value); }
		public string Filter { get=> GetData<string>("Filter"); set=> SetData("Filter", value); }
		public string Condition { get=> GetData<string>("Condition"); set=> SetData("Condition", value); }

		/// <summary>
		/// The four Create flags are independent nullable booleans. A null value is passed through
		/// unchanged and is not read as false here.
		/// </summary>
		public bool? CreateMenu { get=> GetData<bool?>("CreateMenu"); set=> SetData("CreateMenu", value); }
		public bool? CreateToolbar { get=> GetData<bool?>("CreateToolbar"); set=> SetData("CreateToolbar", value); }
		public bool? CreateContextMenu { get=> GetData<bool?>("CreateContextMenu"); set=> SetData("CreateContextMenu", value); }
		public bool? CreateStatusbar { get=> GetData<bool?>("CreateStatusbar"); set=> SetData("CreateStatusbar", value); }
	}

	#endregion

	#region CProjectDesigner_Tables_PartDataObjectFields_Data

	/// <summary>
	/// Data for one field of a part data object. It repeats the part, object and table identifiers
	/// next to the field's own ID, name and data type, and it adds no logic beyond the key-based
	/// accessors.
	/// </summary>
	public class CProjectDesigner_Tables_PartDataObjectFields_Data:CDataObjectContainer<object>
	{
		protected override string ContainerName => "PartDataObjectFields";

		public long? RowID { get=> GetData<long?>("RowID"); set=> SetData("RowID", value); }
		public DateTime? RowCreateTime { get=> GetData<DateTime?>("RowCreateTime"); set=> SetData("RowCreateTime", value); }
		public int? RowCreateUserID { get=> GetData<int?>("RowCreateUserID"); set=> SetData("RowCreateUserID", value); }
		public DateTime? RowUpdateTime { get=> GetData<DateTime?>("RowUpdateTime"); set=> SetData("RowUpdateTime", value); }
		public int? RowUpdateUserID { get=> GetData<int?>("RowUpdateUserID"); set=> SetData("RowUpdateUserID", value); }
		public int? ProjectID { get=> GetData<int?>("ProjectID"); set=> SetData("ProjectID", value); }
		public int? PartID { get=> GetData<int?>("PartID"); set=> SetData("PartID", value); }
		public int? PartObjectID { get=> GetData<int?>("PartObjectID"); set=> SetData("PartObjectID", value); }
		public int? SeqID { get=> GetData<int?>("SeqID"); set=> SetData("SeqID", value); }

		/// <summary>
		/// This class stores the table identifiers again, and they are not read from a related
		/// PartDataObjects row. Keeping the two in step is up to the code that fills them.
		/// </summary>
		public int? PartTableID { get=> GetData<int?>("PartTableID"); set=> SetData("PartTableID", value); }
		public int? TableProjectID { get=> GetData<int?>("TableProjectID"); set=> SetData("TableProjectID", value); }
		public int? TableID { get=> GetData<int?>("TableID"); set=> SetData("TableID", value); }

		public int? ObjectProjectID { get=> GetData<int?>("ObjectProjectID"); set=> SetData("ObjectProjectID", value); }

		public byte? ObjectType { get=> GetData<byte?>("ObjectType"); set=> SetData("ObjectType", value); }
		/// <summary>
		/// This uses the same byte-to-enum pattern as in the other classes. A null "ObjectType"
		/// entry gives a null enum.
		/// </summary>
		public CProjectDesigner_Enums_PartDataObjectType? ObjectTypeß { get=> (CProjectDesigner_Enums_PartDataObjectType?)GetData<byte?>("ObjectType"); set=> SetData("ObjectType", (byte?)value); }

		public int? ObjectID { get=> GetData<int?>("ObjectID"); set=> SetData("ObjectID", value); }
		public int? ObjectProjectID2 { get=> GetData<int?>("ObjectProjectID2"); set=> SetData("ObjectProjectID2", value); }
		public int? ObjectID2 { get=> GetData<int?>("ObjectID2"); set=> SetData("ObjectID2", value); }
		public string ObjectName { get=> GetData<string>("ObjectName"); set=> SetData("ObjectName", value); }
		/// <summary>
		/// FieldID and FieldName are stored separately, so setting one does not look up or change
		/// the other.
		/// </summary>
		public int? FieldID { get=> GetData<int?>("FieldID"); set=> SetData("FieldID", value); }
		public string FieldName { get=> GetData<string>("FieldName"); set=> SetData("FieldName", value); }

		public byte? DataType { get=> GetData<byte?>("DataType"); set=> SetData("DataType", value); }
		/// <summary>
		/// The stored DataType byte is cast to CProjectDesigner_Enums_DataType. For example, a
		/// stored value of 5 reads back as the member whose value is 5, or as an unnamed enum value
		/// if no member has that value.
		/// </summary>
		public CProjectDesigner_Enums_DataType? DataTypeß { get=> (CProjectDesigner_Enums_DataType?)GetData<byte?>("DataType"); set=> SetData("DataType", (byte?)value); }
	}

	#endregion
}
