/*
 * Holds the user session values for a project: project id and name, user id, name and password, a
 * password-required flag, company id and name, and period id and name. Each is stored as a keyed
 * entry in the inherited data container. Ids are nullable ints and the flag is a nullable bool, so
 * unset values stay distinct from zero or false. The properties only forward their keys and never
 * relate one entry to another.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UserInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "UserInfo"; } }

        #region Data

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

        public string ProjectName
        {
            get
            {
                return GetData<string>("ProjectName");
            }
            set
            {
                SetData("ProjectName", value);
            }
        }

        public int? UserID
        {
            get
            {
                return GetData<int?>("UserID");
            }
            set
            {
                SetData("UserID", value);
            }
        }

        public string UserName
        {
            get
            {
                return GetData<string>("UserName");
            }
            set
            {
                SetData("UserName", value);
            }
        }

        /// <summary>
        /// Stored as plain text under "Password". This class does not look at PasswordRequired when
        /// reading or writing it.
        /// </summary>
        public string Password
        {
            get
            {
                return GetData<string>("Password");
            }
            set
            {
                SetData("Password", value);
            }
        }

        /// <summary>
        /// An independent entry. Setting it to true does not require or check that Password holds a
        /// value.
        /// </summary>
        public bool? PasswordRequired
        {
            get
            {
                return GetData<bool?>("PasswordRequired");
            }
            set
            {
                SetData("PasswordRequired", value);
            }
        }

        /// <summary>
        /// CompanyID and CompanyName, like PeriodID and PeriodName, are paired only by convention.
        /// Nothing here keeps an id and its name in step.
        /// </summary>
        public int? CompanyID
        {
            get
            {
                return GetData<int?>("CompanyID");
            }
            set
            {
                SetData("CompanyID", value);
            }
        }

        public string CompanyName
        {
            get
            {
                return GetData<string>("CompanyName");
            }
            set
            {
                SetData("CompanyName", value);
            }
        }

        public int? PeriodID
        {
            get
            {
                return GetData<int?>("PeriodID");
            }
            set
            {
                SetData("PeriodID", value);
            }
        }

        public string PeriodName
        {
            get
            {
                return GetData<string>("PeriodName");
            }
            set
            {
                SetData("PeriodName", value);
            }
        }

        #endregion
    }
}
