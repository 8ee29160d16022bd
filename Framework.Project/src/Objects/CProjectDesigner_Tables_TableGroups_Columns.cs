/*
 * Maps the "TableGroups" container's columns to DataColumn properties through the
 * CColumnObjectContainer base. ContainerName names the container, and each property calls the
 * inherited GetColumn with its literal on every read.
 */
using System.Data;
using Framework.Project.Info;
using System.Resources;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_TableGroups_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "TableGroups";
        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
        /// <summary>
        /// Unlike every other container in this set there is no TableID; ProjectID is followed by
        /// SeqID and then the GroupID/GroupName pair.
        /// </summary>
        public DataColumn ProjectID => GetColumn("ProjectID");
        public DataColumn SeqID => GetColumn("SeqID");
        public DataColumn GroupID => GetColumn("GroupID");
        public DataColumn GroupName => GetColumn("GroupName");
        public DataColumn Caption => GetColumn("Caption");
        public DataColumn Explanation => GetColumn("Explanation");
        /// <summary>
        /// StyleID/StyleName and ImageID/ImageName are ID and Name pairs, while Image is a further,
        /// separate column key.
        /// </summary>
        public DataColumn StyleID => GetColumn("StyleID");
        public DataColumn StyleName => GetColumn("StyleName");
        public DataColumn ImageID => GetColumn("ImageID");
        public DataColumn ImageName => GetColumn("ImageName");
        public DataColumn Image => GetColumn("Image");
        /// <summary>
        /// ParentGroupID and ParentGroupName reuse the Group names with a Parent prefix, but
        /// nothing in this class links the two sets of columns.
        /// </summary>
        public DataColumn ParentGroupID => GetColumn("ParentGroupID");
        public DataColumn ParentGroupName => GetColumn("ParentGroupName");
    }
}
