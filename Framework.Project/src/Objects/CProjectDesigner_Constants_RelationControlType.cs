/*
 * Exposes the four values of the RelationControlType constant as CConstantValue properties, each
 * fetched from the inherited Object's Values collection by a literal key on every read.
 * OlnlyNoExistanceControl reads a key spelled exactly like the property, so renaming the property
 * is a local change, but editing the literal changes which entry is fetched.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_RelationControlType
    #region CProjectDesigner_Constants_RelationControlType
    /// <summary>
    /// ВОЗМОЖНЫЕ ЗНАЧЕНИЯ ПОЛЯ ТИП
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_RelationControlType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Public name of this constant group, readable without an instance.
        /// </summary>
        public const string ConstantName = "RelationControlType";

        /// <summary>
        /// Feeds ConstantName to the base container, so the two names stay identical.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// БЕЗ КОНТРОЛЯ
        /// </summary>
        public CConstantValue NoControl { get { return Object.Values[(string) "NoControl", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ОБЯЗАТЕЛЬНО
        /// </summary>
        public CConstantValue MustExist { get { return Object.Values[(string) "MustExist", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ЕСЛИ ЗАПОЛНЕНО - ОБЯЗАТЕЛЬНО
        /// </summary>
        public CConstantValue IfFilledMustExist { get { return Object.Values[(string) "IfFilledMustExist", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ТОЛЬКО ОТСУТСТВИЕ
        /// </summary>
        public CConstantValue OlnlyNoExistanceControl { get { return Object.Values[(string) "OlnlyNoExistanceControl", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_RelationControlType
    #endregion CProjectDesigner_Constants_RelationControlType
}
