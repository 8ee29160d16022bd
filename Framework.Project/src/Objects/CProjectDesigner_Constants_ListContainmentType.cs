using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_ListContainmentType
    public class CProjectDesigner_Constants_ListContainmentType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ListContainmentType";

        #region metodos
        /// <summary>
        /// Returns ConstantName, so the container identifies itself by the same string declared
        /// above.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Constants_ListContainmentType.ConstantName; } }
        #endregion

        #region constantes
        public CConstantValue Included { get { return Object.Values["Included", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Excluded { get { return Object.Values["Excluded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
