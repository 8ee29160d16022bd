/*
 * Carries one record-update definition as typed properties over the base container's keyed
 * storage. Each accessor hands the same string key to GetData or SetData. Value-type columns are
 * Nullable and text columns are strings, so any column may read back as null. UpdateType and
 * ControlType each also have an enum view ending in ß that shares the stored key. ContainerName
 * returns "RecordUpdates" to the base class.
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
	public class CProjectDesigner_Tables_RecordUpdates_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Constant label given to the base class; it is the same for every instance.
		/// </summary>
		protected override string ContainerName
		{
		    get
		    {
		        return "RecordUpdates";
		    }
		}

		/// <summary>
		/// RowID is 64-bit while the other ID columns are 32-bit. The audit columns through
		/// RowUpdateUserID match those in the field-assignment class.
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

		public System.String Explanation
		{
			get
			{
				return this.GetData<System.String>("Explanation");
			}
			set
			{
				this.SetData("Explanation", value);
			}
		}

		/// <summary>
		/// Raw code shared with UpdateTypeß under the "UpdateType" key, so writing either property
		/// changes what the other reads.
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
				// Null passes through as null. Any other byte is cast to the enum without checking
				// that the enum defines that value.
				return e == null ? (CProjectDesigner_Enums_RecordUpdateType?)null : (CProjectDesigner_Enums_RecordUpdateType)e;
			}
			set
			{
				this.SetData("UpdateType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_RecordUpdateType)value);
			}
		}

		/// <summary>
		/// Each update target (project, table, part project, part) is stored as an ID plus a name
		/// under separate keys; nothing here keeps each pair consistent.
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

		public System.String UpdateProjectName
		{
			get
			{
				return this.GetData<System.String>("UpdateProjectName");
			}
			set
			{
				this.SetData("UpdateProjectName", value);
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

		public System.Nullable<System.Int32> UpdatePartProjectID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("UpdatePartProjectID");
			}
			set
			{
				this.SetData("UpdatePartProjectID", value);
			}
		}

		public System.String UpdatePartProjectName
		{
			get
			{
				return this.GetData<System.String>("UpdatePartProjectName");
			}
			set
			{
				this.SetData("UpdatePartProjectName", value);
			}
		}

		public System.Nullable<System.Int32> UpdatePartID
		{
			get
			{
				return this.GetData<System.Nullable<System.Int32>>("UpdatePartID");
			}
			set
			{
				this.SetData("UpdatePartID", value);
			}
		}

		public System.String UpdatePartName
		{
			get
			{
				return this.GetData<System.String>("UpdatePartName");
			}
			set
			{
				this.SetData("UpdatePartName", value);
			}
		}

		/// <summary>
		/// A nullable bool, so it can read back as true, false or null.
		/// </summary>
		public System.Nullable<System.Boolean> UpdateRowUpdateInfo
		{
			get
			{
				return this.GetData<System.Nullable<System.Boolean>>("UpdateRowUpdateInfo");
			}
			set
			{
				this.SetData("UpdateRowUpdateInfo", value);
			}
		}

		/// <summary>
		/// Filter and Condition are kept as raw strings; this class neither parses nor validates
		/// them.
		/// </summary>
		public System.String Filter
		{
			get
			{
				return this.GetData<System.String>("Filter");
			}
			set
			{
				this.SetData("Filter", value);
			}
		}

		public System.String Condition
		{
			get
			{
				return this.GetData<System.String>("Condition");
			}
			set
			{
				this.SetData("Condition", value);
			}
		}

		public System.Nullable<System.Byte> ControlType
		{
			get
			{
				return this.GetData<System.Nullable<System.Byte>>("ControlType");
			}
			set
			{
				this.SetData("ControlType", value);
			}
		}

		/// <summary>
		/// Typed view of the "ControlType" byte. Setting it to a member with value 1 stores byte 1,
		/// setting it to null stores a null byte, and an undefined stored byte is returned
		/// unchecked.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_RecordUpdateControlType> ControlTypeß
		{
			get
			{
				System.Nullable<System.Byte> e = this.GetData<System.Nullable<System.Byte>>("ControlType");
				return e == null ? (CProjectDesigner_Enums_RecordUpdateControlType?)null : (CProjectDesigner_Enums_RecordUpdateControlType)e;
			}
			set
			{
				this.SetData("ControlType", value == null ? (System.Nullable<System.Byte>)null : (System.Byte)(CProjectDesigner_Enums_RecordUpdateControlType)value);
			}
		}

	}
}
