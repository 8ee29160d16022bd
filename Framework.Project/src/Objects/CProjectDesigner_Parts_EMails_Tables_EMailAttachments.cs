/*
 * Exposes the EMailAttachments table info as typed field properties: the shared row and project
 * columns plus EMailID, AttachmentID and DocumentID. Each getter indexes the table info with its
 * literal field name and the ThrowExceptionIfNotFound argument whenever it is read.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Data;
    using Framework.Globalization;
    using Framework.Project.Info;
    using ProjectDesigner_User=ProjectDesigner.ProjectDesigner_User;

    public class CProjectDesigner_Parts_EMails_Tables_EMailAttachments : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Hides the base TableName. ContainerName returns it as this container's name.
        /// </summary>
        new public const string TableName = "EMailAttachments";

        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// EMailID shares its name with a field of the EMails container.
        /// </summary>
        public CPartFieldInfo EMailID => Object["EMailID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo AttachmentID => Object["AttachmentID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DocumentID => Object["DocumentID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Through the ProjectDesigner_User alias, this inherits the user-scope EMailAttachments
        /// field names.
        /// </summary>
        public new class FieldNames : ProjectDesigner_User.EMailAttachments.FieldNames
        {
        }
    }
}
