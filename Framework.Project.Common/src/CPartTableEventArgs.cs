/*
 * Event data carrying a part-table description and a DataRow. Both are set in the constructor, and
 * their protected setters limit later changes to derived classes.
 */
#region

using System.Data;
using System.Windows.Forms;
using Framework.Utils;
using Framework.Project.Info;

#endregion

namespace Framework.Project.Common
{
    public class CPartTableEventArgs : System.EventArgs
    {
        public CPartTableEventArgs(CPartTableInfo Table, DataRow Row)
        {
            this.Table = Table;
            this.Row = Row;
        }

        #region Properties

        public CPartTableInfo Table { get; protected set; }

        public DataRow Row { get; protected set; }

        #endregion

    }
}
