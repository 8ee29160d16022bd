/*
 * Exposes the five values of the RelationType constant, Inner, Outer, LeftOuter, RightOuter and
 * Cross, as CConstantValue properties. Each getter looks its literal key up in the inherited
 * Object's Values collection with the CProjectInfoHelper.ThrowExceptionIfNotFound option, and
 * repeats that lookup on every read because nothing is stored.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_RelationType
    #region CProjectDesigner_Constants_RelationType
    /// <summary>
    /// ВОЗМОЖНЫЕ ЗНАЧЕНИЯ ПОЛЯ ТИП
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_RelationType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Public name of this group, readable without an instance.
        /// </summary>
        public const string ConstantName = "RelationType";

        /// <summary>
        /// Returns ConstantName, so changing that one string renames the container everywhere it is
        /// used.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// ВНУТРЕННЕЕ
        /// </summary>
        public CConstantValue Inner { get { return Object.Values[(string) "Inner", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ВНЕШНЕЕ
        /// </summary>
        public CConstantValue Outer { get { return Object.Values[(string) "Outer", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ЛЕВОЕ ВНЕШНЕЕ
        /// </summary>
        public CConstantValue LeftOuter { get { return Object.Values[(string) "LeftOuter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПРАВОЕ ВНЕШНЕЕ
        /// </summary>
        public CConstantValue RightOuter { get { return Object.Values[(string) "RightOuter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПЕРЕКРЕСТНОЕ
        /// </summary>
        public CConstantValue Cross { get { return Object.Values[(string) "Cross", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_RelationType
    #endregion CProjectDesigner_Constants_RelationType
}
