using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_ReportImageExportMode
    public class CProjectDesigner_Constants_ReportImageExportMode : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ReportImageExportMode";

        #region metodos
        /// <summary>
        /// The container name comes from ConstantName, so the string is declared once.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Constants_ReportImageExportMode.ConstantName; } }
        #endregion

        #region constantes
        public CConstantValue Default { get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue SingleFile { get { return Object.Values["SingleFile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue SingleFilePageByPage { get { return Object.Values["SingleFilePageByPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Only the literal key selects this value. Renaming the property leaves the lookup
        /// unchanged.
        /// </summary>
        public CConstantValue DifferentFiles { get { return Object.Values["DifferentFiles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
