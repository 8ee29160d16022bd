using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_DefaultMenuControlType
    public class CProjectDesigner_Constants_DefaultMenuControlType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "DefaultMenuControlType";

        #region metodos
        /// <summary>
        /// Reads ConstantName directly, so the reported container name and the public constant stay
        /// identical.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Constants_DefaultMenuControlType.ConstantName; } }
        #endregion

        #region constantes
        public CConstantValue Default { get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Menu { get { return Object.Values["Menu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Ribbon { get { return Object.Values["Ribbon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// "MenuAndRibbon" is looked up as a single key of its own. It does not combine the Menu
        /// and Ribbon entries.
        /// </summary>
        public CConstantValue MenuAndRibbon { get { return Object.Values["MenuAndRibbon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
