using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_PublishType
    public class CProjectDesigner_Constants_PublishType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "PublishType";

        #region metodos
        /// <summary>
        /// Returns ConstantName, so the container name and the public constant cannot drift apart.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Constants_PublishType.ConstantName; } }
        #endregion

        #region constantes
        public CConstantValue ClickOnce { get { return Object.Values["ClickOnce", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Installer { get { return Object.Values["Installer", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue OnlyFiles { get { return Object.Values["OnlyFiles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
