/*
 * Defines ten typed row wrappers, each deriving from CDataObjectContainer<object> and overriding
 * ContainerName with its own fixed string. Each property stores and reads its value through the
 * base GetData<T>/SetData pair, keyed by a column-name string. All ten share the same six leading
 * columns: RowID, the create and update time and user, and ProjectID. Nine of them end in a raw
 * byte Status plus an enum-typed Statusß view over the same key. Two of those also pair a byte Day
 * with a Dayß view, so writing either member of a pair changes what the other reads. EMailSettings
 * has no Status column and carries mail-server fields instead.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	//############################################################################
	public class CProjectDesigner_Tables_ForbiddenDates_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns a constant, so every instance of this class reports the same container name; it
		/// and the typed columns below are all that set this class apart from the base container.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ForbiddenDates";
			}
		}

		//<Columns>
		//<Column 1>
		public long? RowID
		{
			get
			{
				// The key passed here must match the key in the setter exactly; renaming only one
				// side would make the getter read a slot the setter never writes.
				return GetData<long?>("RowID");
			}
			set
			{
				// Because the property type is nullable, null is a legal assignment and is handed
				// to SetData as it is.
				SetData("RowID", value);
			}
		}

		//<Column 2>
		public DateTime? RowCreateTime
		{
			get
			{
				// The create and update timestamps are plain stored values; nothing in this class
				// fills them in automatically when a row is built or changed.
				return GetData<DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		//<Column 3>
		public int? RowCreateUserID
		{
			get
			{
				// User IDs are int? while RowID is long?, so the types given to GetData differ per
				// column and must stay in step with what SetData was given.
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		//<Column 4>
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

		//<Column 5>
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

		//<Column 6>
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

		//<Column 7>
		public DateTime? StartDate
		{
			get
			{
				// StartDate and EndDate are independent slots: either may be null alone, and
				// nothing here checks that the start comes before the end.
				return GetData<DateTime?>("StartDate");
			}
			set
			{
				SetData("StartDate", value);
			}
		}

		//<Column 8>
		public DateTime? EndDate
		{
			get
			{
				return GetData<DateTime?>("EndDate");
			}
			set
			{
				SetData("EndDate", value);
			}
		}

		//<Column 9>
		public byte? Status
		{
			get
			{
				// The raw byte and the Statusß view below both use the "Status" key, so they are
				// two views of one stored value.
				return GetData<byte?>("Status");
			}
			set
			{
				SetData("Status", value);
			}
		}

		/// <summary>
		/// Typed view over the same stored byte as Status, converting between the byte and
		/// CProjectDesigner_Enums_ItemStatus on each access.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				byte? value = GetData<byte?>("Status");
				// This check is required: casting a null byte? straight to the non-nullable enum
				// would throw InvalidOperationException, so null is returned first.
				if( value == null )
					return null;
				// An enum cast does not validate its input, so a stored byte with no matching enum
				// member still comes back as an enum value carrying that number.
				return (CProjectDesigner_Enums_ItemStatus)value;
			}
			set
			{
				// Null stays null; otherwise the enum's numeric value is narrowed to byte and
				// stored under "Status". For example, a member whose value is 2 stores 2, and
				// Status then reads 2.
				SetData("Status", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 9>

		//</Columns>
	}
	//############################################################################
	public class CProjectDesigner_Tables_AllowedTimes_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// AllowedTimes and ForbiddenTimes have the same ten columns and differ only in the name
		/// returned here.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "AllowedTimes";
			}
		}

		//<Columns>
		//<Column 1>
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

		//<Column 2>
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

		//<Column 3>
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

		//<Column 4>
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

		//<Column 5>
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

		//<Column 6>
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

		//<Column 7>
		public byte? Day
		{
			get
			{
				// Day holds the raw byte; Dayß below reads and writes the same "Day" slot as a
				// CProjectDesigner_Enums_DayWithAll.
				return GetData<byte?>("Day");
			}
			set
			{
				SetData("Day", value);
			}
		}

		/// <summary>
		/// Same pattern as Statusß: one stored byte, exposed as a nullable enum.
		/// </summary>
		public CProjectDesigner_Enums_DayWithAll? Dayß
		{
			get
			{
				byte? value = GetData<byte?>("Day");
				// This guard prevents the throw that a null byte? would cause when cast to the
				// non-nullable enum.
				if( value == null )
					return null;
				// Any byte converts to an enum value here, including numbers the enum does not
				// define.
				return (CProjectDesigner_Enums_DayWithAll)value;
			}
			set
			{
				// Writing Dayß replaces whatever was last written through Day, because both use
				// the "Day" key.
				SetData("Day", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 7>

		//<Column 8>
		public DateTime? StartTime
		{
			get
			{
				// StartTime and EndTime are full DateTime? values, and this class neither strips
				// the date part nor orders the two.
				return GetData<DateTime?>("StartTime");
			}
			set
			{
				SetData("StartTime", value);
			}
		}

		//<Column 9>
		public DateTime? EndTime
		{
			get
			{
				return GetData<DateTime?>("EndTime");
			}
			set
			{
				SetData("EndTime", value);
			}
		}

		//<Column 10>
		public byte? Status
		{
			get
			{
				// Raw stored byte shared with Statusß; writing either one overwrites the other.
				return GetData<byte?>("Status");
			}
			set
			{
				SetData("Status", value);
			}
		}

		/// <summary>
		/// Enum view of the "Status" slot, with the same null handling as in the other row classes.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				byte? value = GetData<byte?>("Status");
				// Returning early on null keeps the cast below from running on a missing value.
				if( value == null )
					return null;
				return (CProjectDesigner_Enums_ItemStatus)value;
			}
			set
			{
				// Converts the enum to its numeric value as a byte before storing it, so Status
				// reads back that number.
				SetData("Status", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 10>

		//</Columns>
	}
	//############################################################################
	public class CProjectDesigner_Tables_ForbiddenTimes_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Same column layout as AllowedTimes; only this container name tells the two apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ForbiddenTimes";
			}
		}

		//<Columns>
		//<Column 1>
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

		//<Column 2>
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

		//<Column 3>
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

		//<Column 4>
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

		//<Column 5>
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

		//<Column 6>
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

		//<Column 7>
		public byte? Day
		{
			get
			{
				return GetData<byte?>("Day");
			}
			set
			{
				SetData("Day", value);
			}
		}

		/// <summary>
		/// Dayß and Day share one stored byte, so assigning either one changes what the other
		/// returns.
		/// </summary>
		public CProjectDesigner_Enums_DayWithAll? Dayß
		{
			get
			{
				byte? value = GetData<byte?>("Day");
				if( value == null )
					return null;
				return (CProjectDesigner_Enums_DayWithAll)value;
			}
			set
			{
				// A null enum stores null; a non-null enum stores its numeric value as a byte.
				SetData("Day", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 7>

		//<Column 8>
		public DateTime? StartTime
		{
			get
			{
				return GetData<DateTime?>("StartTime");
			}
			set
			{
				SetData("StartTime", value);
			}
		}

		//<Column 9>
		public DateTime? EndTime
		{
			get
			{
				return GetData<DateTime?>("EndTime");
			}
			set
			{
				SetData("EndTime", value);
			}
		}

		//<Column 10>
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

		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				byte? value = GetData<byte?>("Status");
				if( value == null )
					return null;
				// The stored byte is cast without a range check, so undefined values pass through
				// as enum values.
				return (CProjectDesigner_Enums_ItemStatus)value;
			}
			set
			{
				SetData("Status", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 10>

		//</Columns>
	}
	//############################################################################
	public class CProjectDesigner_Tables_AllowedIPAddresses_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// The IP, MAC and computer-ID classes share one shape: the six common columns, one
		/// identifying column, then Status.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "AllowedIPAddresses";
			}
		}

		//<Columns>
		//<Column 1>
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

		//<Column 2>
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

		//<Column 3>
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

		//<Column 4>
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

		//<Column 5>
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

		//<Column 6>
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

		//<Column 7>
		public string Address
		{
			get
			{
				// The address is kept as a plain string; this class does no parsing, trimming or
				// format check.
				return GetData<string>("Address");
			}
			set
			{
				SetData("Address", value);
			}
		}

		//<Column 8>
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
		/// Typed Status view; shares the "Status" key with the byte property above.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				byte? value = GetData<byte?>("Status");
				if( value == null )
					return null;
				// Reached only when a value is stored, so the cast cannot see null.
				return (CProjectDesigner_Enums_ItemStatus)value;
			}
			set
			{
				SetData("Status", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 8>

		//</Columns>
	}
	//############################################################################
	public class CProjectDesigner_Tables_ForbiddenIPAddresses_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Matches AllowedIPAddresses column for column; only the container name differs.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ForbiddenIPAddresses";
			}
		}

		//<Columns>
		//<Column 1>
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

		//<Column 2>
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

		//<Column 3>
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

		//<Column 4>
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

		//<Column 5>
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

		//<Column 6>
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

		//<Column 7>
		public string Address
		{
			get
			{
				// Uses the same "Address" key as the allowed-IP class, but within a different
				// container.
				return GetData<string>("Address");
			}
			set
			{
				SetData("Address", value);
			}
		}

		//<Column 8>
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

		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				byte? value = GetData<byte?>("Status");
				if( value == null )
					return null;
				return (CProjectDesigner_Enums_ItemStatus)value;
			}
			set
			{
				// Null clears the shared Status slot; any other value is stored as its byte
				// number.
				SetData("Status", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 8>

		//</Columns>
	}
	//############################################################################
	public class CProjectDesigner_Tables_AllowedMACAddresses_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Reuses the "Address" key from the IP classes; this class applies no MAC-specific
		/// formatting.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "AllowedMACAddresses";
			}
		}

		//<Columns>
		//<Column 1>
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

		//<Column 2>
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

		//<Column 3>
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

		//<Column 4>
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

		//<Column 5>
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

		//<Column 6>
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

		//<Column 7>
		public string Address
		{
			get
			{
				return GetData<string>("Address");
			}
			set
			{
				SetData("Address", value);
			}
		}

		//<Column 8>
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
		/// Statusß and Status read and write the same stored byte.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				byte? value = GetData<byte?>("Status");
				if( value == null )
					return null;
				return (CProjectDesigner_Enums_ItemStatus)value;
			}
			set
			{
				SetData("Status", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 8>

		//</Columns>
	}
	//############################################################################
	public class CProjectDesigner_Tables_ForbiddenMACAddresses_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Same shape as AllowedMACAddresses; only this name distinguishes the two.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ForbiddenMACAddresses";
			}
		}

		//<Columns>
		//<Column 1>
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

		//<Column 2>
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

		//<Column 3>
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

		//<Column 4>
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

		//<Column 5>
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

		//<Column 6>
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

		//<Column 7>
		public string Address
		{
			get
			{
				return GetData<string>("Address");
			}
			set
			{
				SetData("Address", value);
			}
		}

		//<Column 8>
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
		/// The enum view here follows the same null check and unchecked cast as every other
		/// Statusß.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				byte? value = GetData<byte?>("Status");
				if( value == null )
					return null;
				return (CProjectDesigner_Enums_ItemStatus)value;
			}
			set
			{
				SetData("Status", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 8>

		//</Columns>
	}
	//############################################################################
	public class CProjectDesigner_Tables_AllowedComputerIDs_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Identifies a machine by a long? ComputerID rather than by an address string.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "AllowedComputerIDs";
			}
		}

		//<Columns>
		//<Column 1>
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

		//<Column 2>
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

		//<Column 3>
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

		//<Column 4>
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

		//<Column 5>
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

		//<Column 6>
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

		//<Column 7>
		public long? ComputerID
		{
			get
			{
				// The long? type given to GetData must match the long? that the setter stores.
				return GetData<long?>("ComputerID");
			}
			set
			{
				SetData("ComputerID", value);
			}
		}

		//<Column 8>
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

		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				byte? value = GetData<byte?>("Status");
				if( value == null )
					return null;
				return (CProjectDesigner_Enums_ItemStatus)value;
			}
			set
			{
				// Stores the enum's numeric value as a byte, or null when the enum is null.
				SetData("Status", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 8>

		//</Columns>
	}
	//############################################################################
	public class CProjectDesigner_Tables_ForbiddenComputerIDs_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Mirrors AllowedComputerIDs column for column under a different container name.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ForbiddenComputerIDs";
			}
		}

		//<Columns>
		//<Column 1>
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

		//<Column 2>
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

		//<Column 3>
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

		//<Column 4>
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

		//<Column 5>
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

		//<Column 6>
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

		//<Column 7>
		public long? ComputerID
		{
			get
			{
				return GetData<long?>("ComputerID");
			}
			set
			{
				SetData("ComputerID", value);
			}
		}

		//<Column 8>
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
		/// Shares the "Status" slot with the raw byte property, so the two never hold different
		/// values.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				byte? value = GetData<byte?>("Status");
				if( value == null )
					return null;
				return (CProjectDesigner_Enums_ItemStatus)value;
			}
			set
			{
				SetData("Status", ( value == null ) ? (byte?)null : (byte?)value);
			}
		}
		//</Column 8>

		//</Columns>
	}
	//############################################################################
	public class CProjectDesigner_Tables_EMailSettings_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Has no Status column, so it has none of the enum-view properties the other classes
		/// carry.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "EMailSettings";
			}
		}

		//<Columns>
		//<Column 1>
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

		//<Column 2>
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

		//<Column 3>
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

		//<Column 4>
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

		//<Column 5>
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

		//<Column 6>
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

		//<Column 7>
		public bool? Enabled
		{
			get
			{
				// As bool?, null is separate from false, so callers must decide what an unset
				// Enabled means.
				return GetData<bool?>("Enabled");
			}
			set
			{
				SetData("Enabled", value);
			}
		}

		//<Column 8>
		public string ServerAddress
		{
			get
			{
				return GetData<string>("ServerAddress");
			}
			set
			{
				SetData("ServerAddress", value);
			}
		}

		//<Column 9>
		public int? Port
		{
			get
			{
				// Port is stored as int? with no range check here, so values outside the usual
				// port range are not rejected by this property.
				return GetData<int?>("Port");
			}
			set
			{
				SetData("Port", value);
			}
		}

		//<Column 10>
		public bool? EnableSsl
		{
			get
			{
				// Also a nullable flag: null, true and false are three distinct stored states.
				return GetData<bool?>("EnableSsl");
			}
			set
			{
				SetData("EnableSsl", value);
			}
		}

		//<Column 11>
		public string UserName
		{
			get
			{
				return GetData<string>("UserName");
			}
			set
			{
				SetData("UserName", value);
			}
		}

		//<Column 12>
		public string Password
		{
			get
			{
				return GetData<string>("Password");
			}
			set
			{
				SetData("Password", value);
			}
		}

		//<Column 13>
		public string From
		{
			get
			{
				// From and DisplayName are separate columns, each stored and read under its own
				// key.
				return GetData<string>("From");
			}
			set
			{
				SetData("From", value);
			}
		}

		//<Column 14>
		public string DisplayName
		{
			get
			{
				return GetData<string>("DisplayName");
			}
			set
			{
				SetData("DisplayName", value);
			}
		}

		//<Column 15>
		public string DefaultSubject
		{
			get
			{
				// DefaultSubject and DefaultBody are plain strings; this class applies no template
				// handling to them.
				return GetData<string>("DefaultSubject");
			}
			set
			{
				SetData("DefaultSubject", value);
			}
		}

		//<Column 16>
		public string DefaultBody
		{
			get
			{
				return GetData<string>("DefaultBody");
			}
			set
			{
				// The final column; like the others, it writes through SetData under its own name.
				SetData("DefaultBody", value);
			}
		}

		//</Columns>
	}
}
