/*
 * Gives typed access to one ordered-fields table and its form. The table container names itself
 * through a constant and exposes each column as a property that looks up a fixed field key,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound as the not-found option. The form container
 * does the same kind of keyed lookup over a form list. The nested empty classes add no members of
 * their own and only inherit name members.
 */
using Framework.Project.Info;
#pragma warning disable 1591

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViewOrderedFields : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// ContainerName returns this same constant, so the public table name and the overridden
        /// container name stay identical, and changing one changes both.
        /// </summary>
        public const string TableName = "UnitedViewOrderedFields";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// The column properties keep no cached value, so every get repeats the keyed lookup. The
        /// key string is the only link to the column, so a renamed column needs its string updated
        /// here.
        /// </summary>
        public CPartFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ViewID
        {
            get
            {
                return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo FieldID
        {
            get
            {
                return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo FieldName
        {
            get
            {
                return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo OrderType
        {
            get
            {
                return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Empty subclass whose members all come from the inherited field-name class.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnitedViewOrderedFields.FieldNames
        {

        }
    }

    /// <summary>
    /// النماذج
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViewOrderedFields_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Returns the looked-up form info directly, with no ToObject conversion step.
        /// </summary>
        public CPartFormInfo UnitedViewOrderedFields
        {
            get
            {
                return Object["UnitedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Empty subclass that only inherits the form-name members.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewOrderedFields.FormNames
        {

        }
    }
}
