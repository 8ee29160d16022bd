/*
 * Exposes the five values of the IndexType constant as CConstantValue properties. Each getter
 * passes its literal key together with CProjectInfoHelper.ThrowExceptionIfNotFound to the Values
 * indexer of the inherited Object on every read, with no caching. The property name and the key
 * are the same string in every case here, from Index through VirtualUnique.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_IndexType
    #region CProjectDesigner_Constants_IndexType
    /// <summary>
    /// ВОЗМОЖНЫЕ ЗНАЧЕНИЯ ПОЛЯ ТИП
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_IndexType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Public name of this group, readable without an instance; the override below returns it
        /// to the base container.
        /// </summary>
        public const string ConstantName = "IndexType";

        /// <summary>
        /// Returning the constant instead of repeating the literal keeps the base container's name
        /// and ConstantName from drifting apart.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// НЕуникальный
        /// </summary>
        public CConstantValue Index { get { return Object.Values[(string) "Index", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// УНИКАЛЬНЫЙ
        /// </summary>
        public CConstantValue UniqueIndex { get { return Object.Values[(string) "UniqueIndex", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// УНИКАЛЬНОСТЬ
        /// </summary>
        public CConstantValue UniqueConstraint { get { return Object.Values[(string) "UniqueConstraint", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПЕРВИЧНЫЙ КЛЮЧ
        /// </summary>
        public CConstantValue PrimaryKey { get { return Object.Values[(string) "PrimaryKey", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ВИРТУАЛЬНЫЙ ИНДЕКС
        /// </summary>
        public CConstantValue VirtualUnique { get { return Object.Values[(string) "VirtualUnique", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_IndexType
    #endregion CProjectDesigner_Constants_IndexType
}
