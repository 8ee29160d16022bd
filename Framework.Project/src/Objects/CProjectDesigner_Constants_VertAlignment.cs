/*
 * Exposes the four values of the VertAlignment constant, Default, Top, Center and Bottom, as
 * CConstantValue properties, each resolved by its literal key from the inherited Object's Values
 * collection on every read.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_VertAlignment
    #region CProjectDesigner_Constants_VertAlignment
    /// <summary>
    /// Allows runtime serialization; the class declares no instance fields, so serialized state
    /// comes from the base container.
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_VertAlignment : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Public name of this constant group, readable without an instance.
        /// </summary>
        public const string ConstantName = "VertAlignment";

        /// <summary>
        /// Returns ConstantName, so the name the base container uses cannot differ from it.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// ПО УМОЛЧАНИЮ
        /// </summary>
        public CConstantValue Default { get { return Object.Values[(string) "Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПО ВЕРХНЕМУ КРАЮ
        /// </summary>
        public CConstantValue Top { get { return Object.Values[(string) "Top", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПО ЦЕНТРУ
        /// </summary>
        public CConstantValue Center { get { return Object.Values[(string) "Center", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПО НИЖНЕМУ КРАЮ
        /// </summary>
        public CConstantValue Bottom { get { return Object.Values[(string) "Bottom", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_VertAlignment
    #endregion CProjectDesigner_Constants_VertAlignment
}
