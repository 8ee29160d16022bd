/*
 * Gives typed access to the EMails table info: one property per field, each resolved by its
 * literal name through the container's indexer on every read. Callers use these members instead of
 * raw strings, so a field missing from the table info is met at that property's lookup and handled
 * according to the ThrowExceptionIfNotFound argument. FieldNames comes from the user-scope EMails
 * name set.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Data;
    using Framework.Globalization;
    using Framework.Project.Info;
    using ProjectDesigner_User=ProjectDesigner.ProjectDesigner_User;

    public class CProjectDesigner_Parts_EMails_Tables_EMails : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Hides the base TableName. ContainerName returns it, so this container is named EMails.
        /// </summary>
        new public const string TableName = "EMails";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// AttachmentStatus sits ahead of the row-audit fields here. Member order has no effect,
        /// because each lookup goes by name only.
        /// </summary>
        public CPartFieldInfo AttachmentStatus => Object["AttachmentStatus", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo EMailID => Object["EMailID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// From, DisplayName and CompleteFrom are three separate fields, and each has its own
        /// lookup.
        /// </summary>
        public CPartFieldInfo From => Object["From", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DisplayName => Object["DisplayName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CompleteFrom => Object["CompleteFrom", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo To => Object["To", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Cc => Object["Cc", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Bcc => Object["Bcc", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// CcVisible and BccVisible are fields in their own right, looked up separately from Cc and
        /// Bcc.
        /// </summary>
        public CPartFieldInfo CcVisible => Object["CcVisible", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo BccVisible => Object["BccVisible", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Subject => Object["Subject", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Body => Object["Body", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This empty subclass uses `new` to hide the base FieldNames, and the alias resolves its
        /// base to ProjectDesigner.ProjectDesigner_User.EMails.FieldNames.
        /// </summary>
        public new class FieldNames : ProjectDesigner_User.EMails.FieldNames
        {
        }
    }
}
