/*
 * Holds one part process notification row, linking a project to a part by ID and name, as typed,
 * nullable properties. These properties read and write the inherited container under keys spelled
 * as the property names. Status is shared by a raw byte property and the enum property Statusß,
 * which both read and write the one "Status" key.
 */
using System;

using Framework.Data;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Carries no state of its own beyond what the inherited container holds.
    /// </summary>
    public class CProjectDesigner_Tables_PartProcessNotifications_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Constant container name for part process notification rows.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "PartProcessNotifications";
            }
        }

		/// <summary>
		/// The same five row bookkeeping properties as every other container here.
		/// </summary>
		public long? RowID
        {
            get
            {
				return GetData<long?>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
		}
        public DateTime? RowCreateTime
        {
            get
            {
				return GetData<DateTime?>("RowCreateTime");
            }
            set
            {
                SetData("RowCreateTime", value);
            }
		}
        public int? RowCreateUserID
        {
            get
            {
				return GetData<int?>("RowCreateUserID");
            }
            set
            {
                SetData("RowCreateUserID", value);
            }
		}
        public DateTime? RowUpdateTime
        {
            get
            {
				return GetData<DateTime?>("RowUpdateTime");
            }
            set
            {
                SetData("RowUpdateTime", value);
            }
		}
        public int? RowUpdateUserID
        {
            get
            {
				return GetData<int?>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
		}
        public int? ProjectID
        {
            get
            {
				return GetData<int?>("ProjectID");
            }
            set
            {
                SetData("ProjectID", value);
            }
		}
        public int? SeqID
        {
            get
            {
				return GetData<int?>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
		}
        /// <summary>
        /// The part's identity comes as PartProjectID and PartID plus their names, each under its
        /// own key. Changing an ID leaves the stored name as it was.
        /// </summary>
        public int? PartProjectID
        {
            get
            {
				return GetData<int?>("PartProjectID");
            }
            set
            {
                SetData("PartProjectID", value);
            }
		}
        public String PartProjectName
        {
            get
            {
				return GetData<String>("PartProjectName");
            }
            set
            {
                SetData("PartProjectName", value);
            }
		}
        public int? PartID
        {
            get
            {
				return GetData<int?>("PartID");
            }
            set
            {
                SetData("PartID", value);
            }
		}
        public String PartName
        {
            get
            {
				return GetData<String>("PartName");
            }
            set
            {
                SetData("PartName", value);
            }
		}
		/// <summary>
		/// Raw byte view of "Status", read and written directly with no conversion.
		/// </summary>
		public byte? Status
        {
            get
            {
				return GetData<byte?>("Status");
            }
            set
            {
                SetData("Status", value);
            }
		}
		public CProjectDesigner_Enums_ItemStatus? Statusß
        {
            get
            {
				byte? xValue = GetData<byte?>("Status");
				// Null stays null, and any other byte becomes CProjectDesigner_Enums_ItemStatus
				// through an unchecked cast. For example, a stored byte of 7 comes back as the
				// enum value 7, whether or not a member has that number.
				return (xValue != null) ? (CProjectDesigner_Enums_ItemStatus?)  (CProjectDesigner_Enums_ItemStatus) xValue : null;
            }
            set
            {
                // Mirrors the getter: null stores null, and any enum value is turned back into its
                // byte.
                SetData("Status", (byte?) value == null ? null : (byte?)  (CProjectDesigner_Enums_ItemStatus) value);
            }
		}

    }
}
