/*
 * Flat record with no logic and null-initialized properties, matching ManagedViewFields and
 * UnManagedViewFields member for member. There is no shared base, so a value can't be passed where
 * one of those is expected.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_ViewFields_Entity

    public class CProjectDesigner_ManagedViews_ViewFields_Entity
    {
        public System.Int64? RowID { get; set; }

        public System.Int32? ProjectID { get; set; }
		public System.Int32? ViewSeqID { get; set; }
		public System.Int32? ViewID { get; set; }
		public System.String ViewName { get; set; }
		public System.Int32? SeqID { get; set; }
		public System.Int32? FieldID { get; set; }
		public System.String FieldName { get; set; }
    }

    #endregion
}
