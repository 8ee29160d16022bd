/*
 * Flat record with no logic that holds project, table and field names and captions, a field's
 * value, and create and update times; every property starts null.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_UnManagedViews_SearchInProjects_Entity

    public class CProjectDesigner_UnManagedViews_SearchInProjects_Entity
    {
        /// <summary>
        /// Raw byte code from 0 to 255; the class attaches no meaning to its values.
        /// </summary>
        public System.Byte? Type { get; set; }
        public System.Int64? RowID { get; set; }
        public System.String ProjectName { get; set; }
        public System.String TableName { get; set; }
        public System.String TableCaption { get; set; }
        public System.String Identifier { get; set; }
        public System.String FieldName { get; set; }
        public System.String FieldCaption { get; set; }
        public System.String FieldValue { get; set; }
        /// <summary>
        /// Kept apart from FieldValue above; the class does not derive one string from the other.
        /// </summary>
        public System.String FieldDisplayValue { get; set; }
        public System.DateTime? CreateTime { get; set; }
        public System.DateTime? UpdateTime { get; set; }
    }

    #endregion
}
