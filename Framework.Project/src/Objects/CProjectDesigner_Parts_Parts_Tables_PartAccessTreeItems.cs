/*
 * Gives typed, named access to the entries of a CPartTableInfo container whose ContainerName is
 * the PartAccessTreeItems table name. Each property reads the base class's Object indexer with a
 * fixed string key equal to its own name, passes the shared
 * CProjectInfoHelper.ThrowExceptionIfNotFound flag, and converts the result with as, so an entry
 * that is found but is not a CPartFieldInfo comes back as null instead of raising a cast error. No
 * property caches anything, so every read repeats the lookup against whatever Object holds at that
 * moment. The nested FieldNames and GroupNames classes add no members and only re-expose their
 * base classes under this type.
 */
using System;
using Framework.Project.Info;
namespace Framework.Project.Objects {
    /// <summary>
    /// Holds no state of its own; all data comes from the base CObjectContainer through Object, so
    /// these properties depend entirely on what the base has loaded.
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_PartAccessTreeItems : CObjectContainer<CPartTableInfo> {
        /// <summary>
        /// Public const so callers can name the table without an instance; because ContainerName
        /// returns it, editing this string changes the name the container reports as well.
        /// </summary>
        public const string TableName = "PartAccessTreeItems";
        /// <summary>
        /// Overrides the base hook with the constant, so the container name cannot differ from
        /// TableName.
        /// </summary>
        protected override string ContainerName {
            get {
                return TableName;
            }
        }
        /// <summary>
        /// Keys are plain literals, so renaming a property leaves its lookup unchanged, while
        /// editing a string changes which entry is fetched; a misspelled key falls to whatever the
        /// indexer does for a missing name under the flag passed here.
        /// </summary>
        public CPartFieldInfo RowID {
            get {
                // The as conversion yields null, not an exception, when the entry exists but has
                // another type, so callers that dereference the result should be ready for null.
                return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// The Row-prefixed keys follow the same pattern as RowID, and each is looked up
        /// independently; reading several of them performs one indexer call per read.
        /// </summary>
        public CPartFieldInfo RowCreateTime {
            get {
                return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo RowCreateUserID {
            get {
                return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo RowUpdateTime {
            get {
                return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo RowUpdateUserID {
            get {
                return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// ProjectID and PartID are looked up by key like every other entry; this class does not
        /// tie their values to any project or part object.
        /// </summary>
        public CPartFieldInfo ProjectID {
            get {
                return this.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo PartID {
            get {
                return this.Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo TreeID {
            get {
                return this.Object["TreeID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo SeqID {
            get {
                return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// UID is only a key name here; nothing in this class checks that the entry it returns is
        /// unique in any sense.
        /// </summary>
        public CPartFieldInfo UID {
            get {
                return this.Object["UID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// ItemID and ItemName are separate lookups, so one can be found while the other is missing
        /// or of another type.
        /// </summary>
        public CPartFieldInfo ItemID {
            get {
                return this.Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo ItemName {
            get {
                return this.Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo Caption {
            get {
                return this.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo Explanation {
            get {
                return this.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// Parent entries come from this same container; this class does not resolve a parent row
        /// or walk a tree, it only returns the field entries.
        /// </summary>
        public CPartFieldInfo ParentItemID {
            get {
                return this.Object["ParentItemID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo ParentItemName {
            get {
                return this.Object["ParentItemName", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo DisplayType {
            get {
                return this.Object["DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// StyleID and StyleName form another ID and Name pair of independent lookups, like the
        /// image and page pairs further down.
        /// </summary>
        public CPartFieldInfo StyleID {
            get {
                return this.Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo StyleName {
            get {
                return this.Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo Shortcut {
            get {
                return this.Object["Shortcut", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo BeginGroup {
            get {
                return this.Object["BeginGroup", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo Customizable {
            get {
                return this.Object["Customizable", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo Expanded {
            get {
                return this.Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// StandardImage, Image, LargeImage and SvgImage each have their own ID and Name keys, and
        /// no code here keeps the three entries of a group consistent with one another.
        /// </summary>
        public CPartFieldInfo StandardImage {
            get {
                return this.Object["StandardImage", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo ImageID {
            get {
                return this.Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo ImageName {
            get {
                return this.Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo Image {
            get {
                return this.Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo LargeImageID {
            get {
                return this.Object["LargeImageID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo LargeImageName {
            get {
                return this.Object["LargeImageName", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo LargeImage {
            get {
                return this.Object["LargeImage", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo SvgImageID {
            get {
                return this.Object["SvgImageID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo SvgImageName {
            get {
                return this.Object["SvgImageName", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo SvgImage {
            get {
                return this.Object["SvgImage", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo PageID {
            get {
                return this.Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo PageName {
            get {
                return this.Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// RibbonStyle, RibbonGroupType and KeyTip return field entries only; no layout or key
        /// handling takes place in this class.
        /// </summary>
        public CPartFieldInfo RibbonStyle {
            get {
                return this.Object["RibbonStyle", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo RibbonGroupType {
            get {
                return this.Object["RibbonGroupType", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo KeyTip {
            get {
                return this.Object["KeyTip", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// PartTableID and PartTableName are read from this container and are not matched against
        /// TableName or against any other container.
        /// </summary>
        public CPartFieldInfo PartTableID {
            get {
                return this.Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo PartTableName {
            get {
                return this.Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// The ObjectType, ObjectID and ObjectName entries are returned as they are found, with no
        /// check that the three refer to the same object.
        /// </summary>
        public CPartFieldInfo ObjectType {
            get {
                return this.Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo ObjectID {
            get {
                return this.Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo ObjectName {
            get {
                return this.Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo PartOpenType {
            get {
                return this.Object["PartOpenType", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// Only the field entry is returned; nothing in this class parses, compiles or evaluates
        /// the expression text it describes.
        /// </summary>
        public CPartFieldInfo EnabledExpression {
            get {
                return this.Object["EnabledExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo VisibleExpression {
            get {
                return this.Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// The confirmation and authentication entries are metadata lookups; this class enforces
        /// neither rule.
        /// </summary>
        public CPartFieldInfo RequiresConfirmation {
            get {
                return this.Object["RequiresConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        public CPartFieldInfo RequiresAuthentication {
            get {
                return this.Object["RequiresAuthentication", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// Last of the field properties and built the same way, so a new field needs only a new
        /// property with its key string and nothing else in this class.
        /// </summary>
        public CPartFieldInfo Validate {
            get {
                return this.Object["Validate", CProjectInfoHelper.ThrowExceptionIfNotFound] as CPartFieldInfo;
            }
        }
        /// <summary>
        /// Empty; any setup of Object happens in the base class, so the properties are meaningful
        /// only after the base has supplied it.
        /// </summary>
        public CProjectDesigner_Parts_Parts_Tables_PartAccessTreeItems() {
        }
        /// <summary>
        /// Nests the ProjectDesigner.PartAccessTreeItems.FieldNames class under this type, so
        /// whatever it inherits is reachable through this class's name; the empty constructor adds
        /// nothing.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartAccessTreeItems.FieldNames {
            public FieldNames() {
            }
        }
        /// <summary>
        /// Does the same for GroupNames as FieldNames does above, with no members or logic of its
        /// own.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartAccessTreeItems.GroupNames {
            public GroupNames() {
            }
        }
    }
}
