/*
 * Exposes one PartTableExpressions record as typed properties over named entries, read with
 * GetData and written with SetData from the inherited container. A record carries an expression
 * string with its time setting, error type, error handling type, error message, a field and a
 * status. Each of the four byte entries, ExpressionTime, ErrorType, ErrorProcessType and Status,
 * has an enum view ending in ß that reads and writes the same key, so the raw and typed forms read
 * the one stored value.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartTableExpressions_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns "PartTableExpressions" as this container's name.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "PartTableExpressions";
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

		public Nullable<Int32> ExpressionID
		{
			get
			{
				return GetData<Nullable<Int32>>("ExpressionID");
			}
			set
			{
				SetData("ExpressionID", value);
			}
		}

		public String ExpressionName
		{
			get
			{
				return GetData<String>("ExpressionName");
			}
			set
			{
				SetData("ExpressionName", value);
			}
		}

		/// <summary>
		/// Raw byte form of the expression time; ExpressionTimeß shares this "ExpressionTime" key.
		/// </summary>
		public Nullable<Byte> ExpressionTime
		{
			get
			{
				return GetData<Nullable<Byte>>("ExpressionTime");
			}
			set
			{
				SetData("ExpressionTime", value);
			}
		}

		/// <summary>
		/// Returns null when no byte is stored; otherwise a byte such as 4 becomes
		/// (CProjectDesigner_Enums_TableExpressionTime)4 through a plain cast that does not check
		/// whether the enum names 4.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_TableExpressionTime> ExpressionTimeß
		{
			get
			{
				Nullable<Byte> value = GetData<Nullable<Byte>>("ExpressionTime");

				if (!value.HasValue) return null;

				return (CProjectDesigner_Enums_TableExpressionTime)(Byte)value;
			}
			set
			{
				// A null enum is written as a null byte, and any other value is cast to Byte
				// first, so ExpressionTime reads it back as a number.
				SetData("ExpressionTime", value == null ? null : (Byte?)(Byte)value);
			}
		}

		public String Expression
		{
			get
			{
				return GetData<String>("Expression");
			}
			set
			{
				SetData("Expression", value);
			}
		}

		public Nullable<Byte> ErrorType
		{
			get
			{
				return GetData<Nullable<Byte>>("ErrorType");
			}
			set
			{
				SetData("ErrorType", value);
			}
		}

		/// <summary>
		/// Same pattern over "ErrorType": reading with no stored byte gives null, and setting null
		/// clears the byte that ErrorType returns.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ErrorType> ErrorTypeß
		{
			get
			{
				Nullable<Byte> value = GetData<Nullable<Byte>>("ErrorType");

				if (!value.HasValue) return null;

				return (CProjectDesigner_Enums_ErrorType)(Byte)value;
			}
			set
			{
				SetData("ErrorType", value == null ? null : (Byte?)(Byte)value);
			}
		}

		public Nullable<Byte> ErrorProcessType
		{
			get
			{
				return GetData<Nullable<Byte>>("ErrorProcessType");
			}
			set
			{
				SetData("ErrorProcessType", value);
			}
		}

		/// <summary>
		/// Enum view of the "ErrorProcessType" byte; this key must stay identical to the one in
		/// ErrorProcessType, or the two properties would stop seeing each other's writes.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ExpressionErrorProcessType> ErrorProcessTypeß
		{
			get
			{
				Nullable<Byte> value = GetData<Nullable<Byte>>("ErrorProcessType");

				if (!value.HasValue) return null;

				return (CProjectDesigner_Enums_ExpressionErrorProcessType)(Byte)value;
			}
			set
			{
				SetData("ErrorProcessType", value == null ? null : (Byte?)(Byte)value);
			}
		}

		/// <summary>
		/// ErrorMessage is stored independently of ErrorType and ErrorProcessType; setting an error
		/// type neither fills nor clears the message.
		/// </summary>
		public String ErrorMessage
		{
			get
			{
				return GetData<String>("ErrorMessage");
			}
			set
			{
				SetData("ErrorMessage", value);
			}
		}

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

		public Nullable<Byte> Status
		{
			get
			{
				return GetData<Nullable<Byte>>("Status");
			}
			set
			{
				SetData("Status", value);
			}
		}

		/// <summary>
		/// Enum view of the "Status" byte as CProjectDesigner_Enums_ItemStatus. A stored 0 reads as
		/// (CProjectDesigner_Enums_ItemStatus)0, not as null; only a missing byte gives null.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ItemStatus> Statusß
		{
			get
			{
				Nullable<Byte> value = GetData<Nullable<Byte>>("Status");

				if (!value.HasValue) return null;

				return (CProjectDesigner_Enums_ItemStatus)(Byte)value;
			}
			set
			{
				SetData("Status", value == null ? null : (Byte?)(Byte)value);
			}
		}

	}

}
