using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_DefaultFalseTrue
    public class CProjectDesigner_Constants_DefaultFalseTrue : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "DefaultFalseTrue";

        #region metodos
        protected override string ContainerName { get { return CProjectDesigner_Constants_DefaultFalseTrue.ConstantName; } }
        #endregion

        #region constantes
        /// <summary>
        /// The string key, not the property name, selects the value. It must match the stored value
        /// name exactly.
        /// </summary>
        public CConstantValue Default { get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue False { get { return Object.Values["False", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue True { get { return Object.Values["True", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
