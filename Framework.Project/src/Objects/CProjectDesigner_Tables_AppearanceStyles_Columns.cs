/*
 * Gives the AppearanceStyles column set a typed surface: every property is a read-only getter that
 * passes one literal column name to the inherited GetColumn and returns that DataColumn as is. The
 * ContainerName override hands the base class the fixed name "AppearanceStyles". The class has no
 * fields of its own, so it caches nothing and needs no call order. Each property read makes a
 * fresh GetColumn call, and whatever the base class does for an unknown name is what callers see.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_AppearanceStyles"/> için  
    /// gerekli olan kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek için 
    /// kullanılan nesneyi gösterir.
    /// </summary>
    public class CProjectDesigner_Tables_AppearanceStyles_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        /// <summary>
        /// Supplies the container name to Framework.Project.Info.CColumnObjectContainer. The value
        /// is this literal and is not derived from the class name, so renaming the class leaves it
        /// unchanged, while editing the literal changes what the base receives.
        /// </summary>
        protected override string ContainerName
        {
            get { return "AppearanceStyles"; }
        }

        /// <summary>
        /// The lookup key is the string literal, not the property name. Renaming a property keeps
        /// its column, but editing the literal points the getter at a different column. The same
        /// five Row* names lead CProjectDesigner_Tables_Images_Columns and the other *_Columns
        /// classes beside this one.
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
        /// StyleID and StyleName form an ID/name pair, a shape that ImageID/ImageName and
        /// ParentStyleID/ParentStyleName repeat further down.
        /// </summary>
        public System.Data.DataColumn StyleID
        {
            get { return this.GetColumn("StyleID"); }
        }
        public System.Data.DataColumn StyleName
        {
            get { return this.GetColumn("StyleName"); }
        }
        /// <summary>
        /// From here most settings come as a Use-prefixed column followed by its value column, e.g.
        /// UseForeColor then ForeColor. Each half is looked up on its own, so the two literals have
        /// to be kept in step when a setting is added or renamed.
        /// </summary>
        public System.Data.DataColumn UseForeColor
        {
            get { return this.GetColumn("UseForeColor"); }
        }
        public System.Data.DataColumn ForeColor
        {
            get { return this.GetColumn("ForeColor"); }
        }
        public System.Data.DataColumn UseBackColor
        {
            get { return this.GetColumn("UseBackColor"); }
        }
        public System.Data.DataColumn BackColor
        {
            get { return this.GetColumn("BackColor"); }
        }
        /// <summary>
        /// UseBackColor2/BackColor2 is a separate pair from UseBackColor/BackColor. The "2" is part
        /// of the key, and without it the getter would return the first pair's column.
        /// </summary>
        public System.Data.DataColumn UseBackColor2
        {
            get { return this.GetColumn("UseBackColor2"); }
        }
        public System.Data.DataColumn BackColor2
        {
            get { return this.GetColumn("BackColor2"); }
        }
        public System.Data.DataColumn UseBorderColor
        {
            get { return this.GetColumn("UseBorderColor"); }
        }
        public System.Data.DataColumn BorderColor
        {
            get { return this.GetColumn("BorderColor"); }
        }
        public System.Data.DataColumn UseGradientMode
        {
            get { return this.GetColumn("UseGradientMode"); }
        }
        public System.Data.DataColumn GradientMode
        {
            get { return this.GetColumn("GradientMode"); }
        }
        public System.Data.DataColumn UseHAlignment
        {
            get { return this.GetColumn("UseHAlignment"); }
        }
        public System.Data.DataColumn HAlignment
        {
            get { return this.GetColumn("HAlignment"); }
        }
        public System.Data.DataColumn UseVAlignment
        {
            get { return this.GetColumn("UseVAlignment"); }
        }
        public System.Data.DataColumn VAlignment
        {
            get { return this.GetColumn("VAlignment"); }
        }
        public System.Data.DataColumn UseWordWrap
        {
            get { return this.GetColumn("UseWordWrap"); }
        }
        public System.Data.DataColumn WordWrap
        {
            get { return this.GetColumn("WordWrap"); }
        }
        public System.Data.DataColumn UseEditMask
        {
            get { return this.GetColumn("UseEditMask"); }
        }
        public System.Data.DataColumn EditMask
        {
            get { return this.GetColumn("EditMask"); }
        }
        public System.Data.DataColumn UseDisplayFormat
        {
            get { return this.GetColumn("UseDisplayFormat"); }
        }
        public System.Data.DataColumn DisplayFormat
        {
            get { return this.GetColumn("DisplayFormat"); }
        }
        public System.Data.DataColumn UseFont
        {
            get { return this.GetColumn("UseFont"); }
        }
        /// <summary>
        /// Font has its own Use flag, apart from the UseFontFamily and UseFontSize pairs that
        /// follow, so the three font columns are resolved independently.
        /// </summary>
        public System.Data.DataColumn Font
        {
            get { return this.GetColumn("Font"); }
        }
        public System.Data.DataColumn UseFontFamily
        {
            get { return this.GetColumn("UseFontFamily"); }
        }
        public System.Data.DataColumn FontFamily
        {
            get { return this.GetColumn("FontFamily"); }
        }
        public System.Data.DataColumn UseFontSize
        {
            get { return this.GetColumn("UseFontSize"); }
        }
        public System.Data.DataColumn FontSize
        {
            get { return this.GetColumn("FontSize"); }
        }
        /// <summary>
        /// Bold, Italic, Underline and Strikeout break the Use/value pattern: each is a single
        /// column with no Use-prefixed partner.
        /// </summary>
        public System.Data.DataColumn Bold
        {
            get { return this.GetColumn("Bold"); }
        }
        public System.Data.DataColumn Italic
        {
            get { return this.GetColumn("Italic"); }
        }
        public System.Data.DataColumn Underline
        {
            get { return this.GetColumn("Underline"); }
        }
        public System.Data.DataColumn Strikeout
        {
            get { return this.GetColumn("Strikeout"); }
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
        /// Image is a separate column beside ImageID and ImageName and is resolved by its own
        /// GetColumn call.
        /// </summary>
        public System.Data.DataColumn Image
        {
            get { return this.GetColumn("Image"); }
        }
        public System.Data.DataColumn ParentStyleID
        {
            get { return this.GetColumn("ParentStyleID"); }
        }
        public System.Data.DataColumn ParentStyleName
        {
            get { return this.GetColumn("ParentStyleName"); }
        }
        #endregion Properties
    }
}
