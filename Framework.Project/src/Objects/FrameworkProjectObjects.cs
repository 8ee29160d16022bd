/*
 * Wraps rows of six project-designer tables as objects whose columns are exposed as typed
 * properties. Each class derives from CDataObjectContainer<object> and reports a fixed container
 * name through ContainerName. Every property getter passes a column-name string to the inherited
 * GetData<T>, and every setter passes the same string to SetData, so the stored values are held in
 * the base container and not in these classes. Byte-coded columns also get a second property with
 * a ß suffix that uses the same key and converts between the stored byte and an enum. Properties
 * can be read or written in any order, and none of them validates or caches a value.
 */
using Framework.Project.Info;
using System;
using System.Collections.Generic;
using System.Drawing;
using FrameworkUtils = Framework.Utils;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Column values live in the base container under the key strings below; ObjectType and
	/// ObjectTypeß use the same "ObjectType" key, so a value written through either one is read
	/// back through the other.
	/// </summary>
	public class CProjectDesigner_Tables_ProcedureDependencies_Data : CDataObjectContainer<object>
	{

		/// <summary>
		/// Gives the base class the constant name for this container, so every instance of the
		/// class reports the same name.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ProcedureDependencies";
			}
		}


		/// <summary>
		/// For each key, the getter's type argument matches the setter's value type (long? here,
		/// int? for the other IDs), so a value is read back as the type it was written with; change
		/// both sides together.
		/// </summary>
		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		/// <summary>
		/// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID, together with RowID,
		/// use the same key strings in all six classes, so code that handles these five columns
		/// generically can rely on those names.
		/// </summary>
		public DateTime? RowCreateTime
		{
			get
			{
				return GetData<DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime
		{
			get
			{
				return GetData<DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID
		{
			get
			{
				return GetData<int?>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public int? ProcedureID
		{
			get
			{
				return GetData<int?>("ProcedureID");
			}
			set
			{
				SetData("ProcedureID", value);
			}
		}

		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public byte? ObjectType
		{
			get
			{
				return GetData<byte?>("ObjectType");
			}
			set
			{
				SetData("ObjectType", value);
			}
		}

		/// <summary>
		/// Enum view of the "ObjectType" byte. Assigning it changes ObjectType as well, because
		/// both properties use one key.
		/// </summary>
		public CProjectDesigner_Enums_DatabaseObjectType? ObjectTypeß
		{
			get
			{
				// Reads the raw byte under the shared key; a null byte stays null instead of
				// turning into the enum's zero member.
				var value = GetData<byte?>("ObjectType");
				if (value == null)
					return null;
				// The cast has no range check. A stored 7 comes back as the enum value 7 even if
				// no named member has that number.
				return (CProjectDesigner_Enums_DatabaseObjectType)value.GetValueOrDefault();
			}
			set
			{
				// A null enum clears the column to a null byte. Otherwise the enum is cast to
				// byte: a member whose value is 2 is stored as 2, and ObjectType then returns 2.
				SetData("ObjectType", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		public int? ObjectID
		{
			get
			{
				return GetData<int?>("ObjectID");
			}
			set
			{
				SetData("ObjectID", value);
			}
		}

		/// <summary>
		/// Stored separately from ObjectID, and neither setter updates the other, so this class
		/// does not keep the name and the ID consistent.
		/// </summary>
		public string ObjectName
		{
			get
			{
				return GetData<string>("ObjectName");
			}
			set
			{
				SetData("ObjectName", value);
			}
		}

		/// <summary>
		/// Adds no values of its own, so any column not filled by the base class stays unset until
		/// its setter runs.
		/// </summary>
		public CProjectDesigner_Tables_ProcedureDependencies_Data()
		{
		}
	}


	/// <summary>
	/// Row wrapper with three byte/enum pairs (Type, ApplyType and Status). Each pair shares one
	/// key, and each plain byte property and its ß twin always reflect the same stored value.
	/// </summary>
	public class CProjectDesigner_Tables_ProcedureConditionalAppearanceStyles_Data : CDataObjectContainer<object>
	{

		/// <summary>
		/// Constant container name that is handed to the base class for every instance.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ProcedureConditionalAppearanceStyles";
			}
		}


		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime
		{
			get
			{
				return GetData<DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime
		{
			get
			{
				return GetData<DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID
		{
			get
			{
				return GetData<int?>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public int? ProcedureID
		{
			get
			{
				return GetData<int?>("ProcedureID");
			}
			set
			{
				SetData("ProcedureID", value);
			}
		}

		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public int? StyleID
		{
			get
			{
				return GetData<int?>("StyleID");
			}
			set
			{
				SetData("StyleID", value);
			}
		}

		public byte? Type
		{
			get
			{
				return GetData<byte?>("Type");
			}
			set
			{
				SetData("Type", value);
			}
		}

		/// <summary>
		/// Enum view of the "Type" byte: null stays null, and stored byte 1 reads as the enum value
		/// 1 with no check that a member exists.
		/// </summary>
		public CProjectDesigner_Enums_ConditionalAppearanceStyleType? Typeß
		{
			get
			{
				var value = GetData<byte?>("Type");
				if (value == null)
					return null;
				return (CProjectDesigner_Enums_ConditionalAppearanceStyleType)value.GetValueOrDefault();
			}
			set
			{
				// A null input stores a null byte; otherwise the enum's numeric value is stored as
				// a byte under "Type", which is also the key the Type property reads.
				SetData("Type", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		public byte? ApplyType
		{
			get
			{
				return GetData<byte?>("ApplyType");
			}
			set
			{
				SetData("ApplyType", value);
			}
		}

		/// <summary>
		/// Uses the "ApplyType" key with the same conversion rules as Typeß. A stored byte 3 reads
		/// back as the enum value 3, and writing the enum value 3 sets ApplyType to 3.
		/// </summary>
		public CProjectDesigner_Enums_StyleApplyType? ApplyTypeß
		{
			get
			{
				var value = GetData<byte?>("ApplyType");
				if (value == null)
					return null;
				return (CProjectDesigner_Enums_StyleApplyType)value.GetValueOrDefault();
			}
			set
			{
				SetData("ApplyType", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		public int? AppearanceStyleID
		{
			get
			{
				return GetData<int?>("AppearanceStyleID");
			}
			set
			{
				SetData("AppearanceStyleID", value);
			}
		}

		/// <summary>
		/// Like the other ID/Name pairs in this file, AppearanceStyleName and AppearanceStyleID are
		/// set independently, and setting one never changes the other.
		/// </summary>
		public string AppearanceStyleName
		{
			get
			{
				return GetData<string>("AppearanceStyleName");
			}
			set
			{
				SetData("AppearanceStyleName", value);
			}
		}

		public int? FieldID
		{
			get
			{
				return GetData<int?>("FieldID");
			}
			set
			{
				SetData("FieldID", value);
			}
		}

		public string FieldName
		{
			get
			{
				return GetData<string>("FieldName");
			}
			set
			{
				SetData("FieldName", value);
			}
		}

		public int? GroupID
		{
			get
			{
				return GetData<int?>("GroupID");
			}
			set
			{
				SetData("GroupID", value);
			}
		}

		public string GroupName
		{
			get
			{
				return GetData<string>("GroupName");
			}
			set
			{
				SetData("GroupName", value);
			}
		}

		/// <summary>
		/// FieldNames and GroupNames are each held as a single string. Nothing in these accessors
		/// splits, parses or checks them against FieldName or GroupName.
		/// </summary>
		public string FieldNames
		{
			get
			{
				return GetData<string>("FieldNames");
			}
			set
			{
				SetData("FieldNames", value);
			}
		}

		public string GroupNames
		{
			get
			{
				return GetData<string>("GroupNames");
			}
			set
			{
				SetData("GroupNames", value);
			}
		}

		/// <summary>
		/// The condition is stored as plain text; this class neither parses nor evaluates it.
		/// </summary>
		public string Condition
		{
			get
			{
				return GetData<string>("Condition");
			}
			set
			{
				SetData("Condition", value);
			}
		}

		/// <summary>
		/// Nullable flag with three states: true, false or null. A caller that uses
		/// GetValueOrDefault() treats null the same as false.
		/// </summary>
		public bool? Preferred
		{
			get
			{
				return GetData<bool?>("Preferred");
			}
			set
			{
				SetData("Preferred", value);
			}
		}

		public string Explanation
		{
			get
			{
				return GetData<string>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}

		public byte? Status
		{
			get
			{
				return GetData<byte?>("Status");
			}
			set
			{
				SetData("Status", value);
			}
		}

		/// <summary>
		/// Enum view of the "Status" byte. Null stays null, and stored byte 0 reads as the enum
		/// value 0, whichever member that is.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				var value = GetData<byte?>("Status");
				if (value == null)
					return null;
				return (CProjectDesigner_Enums_ItemStatus)value.GetValueOrDefault();
			}
			set
			{
				// Writes through the same "Status" key that the Status property reads, so the two
				// properties never disagree.
				SetData("Status", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// Stores nothing itself; every column starts in whatever state the base container
		/// provides.
		/// </summary>
		public CProjectDesigner_Tables_ProcedureConditionalAppearanceStyles_Data()
		{
		}
	}


	/// <summary>
	/// Row wrapper with three byte/enum pairs (DataType, ValueType and RangeType). Its column keys
	/// match those of the SQL command parameter class, except that ProcedureID replaces CommandID.
	/// </summary>
	public class CProjectDesigner_Tables_ProcedureParameters_Data : CDataObjectContainer<object>
	{

		/// <summary>
		/// Constant container name that the base class receives for every instance.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ProcedureParameters";
			}
		}


		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime
		{
			get
			{
				return GetData<DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime
		{
			get
			{
				return GetData<DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID
		{
			get
			{
				return GetData<int?>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public int? ProcedureID
		{
			get
			{
				return GetData<int?>("ProcedureID");
			}
			set
			{
				SetData("ProcedureID", value);
			}
		}

		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public int? ParameterID
		{
			get
			{
				return GetData<int?>("ParameterID");
			}
			set
			{
				SetData("ParameterID", value);
			}
		}

		public string ParameterName
		{
			get
			{
				return GetData<string>("ParameterName");
			}
			set
			{
				SetData("ParameterName", value);
			}
		}

		public string Caption
		{
			get
			{
				return GetData<string>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
		}

		public string Explanation
		{
			get
			{
				return GetData<string>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}

		public byte? DataType
		{
			get
			{
				return GetData<byte?>("DataType");
			}
			set
			{
				SetData("DataType", value);
			}
		}

		/// <summary>
		/// Enum view of the "DataType" byte: null stays null, and byte 4 reads as the enum value 4
		/// without a range check.
		/// </summary>
		public CProjectDesigner_Enums_DataType? DataTypeß
		{
			get
			{
				var value = GetData<byte?>("DataType");
				if (value == null)
					return null;
				return (CProjectDesigner_Enums_DataType)value.GetValueOrDefault();
			}
			set
			{
				// Setting null clears "DataType"; otherwise the enum is cast to byte and stored,
				// so DataType immediately returns that number.
				SetData("DataType", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// DataSize is stored independently of DataType, and nothing here checks whether a size
		/// fits the chosen type.
		/// </summary>
		public int? DataSize
		{
			get
			{
				return GetData<int?>("DataSize");
			}
			set
			{
				SetData("DataSize", value);
			}
		}

		public byte? ValueType
		{
			get
			{
				return GetData<byte?>("ValueType");
			}
			set
			{
				SetData("ValueType", value);
			}
		}

		/// <summary>
		/// Enum view of the "ValueType" byte, with the same null handling and unchecked cast as
		/// DataTypeß.
		/// </summary>
		public CProjectDesigner_Enums_ParameterValueType? ValueTypeß
		{
			get
			{
				var value = GetData<byte?>("ValueType");
				if (value == null)
					return null;
				return (CProjectDesigner_Enums_ParameterValueType)value.GetValueOrDefault();
			}
			set
			{
				SetData("ValueType", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		public byte? RangeType
		{
			get
			{
				return GetData<byte?>("RangeType");
			}
			set
			{
				SetData("RangeType", value);
			}
		}

		/// <summary>
		/// Enum view of the "RangeType" byte. A null column gives null, and any byte, named in the
		/// enum or not, becomes the enum value with that number.
		/// </summary>
		public CProjectDesigner_Enums_DateRangeType? RangeTypeß
		{
			get
			{
				var value = GetData<byte?>("RangeType");
				if (value == null)
					return null;
				return (CProjectDesigner_Enums_DateRangeType)value.GetValueOrDefault();
			}
			set
			{
				SetData("RangeType", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// Held as text whatever DataType says; no conversion to the parameter's type happens in
		/// this accessor.
		/// </summary>
		public string DefaultValue
		{
			get
			{
				return GetData<string>("DefaultValue");
			}
			set
			{
				SetData("DefaultValue", value);
			}
		}

		/// <summary>
		/// ConstantID and ConstantName are separate keys, and writing one leaves the other
		/// unchanged.
		/// </summary>
		public int? ConstantID
		{
			get
			{
				return GetData<int?>("ConstantID");
			}
			set
			{
				SetData("ConstantID", value);
			}
		}

		public string ConstantName
		{
			get
			{
				return GetData<string>("ConstantName");
			}
			set
			{
				SetData("ConstantName", value);
			}
		}

		public int? DisplayWidth
		{
			get
			{
				return GetData<int?>("DisplayWidth");
			}
			set
			{
				SetData("DisplayWidth", value);
			}
		}

		/// <summary>
		/// Required, Active and CanBePassive are nullable flags, so an unset value (null) can be
		/// told apart from an explicit false.
		/// </summary>
		public bool? Required
		{
			get
			{
				return GetData<bool?>("Required");
			}
			set
			{
				SetData("Required", value);
			}
		}

		public bool? Active
		{
			get
			{
				return GetData<bool?>("Active");
			}
			set
			{
				SetData("Active", value);
			}
		}

		public bool? CanBePassive
		{
			get
			{
				return GetData<bool?>("CanBePassive");
			}
			set
			{
				SetData("CanBePassive", value);
			}
		}

		/// <summary>
		/// Assigns no columns; all values come from later setter calls or from the base container.
		/// </summary>
		public CProjectDesigner_Tables_ProcedureParameters_Data()
		{
		}
	}


	/// <summary>
	/// Row wrapper with no enum views; every column is exposed only in its stored type.
	/// </summary>
	public class CProjectDesigner_Tables_ProcedureGroups_Data : CDataObjectContainer<object>
	{

		/// <summary>
		/// Constant container name that the base class receives for every instance of this class.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ProcedureGroups";
			}
		}


		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime
		{
			get
			{
				return GetData<DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime
		{
			get
			{
				return GetData<DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID
		{
			get
			{
				return GetData<int?>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public int? GroupID
		{
			get
			{
				return GetData<int?>("GroupID");
			}
			set
			{
				SetData("GroupID", value);
			}
		}

		public string GroupName
		{
			get
			{
				return GetData<string>("GroupName");
			}
			set
			{
				SetData("GroupName", value);
			}
		}

		public string Caption
		{
			get
			{
				return GetData<string>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
		}

		public string Explanation
		{
			get
			{
				return GetData<string>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}

		public int? StyleID
		{
			get
			{
				return GetData<int?>("StyleID");
			}
			set
			{
				SetData("StyleID", value);
			}
		}

		public string StyleName
		{
			get
			{
				return GetData<string>("StyleName");
			}
			set
			{
				SetData("StyleName", value);
			}
		}

		/// <summary>
		/// ImageID, ImageName and Image are three separate keys; writing the image bytes does not
		/// change ImageID or ImageName.
		/// </summary>
		public int? ImageID
		{
			get
			{
				return GetData<int?>("ImageID");
			}
			set
			{
				SetData("ImageID", value);
			}
		}

		public string ImageName
		{
			get
			{
				return GetData<string>("ImageName");
			}
			set
			{
				SetData("ImageName", value);
			}
		}

		/// <summary>
		/// Stores the byte array reference under "Image" as given; null means no image. This class
		/// does no size check or decoding.
		/// </summary>
		public byte[] Image
		{
			get
			{
				return GetData<byte[]>("Image");
			}
			set
			{
				SetData("Image", value);
			}
		}

		/// <summary>
		/// Stores only the parent's number. This class does no lookup of the parent group, and
		/// ParentGroupName is set independently.
		/// </summary>
		public int? ParentGroupID
		{
			get
			{
				return GetData<int?>("ParentGroupID");
			}
			set
			{
				SetData("ParentGroupID", value);
			}
		}

		public string ParentGroupName
		{
			get
			{
				return GetData<string>("ParentGroupName");
			}
			set
			{
				SetData("ParentGroupName", value);
			}
		}

		/// <summary>
		/// Assigns nothing, so each column is read from the base container as it stands.
		/// </summary>
		public CProjectDesigner_Tables_ProcedureGroups_Data()
		{
		}
	}


	/// <summary>
	/// Row wrapper with one byte/enum pair, ExecuteType and ExecuteTypeß, which share the
	/// "ExecuteType" key.
	/// </summary>
	public class CProjectDesigner_Tables_SqlCommands_Data : CDataObjectContainer<object>
	{

		/// <summary>
		/// Constant container name that the base class receives for every instance.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "SqlCommands";
			}
		}


		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime
		{
			get
			{
				return GetData<DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime
		{
			get
			{
				return GetData<DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID
		{
			get
			{
				return GetData<int?>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public int? CommandID
		{
			get
			{
				return GetData<int?>("CommandID");
			}
			set
			{
				SetData("CommandID", value);
			}
		}

		public string CommandName
		{
			get
			{
				return GetData<string>("CommandName");
			}
			set
			{
				SetData("CommandName", value);
			}
		}

		public string Explanation
		{
			get
			{
				return GetData<string>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}

		public byte? ExecuteType
		{
			get
			{
				return GetData<byte?>("ExecuteType");
			}
			set
			{
				SetData("ExecuteType", value);
			}
		}

		/// <summary>
		/// Enum view of the "ExecuteType" byte. Null stays null, and stored byte 1 reads as the
		/// enum value 1 with no check that a member exists.
		/// </summary>
		public CProjectDesigner_Enums_CommandExecuteType? ExecuteTypeß
		{
			get
			{
				var value = GetData<byte?>("ExecuteType");
				if (value == null)
					return null;
				return (CProjectDesigner_Enums_CommandExecuteType)value.GetValueOrDefault();
			}
			set
			{
				// A null enum clears the column; otherwise its numeric value is stored as a byte,
				// and ExecuteType returns it.
				SetData("ExecuteType", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// The command text is stored exactly as given. Nothing here parses it or checks it against
		/// ExecuteType.
		/// </summary>
		public string Command
		{
			get
			{
				return GetData<string>("Command");
			}
			set
			{
				SetData("Command", value);
			}
		}

		/// <summary>
		/// Sets no columns of its own.
		/// </summary>
		public CProjectDesigner_Tables_SqlCommands_Data()
		{
		}
	}


	/// <summary>
	/// Uses the same parameter columns and enum pairs as the procedure parameter class, but links
	/// to a command through CommandID rather than ProcedureID.
	/// </summary>
	public class CProjectDesigner_Tables_SqlCommandParameters_Data : CDataObjectContainer<object>
	{

		/// <summary>
		/// Constant container name that the base class receives for every instance.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "SqlCommandParameters";
			}
		}


		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime
		{
			get
			{
				return GetData<DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime
		{
			get
			{
				return GetData<DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID
		{
			get
			{
				return GetData<int?>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public int? CommandID
		{
			get
			{
				return GetData<int?>("CommandID");
			}
			set
			{
				SetData("CommandID", value);
			}
		}

		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public int? ParameterID
		{
			get
			{
				return GetData<int?>("ParameterID");
			}
			set
			{
				SetData("ParameterID", value);
			}
		}

		public string ParameterName
		{
			get
			{
				return GetData<string>("ParameterName");
			}
			set
			{
				SetData("ParameterName", value);
			}
		}

		public string Caption
		{
			get
			{
				return GetData<string>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
		}

		public string Explanation
		{
			get
			{
				return GetData<string>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}

		public byte? DataType
		{
			get
			{
				return GetData<byte?>("DataType");
			}
			set
			{
				SetData("DataType", value);
			}
		}

		/// <summary>
		/// Same conversion as the procedure parameter DataTypeß: a null byte stays null, and byte 5
		/// reads as the enum value 5 with no range check.
		/// </summary>
		public CProjectDesigner_Enums_DataType? DataTypeß
		{
			get
			{
				var value = GetData<byte?>("DataType");
				if (value == null)
					return null;
				return (CProjectDesigner_Enums_DataType)value.GetValueOrDefault();
			}
			set
			{
				// Writing null stores a null byte under "DataType"; otherwise the enum's numeric
				// value is stored, so DataType returns it.
				SetData("DataType", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		public int? DataSize
		{
			get
			{
				return GetData<int?>("DataSize");
			}
			set
			{
				SetData("DataSize", value);
			}
		}

		public byte? ValueType
		{
			get
			{
				return GetData<byte?>("ValueType");
			}
			set
			{
				SetData("ValueType", value);
			}
		}

		/// <summary>
		/// Enum view of the "ValueType" byte, using the same shared-key rule as the other ß
		/// properties.
		/// </summary>
		public CProjectDesigner_Enums_ParameterValueType? ValueTypeß
		{
			get
			{
				var value = GetData<byte?>("ValueType");
				if (value == null)
					return null;
				return (CProjectDesigner_Enums_ParameterValueType)value.GetValueOrDefault();
			}
			set
			{
				SetData("ValueType", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		public byte? RangeType
		{
			get
			{
				return GetData<byte?>("RangeType");
			}
			set
			{
				SetData("RangeType", value);
			}
		}

		/// <summary>
		/// Enum view of the "RangeType" byte. Null stays null, and any stored byte becomes the enum
		/// value with that number.
		/// </summary>
		public CProjectDesigner_Enums_DateRangeType? RangeTypeß
		{
			get
			{
				var value = GetData<byte?>("RangeType");
				if (value == null)
					return null;
				return (CProjectDesigner_Enums_DateRangeType)value.GetValueOrDefault();
			}
			set
			{
				SetData("RangeType", value == null ? (byte?)null : (byte)value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// The default is stored as text whatever DataType or ValueType says; no conversion happens
		/// here.
		/// </summary>
		public string DefaultValue
		{
			get
			{
				return GetData<string>("DefaultValue");
			}
			set
			{
				SetData("DefaultValue", value);
			}
		}

		public int? ConstantID
		{
			get
			{
				return GetData<int?>("ConstantID");
			}
			set
			{
				SetData("ConstantID", value);
			}
		}

		public string ConstantName
		{
			get
			{
				return GetData<string>("ConstantName");
			}
			set
			{
				SetData("ConstantName", value);
			}
		}

		public int? DisplayWidth
		{
			get
			{
				return GetData<int?>("DisplayWidth");
			}
			set
			{
				SetData("DisplayWidth", value);
			}
		}

		/// <summary>
		/// Required, Active and CanBePassive are nullable flags, so null (unset) stays distinct
		/// from false.
		/// </summary>
		public bool? Required
		{
			get
			{
				return GetData<bool?>("Required");
			}
			set
			{
				SetData("Required", value);
			}
		}

		public bool? Active
		{
			get
			{
				return GetData<bool?>("Active");
			}
			set
			{
				SetData("Active", value);
			}
		}

		public bool? CanBePassive
		{
			get
			{
				return GetData<bool?>("CanBePassive");
			}
			set
			{
				SetData("CanBePassive", value);
			}
		}

		/// <summary>
		/// Sets no columns itself; all values come from setters or the base container.
		/// </summary>
		public CProjectDesigner_Tables_SqlCommandParameters_Data()
		{
		}
	}
}
