/*
 * Gives typed access to the six fields of the Currencies view, from RowID to CurrencyName, each
 * returned as a CFieldInfo looked up by literal name in the inherited Object on every read.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_UnitedViews_Currencies
    #region CProjectDesigner_UnitedViews_Currencies
    [Serializable()]
    public class CProjectDesigner_UnitedViews_Currencies : CObjectContainer<CUnitedViewInfo>
    {
        /// <summary>
        /// Empty subclass that re-exposes the shared Currencies field names through this container.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViews.Currencies.FieldNames
        {
        }

        /// <summary>
        /// Public view name that ContainerName passes to the base container.
        /// </summary>
        public const string ViewName = "Currencies";

        protected override string ContainerName { get { return ViewName; } }

        public CFieldInfo RowID { get { return Object[(string) "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ProjectID { get { return Object[(string) "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo SeqID { get { return Object[(string) "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo CurrencyID { get { return Object[(string) "CurrencyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo CurrencyCode { get { return Object[(string) "CurrencyCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo CurrencyName { get { return Object[(string) "CurrencyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_UnitedViews_Currencies
    #endregion CProjectDesigner_UnitedViews_Currencies
}
