/*
 * Exposes one stored row of record-update field relations as typed properties. Every getter calls
 * the inherited GetData<T> with a column key and the nullable type expected for that column, and
 * every setter hands the value back to SetData under the same key, so the only state is what the
 * base class keeps per key. The ContainerName override supplies the fixed container name. The two
 * coded columns each have a raw byte property and an enum property over one key, so either can be
 * written and the other reads the result. No call order is required between properties.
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
	/// <summary>
	/// Typed view of one row of the RecordUpdateFieldRelations container. Each property maps to the
	/// column with the same key string, so keys and stored columns must stay in step.
	/// </summary>
	public class CProjectDesigner_Tables_RecordUpdateFieldRelations_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Must match the stored container name exactly.
		/// </summary>
		protected override string ContainerName
		{
		    get
		    {
		        // A fixed literal, so every instance of this class reports the same container
		        // name.
		        return "RecordUpdateFieldRelations";
		    }
		}

		/// <summary>
		/// RowID is the only 64-bit key in this row; every other ID column is requested from
		/// GetData as a nullable Int32.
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
		/// The Row* audit columns are plain pass-throughs: nothing here fills in a time or user ID
		/// when another property is set.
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

		/// <summary>
		/// UpdateID and SeqID are independent nullable keys; nothing here checks their ordering or
		/// uniqueness.
		/// </summary>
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

		public System.Nullable<System.Int32> RelationID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("RelationID");
			}
			set
			{
				this.SetData("RelationID", value);
			}
		}

		/// <summary>
		/// Each ID and its matching name sit in separate columns, so setting UpdateTableID does not
		/// refresh UpdateTableName; callers must keep each pair consistent.
		/// </summary>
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
		/// Raw byte of the related value type. RelationedValueTypeß is a second view of this same
		/// column.
		/// </summary>
		public System.Nullable<System.Byte> RelationedValueType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("RelationedValueType");
			}
			set
			{
				this.SetData("RelationedValueType", value);
			}
		}

		/// <summary>
		/// Converts the RelationedValueType byte to the value-type enum and back. Null stays null,
		/// and bytes with no named member are returned as unnamed enum values.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ValueType> RelationedValueTypeß
		{
			get
			{
				// Reads the same key as RelationedValueType, so this view always reflects the last
				// write made through either property.
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("RelationedValueType");
				// For example, a stored byte 3 returns (CProjectDesigner_Enums_ValueType)3, while
				// a missing value returns null.
				return e == null ? (CProjectDesigner_Enums_ValueType?)null : (CProjectDesigner_Enums_ValueType)e;
			}
			set
			{
				// The enum is cast to its underlying number before storing, so only that number is
				// kept, not the member name.
				this.SetData("RelationedValueType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_ValueType)value);
			}
		}

		/// <summary>
		/// Stored as free text; nothing here parses or checks it against RelationedValueType.
		/// </summary>
		public System.String RelationedValue
		{
			get
			{
				return this.GetData<System.String>("RelationedValue");
			}
			set
			{
				this.SetData("RelationedValue", value);
			}
		}

		/// <summary>
		/// RelationedFieldID and RelationedFieldName are separate columns, so changing one leaves
		/// the other as it was.
		/// </summary>
		public System.Nullable<System.Int32> RelationedFieldID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("RelationedFieldID");
			}
			set
			{
				this.SetData("RelationedFieldID", value);
			}
		}

		public System.String RelationedFieldName
		{
			get
			{
				return this.GetData<System.String>("RelationedFieldName");
			}
			set
			{
				this.SetData("RelationedFieldName", value);
			}
		}

		/// <summary>
		/// Raw byte of the related field's data type, shared with RelationedFieldDataTypeß.
		/// </summary>
		public System.Nullable<System.Byte> RelationedFieldDataType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("RelationedFieldDataType");
			}
			set
			{
				this.SetData("RelationedFieldDataType", value);
			}
		}

		/// <summary>
		/// Named view of RelationedFieldDataType. The setter narrows to a byte, so enum members
		/// above 255 would wrap when stored.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_DataType> RelationedFieldDataTypeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("RelationedFieldDataType");
				// For example, a stored byte 7 reads back as (CProjectDesigner_Enums_DataType)7
				// whether or not that member is defined.
				return e == null ? (CProjectDesigner_Enums_DataType?)null : (CProjectDesigner_Enums_DataType)e;
			}
			set
			{
				this.SetData("RelationedFieldDataType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_DataType)value);
			}
		}

		/// <summary>
		/// RelationFieldID is a distinct column from RelationedFieldID; the keys differ by only two
		/// letters, so a mistyped key would read the other column without any error.
		/// </summary>
		public System.Nullable<System.Int32> RelationFieldID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("RelationFieldID");
			}
			set
			{
				this.SetData("RelationFieldID", value);
			}
		}

		public System.String RelationFieldName
		{
			get
			{
				return this.GetData<System.String>("RelationFieldName");
			}
			set
			{
				this.SetData("RelationFieldName", value);
			}
		}

	}
}
