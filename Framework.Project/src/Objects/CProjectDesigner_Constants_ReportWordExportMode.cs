using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_ReportWordExportMode
    public class CProjectDesigner_Constants_ReportWordExportMode : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ReportWordExportMode";

        #region metodos
        /// <summary>
        /// ContainerName forwards ConstantName, so both strings stay the same.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Constants_ReportWordExportMode.ConstantName; } }
        #endregion

        #region constantes
        /// <summary>
        /// The lookup is repeated on every access, with the ThrowExceptionIfNotFound flag passed
        /// alongside the key.
        /// </summary>
        public CConstantValue Default { get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue SingleFile { get { return Object.Values["SingleFile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue SingleFilePageByPage { get { return Object.Values["SingleFilePageByPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
