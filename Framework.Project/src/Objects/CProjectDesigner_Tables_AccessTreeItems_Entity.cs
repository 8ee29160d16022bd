/*
 * Carries one access-tree item as nullable auto-properties with no logic of its own: row key and
 * create/update stamps, the item's place under a parent, display and image settings, a ribbon page
 * link, a target object, and two expression strings. Every member starts as null, so a consumer
 * has to tell an unset value apart from a real zero, false or empty string before using it.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_AccessTreeItems_Entity
    {
        /// <summary>
        /// Int64? rather than Int32?, so the row key can go past 2,147,483,647; reading .Value
        /// while it is null throws InvalidOperationException.
        /// </summary>
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? TreeID { get; set; }
        public Int32? SeqID { get; set; }
        public Guid? UID { get; set; }
        public Int32? ItemID { get; set; }
        public String ItemName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        /// <summary>
        /// The parent is held both as an ID and as a name; nothing here keeps the two in step, so
        /// code that changes one has to set the other as well.
        /// </summary>
        public Int32? ParentItemID { get; set; }
        public String ParentItemName { get; set; }
        public Byte? DisplayType { get; set; }
        public Int32? StyleID { get; set; }
        public String StyleName { get; set; }
        public Int32? Shortcut { get; set; }
        /// <summary>
        /// Each Boolean? here has three states: true, false, or null when it was never filled.
        /// </summary>
        public Boolean? BeginGroup { get; set; }
        public Boolean? Customizable { get; set; }
        public Boolean? Expanded { get; set; }
        public Boolean? StandardImage { get; set; }
        public Int32? ImageID { get; set; }
        public String ImageName { get; set; }
        /// <summary>
        /// Raw image bytes; the auto-property keeps the array reference it is given, so later
        /// writes into that array show through this object.
        /// </summary>
        public Byte[] Image { get; set; }
        public Int32? LargeImageID { get; set; }
        public String LargeImageName { get; set; }
        public Byte[] LargeImage { get; set; }
        public Int32? SvgImageID { get; set; }
        public String SvgImageName { get; set; }
        public Byte[] SvgImage { get; set; }
        public Int32? PageID { get; set; }
        public String PageName { get; set; }
        public Byte? RibbonStyle { get; set; }
        public Byte? RibbonGroupType { get; set; }
        public String KeyTip { get; set; }
        public Byte? ObjectType { get; set; }
        public Int32? ObjectProjectID { get; set; }
        public String ObjectProjectName { get; set; }
        public Int32? ObjectID { get; set; }
        public String ObjectName { get; set; }
        public Byte? PartOpenType { get; set; }
        /// <summary>
        /// Kept as plain text; nothing in this class parses or checks either expression.
        /// </summary>
        public String EnabledExpression { get; set; }
        public String VisibleExpression { get; set; }
        public Boolean? RequiresConfirmation { get; set; }
        public Boolean? RequiresAuthentication { get; set; }
    }
}
