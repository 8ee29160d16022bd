using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_ReportExcelExportMode
    public class CProjectDesigner_Constants_ReportExcelExportMode : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ReportExcelExportMode";

        #region metodos
        /// <summary>
        /// ContainerName echoes ConstantName, keeping the string in one place.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Constants_ReportExcelExportMode.ConstantName; } }
        #endregion

        #region constantes
        public CConstantValue Default { get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue SingleFile { get { return Object.Values["SingleFile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue SingleFilePageByPage { get { return Object.Values["SingleFilePageByPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// DifferentFiles appears here and in the image export container, but not in the web or
        /// Word export containers.
        /// </summary>
        public CConstantValue DifferentFiles { get { return Object.Values["DifferentFiles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
