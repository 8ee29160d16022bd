/*
 * Exposes the four values of the HorzAlignment constant, Default, Left, Center and Right, as
 * CConstantValue properties, each looked up by a literal key in the inherited Object's Values
 * collection on every read.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_HorzAlignment
    #region CProjectDesigner_Constants_HorzAlignment
    /// <summary>
    /// Allows runtime serialization; no instance fields are declared here, so what gets serialized
    /// is the base container's state.
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_HorzAlignment : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Public name of this constant group, usable without an instance.
        /// </summary>
        public const string ConstantName = "HorzAlignment";

        /// <summary>
        /// Hands ConstantName to the base container, so a rename only has to happen in one place.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// ПО УМОЛЧАНИЮ
        /// </summary>
        public CConstantValue Default { get { return Object.Values[(string) "Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПО ЛЕВОМУ КРАЮ
        /// </summary>
        public CConstantValue Left { get { return Object.Values[(string) "Left", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПО ЦЕНТРУ
        /// </summary>
        public CConstantValue Center { get { return Object.Values[(string) "Center", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПО ПРАВОМУ КРАЮ
        /// </summary>
        public CConstantValue Right { get { return Object.Values[(string) "Right", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_HorzAlignment
    #endregion CProjectDesigner_Constants_HorzAlignment
}
