/*
 * Exposes the ReportGroups columns as DataColumn properties, each handing its literal name to the
 * inherited GetColumn, and ContainerName gives the base class "ReportGroups". Most columns come as
 * ID/name pairs: GroupID/GroupName, StyleID/StyleName, ImageID/ImageName and
 * ParentGroupID/ParentGroupName. The class stores nothing, so there is no state to set up before a
 * property is read.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_ReportGroups"/> için gerekli 
    /// olan kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek için kullanılan 
    /// nesneyi gösterir.
    /// </summary>
    public class CProjectDesigner_Tables_ReportGroups_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        protected override string ContainerName
        {
            get { return "ReportGroups"; }
        }

        public System.Data.DataColumn RowID
        {
            get { return this.GetColumn("RowID"); }
        }
        public System.Data.DataColumn RowCreateTime
        {
            get { return this.GetColumn("RowCreateTime"); }
        }
        public System.Data.DataColumn RowCreateUserID
        {
            get { return this.GetColumn("RowCreateUserID"); }
        }
        public System.Data.DataColumn RowUpdateTime
        {
            get { return this.GetColumn("RowUpdateTime"); }
        }
        public System.Data.DataColumn RowUpdateUserID
        {
            get { return this.GetColumn("RowUpdateUserID"); }
        }
        public System.Data.DataColumn ProjectID
        {
            get { return this.GetColumn("ProjectID"); }
        }
        public System.Data.DataColumn SeqID
        {
            get { return this.GetColumn("SeqID"); }
        }
        /// <summary>
        /// GroupID and GroupName also appear in the Reports container, which resolves them under
        /// its own container name.
        /// </summary>
        public System.Data.DataColumn GroupID
        {
            get { return this.GetColumn("GroupID"); }
        }
        public System.Data.DataColumn GroupName
        {
            get { return this.GetColumn("GroupName"); }
        }
        public System.Data.DataColumn Caption
        {
            get { return this.GetColumn("Caption"); }
        }
        public System.Data.DataColumn Explanation
        {
            get { return this.GetColumn("Explanation"); }
        }
        /// <summary>
        /// StyleID/StyleName and ImageID/ImageName use the same literals as the AppearanceStyles
        /// container, but each class looks them up under its own ContainerName.
        /// </summary>
        public System.Data.DataColumn StyleID
        {
            get { return this.GetColumn("StyleID"); }
        }
        public System.Data.DataColumn StyleName
        {
            get { return this.GetColumn("StyleName"); }
        }
        public System.Data.DataColumn ImageID
        {
            get { return this.GetColumn("ImageID"); }
        }
        public System.Data.DataColumn ImageName
        {
            get { return this.GetColumn("ImageName"); }
        }
        /// <summary>
        /// Image is a separate column from ImageID and ImageName and has its own GetColumn call.
        /// </summary>
        public System.Data.DataColumn Image
        {
            get { return this.GetColumn("Image"); }
        }
        /// <summary>
        /// ParentGroupID and ParentGroupName end the list as another ID/name pair.
        /// </summary>
        public System.Data.DataColumn ParentGroupID
        {
            get { return this.GetColumn("ParentGroupID"); }
        }
        public System.Data.DataColumn ParentGroupName
        {
            get { return this.GetColumn("ParentGroupName"); }
        }
        #endregion Properties
    }
}
