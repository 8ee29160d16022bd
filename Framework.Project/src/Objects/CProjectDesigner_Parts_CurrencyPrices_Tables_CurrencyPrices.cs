/*
 * Gives the CurrencyPrices table a typed face: each field of the table info is exposed as its own
 * property, so callers who use the members get compile-time checking instead of passing raw
 * strings. Getters are expression-bodied, so each read looks the field up again by its literal
 * key. The members repeat those of the CurrencyPrices container under the Currencies part one for
 * one.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Data;
    using Framework.Globalization;
    using Framework.Project.Info;

    public class CProjectDesigner_Parts_CurrencyPrices_Tables_CurrencyPrices : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Shadows the inherited TableName. ContainerName below returns this value, so both name
        /// the same table.
        /// </summary>
        new public const string TableName = "CurrencyPrices";

        protected override string ContainerName => TableName;

        /// <summary>
        /// Every lookup passes CProjectInfoHelper.ThrowExceptionIfNotFound as the indexer's second
        /// argument, and that argument selects how an absent name is handled.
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
        /// Inherits the user-scope CurrencyPrices field names. The `new` modifier hides the base
        /// class's FieldNames.
        /// </summary>
        public new class FieldNames : ProjectDesigner.ProjectDesigner_User.CurrencyPrices.FieldNames
        {
        }
    }
}
