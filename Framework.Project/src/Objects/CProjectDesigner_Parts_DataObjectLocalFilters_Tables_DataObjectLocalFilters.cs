namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// DataObjectLocalFilters information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\]
    /// </summary>
    public class CProjectDesigner_Parts_DataObjectLocalFilters_Tables_DataObjectLocalFilters : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// This must match the table name used in the inherited TableNames.
        /// </summary>
        public const string TableName = "DataObjectLocalFilters";

        /// <summary>
        /// The container name comes from the TableName constant.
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
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\RowID\]
        /// </summary>
        public CPartFieldInfo RowID
        {
            get
            {
                // Field keys come from the ProjectDesigner_Local DataObjectLocalFilters
                // FieldNames. Each getter throws when its field is absent.
                return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowCreateTime fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\RowCreateTime\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\RowCreateUserID\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\RowUpdateTime\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\RowUpdateUserID\]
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
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\ProjectID\]
        /// </summary>
        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectType fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\ObjectType\]
        /// </summary>
        public CPartFieldInfo ObjectType
        {
            get
            {
                // ObjectType and ObjectID are separate keys, and both must exist.
                return Object[FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\ObjectID\]
        /// </summary>
        public CPartFieldInfo ObjectID
        {
            get
            {
                return Object[FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SeqID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\SeqID\]
        /// </summary>
        public CPartFieldInfo SeqID
        {
            get
            {
                return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FilterID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\FilterID\]
        /// </summary>
        public CPartFieldInfo FilterID
        {
            get
            {
                // FilterID is required in the metadata like every other field.
                return Object[FieldNames.FilterID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Caption fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\Caption\]
        /// </summary>
        public CPartFieldInfo Caption
        {
            get
            {
                return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Explanation fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\Explanation\]
        /// </summary>
        public CPartFieldInfo Explanation
        {
            get
            {
                return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Filter fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\Fields\Filter\]
        /// </summary>
        public CPartFieldInfo Filter
        {
            get
            {
                // This returns the metadata of the field named Filter, not filter content.
                return Object[FieldNames.Filter, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Field names.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Local.DataObjectLocalFilters.FieldNames
        {

        }

    }

}
