/*
 * Holds one record-update field assignment as typed properties over the base container's keyed
 * storage. Each getter calls GetData<T> with a fixed string key, and each setter passes the same
 * key to SetData, so this class keeps no fields of its own. Value-type columns are wrapped in
 * Nullable and text columns are plain strings, so any column can read back as null. Each
 * byte-coded column also has a second property ending in ß that uses the same key but converts to
 * and from an enum, so writing either property changes what the other returns. ContainerName gives
 * the base class the label "RecordUpdateFieldAssignments".
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.Common;
using System.CodeDom;

using Framework.Data;
using Framework.Utils;
using Framework.Serialization;
using Framework.IO;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_RecordUpdateFieldAssignments_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Constant label returned to the base class, and the only member here that is not a keyed
		/// data accessor; every instance reports the same string.
		/// </summary>
		protected override string ContainerName
		{
		    get
		    {
		        return "RecordUpdateFieldAssignments";
		    }
		}

		/// <summary>
		/// RowID is the only 64-bit column in the class. The getter and setter must use the
		/// identical key string, because a mismatch would read one entry and write another.
		/// </summary>
		public System.Nullable<System.Int64> RowID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int64>>("RowID");
			}
			set
			{
				this.SetData("RowID", value);
			}
		}

		/// <summary>
		/// RowCreateTime through RowUpdateUserID form the same row-audit group that the
		/// RecordUpdates and TableExpressions classes carry, each a nullable column under its own
		/// key.
		/// </summary>
		public System.Nullable<System.DateTime> RowCreateTime
		{
			get
			{
				return this.GetData<System.Nullable<System.DateTime>>("RowCreateTime");
			}
			set
			{
				this.SetData("RowCreateTime", value);
			}
		}

		public System.Nullable<System.Int32> RowCreateUserID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("RowCreateUserID");
			}
			set
			{
				this.SetData("RowCreateUserID", value);
			}
		}

		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get
			{
				return this.GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
			}
			set
			{
				this.SetData("RowUpdateTime", value);
			}
		}

		public System.Nullable<System.Int32> RowUpdateUserID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("RowUpdateUserID");
			}
			set
			{
				this.SetData("RowUpdateUserID", value);
			}
		}

		/// <summary>
		/// ProjectID and TableID are stored under different keys from UpdateProjectID and
		/// UpdateTableID further down, so setting one pair never changes the other.
		/// </summary>
		public System.Nullable<System.Int32> ProjectID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("ProjectID");
			}
			set
			{
				this.SetData("ProjectID", value);
			}
		}

		public System.Nullable<System.Int32> TableID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("TableID");
			}
			set
			{
				this.SetData("TableID", value);
			}
		}

		public System.Nullable<System.Int32> UpdateID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("UpdateID");
			}
			set
			{
				this.SetData("UpdateID", value);
			}
		}

		/// <summary>
		/// SeqID is stored exactly as given; nothing in this class checks its order or uniqueness.
		/// </summary>
		public System.Nullable<System.Int32> SeqID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("SeqID");
			}
			set
			{
				this.SetData("SeqID", value);
			}
		}

		/// <summary>
		/// Raw byte behind UpdateTypeß. Both properties share the "UpdateType" key, so a value
		/// written through either one is what the other returns.
		/// </summary>
		public System.Nullable<System.Byte> UpdateType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("UpdateType");
			}
			set
			{
				this.SetData("UpdateType", value);
			}
		}

		public System.Nullable<CProjectDesigner_Enums_RecordUpdateType> UpdateTypeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("UpdateType");
				// A null byte becomes a null enum. Any other byte is cast without a range check,
				// so a stored 200 comes back as enum value 200 even if no member defines it.
				return e == null ? (CProjectDesigner_Enums_RecordUpdateType?)null : (CProjectDesigner_Enums_RecordUpdateType)e;
			}
			set
			{
				// Reverse conversion: null stays null, and an enum member is cast down to a byte.
				// For example, a member with value 2 stores byte 2, and UpdateType then reads 2.
				this.SetData("UpdateType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_RecordUpdateType)value);
			}
		}

		public System.Nullable<System.Int32> UpdateProjectID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("UpdateProjectID");
			}
			set
			{
				this.SetData("UpdateProjectID", value);
			}
		}

		public System.Nullable<System.Int32> UpdateTableID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("UpdateTableID");
			}
			set
			{
				this.SetData("UpdateTableID", value);
			}
		}

		/// <summary>
		/// Name columns are plain strings, so null comes back as-is. The matching ID column lives
		/// under its own key and is not kept in step with the name.
		/// </summary>
		public System.String UpdateTableName
		{
			get
			{
				return this.GetData<System.String>("UpdateTableName");
			}
			set
			{
				this.SetData("UpdateTableName", value);
			}
		}

		/// <summary>
		/// Byte column shared with SourceValueTypeß, which uses the ValueType enum.
		/// OppositeSourceValueTypeß uses the same enum but a different key.
		/// </summary>
		public System.Nullable<System.Byte> SourceValueType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("SourceValueType");
			}
			set
			{
				this.SetData("SourceValueType", value);
			}
		}

		public System.Nullable<CProjectDesigner_Enums_ValueType> SourceValueTypeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("SourceValueType");
				return e == null ? (CProjectDesigner_Enums_ValueType?)null : (CProjectDesigner_Enums_ValueType)e;
			}
			set
			{
				this.SetData("SourceValueType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_ValueType)value);
			}
		}

		public System.String SourceValue
		{
			get
			{
				return this.GetData<System.String>("SourceValue");
			}
			set
			{
				this.SetData("SourceValue", value);
			}
		}

		public System.Nullable<System.Int32> SourceFieldID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("SourceFieldID");
			}
			set
			{
				this.SetData("SourceFieldID", value);
			}
		}

		public System.String SourceFieldName
		{
			get
			{
				return this.GetData<System.String>("SourceFieldName");
			}
			set
			{
				this.SetData("SourceFieldName", value);
			}
		}

		/// <summary>
		/// SourceFieldDataTypeß converts this byte using the DataType enum, with the same null and
		/// cast rules as UpdateTypeß.
		/// </summary>
		public System.Nullable<System.Byte> SourceFieldDataType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("SourceFieldDataType");
			}
			set
			{
				this.SetData("SourceFieldDataType", value);
			}
		}

		public System.Nullable<CProjectDesigner_Enums_DataType> SourceFieldDataTypeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("SourceFieldDataType");
				return e == null ? (CProjectDesigner_Enums_DataType?)null : (CProjectDesigner_Enums_DataType)e;
			}
			set
			{
				this.SetData("SourceFieldDataType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_DataType)value);
			}
		}

		/// <summary>
		/// The Opposite* columns mirror SourceValueType, SourceValue, SourceFieldID and
		/// SourceFieldName under their own keys. SourceFieldDataType has no opposite counterpart,
		/// and nothing here copies values between the two groups.
		/// </summary>
		public System.Nullable<System.Byte> OppositeSourceValueType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("OppositeSourceValueType");
			}
			set
			{
				this.SetData("OppositeSourceValueType", value);
			}
		}

		public System.Nullable<CProjectDesigner_Enums_ValueType> OppositeSourceValueTypeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("OppositeSourceValueType");
				return e == null ? (CProjectDesigner_Enums_ValueType?)null : (CProjectDesigner_Enums_ValueType)e;
			}
			set
			{
				this.SetData("OppositeSourceValueType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_ValueType)value);
			}
		}

		public System.String OppositeSourceValue
		{
			get
			{
				return this.GetData<System.String>("OppositeSourceValue");
			}
			set
			{
				this.SetData("OppositeSourceValue", value);
			}
		}

		public System.Nullable<System.Int32> OppositeSourceFieldID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("OppositeSourceFieldID");
			}
			set
			{
				this.SetData("OppositeSourceFieldID", value);
			}
		}

		public System.String OppositeSourceFieldName
		{
			get
			{
				return this.GetData<System.String>("OppositeSourceFieldName");
			}
			set
			{
				this.SetData("OppositeSourceFieldName", value);
			}
		}

		/// <summary>
		/// TargetFieldID and TargetFieldName are independent keys; setting the ID neither looks up
		/// nor clears the name.
		/// </summary>
		public System.Nullable<System.Int32> TargetFieldID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("TargetFieldID");
			}
			set
			{
				this.SetData("TargetFieldID", value);
			}
		}

		public System.String TargetFieldName
		{
			get
			{
				return this.GetData<System.String>("TargetFieldName");
			}
			set
			{
				this.SetData("TargetFieldName", value);
			}
		}

		public System.Nullable<System.Byte> AssignmentType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("AssignmentType");
			}
			set
			{
				this.SetData("AssignmentType", value);
			}
		}

		public System.Nullable<CProjectDesigner_Enums_FieldAssignmentType> AssignmentTypeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("AssignmentType");
				return e == null ? (CProjectDesigner_Enums_FieldAssignmentType?)null : (CProjectDesigner_Enums_FieldAssignmentType)e;
			}
			set
			{
				this.SetData("AssignmentType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_FieldAssignmentType)value);
			}
		}

		/// <summary>
		/// Uses the same FieldAssignmentType enum as AssignmentType but a separate key, so the two
		/// can hold different codes.
		/// </summary>
		public System.Nullable<System.Byte> OppositeAssignmentType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("OppositeAssignmentType");
			}
			set
			{
				this.SetData("OppositeAssignmentType", value);
			}
		}

		public System.Nullable<CProjectDesigner_Enums_FieldAssignmentType> OppositeAssignmentTypeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("OppositeAssignmentType");
				return e == null ? (CProjectDesigner_Enums_FieldAssignmentType?)null : (CProjectDesigner_Enums_FieldAssignmentType)e;
			}
			set
			{
				// A null value stores a null byte; otherwise the enum member's numeric value is
				// stored as a byte under "OppositeAssignmentType".
				this.SetData("OppositeAssignmentType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_FieldAssignmentType)value);
			}
		}

	}
}
