namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// Forms information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\DefaultValues\Forms\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\DefaultValues\Forms\]
    /// </summary>
    public class CProjectDesigner_Parts_DefaultValues_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// DefaultValue form base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Forms\DefaultValue\]
        /// </summary>
        public CPartFormInfo DefaultValue
        {
            get
            {
                // The form is looked up under the inherited FormNames constant and fails if it is
                // missing.
                return Object[FormNames.DefaultValue, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Form names.
        /// </summary>
        public new class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.DefaultValues.FormNames
        {

        }

    }

}
