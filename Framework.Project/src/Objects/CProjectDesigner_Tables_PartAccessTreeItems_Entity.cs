/*
 * Carries the settings of one access tree item as settable properties with no logic: identifiers,
 * caption, parent link, display and ribbon options, three image slots, the object it opens, and
 * enabling and visibility expressions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so a new instance has every property null.
    /// Readers must treat null as "not set" rather than as false, zero or empty.
    /// </summary>
    public class CProjectDesigner_Tables_PartAccessTreeItems_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        

        public Nullable<DateTime> RowCreateTime { get; set; }
        

        public Nullable<Int32> RowCreateUserID { get; set; }
        

        public Nullable<DateTime> RowUpdateTime { get; set; }
        

        public Nullable<Int32> RowUpdateUserID { get; set; }
        

        public Nullable<Int32> ProjectID { get; set; }
        

        public Nullable<Int32> PartID { get; set; }
        

        public Nullable<Int32> TreeID { get; set; }
        

        public Nullable<Int32> SeqID { get; set; }
        

        public Nullable<Guid> UID { get; set; }
        

        public Nullable<Int32> ItemID { get; set; }
        

        public String ItemName { get; set; }
        

        public String Caption { get; set; }
        

        public String Explanation { get; set; }
        

        /// <summary>
        /// ParentItemID and ParentItemName are set independently. Nothing here keeps the pair
        /// consistent or rejects an item that names itself as its parent.
        /// </summary>
        public Nullable<Int32> ParentItemID { get; set; }
        

        public String ParentItemName { get; set; }
        

        /// <summary>
        /// DisplayType and the other Byte settings below hold null or 0 to 255. This class attaches
        /// no meaning to the codes and accepts any value in that range.
        /// </summary>
        public Nullable<Byte> DisplayType { get; set; }
        

        public Nullable<Int32> StyleID { get; set; }
        

        public String StyleName { get; set; }
        

        public Nullable<Int32> Shortcut { get; set; }
        

        /// <summary>
        /// The Boolean flags from here down are three-state: null, true or false.
        /// GetValueOrDefault() turns null into false, while reading .Value on null throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<Boolean> BeginGroup { get; set; }
        

        public Nullable<Boolean> Customizable { get; set; }
        

        public Nullable<Boolean> Expanded { get; set; }
        

        public Nullable<Boolean> StandardImage { get; set; }
        

        public Nullable<Int32> ImageID { get; set; }
        

        public String ImageName { get; set; }
        

        /// <summary>
        /// The byte arrays are stored by reference, so later writes to an assigned array show
        /// through this property. Null is accepted.
        /// </summary>
        public Byte[] Image { get; set; }
        

        public Nullable<Int32> LargeImageID { get; set; }
        

        public String LargeImageName { get; set; }
        

        public Byte[] LargeImage { get; set; }
        

        public Nullable<Int32> SvgImageID { get; set; }
        

        public String SvgImageName { get; set; }
        

        public Byte[] SvgImage { get; set; }
        

        public Nullable<Int32> PageID { get; set; }
        

        public String PageName { get; set; }
        

        public Nullable<Byte> RibbonStyle { get; set; }
        

        public Nullable<Byte> RibbonGroupType { get; set; }
        

        public String KeyTip { get; set; }
        

        public Nullable<Int32> PartTableID { get; set; }
        

        public String PartTableName { get; set; }
        

        public Nullable<Byte> ObjectType { get; set; }
        

        public Nullable<Int32> ObjectID { get; set; }
        

        public String ObjectName { get; set; }
        

        public Nullable<Byte> PartOpenType { get; set; }
        

        /// <summary>
        /// Both expressions are kept as raw text; this class neither parses nor checks them.
        /// </summary>
        public String EnabledExpression { get; set; }
        

        public String VisibleExpression { get; set; }
        

        public Nullable<Boolean> RequiresConfirmation { get; set; }
        

        public Nullable<Boolean> RequiresAuthentication { get; set; }
        

        public Nullable<Boolean> Validate { get; set; }
        
    }
}
