/*
 * Exposes the ten entries of the "FoundItemType" constant as properties. ContainerName hands the
 * base container the constant's name, and each getter returns the CConstantValue stored under a
 * fixed key in base.Object.Values. The class holds no fields of its own, so all data comes from
 * the base's Object.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_FoundItemType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Doubles as the ContainerName value and as a public constant callers can use without an
        /// instance.
        /// </summary>
        public const string ConstantName = "FoundItemType";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_FoundItemType.ConstantName;
            }
        }

        public CConstantValue Table
        {
            get
            {
                // Keys are plain strings. A typo here would compile and only surface when the
                // lookup runs.
                return base.Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Form
        {
            get
            {
                return base.Object.Values["Form", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Report
        {
            get
            {
                return base.Object.Values["Report", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Expressions
        {
            get
            {
                return base.Object.Values["Expressions", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue FormExpressions
        {
            get
            {
                // "FormExpressions" and "SqlExpressions" are separate keys from "Expressions".
                // Each getter reads only its own entry.
                return base.Object.Values["FormExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue SqlExpressions
        {
            get
            {
                return base.Object.Values["SqlExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue CulturalValues
        {
            get
            {
                return base.Object.Values["CulturalValues", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Names
        {
            get
            {
                return base.Object.Values["Names", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue TypeNames
        {
            get
            {
                return base.Object.Values["TypeNames", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue SourceCode
        {
            get
            {
                // Last of the ten keyed reads. Adding an item type means adding a stored entry and
                // a getter with a matching key.
                return base.Object.Values["SourceCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
