/*
 * Holds one notification e-mail row for a part process as typed, nullable properties that read and
 * write the inherited container under keys matching their names. An e-mail address sits beside
 * three separate flags: NewRecord, UpdateRecord and DeleteRecord. Status is exposed as a raw byte
 * and, through Statusß, as CProjectDesigner_Enums_ItemStatus over the same "Status" key.
 */
using System;

using Framework.Data;
using Framework.Logging;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// No fields or constructors; every value goes through the inherited GetData and SetData.
    /// </summary>
    public class CProjectDesigner_Tables_PartProcessNotificationEMails_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Constant container name for these e-mail rows.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "PartProcessNotificationEMails";
            }
        }

		/// <summary>
		/// Row bookkeeping properties shared, with the same keys and types, by every container in
		/// this set.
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
        /// <summary>
        /// The part is referred to by ProjectID, PartProjectID and PartID alone. Unlike the part
        /// notification container, there are no name properties.
        /// </summary>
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
        /// EMail is stored as given, and this class does not check or normalise the address.
        /// </summary>
        public String EMail
        {
            get
            {
				return GetData<String>("EMail");
            }
            set
            {
                SetData("EMail", value);
            }
		}
		/// <summary>
		/// The three record flags are separate keys. Nothing here stops more than one of them being
		/// true at once, or all of them being null.
		/// </summary>
		public bool? NewRecord
        {
            get
            {
				return GetData<bool?>("NewRecord");
            }
            set
            {
                SetData("NewRecord", value);
            }
		}
		public bool? UpdateRecord
        {
            get
            {
				return GetData<bool?>("UpdateRecord");
            }
            set
            {
                SetData("UpdateRecord", value);
            }
		}
		public bool? DeleteRecord
        {
            get
            {
				return GetData<bool?>("DeleteRecord");
            }
            set
            {
                SetData("DeleteRecord", value);
            }
		}
		/// <summary>
		/// Raw byte form of "Status". Writes here show up in Statusß, which reads the same key.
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
				// A null byte gives null. Any other byte is cast to
				// CProjectDesigner_Enums_ItemStatus without a range check, so an unnamed number
				// still comes back as an enum value.
				return (xValue != null) ? (CProjectDesigner_Enums_ItemStatus?)  (CProjectDesigner_Enums_ItemStatus) xValue : null;
            }
            set
            {
                // Null is stored as null; otherwise the enum is converted back to byte? for the
                // shared key.
                SetData("Status", (byte?) value == null ? null : (byte?)  (CProjectDesigner_Enums_ItemStatus) value);
            }
		}




    }
}
