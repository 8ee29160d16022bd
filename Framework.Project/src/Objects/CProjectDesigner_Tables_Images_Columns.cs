/*
 * Exposes the Images column set as DataColumn properties, each passing its literal column name to
 * the inherited GetColumn and returning the result, while ContainerName gives the base class
 * "Images". No fields are held here, so every read repeats the lookup.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_Images"/> için gerekli olan
    /// kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek için 
    /// kullanılan nesneyi gösterir.
    /// </summary>
    public class CProjectDesigner_Tables_Images_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        /// <summary>
        /// The base receives this literal, not the class name.
        /// CProjectDesigner_Tables_SvgImages_Columns uses "SvgImages" for a column list that starts
        /// the same way.
        /// </summary>
        protected override string ContainerName
        {
            get { return "Images"; }
        }

        /// <summary>
        /// Lookups go by the string literal, so a renamed property keeps its column.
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
        /// Width, Height and Size end the list; the SvgImages container has the same three, with
        /// Left and Top placed before them.
        /// </summary>
        public System.Data.DataColumn Width
        {
            get { return this.GetColumn("Width"); }
        }
        public System.Data.DataColumn Height
        {
            get { return this.GetColumn("Height"); }
        }
        public System.Data.DataColumn Size
        {
            get { return this.GetColumn("Size"); }
        }
        #endregion Properties

    }
}
