/*
 * Maps the CurrencyPrices table info to one typed property per field, so callers reach a field's
 * metadata without spelling out its name. Each getter is expression-bodied, so every read repeats
 * the indexer lookup with the literal name and the ThrowExceptionIfNotFound argument, and nothing
 * is cached. The field list matches the CurrencyPrices container under the CurrencyPrices part one
 * for one.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Data;
    using Framework.Globalization;
    using Framework.Project.Info;

    public class CProjectDesigner_Parts_Currencies_Tables_CurrencyPrices : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Hides the base TableName with this constant. ContainerName returns it, so the container
        /// reports itself as CurrencyPrices.
        /// </summary>
        new public const string TableName = "CurrencyPrices";

        protected override string ContainerName => TableName;

        /// <summary>
        /// The string key must match the field's name in the table info exactly. Renaming the
        /// property leaves the key unchanged.
        /// </summary>
        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo PriceTime => Object["PriceTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CurrencyID => Object["CurrencyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CurrencyCode => Object["CurrencyCode", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CurrencyName => Object["CurrencyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo BuyPrice => Object["BuyPrice", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SellPrice => Object["SellPrice", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CashBuyPrice => Object["CashBuyPrice", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CashSellPrice => Object["CashSellPrice", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This empty subclass uses `new` to hide the base FieldNames, so FieldNames here resolves
        /// to the names inherited from the user-scope CurrencyPrices set.
        /// </summary>
        public new class FieldNames : ProjectDesigner.ProjectDesigner_User.CurrencyPrices.FieldNames
        {
        }
    }
}
