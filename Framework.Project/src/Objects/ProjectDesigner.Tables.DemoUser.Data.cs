/*
 * Keeps the profile fields of a demo user as string entries in the inherited data container: login
 * name, password and its confirmation, personal and company details, contact and location fields,
 * and a free-text explanation. Every property maps one-to-one to a literal key through GetData and
 * SetData. Only Name_ uses a key that differs from its property name. Nothing here validates or
 * compares values.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Every property of this class is a string, so each field is read and written as-is, with no
    /// parsing or formatting.
    /// </summary>
    public class CProjectDesigner_Tables_DemoUser_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "DemoUser"; } }

        #region Data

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
        /// Password and PasswordConfirmation are stored under separate keys. This class never
        /// compares them, so any match check belongs to the code that uses these values.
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

        public string PasswordConfirmation
        {
            get
            {
                return GetData<string>("PasswordConfirmation");
            }
            set
            {
                SetData("PasswordConfirmation", value);
            }
        }

        /// <summary>
        /// The property is called Name_ but reads and writes the key "Name". Renaming the property
        /// leaves the stored key unchanged, while editing the string literal would disconnect it
        /// from existing data.
        /// </summary>
        public string Name_
        {
            get
            {
                return GetData<string>("Name");
            }
            set
            {
                SetData("Name", value);
            }
        }

        public string Surname
        {
            get
            {
                return GetData<string>("Surname");
            }
            set
            {
                SetData("Surname", value);
            }
        }

        public string Title
        {
            get
            {
                return GetData<string>("Title");
            }
            set
            {
                SetData("Title", value);
            }
        }

        /// <summary>
        /// EMail, Phone and WebAddress are stored as free text. No format is enforced here.
        /// </summary>
        public string EMail
        {
            get
            {
                return GetData<string>("EMail");
            }
            set
            {
                SetData("EMail", value);
            }
        }

        public string Company
        {
            get
            {
                return GetData<string>("Company");
            }
            set
            {
                SetData("Company", value);
            }
        }

        public string Department
        {
            get
            {
                return GetData<string>("Department");
            }
            set
            {
                SetData("Department", value);
            }
        }

        public string Phone
        {
            get
            {
                return GetData<string>("Phone");
            }
            set
            {
                SetData("Phone", value);
            }
        }

        public string WebAddress
        {
            get
            {
                return GetData<string>("WebAddress");
            }
            set
            {
                SetData("WebAddress", value);
            }
        }

        public string Country
        {
            get
            {
                return GetData<string>("Country");
            }
            set
            {
                SetData("Country", value);
            }
        }

        public string City
        {
            get
            {
                return GetData<string>("City");
            }
            set
            {
                SetData("City", value);
            }
        }

        public string Address
        {
            get
            {
                return GetData<string>("Address");
            }
            set
            {
                SetData("Address", value);
            }
        }

        /// <summary>
        /// The last entry in this container. Like the others, it comes back as whatever string was
        /// last set through this key.
        /// </summary>
        public string Explanation
        {
            get
            {
                return GetData<string>("Explanation");
            }
            set
            {
                SetData("Explanation", value);
            }
        }

        #endregion
    }
}
