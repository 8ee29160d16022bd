namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// FtpProcesses information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\FtpProcesses\Tables\FtpProcesses\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\]
    /// </summary>
    public class CProjectDesigner_Parts_FtpProcesses_Tables_FtpProcesses : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// This must match the table name used in the inherited TableNames, or ContainerName will
        /// name a different table from the one the parent container looks up.
        /// </summary>
        public const string TableName = "FtpProcesses";

        /// <summary>
        /// The override reports the container under its table name, kept in one place through the
        /// TableName constant.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// RowID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\RowID\]
        /// </summary>
        public CPartFieldInfo RowID
        {
            get
            {
                // Every field getter looks up by name on each call and throws if the field is
                // missing, so a field dropped from the metadata only shows up when its accessor is
                // read.
                return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowCreateUserID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\RowCreateUserID\]
        /// </summary>
        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                // The key comes from the inherited FieldNames constants in ProjectDesigner_User,
                // not from a Parts namespace.
                return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowUpdateTime fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\RowUpdateTime\]
        /// </summary>
        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowUpdateUserID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\RowUpdateUserID\]
        /// </summary>
        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ProjectID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\ProjectID\]
        /// </summary>
        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\ID\]
        /// </summary>
        public CPartFieldInfo ID
        {
            get
            {
                // ID is looked up as a separate key from RowID; the two are different fields.
                return Object[FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowCreateTime fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\RowCreateTime\]
        /// </summary>
        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ProcessType fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\ProcessType\]
        /// </summary>
        public CPartFieldInfo ProcessType
        {
            get
            {
                // A missing ProcessType field fails here, not at a later use of the result.
                return Object[FieldNames.ProcessType, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FileName fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\FileName\]
        /// </summary>
        public CPartFieldInfo FileName
        {
            get
            {
                return Object[FieldNames.FileName, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FileSize fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\FileSize\]
        /// </summary>
        public CPartFieldInfo FileSize
        {
            get
            {
                // Only the field's metadata is returned here, not a stored size value.
                return Object[FieldNames.FileSize, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FileHash fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\FileHash\]
        /// </summary>
        public CPartFieldInfo FileHash
        {
            get
            {
                // Only the field's metadata is returned here, not a computed hash.
                return Object[FieldNames.FileHash, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// TargetDirectory fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\TargetDirectory\]
        /// </summary>
        public CPartFieldInfo TargetDirectory
        {
            get
            {
                return Object[FieldNames.TargetDirectory, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Status fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\Status\]
        /// </summary>
        public CPartFieldInfo Status
        {
            get
            {
                // Status, like every other field, is looked up by its constant name and fails if
                // absent.
                return Object[FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Message fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\Fields\Message\]
        /// </summary>
        public CPartFieldInfo Message
        {
            get
            {
                return Object[FieldNames.Message, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Field names.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.FtpProcesses.FieldNames
        {

        }

    }

}
