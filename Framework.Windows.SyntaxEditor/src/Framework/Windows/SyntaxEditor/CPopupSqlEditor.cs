/*
 * Popup syntax editor fixed to SQL. Its item class presets the language, and the control reports
 * that item's type name so the registry pairs the two.
 */
using System;

using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.SyntaxEditor
{
    public class CPopupSqlEditor : CPopupSyntaxEditor
    {
        #region Constructors

        public CPopupSqlEditor()
        {
        }

        #endregion
        #region Static Members

        static CPopupSqlEditor()
        {
            // Using this type for the first time registers the SQL popup pairing.
            CRepositoryItemPopupSqlEditor.RegisterEditor();
        }

        #endregion

        #region Properties

        #region EditorTypeName

        public override String EditorTypeName
        {
            get
            {
                return CRepositoryItemPopupSqlEditor._EditorTypeName;
            }
        }

        #endregion

        #endregion
    }
}
