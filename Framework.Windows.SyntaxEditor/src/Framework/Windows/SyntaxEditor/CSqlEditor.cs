/*
 * Inline syntax editor variant for SQL. The SQL language comes from its repository item, and the
 * control reports that item's registered name so the registry pairs them.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.SyntaxEditor
{
    public class CSqlEditor : CSyntaxEditor
    {
        #region Constructors

        public CSqlEditor()
        {
        }

        #endregion

        #region Static Members

        /// <summary>
        /// Using the control for the first time runs the SQL item's registration.
        /// </summary>
        static CSqlEditor()
        {
            CRepositoryItemSqlEditor.RegisterEditor();
        }

        #endregion

        #region Properties

        #region EditorTypeName

        public override String EditorTypeName
        {
            get
            {
                return CRepositoryItemSqlEditor._EditorTypeName;
            }
        }

        #endregion

        #endregion
    }
}
