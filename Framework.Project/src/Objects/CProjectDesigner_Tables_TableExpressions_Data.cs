/*
 * Describes one table expression as typed properties over the base container's keyed storage, with
 * each accessor passing its fixed key string to GetData or SetData. Besides the row-audit and
 * ownership columns, it holds the expression's ID, name and text, a time code, error codes and
 * message, a field reference, and a status. ExpressionTime, ErrorType, ErrorProcessType and Status
 * are stored as bytes, and each has an enum view ending in ß that shares the same key, so writing
 * either view changes what the other reads.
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
	public class CProjectDesigner_Tables_TableExpressions_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Constant label "TableExpressions" returned to the base class.
		/// </summary>
		protected override string ContainerName
		{
		    get
		    {
		        return "TableExpressions";
		    }
		}

		/// <summary>
		/// The 64-bit RowID and the audit columns through RowUpdateUserID match the other data
		/// classes in this folder.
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
		/// ExpressionID and ExpressionName are separate keys; changing the name does not touch the
		/// ID.
		/// </summary>
		public System.Nullable<System.Int32> ExpressionID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("ExpressionID");
			}
			set
			{
				this.SetData("ExpressionID", value);
			}
		}

		public System.String ExpressionName
		{
			get
			{
				return this.GetData<System.String>("ExpressionName");
			}
			set
			{
				this.SetData("ExpressionName", value);
			}
		}

		public System.Nullable<System.Byte> ExpressionTime
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("ExpressionTime");
			}
			set
			{
				this.SetData("ExpressionTime", value);
			}
		}

		public System.Nullable<CProjectDesigner_Enums_TableExpressionTime> ExpressionTimeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("ExpressionTime");
				// A null byte yields a null enum, and any other byte is cast without a range
				// check.
				return e == null ? (CProjectDesigner_Enums_TableExpressionTime?)null : (CProjectDesigner_Enums_TableExpressionTime)e;
			}
			set
			{
				this.SetData("ExpressionTime", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_TableExpressionTime)value);
			}
		}

		/// <summary>
		/// The expression is held as plain text; nothing here evaluates or checks it.
		/// </summary>
		public System.String Expression
		{
			get
			{
				return this.GetData<System.String>("Expression");
			}
			set
			{
				this.SetData("Expression", value);
			}
		}

		public System.Nullable<System.Byte> ErrorType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("ErrorType");
			}
			set
			{
				this.SetData("ErrorType", value);
			}
		}

		/// <summary>
		/// ErrorType and ErrorProcessType use different enums and different keys, so each can be
		/// set without affecting the other.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ErrorType> ErrorTypeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("ErrorType");
				return e == null ? (CProjectDesigner_Enums_ErrorType?)null : (CProjectDesigner_Enums_ErrorType)e;
			}
			set
			{
				this.SetData("ErrorType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_ErrorType)value);
			}
		}

		public System.Nullable<System.Byte> ErrorProcessType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("ErrorProcessType");
			}
			set
			{
				this.SetData("ErrorProcessType", value);
			}
		}

		public System.Nullable<CProjectDesigner_Enums_ExpressionErrorProcessType> ErrorProcessTypeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("ErrorProcessType");
				return e == null ? (CProjectDesigner_Enums_ExpressionErrorProcessType?)null : (CProjectDesigner_Enums_ExpressionErrorProcessType)e;
			}
			set
			{
				this.SetData("ErrorProcessType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_ExpressionErrorProcessType)value);
			}
		}

		/// <summary>
		/// Plain string stored independently of the two error codes; setting a code does not clear
		/// or fill it.
		/// </summary>
		public System.String ErrorMessage
		{
			get
			{
				return this.GetData<System.String>("ErrorMessage");
			}
			set
			{
				this.SetData("ErrorMessage", value);
			}
		}

		/// <summary>
		/// FieldID and FieldName are independent keys, so a changed ID leaves the old name in place
		/// until it is set as well.
		/// </summary>
		public System.Nullable<System.Int32> FieldID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("FieldID");
			}
			set
			{
				this.SetData("FieldID", value);
			}
		}

		public System.String FieldName
		{
			get
			{
				return this.GetData<System.String>("FieldName");
			}
			set
			{
				this.SetData("FieldName", value);
			}
		}

		public System.Nullable<System.Byte> Status
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("Status");
			}
			set
			{
				this.SetData("Status", value);
			}
		}

		/// <summary>
		/// Enum view of the "Status" byte, sharing storage with Status.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ItemStatus> Statusß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("Status");
				return e == null ? (CProjectDesigner_Enums_ItemStatus?)null : (CProjectDesigner_Enums_ItemStatus)e;
			}
			set
			{
				// Null stores a null byte; otherwise the member's numeric value is cast to a byte.
				// For example, a member with value 3 makes Status read 3.
				this.SetData("Status", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_ItemStatus)value);
			}
		}

	}
}
