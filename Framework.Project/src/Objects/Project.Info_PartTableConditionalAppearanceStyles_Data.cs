/*
 * Holds one conditional appearance style row for a part table as a set of named values kept by the
 * base container. Every property reads through GetData and writes through SetData, using a string
 * key equal to its own name, so the container owns the storage and this class only types the
 * values. Type, ApplyType and Status each also have a ß-suffixed twin that uses the same key but
 * exposes the stored byte as an enum, so the two properties of a pair share one entry. No property
 * validates its input, and no call order is required.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartTableConditionalAppearanceStyles_Data:Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>
		/// Fixed name handed to the base class through the override; it is the same for every
		/// instance.
		/// </summary>
		protected override string ContainerName => "PartTableConditionalAppearanceStyles";

		/// <summary>
		/// The only identifier typed as a 64-bit long; callers reading this key must use long?,
		/// because asking the container for int? would request a different type.
		/// </summary>
		public System.Nullable<long> RowID
		{
			get
			{
				// The key literal must equal the one in the setter; if they differ, the getter
				// reads an entry the setter never writes.
				return GetData<System.Nullable<long>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		/// <summary>
		/// RowCreateTime through RowUpdateUserID are plain pass-throughs; nothing in this class
		/// fills them, so they hold only what a caller or the container has set.
		/// </summary>
		public System.Nullable<System.DateTime> RowCreateTime
		{
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public System.Nullable<int> RowCreateUserID
		{
			get
			{
				return GetData<System.Nullable<int>>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public System.Nullable<int> RowUpdateUserID
		{
			get
			{
				return GetData<System.Nullable<int>>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public System.Nullable<int> ProjectID
		{
			get
			{
				return GetData<System.Nullable<int>>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public System.Nullable<int> PartID
		{
			get
			{
				return GetData<System.Nullable<int>>("PartID");
			}
			set
			{
				SetData("PartID", value);
			}
		}

		public System.Nullable<int> PartTableID
		{
			get
			{
				return GetData<System.Nullable<int>>("PartTableID");
			}
			set
			{
				SetData("PartTableID", value);
			}
		}

		public System.Nullable<int> TableProjectID
		{
			get
			{
				return GetData<System.Nullable<int>>("TableProjectID");
			}
			set
			{
				SetData("TableProjectID", value);
			}
		}

		public System.Nullable<int> TableID
		{
			get
			{
				return GetData<System.Nullable<int>>("TableID");
			}
			set
			{
				SetData("TableID", value);
			}
		}

		public System.Nullable<int> SeqID
		{
			get
			{
				return GetData<System.Nullable<int>>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public System.Nullable<int> StyleID
		{
			get
			{
				return GetData<System.Nullable<int>>("StyleID");
			}
			set
			{
				SetData("StyleID", value);
			}
		}

		/// <summary>
		/// Raw byte form of the "Type" entry; Typeß shares the key, so setting either one replaces
		/// the value both read.
		/// </summary>
		public System.Nullable<byte> Type
		{
			get
			{
				return GetData<System.Nullable<byte>>("Type");
			}
			set
			{
				SetData("Type", value);
			}
		}

		/// <summary>
		/// Enum view of the "Type" entry; the getter turns the stored byte into the enum and the
		/// setter turns the enum back into a nullable byte.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ConditionalAppearanceStyleType> Typeß
		{
			get
			{
				System.Nullable<byte> data = GetData<System.Nullable<byte>>("Type");

				// A missing value becomes a null enum rather than the enum's zero member, so an
				// unset entry stays distinct from a stored 0.
				if ((data.HasValue == false))
				{
					return default(System.Nullable<CProjectDesigner_Enums_ConditionalAppearanceStyleType>);
				}

				// The ?? fallback is not reached because the null case has already returned; a
				// stored byte of 3 yields the member whose value is 3, and a byte with no named
				// member still casts without error.
				return (CProjectDesigner_Enums_ConditionalAppearanceStyleType)(data ?? default(byte));
			}
			set
			{
				// The explicit cast keeps null as null and otherwise stores the enum's numeric
				// value, e.g. a member with value 2 is stored as byte 2 under "Type".
				SetData("Type", (System.Nullable<byte>)value);
			}
		}

		public System.Nullable<byte> ApplyType
		{
			get
			{
				return GetData<System.Nullable<byte>>("ApplyType");
			}
			set
			{
				SetData("ApplyType", value);
			}
		}

		/// <summary>
		/// Same byte-to-enum pattern as Typeß, over the "ApplyType" key with
		/// CProjectDesigner_Enums_StyleApplyType.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_StyleApplyType> ApplyTypeß
		{
			get
			{
				System.Nullable<byte> data = GetData<System.Nullable<byte>>("ApplyType");

				if ((data.HasValue == false))
				{
					return default(System.Nullable<CProjectDesigner_Enums_StyleApplyType>);
				}

				return (CProjectDesigner_Enums_StyleApplyType)(data ?? default(byte));
			}
			set
			{
				SetData("ApplyType", (System.Nullable<byte>)value);
			}
		}

		public System.Nullable<int> AppearanceStyleID
		{
			get
			{
				return GetData<System.Nullable<int>>("AppearanceStyleID");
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

		public System.Nullable<int> FieldID
		{
			get
			{
				return GetData<System.Nullable<int>>("FieldID");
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

		public System.Nullable<int> GroupID
		{
			get
			{
				return GetData<System.Nullable<int>>("GroupID");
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
		/// Kept as an opaque string; this class neither parses nor checks it.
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
		/// Nullable, so null (unset) is kept apart from an explicit false.
		/// </summary>
		public System.Nullable<bool> Preferred
		{
			get
			{
				return GetData<System.Nullable<bool>>("Preferred");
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

		public System.Nullable<byte> Status
		{
			get
			{
				return GetData<System.Nullable<byte>>("Status");
			}
			set
			{
				SetData("Status", value);
			}
		}

		/// <summary>
		/// Same byte-to-enum pattern over the "Status" key with CProjectDesigner_Enums_ItemStatus;
		/// Status and Statusß share one stored entry.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ItemStatus> Statusß
		{
			get
			{
				System.Nullable<byte> data = GetData<System.Nullable<byte>>("Status");

				if ((data.HasValue == false))
				{
					return default(System.Nullable<CProjectDesigner_Enums_ItemStatus>);
				}

				return (CProjectDesigner_Enums_ItemStatus)(data ?? default(byte));
			}
			set
			{
				SetData("Status", (System.Nullable<byte>)value);
			}
		}
	}
}
