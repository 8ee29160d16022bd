/*
 * Typed access to the two entries, "Project" and "Form", of the "FormDesignDefaultValueType"
 * constant. Each property reads one CConstantValue from base.Object.Values.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_FormDesignDefaultValueType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "FormDesignDefaultValueType";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_FormDesignDefaultValueType.ConstantName;
            }
        }

        public CConstantValue Project
        {
            get
            {
                // The lookup is repeated on every get, with
                // CProjectInfoHelper.ThrowExceptionIfNotFound passed to the Values indexer.
                return base.Object.Values["Project", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Form
        {
            get
            {
                return base.Object.Values["Form", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
