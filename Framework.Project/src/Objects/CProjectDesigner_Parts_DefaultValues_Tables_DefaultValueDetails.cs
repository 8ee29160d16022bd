namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// DefaultValueDetails information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\DefaultValues\Tables\DefaultValueDetails\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\]
    /// </summary>
    public class CProjectDesigner_Parts_DefaultValues_Tables_DefaultValueDetails : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// This must match the table name used in the inherited TableNames for DefaultValues.
        /// </summary>
        public const string TableName = "DefaultValueDetails";

        /// <summary>
        /// The container name comes from the TableName constant so it cannot drift from it.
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
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\RowID\]
        /// </summary>
        public CPartFieldInfo RowID
        {
            get
            {
                // Field keys come from the ProjectDesigner_Local DefaultValueDetails FieldNames. A
                // missing field throws on access.
                return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowCreateTime fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\RowCreateTime\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\RowCreateUserID\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\RowUpdateTime\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\RowUpdateUserID\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\ProjectID\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\PartID\]
        /// </summary>
        public CPartFieldInfo PartID
        {
            get
            {
                return Object[FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// PartTableID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\PartTableID\]
        /// </summary>
        public CPartFieldInfo PartTableID
        {
            get
            {
                return Object[FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ValueID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\ValueID\]
        /// </summary>
        public CPartFieldInfo ValueID
        {
            get
            {
                return Object[FieldNames.ValueID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FieldID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\FieldID\]
        /// </summary>
        public CPartFieldInfo FieldID
        {
            get
            {
                // FieldID exists only in the details table, not in DefaultValues.
                return Object[FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Value fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\Fields\Value\]
        /// </summary>
        public CPartFieldInfo Value
        {
            get
            {
                // This returns the metadata of the field named Value, not a stored value.
                return Object[FieldNames.Value, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Field names.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Local.DefaultValueDetails.FieldNames
        {

        }

    }

}
