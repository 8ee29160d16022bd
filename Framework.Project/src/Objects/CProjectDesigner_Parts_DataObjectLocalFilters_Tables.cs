namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// Tables information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\DataObjectLocalFilters\Tables\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\DataObjectLocalFilters\Tables\]
    /// </summary>
    public class CProjectDesigner_Parts_DataObjectLocalFilters_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Collection of DataObjectLocalFilters information.
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Tables\DataObjectLocalFilters\]
        /// </summary>
        public CProjectDesigner_Parts_DataObjectLocalFilters_Tables_DataObjectLocalFilters DataObjectLocalFilters
        {
            get
            {
                // The typed container is built from the table entry found by name, and the lookup
                // fails first if the table is missing.
                return Object[TableNames.DataObjectLocalFilters, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectLocalFilters_Tables_DataObjectLocalFilters>(true);
            }
        }

        /// <summary>
        /// Table names.
        /// </summary>
        public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.DataObjectLocalFilters.TableNames
        {

        }

    }

}
