/*
 * Gives typed, name-based access to the part-group table definitions. The outer container wraps a
 * list of table entries, and its PartGroups getter turns the entry stored as "PartGroups" into the
 * inner container, whose getters each return one field entry by its string key. Neither class
 * stores anything, so each step of table list, then table, then field repeats its lookup.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PartGroups_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Empty subclass: every name it offers is inherited, so changes belong in its base class.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.PartGroups.TableNames
        {
        }

        /// <summary>
        /// Indexes with the literal "PartGroups", passing ThrowExceptionIfNotFound, then converts
        /// the entry with ToObject into the typed container below. The key must equal the stored
        /// table name exactly, and handling of a missing table is left to that helper value.
        /// </summary>
        public CProjectDesigner_Parts_PartGroups_Tables_PartGroups PartGroups { get { return Object["PartGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartGroups_Tables_PartGroups>(true); } }
    }

    /// <summary>
    /// Typed view of one table entry; indexing it by a field name yields a CPartFieldInfo.
    /// </summary>
    public class CProjectDesigner_Parts_PartGroups_Tables_PartGroups : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Same string the outer getter uses as its key, and returned as ContainerName below.
        /// </summary>
        public const string TableName = "PartGroups";

        /// <summary>
        /// Unlike the list containers here, this class replaces ContainerName with the table name.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        public class FieldNames : ProjectDesigner.PartGroups.FieldNames
        {
        }

        /// <summary>
        /// Each getter indexes with a string literal equal to its property name and caches nothing.
        /// Renaming a property leaves the key unchanged, so the literal must follow the stored
        /// field name, not the property.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo GroupName { get { return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo StyleID { get { return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo StyleName { get { return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ImageID { get { return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ImageName { get { return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Image { get { return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ParentGroupID { get { return Object["ParentGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ParentGroupName { get { return Object["ParentGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
