/*
 * Holds one UserRoles record as nullable properties backed by the base class's keyed storage.
 * Every getter is GetData<T> and every setter is SetData, with a key equal to the property name.
 * Beyond the Row*, ProjectID and UserID entries, it carries a sequence number, a role ID and two
 * string entries, RoleName and Caption. No enum views are defined here, so all values are exposed
 * only in their stored types.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{ 
    public class CProjectDesigner_Tables_UserRoles_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Fixed container name reported by every instance of this class.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return @"UserRoles";
            }
        }

        /// <summary>
        /// RowID is the only long? identifier. The other IDs in this class are int?.
        /// </summary>
        public long? RowID
        {
	        get
	        {
                return GetData<long?>(@"RowID");
	        }
            set
            {
                SetData(@"RowID", value);
            }
        }

        public DateTime? RowCreateTime
        {
	        get
	        {
                return GetData<DateTime?>(@"RowCreateTime");
	        }
            set
            {
                SetData(@"RowCreateTime", value);
            }
        }

        public int? RowCreateUserID
        {
	        get
	        {
                return GetData<int?>(@"RowCreateUserID");
	        }
            set
            {
                SetData(@"RowCreateUserID", value);
            }
        }

        public DateTime? RowUpdateTime
        {
	        get
	        {
                return GetData<DateTime?>(@"RowUpdateTime");
	        }
            set
            {
                SetData(@"RowUpdateTime", value);
            }
        }

        public int? RowUpdateUserID
        {
	        get
	        {
                return GetData<int?>(@"RowUpdateUserID");
	        }
            set
            {
                SetData(@"RowUpdateUserID", value);
            }
        }

        public int? ProjectID
        {
	        get
	        {
                return GetData<int?>(@"ProjectID");
	        }
            set
            {
                SetData(@"ProjectID", value);
            }
        }

        public int? UserID
        {
	        get
	        {
                return GetData<int?>(@"UserID");
	        }
            set
            {
                SetData(@"UserID", value);
            }
        }

        /// <summary>
        /// SeqID is an int? separate from RowID. Nothing in this class ties it to RowID or keeps it
        /// unique.
        /// </summary>
        public int? SeqID
        {
	        get
	        {
                return GetData<int?>(@"SeqID");
	        }
            set
            {
                SetData(@"SeqID", value);
            }
        }

        public int? RoleID
        {
	        get
	        {
                return GetData<int?>(@"RoleID");
	        }
            set
            {
                SetData(@"RoleID", value);
            }
        }

        /// <summary>
        /// RoleName and RoleID are independent entries that are set separately. This class does not
        /// keep them consistent with each other.
        /// </summary>
        public string RoleName
        {
	        get
	        {
                return GetData<string>(@"RoleName");
	        }
            set
            {
                SetData(@"RoleName", value);
            }
        }

        public string Caption
        {
	        get
	        {
                return GetData<string>(@"Caption");
	        }
            set
            {
                SetData(@"Caption", value);
            }
        }
    }
}
