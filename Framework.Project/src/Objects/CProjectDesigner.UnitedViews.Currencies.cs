/*
 * Flat record of nullable currency properties with no logic. RowID is 64-bit while ProjectID,
 * SeqID and CurrencyID are 32-bit, so an int variable can't take RowID without a cast.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_UnitedViews_Currencies_Entity

    public class CProjectDesigner_UnitedViews_Currencies_Entity
    {
        public System.Int64? RowID { get; set; }

        public System.Int32? ProjectID { get; set; }
        public System.Int32? SeqID { get; set; }
        public System.Int32? CurrencyID { get; set; }
        public System.String CurrencyCode { get; set; }
        public System.String CurrencyName { get; set; }
    }

    #endregion
}
