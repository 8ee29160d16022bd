namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// Tables information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\Helps\Tables\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\Helps\Tables\]
    /// </summary>
    public class CProjectDesigner_Parts_Helps_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Collection of Helps information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\]
        /// </summary>
        public CProjectDesigner_Parts_Helps_Tables_Helps Helps
        {
            get
            {
                // The Helps table entry is converted into its typed container, and the lookup
                // fails first if the table is absent.
                return Object[TableNames.Helps, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Helps_Tables_Helps>(true);
            }
        }

        /// <summary>
        /// Table names.
        /// </summary>
        public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Helps.TableNames
        {

        }

    }

}
