/*
 * Holds one ordered-field row for a part table, with every property passed through the base
 * container's GetData and SetData under a key equal to its name. OrderType is stored as a byte and
 * mirrored by OrderTypeß, which converts the same entry to and from
 * CProjectDesigner_Enums_OrderType, so a write through either property is seen by both.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartTableOrderedFields_Data:Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>
		/// Fixed name passed to the base class through the override, the same for every instance.
		/// </summary>
		protected override string ContainerName => "PartTableOrderedFields";

		/// <summary>
		/// The only identifier typed long; read it as long? to match the stored type.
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

		/// <summary>
		/// Raw byte of the "OrderType" entry, shared with OrderTypeß.
		/// </summary>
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
		/// Enum view of the "OrderType" entry; the getter maps null to null and casts any other
		/// byte, so a stored 1 becomes the member with value 1.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_OrderType> OrderTypeß
		{
			get
			{
				System.Nullable<byte> data = GetData<System.Nullable<byte>>("OrderType");

				// Keeps an unset entry from turning into the enum's zero member.
				if ((data.HasValue == false))
				{
					return default(System.Nullable<CProjectDesigner_Enums_OrderType>);
				}

				// The ?? fallback is not reached because the null case has already returned.
				return (CProjectDesigner_Enums_OrderType)(data ?? default(byte));
			}
			set
			{
				// Null stays null; any other enum value is stored as its numeric byte under
				// "OrderType".
				SetData("OrderType", (System.Nullable<byte>)value);
			}
		}
	}
}
