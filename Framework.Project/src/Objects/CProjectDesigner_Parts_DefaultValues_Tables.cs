namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// Tables information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\DefaultValues\Tables\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\DefaultValues\Tables\]
    /// </summary>
    public class CProjectDesigner_Parts_DefaultValues_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Collection of DefaultValues information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValues\]
        /// </summary>
        public CProjectDesigner_Parts_DefaultValues_Tables_DefaultValues DefaultValues
        {
            get
            {
                // The typed container for DefaultValues is built from the table entry found by
                // name. A missing table fails before ToObject is reached.
                return Object[TableNames.DefaultValues, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DefaultValues_Tables_DefaultValues>(true);
            }
        }

        /// <summary>
        /// Collection of DefaultValueDetails information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Tables\DefaultValueDetails\]
        /// </summary>
        public CProjectDesigner_Parts_DefaultValues_Tables_DefaultValueDetails DefaultValueDetails
        {
            get
            {
                // DefaultValueDetails is a separate table entry with its own typed container,
                // looked up the same way as DefaultValues.
                return Object[TableNames.DefaultValueDetails, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DefaultValues_Tables_DefaultValueDetails>(true);
            }
        }

        /// <summary>
        /// Table names.
        /// </summary>
        public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.DefaultValues.TableNames
        {

        }

    }

}
