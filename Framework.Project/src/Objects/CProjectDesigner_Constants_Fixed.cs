/*
 * Exposes the three values of the Fixed constant, None, Left and Right, as CConstantValue
 * properties, each read from the inherited Object's Values collection by its own literal key on
 * every access, with no caching.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_Fixed
    #region CProjectDesigner_Constants_Fixed
    /// <summary>
    /// Marks instances for runtime serialization; the class declares no instance fields, so any
    /// serialized state comes from the base container.
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_Fixed : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "Fixed";

        /// <summary>
        /// Returns ConstantName, so the name the base container uses always equals the public
        /// constant.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// С ПРОКРУТКОЙ
        /// </summary>
        public CConstantValue None { get { return Object.Values[(string) "None", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ФИКСИРОВАННАЯ ЛЕВАЯ ПАНЕЛЬ
        /// </summary>
        public CConstantValue Left { get { return Object.Values[(string) "Left", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ФИКСИРОВАННАЯ ПРАВАЯ ПАНЕЛЬ
        /// </summary>
        public CConstantValue Right { get { return Object.Values[(string) "Right", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_Fixed
    #endregion CProjectDesigner_Constants_Fixed
}
