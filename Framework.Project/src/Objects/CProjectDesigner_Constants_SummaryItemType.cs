/*
 * Exposes the seven values of the RelationType-style SummaryItemType constant, None, Sum, Min,
 * Max, Count, Average and Custom, as CConstantValue properties. Each getter reads the inherited
 * Object's Values collection by a literal key that equals the property name, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and does so again on every access since the class
 * holds no state of its own.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_SummaryItemType
    #region CProjectDesigner_Constants_SummaryItemType
    /// <summary>
    /// ВОЗМОЖНЫЕ ЗНАЧЕНИЯ ПОЛЯ ТИП
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_SummaryItemType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Public name of this constant group, reachable without an instance as
        /// CProjectDesigner_Constants_SummaryItemType.ConstantName.
        /// </summary>
        public const string ConstantName = "SummaryItemType";

        /// <summary>
        /// Returns ConstantName directly, so the base container and callers of the public constant
        /// always see the same name.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// НЕТ
        /// </summary>
        public CConstantValue None { get { return Object.Values[(string) "None", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// СУММА
        /// </summary>
        public CConstantValue Sum { get { return Object.Values[(string) "Sum", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// МИНИМУМ
        /// </summary>
        public CConstantValue Min { get { return Object.Values[(string) "Min", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// МАКСИМУМ
        /// </summary>
        public CConstantValue Max { get { return Object.Values[(string) "Max", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// КОЛИЧЕСТВО
        /// </summary>
        public CConstantValue Count { get { return Object.Values[(string) "Count", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// СРЕДНЕЕ ЗНАЧЕНИЕ
        /// </summary>
        public CConstantValue Average { get { return Object.Values[(string) "Average", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ПОЛЬЗОВАТЕЛЬСКИЙ
        /// </summary>
        public CConstantValue Custom { get { return Object.Values[(string) "Custom", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_SummaryItemType
    #endregion CProjectDesigner_Constants_SummaryItemType
}
