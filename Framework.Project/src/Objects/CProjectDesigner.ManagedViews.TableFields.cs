/*
 * Flat record with no logic whose properties each start null. It carries TableSeqID, TableID and
 * TableName where the view field records carry ViewSeqID, ViewID and ViewName.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_TableFields_Entity

    public class CProjectDesigner_ManagedViews_TableFields_Entity
    {
        public System.Int64? RowID { get; set; }

        public System.Int32? ProjectID { get; set; }
		public System.Int32? TableSeqID { get; set; }
		public System.Int32? TableID { get; set; }
		public System.String TableName { get; set; }
		public System.Int32? SeqID { get; set; }
		public System.Int32? FieldID { get; set; }
		public System.String FieldName { get; set; }
    }

    #endregion
}
