using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_DefaultOnlyOwnCreatedObjectsAccessible
    public class CProjectDesigner_Constants_DefaultOnlyOwnCreatedObjectsAccessible : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "DefaultOnlyOwnCreatedObjectsAccessible";

        #region metodos
        protected override string ContainerName { get { return CProjectDesigner_Constants_DefaultOnlyOwnCreatedObjectsAccessible.ConstantName; } }
        #endregion

        #region constantes
        /// <summary>
        /// Unlike the OnlyOwnCreatedObjectsAccessible container, this set has no "Default" key, so
        /// only these three names are ever looked up here.
        /// </summary>
        public CConstantValue No { get { return Object.Values["No", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue User { get { return Object.Values["User", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UserGroup { get { return Object.Values["UserGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
