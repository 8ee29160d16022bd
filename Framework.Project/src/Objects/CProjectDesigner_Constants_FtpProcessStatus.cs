using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_FtpProcessStatus
    public class CProjectDesigner_Constants_FtpProcessStatus : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "FtpProcessStatus";

        #region metodos
        /// <summary>
        /// ContainerName simply returns ConstantName, so the string is declared once.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Constants_FtpProcessStatus.ConstantName; } }
        #endregion

        #region constantes
        public CConstantValue New { get { return Object.Values["New", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Processing { get { return Object.Values["Processing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Completed { get { return Object.Values["Completed", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Cancelled { get { return Object.Values["Cancelled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue FileNotExists { get { return Object.Values["FileNotExists", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue FileNotMatch { get { return Object.Values["FileNotMatch", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The literal "ErrorOccured" is the text that is looked up. Changing it without also
        /// changing the stored value name would break this lookup.
        /// </summary>
        public CConstantValue ErrorOccured { get { return Object.Values["ErrorOccured", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
