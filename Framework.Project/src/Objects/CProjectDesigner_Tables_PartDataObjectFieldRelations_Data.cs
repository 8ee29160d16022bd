/*
 * Exposes one PartDataObjectFieldRelations record as typed properties that read and write named
 * entries through the inherited GetData and SetData. Its fields pair a related field
 * (RelationedFieldID, name and data type) with a relation field (RelationFieldID and name),
 * alongside the table and object identifiers. ObjectTypeß and RelationedFieldDataTypeß are enum
 * views over the byte keys used by ObjectType and RelationedFieldDataType, so both forms of each
 * read the one stored value.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartDataObjectFieldRelations_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns "PartDataObjectFieldRelations" as this container's name; it is independent of
		/// the per-property keys below.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "PartDataObjectFieldRelations";
			}
		}

		/// <summary>
		/// No property here stores anything itself. The getter and setter both use a string literal
		/// equal to the property name as the key, so renaming a property leaves its key unchanged,
		/// while editing the string changes which entry is used.
		/// </summary>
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
		/// Returns null when the "ObjectType" byte is absent; otherwise the byte is cast to
		/// CProjectDesigner_Enums_PartDataObjectType, so a stored 2 reads as that enum's value 2
		/// even if no member is named for it.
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
				// Setting null writes a null byte to the shared "ObjectType" entry, after which
				// ObjectType also reads null.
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
		/// ObjectProjectID2 and ObjectID2 use keys of their own, distinct from "ObjectProjectID"
		/// and "ObjectID", so writing one pair leaves the other pair as it was.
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

		public Nullable<Int32> RelationedFieldID
		{
			get
			{
				return GetData<Nullable<Int32>>("RelationedFieldID");
			}
			set
			{
				SetData("RelationedFieldID", value);
			}
		}

		public String RelationedFieldName
		{
			get
			{
				return GetData<String>("RelationedFieldName");
			}
			set
			{
				SetData("RelationedFieldName", value);
			}
		}

		/// <summary>
		/// Raw byte for the related field's data type; RelationedFieldDataTypeß reads and writes
		/// this same key.
		/// </summary>
		public Nullable<Byte> RelationedFieldDataType
		{
			get
			{
				return GetData<Nullable<Byte>>("RelationedFieldDataType");
			}
			set
			{
				SetData("RelationedFieldDataType", value);
			}
		}

		/// <summary>
		/// Same null check and byte-to-enum cast as ObjectTypeß, producing a
		/// CProjectDesigner_Enums_DataType; a stored 7 reads as (CProjectDesigner_Enums_DataType)7.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_DataType> RelationedFieldDataTypeß
		{
			get
			{
				Nullable<Byte> value = GetData<Nullable<Byte>>("RelationedFieldDataType");

				if (!value.HasValue) return null;

				return (CProjectDesigner_Enums_DataType)(Byte)value;
			}
			set
			{
				// The enum is cast to Byte before it is stored, so RelationedFieldDataType reads
				// back the same number.
				SetData("RelationedFieldDataType", value == null ? null : (Byte?)(Byte)value);
			}
		}

		/// <summary>
		/// RelationFieldID and RelationedFieldID are different keys whose names differ by two
		/// letters; using one in place of the other reads the other field's id.
		/// </summary>
		public Nullable<Int32> RelationFieldID
		{
			get
			{
				return GetData<Nullable<Int32>>("RelationFieldID");
			}
			set
			{
				SetData("RelationFieldID", value);
			}
		}

		public String RelationFieldName
		{
			get
			{
				return GetData<String>("RelationFieldName");
			}
			set
			{
				SetData("RelationFieldName", value);
			}
		}

		public String Explanation
		{
			get
			{
				return GetData<String>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}

	}

}
