using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_FilterPartEnabledApplicationType
    public class CProjectDesigner_Constants_FilterPartEnabledApplicationType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "FilterPartEnabledApplicationType";

        #region metodos
        /// <summary>
        /// Keeps the container name tied to ConstantName, so the two always change together.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Constants_FilterPartEnabledApplicationType.ConstantName; } }
        #endregion

        #region constantes
        /// <summary>
        /// Combined values are separate entries. For example, "WindowsWeb" is one key, not a lookup
        /// of Windows plus a lookup of Web.
        /// </summary>
        public CConstantValue WindowsWebMobile { get { return Object.Values["WindowsWebMobile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue WindowsWeb { get { return Object.Values["WindowsWeb", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue WindowsMobile { get { return Object.Values["WindowsMobile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue WebMobile { get { return Object.Values["WebMobile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Windows { get { return Object.Values["Windows", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Web { get { return Object.Values["Web", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Mobile { get { return Object.Values["Mobile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
