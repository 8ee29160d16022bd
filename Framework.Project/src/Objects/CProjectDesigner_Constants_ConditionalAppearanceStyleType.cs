/*
 * Exposes the entries of the "ConditionalAppearanceStyleType" constant through five properties.
 * ContainerName returns the class's ConstantName for the base container, and each getter reads one
 * CConstantValue from base.Object.Values using a literal key passed with
 * CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_ConditionalAppearanceStyleType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ConditionalAppearanceStyleType";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_ConditionalAppearanceStyleType.ConstantName;
            }
        }

        public CConstantValue Field
        {
            get
            {
                // "Field" and the later "Fields" are separate keys, so these two getters return
                // different entries even though their names differ only by a trailing s.
                return base.Object.Values["Field", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue FieldGroup
        {
            get
            {
                return base.Object.Values["FieldGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue AllFields
        {
            get
            {
                return base.Object.Values["AllFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Fields
        {
            get
            {
                // Plural key, distinct from "Field" above. Mixing the two up returns the other
                // entry without any error, because both keys are read with the same lookup.
                return base.Object.Values["Fields", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Groups
        {
            get
            {
                return base.Object.Values["Groups", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
