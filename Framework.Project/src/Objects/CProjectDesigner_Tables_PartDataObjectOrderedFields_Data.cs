/*
 * Exposes one PartDataObjectOrderedFields record as typed properties over named entries, read with
 * GetData and written with SetData from CDataObjectContainer<object>. Each record names a field
 * (FieldID, FieldName) within an object identified by the table and object ids, together with an
 * order type. ObjectTypeß and OrderTypeß are enum views over the same byte keys as ObjectType and
 * OrderType, so a write through either form is visible through the other.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartDataObjectOrderedFields_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns "PartDataObjectOrderedFields" as the container name; the property keys below are
		/// separate literals.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "PartDataObjectOrderedFields";
			}
		}

		public Nullable<long> RowID
		{
			get
			{
				return GetData<Nullable<long>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public Nullable<DateTime> RowCreateTime
		{
			get
			{
				return GetData<Nullable<DateTime>>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public Nullable<Int32> RowCreateUserID
		{
			get
			{
				return GetData<Nullable<Int32>>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public Nullable<DateTime> RowUpdateTime
		{
			get
			{
				return GetData<Nullable<DateTime>>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public Nullable<Int32> RowUpdateUserID
		{
			get
			{
				return GetData<Nullable<Int32>>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public Nullable<Int32> ProjectID
		{
			get
			{
				return GetData<Nullable<Int32>>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public Nullable<Int32> PartID
		{
			get
			{
				return GetData<Nullable<Int32>>("PartID");
			}
			set
			{
				SetData("PartID", value);
			}
		}

		public Nullable<Int32> PartObjectID
		{
			get
			{
				return GetData<Nullable<Int32>>("PartObjectID");
			}
			set
			{
				SetData("PartObjectID", value);
			}
		}

		public Nullable<Int32> SeqID
		{
			get
			{
				return GetData<Nullable<Int32>>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public Nullable<Int32> PartTableID
		{
			get
			{
				return GetData<Nullable<Int32>>("PartTableID");
			}
			set
			{
				SetData("PartTableID", value);
			}
		}

		public Nullable<Int32> TableProjectID
		{
			get
			{
				return GetData<Nullable<Int32>>("TableProjectID");
			}
			set
			{
				SetData("TableProjectID", value);
			}
		}

		public Nullable<Int32> TableID
		{
			get
			{
				return GetData<Nullable<Int32>>("TableID");
			}
			set
			{
				SetData("TableID", value);
			}
		}

		public Nullable<Int32> ObjectProjectID
		{
			get
			{
				return GetData<Nullable<Int32>>("ObjectProjectID");
			}
			set
			{
				SetData("ObjectProjectID", value);
			}
		}

		public Nullable<Byte> ObjectType
		{
			get
			{
				return GetData<Nullable<Byte>>("ObjectType");
			}
			set
			{
				SetData("ObjectType", value);
			}
		}

		/// <summary>
		/// Reads the "ObjectType" byte and returns null if it has no value; a stored byte such as 1
		/// is cast straight to (CProjectDesigner_Enums_PartDataObjectType)1, with no check that the
		/// enum defines it.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_PartDataObjectType> ObjectTypeß
		{
			get
			{
				Nullable<Byte> value = GetData<Nullable<Byte>>("ObjectType");

				if (!value.HasValue) return null;

				return (CProjectDesigner_Enums_PartDataObjectType)(Byte)value;
			}
			set
			{
				// Stores null for a null enum and otherwise the enum cast to Byte, so ObjectType
				// then reads that same byte.
				SetData("ObjectType", value == null ? null : (Byte?)(Byte)value);
			}
		}

		public Nullable<Int32> ObjectID
		{
			get
			{
				return GetData<Nullable<Int32>>("ObjectID");
			}
			set
			{
				SetData("ObjectID", value);
			}
		}

		/// <summary>
		/// The second project and object ids live under their own "ObjectProjectID2" and
		/// "ObjectID2" keys and are not derived from ObjectProjectID or ObjectID.
		/// </summary>
		public Nullable<Int32> ObjectProjectID2
		{
			get
			{
				return GetData<Nullable<Int32>>("ObjectProjectID2");
			}
			set
			{
				SetData("ObjectProjectID2", value);
			}
		}

		public Nullable<Int32> ObjectID2
		{
			get
			{
				return GetData<Nullable<Int32>>("ObjectID2");
			}
			set
			{
				SetData("ObjectID2", value);
			}
		}

		public String ObjectName
		{
			get
			{
				return GetData<String>("ObjectName");
			}
			set
			{
				SetData("ObjectName", value);
			}
		}

		/// <summary>
		/// FieldID and FieldName are separate entries; setting the id does not look up or update
		/// the name.
		/// </summary>
		public Nullable<Int32> FieldID
		{
			get
			{
				return GetData<Nullable<Int32>>("FieldID");
			}
			set
			{
				SetData("FieldID", value);
			}
		}

		public String FieldName
		{
			get
			{
				return GetData<String>("FieldName");
			}
			set
			{
				SetData("FieldName", value);
			}
		}

		/// <summary>
		/// Raw byte for the order type, shared with OrderTypeß under the "OrderType" key.
		/// </summary>
		public Nullable<Byte> OrderType
		{
			get
			{
				return GetData<Nullable<Byte>>("OrderType");
			}
			set
			{
				SetData("OrderType", value);
			}
		}

		/// <summary>
		/// Enum view of OrderType: a missing byte reads as null, and a stored byte 2 reads as
		/// (CProjectDesigner_Enums_OrderType)2.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_OrderType> OrderTypeß
		{
			get
			{
				Nullable<Byte> value = GetData<Nullable<Byte>>("OrderType");

				if (!value.HasValue) return null;

				return (CProjectDesigner_Enums_OrderType)(Byte)value;
			}
			set
			{
				// The (Byte?) cast gives both branches of the conditional the same nullable byte
				// type, so a null enum is written as a null byte.
				SetData("OrderType", value == null ? null : (Byte?)(Byte)value);
			}
		}

	}

}
