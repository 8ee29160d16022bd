using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_OnlyOwnCreatedObjectsAccessible
    public class CProjectDesigner_Constants_OnlyOwnCreatedObjectsAccessible : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "OnlyOwnCreatedObjectsAccessible";

        #region metodos
        protected override string ContainerName { get { return CProjectDesigner_Constants_OnlyOwnCreatedObjectsAccessible.ConstantName; } }
        #endregion

        #region constantes
        /// <summary>
        /// Each property, this one included, indexes Object.Values with its literal key and
        /// CProjectInfoHelper.ThrowExceptionIfNotFound on every get. There is no caching in this
        /// class.
        /// </summary>
        public CConstantValue Default { get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue No { get { return Object.Values["No", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue User { get { return Object.Values["User", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UserGroup { get { return Object.Values["UserGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
