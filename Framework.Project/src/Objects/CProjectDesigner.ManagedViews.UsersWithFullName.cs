/*
 * Flat record with no logic. FullName is its own stored string, not computed from Name_ and
 * Surname, so changing those two leaves FullName as it was.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_UsersWithFullName_Entity

    public class CProjectDesigner_ManagedViews_UsersWithFullName_Entity
    {
        public System.Int64? RowID { get; set; }

        public System.Int32? ProjectID { get; set; }
		public System.Int32? SeqID { get; set; }
		public System.Int32? UserID { get; set; }
		public System.String UserName { get; set; }
		public System.String Name_ { get; set; }
		public System.String Surname { get; set; }
        public System.String FullName { get; set; }
    }

    #endregion

}
