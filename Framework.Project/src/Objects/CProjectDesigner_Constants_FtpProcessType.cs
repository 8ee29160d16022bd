using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_FtpProcessType
    public class CProjectDesigner_Constants_FtpProcessType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "FtpProcessType";

        #region metodos
        protected override string ContainerName { get { return CProjectDesigner_Constants_FtpProcessType.ConstantName; } }
        #endregion

        #region constantes
        /// <summary>
        /// CProjectInfoHelper.ThrowExceptionIfNotFound is passed with every key, the same as in the
        /// other constant containers.
        /// </summary>
        public CConstantValue Download { get { return Object.Values["Download", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Upload { get { return Object.Values["Upload", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Delete { get { return Object.Values["Delete", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
