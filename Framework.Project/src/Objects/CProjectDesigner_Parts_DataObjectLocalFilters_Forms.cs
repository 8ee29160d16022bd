namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// Forms information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\DataObjectLocalFilters\Forms\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\DataObjectLocalFilters\Forms\]
    /// </summary>
    public class CProjectDesigner_Parts_DataObjectLocalFilters_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// DataObjectLocalFilter form base information.
        /// [Path to resource files: ...\ResourceData\Parts\DataObjectLocalFilters\Forms\DataObjectLocalFilter\]
        /// </summary>
        public CPartFormInfo DataObjectLocalFilter
        {
            get
            {
                // The form is looked up by its inherited FormNames constant and fails if it is
                // missing.
                return Object[FormNames.DataObjectLocalFilter, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Form names.
        /// </summary>
        public new class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.DataObjectLocalFilters.FormNames
        {

        }

    }

}
