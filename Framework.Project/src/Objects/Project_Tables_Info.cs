/*
 * Typed wrappers over a keyed value store. Each of the four classes derives from
 * CDataObjectContainer<object>, reports a fixed container name, and exposes one property per
 * stored value. Every getter calls GetData<T> and every setter calls SetData under a string key,
 * so no property keeps a field of its own and all state lives in the base container. Byte-coded
 * values also get an enum-typed twin whose name ends in ß. The twin reads through the byte
 * property and writes the same key, so both views always show one stored value. The classes never
 * reference each other.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;


	/// <summary>
	/// Each property maps to one string key in the base container, and the key text matches the
	/// property name. All value types are declared nullable, so a null can be written and read back
	/// like any other value.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewGroupedFields_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Overrides the base class's container name with a constant, so every instance of this
		/// class reports UnManagedViewGroupedFields no matter what values it holds.
		/// </summary>
		protected override string ContainerName 
		{
			get
			{
				return "UnManagedViewGroupedFields";
			}
		}

        #region Data Members
		/// <summary>
		/// The key passed to GetData and SetData must stay identical in the getter and the setter.
		/// If only one of them is renamed, a written value can no longer be read back through the
		/// same property.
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
		/// RowCreateTime through RowUpdateUserID are stored like any other key. Nothing in this
		/// class fills them in or checks them, so their values depend entirely on what callers set.
		/// </summary>
		public System.DateTime? RowCreateTime 
		{
			get
			{
				return GetData<System.DateTime?>("RowCreateTime");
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
		public System.DateTime? RowUpdateTime 
		{
			get
			{
				return GetData<System.DateTime?>("RowUpdateTime");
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
		public int? ViewID 
		{
			get
			{
				return GetData<int?>("ViewID");
			}  
			set
			{
				SetData("ViewID", value);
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
		/// <summary>
		/// FieldID and FieldName are independent keys. Setting one leaves the other unchanged, so
		/// callers that change the field must set both to keep them consistent. The same applies to
		/// DisplayFieldID and DisplayFieldName below.
		/// </summary>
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
		public int? DisplayFieldID 
		{
			get
			{
				return GetData<int?>("DisplayFieldID");
			}  
			set
			{
				SetData("DisplayFieldID", value);
			}
		}
		public string DisplayFieldName 
		{
			get
			{
				return GetData<string>("DisplayFieldName");
			}  
			set
			{
				SetData("DisplayFieldName", value);
			}
		}
		/// <summary>
		/// Raw byte form of the grouping interval. GroupIntervalß reads and writes this same key,
		/// so either property can be used interchangeably.
		/// </summary>
		public byte? GroupInterval 
		{
			get
			{
				return GetData<byte?>("GroupInterval");
			}  
			set
			{
				SetData("GroupInterval", value);
			}
		}
		/// <summary>
		/// The getter reads GroupInterval, not the container directly, and maps null to null.
		/// Otherwise it converts the byte to the enum by numeric value. For example, a stored byte
		/// 3 reads back as whichever enum member has value 3, or as an unnamed enum value if none
		/// does.
		/// </summary>
		public CProjectDesigner_Enums_GroupInterval? GroupIntervalß 
		{
			get
			{
				return GroupInterval == null ? (CProjectDesigner_Enums_GroupInterval?)null :(CProjectDesigner_Enums_GroupInterval?)GroupInterval;
			}
			set
			{
				// Writes the numeric value of the enum under the byte key, or null. An enum value
				// must fit in a byte for it to round-trip through GroupInterval unchanged.
				SetData("GroupInterval", value == null ? (byte?)null :(byte?)value);
			}
		}
		public byte? OrderType 
		{
			get
			{
				return GetData<byte?>("OrderType");
			}  
			set
			{
				SetData("OrderType", value);
			}
		}
		/// <summary>
		/// Same pattern as GroupIntervalß: an enum view over the OrderType byte, sharing its key,
		/// with null passed through in both directions.
		/// </summary>
		public CProjectDesigner_Enums_OrderType? OrderTypeß 
		{
			get
			{
				return OrderType == null ? (CProjectDesigner_Enums_OrderType?)null :(CProjectDesigner_Enums_OrderType?)OrderType;
			}
			set
			{
				SetData("OrderType", value == null ? (byte?)null :(byte?)value);
			}
		}
		public byte? OrderMode 
		{
			get
			{
				return GetData<byte?>("OrderMode");
			}  
			set
			{
				SetData("OrderMode", value);
			}
		}
		/// <summary>
		/// Enum view over the OrderMode byte, sharing its key. Setting OrderModeß to null clears
		/// OrderMode as well, because both properties write the same stored entry.
		/// </summary>
		public CProjectDesigner_Enums_OrderMode? OrderModeß 
		{
			get
			{
				return OrderMode == null ? (CProjectDesigner_Enums_OrderMode?)null :(CProjectDesigner_Enums_OrderMode?)OrderMode;
			}
			set
			{
				SetData("OrderMode", value == null ? (byte?)null :(byte?)value);
			}
		}
		public bool? Expanded 
		{
			get
			{
				return GetData<bool?>("Expanded");
			}  
			set
			{
				SetData("Expanded", value);
			}
		}
		public bool? Visible 
		{
			get
			{
				return GetData<bool?>("Visible");
			}  
			set
			{
				SetData("Visible", value);
			}
		}
        #endregion
	}
	/// <summary>
	/// Same keyed-property scheme for the UnManagedViewConditionalAppearanceStyles container. It
	/// has three byte codes with enum twins (Type, ApplyType, Status) and several ID and name
	/// pairs.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewConditionalAppearanceStyles_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Constant name reported to the base class for every instance of this type.
		/// </summary>
		protected override string ContainerName 
		{
			get
			{
				return "UnManagedViewConditionalAppearanceStyles";
			}
		}

        #region Data Members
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
		public System.DateTime? RowCreateTime 
		{
			get
			{
				return GetData<System.DateTime?>("RowCreateTime");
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
		public System.DateTime? RowUpdateTime 
		{
			get
			{
				return GetData<System.DateTime?>("RowUpdateTime");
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
		public int? ViewID 
		{
			get
			{
				return GetData<int?>("ViewID");
			}  
			set
			{
				SetData("ViewID", value);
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
		/// <summary>
		/// StyleID and AppearanceStyleID are separate keys with no link in this class. Setting one
		/// does not affect the other.
		/// </summary>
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
		/// Enum view over the Type byte. The getter returns null when Type is null. Otherwise it
		/// converts the byte by numeric value, so byte 1 reads as the enum member numbered 1.
		/// </summary>
		public CProjectDesigner_Enums_ConditionalAppearanceStyleType? Typeß 
		{
			get
			{
				return Type == null ? (CProjectDesigner_Enums_ConditionalAppearanceStyleType?)null :(CProjectDesigner_Enums_ConditionalAppearanceStyleType?)Type;
			}
			set
			{
				SetData("Type", value == null ? (byte?)null :(byte?)value);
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
		public CProjectDesigner_Enums_StyleApplyType? ApplyTypeß 
		{
			get
			{
				return ApplyType == null ? (CProjectDesigner_Enums_StyleApplyType?)null :(CProjectDesigner_Enums_StyleApplyType?)ApplyType;
			}
			set
			{
				SetData("ApplyType", value == null ? (byte?)null :(byte?)value);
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
		/// <summary>
		/// FieldID/FieldName and GroupID/GroupName are each stored separately. This class does not
		/// keep a pair in sync when one half changes.
		/// </summary>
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
		/// FieldNames and GroupNames are kept as single strings and are stored and returned as
		/// given. Any structure inside them is not interpreted here.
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
		/// Condition is held as an opaque string. No parsing or validation happens at this level.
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
		/// Enum view over the Status byte, writing the same key. Assigning either Status or Statusß
		/// replaces the value the other one reads.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß 
		{
			get
			{
				return Status == null ? (CProjectDesigner_Enums_ItemStatus?)null :(CProjectDesigner_Enums_ItemStatus?)Status;
			}
			set
			{
				SetData("Status", value == null ? (byte?)null :(byte?)value);
			}
		}
        #endregion
	}
	/// <summary>
	/// Keyed-property wrapper for the UnManagedViewParameters container. It holds a parameter's
	/// identity, captions, type codes with enum twins, default value, linked constant and flags.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewParameters_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Constant container name for every parameter instance.
		/// </summary>
		protected override string ContainerName 
		{
			get
			{
				return "UnManagedViewParameters";
			}
		}

        #region Data Members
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
		public System.DateTime? RowCreateTime 
		{
			get
			{
				return GetData<System.DateTime?>("RowCreateTime");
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
		public System.DateTime? RowUpdateTime 
		{
			get
			{
				return GetData<System.DateTime?>("RowUpdateTime");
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
		public int? ViewID 
		{
			get
			{
				return GetData<int?>("ViewID");
			}  
			set
			{
				SetData("ViewID", value);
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
		/// Enum view over the DataType byte. It is null when DataType is null and otherwise
		/// converted by numeric value. For example, a stored byte 4 reads as the enum member
		/// numbered 4.
		/// </summary>
		public CProjectDesigner_Enums_DataType? DataTypeß 
		{
			get
			{
				return DataType == null ? (CProjectDesigner_Enums_DataType?)null :(CProjectDesigner_Enums_DataType?)DataType;
			}
			set
			{
				SetData("DataType", value == null ? (byte?)null :(byte?)value);
			}
		}
		/// <summary>
		/// DataSize is an independent nullable int. Nothing here ties it to DataType or restricts
		/// its range.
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
		/// Enum view over the ValueType byte, sharing the ValueType key in both directions.
		/// </summary>
		public CProjectDesigner_Enums_ParameterValueType? ValueTypeß 
		{
			get
			{
				return ValueType == null ? (CProjectDesigner_Enums_ParameterValueType?)null :(CProjectDesigner_Enums_ParameterValueType?)ValueType;
			}
			set
			{
				SetData("ValueType", value == null ? (byte?)null :(byte?)value);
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
		/// Enum view over the RangeType byte, converting to and from the date-range enum by numeric
		/// value. Writing null clears RangeType.
		/// </summary>
		public CProjectDesigner_Enums_DateRangeType? RangeTypeß 
		{
			get
			{
				return RangeType == null ? (CProjectDesigner_Enums_DateRangeType?)null :(CProjectDesigner_Enums_DateRangeType?)RangeType;
			}
			set
			{
				SetData("RangeType", value == null ? (byte?)null :(byte?)value);
			}
		}
		/// <summary>
		/// DefaultValue is stored as a string whatever DataType says. Any conversion to the
		/// parameter's type happens outside this class.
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
		/// ConstantID and ConstantName are separate entries. Updating the ID does not refresh the
		/// name.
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
		/// <summary>
		/// Active and CanBePassive are independent nullable flags. This class does not enforce any
		/// relation between them.
		/// </summary>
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
        #endregion
	}
	/// <summary>
	/// Keyed-property wrapper for the UnManagedViewGroups container. Unlike the other three classes
	/// it has no ViewID key. It carries style, image and parent-group references as ID and name
	/// pairs plus raw image bytes.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewGroups_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Constant container name for every group instance.
		/// </summary>
		protected override string ContainerName 
		{
			get
			{
				return "UnManagedViewGroups";
			}
		}

        #region Data Members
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
		public System.DateTime? RowCreateTime 
		{
			get
			{
				return GetData<System.DateTime?>("RowCreateTime");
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
		public System.DateTime? RowUpdateTime 
		{
			get
			{
				return GetData<System.DateTime?>("RowUpdateTime");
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
		/// <summary>
		/// StyleID/StyleName and ImageID/ImageName are stored as separate keys. Each half of a pair
		/// must be set explicitly.
		/// </summary>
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
		/// Image is stored and returned through the base container as a byte array under the Image
		/// key. Null is a valid value.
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
		/// ParentGroupID and ParentGroupName are separate keys. Nothing here checks that the parent
		/// ID differs from GroupID or that the name matches the ID.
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
        #endregion
	}
}
