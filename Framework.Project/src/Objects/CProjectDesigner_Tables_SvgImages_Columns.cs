/*
 * Exposes the SvgImages column set as DataColumn properties, each passing its literal name to the
 * inherited GetColumn, with ContainerName giving the base class "SvgImages". The class keeps no
 * fields, so every read performs the lookup again.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_SvgImages"/> için gerekli 
    /// olan kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek için 
    /// kullanılan nesneyi gösterir.
    /// </summary>
    public class CProjectDesigner_Tables_SvgImages_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        protected override string ContainerName
        {
            get { return "SvgImages"; }
        }
        /// <summary>
        /// Each getter is keyed by its string, so renaming a property keeps the column it returns.
        /// </summary>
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
        /// ImageID, ImageName, Explanation and Image match the Images container in both name and
        /// order.
        /// </summary>
        public System.Data.DataColumn ImageID
        {
            get { return this.GetColumn("ImageID"); }
        }
        public System.Data.DataColumn ImageName
        {
            get { return this.GetColumn("ImageName"); }
        }
        public System.Data.DataColumn Explanation
        {
            get { return this.GetColumn("Explanation"); }
        }
        public System.Data.DataColumn Image
        {
            get { return this.GetColumn("Image"); }
        }
        /// <summary>
        /// Left and Top are the columns this container adds over the Images one, placed before
        /// Width and Height.
        /// </summary>
        public System.Data.DataColumn Left
        {
            get { return this.GetColumn("Left"); }
        }
        public System.Data.DataColumn Top
        {
            get { return this.GetColumn("Top"); }
        }
        public System.Data.DataColumn Width
        {
            get { return this.GetColumn("Width"); }
        }
        public System.Data.DataColumn Height
        {
            get { return this.GetColumn("Height"); }
        }
        /// <summary>
        /// Size, like Width and Height, is its own key, and the getter returns whatever GetColumn
        /// gives for "Size" under this container.
        /// </summary>
        public System.Data.DataColumn Size
        {
            get { return this.GetColumn("Size"); }
        }
        #endregion Properties
    }
}
