/*
 * Maps one UserPasswords record onto nullable properties that keep no state of their own. Each
 * getter calls the base class's GetData<T> and each setter calls SetData, under a fixed key
 * matching the property name. Besides the Row* create and update entries and the project and user
 * IDs, the record holds a single string entry.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{ 
    public class CProjectDesigner_Tables_UserPasswords_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Overridden with a fixed literal, so every instance names its container UserPasswords.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return @"UserPasswords";
            }
        }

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
        /// The value passes to and from the base class unchanged. This class applies no
        /// transformation, so whatever string the caller sets is what is stored and returned.
        /// </summary>
        public string Password
        {
	        get
	        {
                return GetData<string>(@"Password");
	        }
            set
            {
                SetData(@"Password", value);
            }
        }
    }
}
