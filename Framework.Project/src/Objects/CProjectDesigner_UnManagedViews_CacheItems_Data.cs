/*
 * Holds one cache entry as four string properties: a user name, a key, a value and an object name.
 * Each is stored under a key spelled like the property, in a base container named CacheItems.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_UnManagedViews_CacheItems_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get 
            { 
                return "CacheItems"; 
            }
        }

        public string UserName
        {
            get { return GetData<string>("UserName"); }
            set { SetData("UserName", value); }
        }

        public string Key
        {
            get { return GetData<string>("Key"); }
            set { SetData("Key", value); }
        }

        /// <summary>
        /// Value is typed as a string, so anything held through this type is read and written as
        /// text.
        /// </summary>
        public string Value
        {
            get { return GetData<string>("Value"); }
            set { SetData("Value", value); }
        }

        public string ObjectName
        {
            get { return GetData<string>("ObjectName"); }
            set { SetData("ObjectName", value); }
        }
   }
}
