/*
 * Gives property access to the three entries of the "ObjectRelationUniqueSelectionType" constant.
 * Each getter reads a CConstantValue from base.Object.Values under a fixed key.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_ObjectRelationUniqueSelectionType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ObjectRelationUniqueSelectionType";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_ObjectRelationUniqueSelectionType.ConstantName;
            }
        }

        public CConstantValue None
        {
            get
            {
                return base.Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Unique
        {
            get
            {
                return base.Object.Values["Unique", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue UniqueInAllTables
        {
            get
            {
                // A separate key from "Unique". The two getters return different entries and share
                // no logic.
                return base.Object.Values["UniqueInAllTables", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
