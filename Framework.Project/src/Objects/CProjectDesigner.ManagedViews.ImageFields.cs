/*
 * Flat record with no logic; each property is null on a new instance, and the create and update
 * stamps are set independently of each other.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_ImageFields_Entity

    public class CProjectDesigner_ManagedViews_ImageFields_Entity
    {
        public System.Int64? RowID { get; set; }

        /// <summary>
        /// Paired with RowCreateUserID below, but the class keeps no link between the time and the
        /// user.
        /// </summary>
        public System.DateTime? RowCreateTime { get; set; }
        public System.Int32? RowCreateUserID { get; set; }
        public System.DateTime? RowUpdateTime { get; set; }
        public System.Int32? RowUpdateUserID { get; set; }
        public System.Int32? ProjectID { get; set; }
        public System.Int32? TableID { get; set; }
        public System.Int32? DatabaseID { get; set; }
		public System.String DatabaseName { get; set; }
		public System.String TableName { get; set; }
		public System.Int32? SeqID { get; set; }
		public System.Int32? FieldID { get; set; }
		public System.String FieldName { get; set; }
		public System.String Caption { get; set; }
		/// <summary>
		/// Raw byte code from 0 to 255; this class gives no names to its values.
		/// </summary>
		public System.Byte? DataType { get; set; }
    }

    #endregion
    
}
