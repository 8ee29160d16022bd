namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// DefaultValues information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\DefaultValues\Tables\DefaultValues\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\]
    /// </summary>
    public class CProjectDesigner_Parts_DefaultValues_Tables_DefaultValues : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// This must match the table name used in the inherited TableNames, or ContainerName will
        /// disagree with the parent lookup.
        /// </summary>
        public const string TableName = "DefaultValues";

        /// <summary>
        /// The container reports its name through the TableName constant.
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
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\RowID\]
        /// </summary>
        public CPartFieldInfo RowID
        {
            get
            {
                // Field keys for this table come from the ProjectDesigner_Local FieldNames. Each
                // getter throws when its field is missing from the metadata.
                return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowCreateTime fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\RowCreateTime\]
        /// </summary>
        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowCreateUserID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\RowCreateUserID\]
        /// </summary>
        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowUpdateTime fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\RowUpdateTime\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\RowUpdateUserID\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\ProjectID\]
        /// </summary>
        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// PartID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\PartID\]
        /// </summary>
        public CPartFieldInfo PartID
        {
            get
            {
                // PartID and PartTableID are separate keys, and each is required to exist.
                return Object[FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// PartTableID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\PartTableID\]
        /// </summary>
        public CPartFieldInfo PartTableID
        {
            get
            {
                return Object[FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SeqID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\SeqID\]
        /// </summary>
        public CPartFieldInfo SeqID
        {
            get
            {
                // SeqID is a required field in this table as well.
                return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ValueID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\ValueID\]
        /// </summary>
        public CPartFieldInfo ValueID
        {
            get
            {
                // ValueID is also a field of DefaultValueDetails; each table resolves it through
                // its own FieldNames.
                return Object[FieldNames.ValueID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ValueName fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\Fields\ValueName\]
        /// </summary>
        public CPartFieldInfo ValueName
        {
            get
            {
                return Object[FieldNames.ValueName, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Field names.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Local.DefaultValues.FieldNames
        {

        }

    }

}
