/*
 * Flat record with no logic whose properties start null. Its members match
 * CProjectDesigner_ManagedViews_CulturalFields_Entity exactly, but the two types are not
 * interchangeable, so code written for one won't accept the other.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_NameFields_Entity

    public class CProjectDesigner_ManagedViews_NameFields_Entity
    {
        public System.Int64? RowID { get; set; }

        public System.Int32? ProjectID { get; set; }
		public System.Int32? DatabaseID { get; set; }
		public System.Int32? TableID { get; set; }
		public System.String TableName { get; set; }
        public System.Int32? FieldID { get; set; }
        public System.String FieldName { get; set; }
        public System.Byte? DataType { get; set; }
        /// <summary>
        /// Virtual and VirtualTable are two independent flags, and setting one does not change the
        /// other.
        /// </summary>
        public System.Boolean? Virtual { get; set; }
        public System.Int32? WindowsEditorID { get; set; }
        public System.String WindowsEditorName { get; set; }
        public System.Boolean? VirtualTable { get; set; }
    }

    #endregion

}
