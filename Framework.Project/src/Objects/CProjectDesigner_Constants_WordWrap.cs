/*
 * Exposes the three values of the WordWrap constant, Default, NoWrap and Wrap, as CConstantValue
 * properties, each looked up by literal key in the inherited Object's Values collection whenever
 * it is read.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_WordWrap
    #region CProjectDesigner_Constants_WordWrap
    /// <summary>
    /// Allows runtime serialization; no instance fields are declared here, so what is serialized is
    /// the base container's state.
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_WordWrap : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "WordWrap";

        /// <summary>
        /// Returns ConstantName, so the public constant and the base container's name stay one
        /// value.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// ПО УМОЛЧАНИЮ
        /// </summary>
        public CConstantValue Default { get { return Object.Values[(string) "Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// БЕЗ ПЕРЕНОСА
        /// </summary>
        public CConstantValue NoWrap { get { return Object.Values[(string) "NoWrap", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПЕРЕНОСИТЬ
        /// </summary>
        public CConstantValue Wrap { get { return Object.Values[(string) "Wrap", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_WordWrap
    #endregion CProjectDesigner_Constants_WordWrap
}
