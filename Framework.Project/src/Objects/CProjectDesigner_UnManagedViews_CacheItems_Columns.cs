/*
 * Exposes the four columns of the CacheItems container, and each property passes its fixed name to
 * the inherited GetColumn on every read.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_UnManagedViews_CacheItems_Columns : Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get { return "CacheItems"; }
        }

        public System.Data.DataColumn UserName
        {
            get { return GetColumn("UserName"); }
        }

        /// <summary>
        /// Key and Value are column accessors, not a dictionary: the getters return DataColumn
        /// objects, not stored entries.
        /// </summary>
        public System.Data.DataColumn Key
        {
            get { return GetColumn("Key"); }
        }

        public System.Data.DataColumn Value
        {
            get { return GetColumn("Value"); }
        }

        public System.Data.DataColumn ObjectName
        {
            get { return GetColumn("ObjectName"); }
        }
    }
}
