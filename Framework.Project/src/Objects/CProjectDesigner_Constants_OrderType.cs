/*
 * Exposes the two values of the OrderType constant, Ascending and Descending, as CConstantValue
 * properties, each resolved by its literal key from the inherited Object's Values collection
 * whenever it is read.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_OrderType
    #region CProjectDesigner_Constants_OrderType
    /// <summary>
    /// ВОЗМОЖНЫЕ ЗНАЧЕНИЯ ПОЛЯ ТИП
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_OrderType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "OrderType";

        /// <summary>
        /// Returns ConstantName, so the base container works with the same name callers see in the
        /// public constant.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// ВОЗРАСТАНИЕ
        /// </summary>
        public CConstantValue Ascending { get { return Object.Values[(string) "Ascending", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// УБЫВАНИЕ
        /// </summary>
        public CConstantValue Descending { get { return Object.Values[(string) "Descending", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_OrderType
    #endregion CProjectDesigner_Constants_OrderType
}
