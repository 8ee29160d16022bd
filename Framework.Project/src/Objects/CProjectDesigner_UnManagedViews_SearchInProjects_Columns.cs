/*
 * Gives typed access to the columns of the SearchInProjects container. ContainerName names the
 * container for the inherited base class, and each property forwards its literal to the inherited
 * GetColumn on every read, with no state kept here.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_UnManagedViews_SearchInProjects_Columns : Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get { return "SearchInProjects"; }
        }

        /// <summary>
        /// This property shares its name with System.Type, so inside this class the simple name
        /// Type refers to the property.
        /// </summary>
        public System.Data.DataColumn Type
        {
            get { return GetColumn("Type"); }
        }

        public System.Data.DataColumn RowID
        {
            get { return GetColumn("RowID"); }
        }

        public System.Data.DataColumn ProjectName
        {
            get { return GetColumn("ProjectName"); }
        }

        public System.Data.DataColumn TableName
        {
            get { return GetColumn("TableName"); }
        }

        public System.Data.DataColumn TableCaption
        {
            get { return GetColumn("TableCaption"); }
        }

        public System.Data.DataColumn Identifier
        {
            get { return GetColumn("Identifier"); }
        }

        public System.Data.DataColumn FieldName
        {
            get { return GetColumn("FieldName"); }
        }

        public System.Data.DataColumn FieldCaption
        {
            get { return GetColumn("FieldCaption"); }
        }

        /// <summary>
        /// FieldValue and FieldDisplayValue are separate columns, and this class derives neither
        /// from the other.
        /// </summary>
        public System.Data.DataColumn FieldValue
        {
            get { return GetColumn("FieldValue"); }
        }

        public System.Data.DataColumn FieldDisplayValue
        {
            get { return GetColumn("FieldDisplayValue"); }
        }

        /// <summary>
        /// CreateTime and UpdateTime lack the Row prefix that audit columns use elsewhere, so these
        /// exact literals are what GetColumn receives.
        /// </summary>
        public System.Data.DataColumn CreateTime
        {
            get { return GetColumn("CreateTime"); }
        }

        public System.Data.DataColumn UpdateTime
        {
            get { return GetColumn("UpdateTime"); }
        }
    }
}
