/*
 * Exposes the three values of the TableType constant, System, Company and Period, as
 * CConstantValue properties, each read by literal key from the inherited Object's Values
 * collection on every access.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_TableType
    #region CProjectDesigner_Constants_TableType
    /// <summary>
    /// ВОЗМОЖНЫЕ ЗНАЧЕНИЯ ПОЛЯ ТИП
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_TableType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "TableType";

        /// <summary>
        /// Returns ConstantName to the base container. Because a property here is named System, a
        /// reference such as System.String inside this class body would resolve to that property
        /// first, so code added here needs global::System for framework types.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// СИСТЕМНЫЕ
        /// </summary>
        public CConstantValue System { get { return Object.Values[(string) "System", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ОБЩЕСТВЕННЫЕ
        /// </summary>
        public CConstantValue Company { get { return Object.Values[(string) "Company", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ИСТОРИЧЕСКИЕ
        /// </summary>
        public CConstantValue Period { get { return Object.Values[(string) "Period", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_TableType
    #endregion CProjectDesigner_Constants_TableType
}
