using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_ReportWebExportMode
    public class CProjectDesigner_Constants_ReportWebExportMode : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ReportWebExportMode";

        #region metodos
        /// <summary>
        /// Returns ConstantName, so the name is kept in one place.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Constants_ReportWebExportMode.ConstantName; } }
        #endregion

        #region constantes
        /// <summary>
        /// Every getter passes CProjectInfoHelper.ThrowExceptionIfNotFound with its key and repeats
        /// the lookup on each read.
        /// </summary>
        public CConstantValue Default { get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue SingleFile { get { return Object.Values["SingleFile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue SingleFilePageByPage { get { return Object.Values["SingleFilePageByPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
