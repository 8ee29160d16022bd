/*
 * Holds one grouped-field row for a part table, with each property passed through the base
 * container's GetData and SetData under a key equal to the property name. GroupInterval, OrderType
 * and OrderMode are stored as bytes; each also has a ß-suffixed twin that reads and writes the
 * same key but converts between that byte and an enum. Because a pair shares one key, writing
 * through either property changes what both return. Nothing here validates input or depends on
 * call order.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartTableGroupedFields_Data:Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>
		/// Fixed name passed to the base class through the override, the same for every instance.
		/// </summary>
		protected override string ContainerName => "PartTableGroupedFields";

		/// <summary>
		/// Typed long, unlike the int identifiers below, so this key must be read as long?.
		/// </summary>
		public System.Nullable<long> RowID
		{
			get
			{
				return GetData<System.Nullable<long>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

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

		public System.Nullable<int> DisplayFieldID
		{
			get
			{
				return GetData<System.Nullable<int>>("DisplayFieldID");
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
		/// Raw byte of the "GroupInterval" entry, shared with GroupIntervalß.
		/// </summary>
		public System.Nullable<byte> GroupInterval
		{
			get
			{
				return GetData<System.Nullable<byte>>("GroupInterval");
			}
			set
			{
				SetData("GroupInterval", value);
			}
		}

		/// <summary>
		/// Enum view over the "GroupInterval" key: a null byte gives a null enum, and any other
		/// byte is cast directly, so a stored 4 becomes the member with value 4 even if no member
		/// is named for 4.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_GroupInterval> GroupIntervalß
		{
			get
			{
				System.Nullable<byte> data = GetData<System.Nullable<byte>>("GroupInterval");

				// Returning here keeps an unset entry from turning into the enum's zero member.
				if ((data.HasValue == false))
				{
					return default(System.Nullable<CProjectDesigner_Enums_GroupInterval>);
				}

				// The ?? fallback is not reached because null has already returned above.
				return (CProjectDesigner_Enums_GroupInterval)(data ?? default(byte));
			}
			set
			{
				// A null enum is stored as a null byte; any other value is stored as its numeric
				// byte.
				SetData("GroupInterval", (System.Nullable<byte>)value);
			}
		}

		public System.Nullable<byte> OrderType
		{
			get
			{
				return GetData<System.Nullable<byte>>("OrderType");
			}
			set
			{
				SetData("OrderType", value);
			}
		}

		/// <summary>
		/// Same byte-to-enum pattern over the "OrderType" key with
		/// CProjectDesigner_Enums_OrderType.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_OrderType> OrderTypeß
		{
			get
			{
				System.Nullable<byte> data = GetData<System.Nullable<byte>>("OrderType");

				if ((data.HasValue == false))
				{
					return default(System.Nullable<CProjectDesigner_Enums_OrderType>);
				}

				return (CProjectDesigner_Enums_OrderType)(data ?? default(byte));
			}
			set
			{
				SetData("OrderType", (System.Nullable<byte>)value);
			}
		}

		public System.Nullable<byte> OrderMode
		{
			get
			{
				return GetData<System.Nullable<byte>>("OrderMode");
			}
			set
			{
				SetData("OrderMode", value);
			}
		}

		/// <summary>
		/// Same byte-to-enum pattern over the "OrderMode" key with
		/// CProjectDesigner_Enums_OrderMode; OrderMode and OrderModeß share one entry.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_OrderMode> OrderModeß
		{
			get
			{
				System.Nullable<byte> data = GetData<System.Nullable<byte>>("OrderMode");

				if ((data.HasValue == false))
				{
					return default(System.Nullable<CProjectDesigner_Enums_OrderMode>);
				}

				return (CProjectDesigner_Enums_OrderMode)(data ?? default(byte));
			}
			set
			{
				SetData("OrderMode", (System.Nullable<byte>)value);
			}
		}

		/// <summary>
		/// Expanded and Visible are nullable, so null (unset) is distinct from false; callers that
		/// need a bool must choose a default themselves.
		/// </summary>
		public System.Nullable<bool> Expanded
		{
			get
			{
				return GetData<System.Nullable<bool>>("Expanded");
			}
			set
			{
				SetData("Expanded", value);
			}
		}

		public System.Nullable<bool> Visible
		{
			get
			{
				return GetData<System.Nullable<bool>>("Visible");
			}
			set
			{
				SetData("Visible", value);
			}
		}
	}
}
