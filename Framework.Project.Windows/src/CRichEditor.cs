/*
 * Declares the partial CRichEditor editor control, derived from DevExpress BaseEdit, whose static
 * constructor registers CRepositoryItemRichEditor's editor before the type is first used.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Export;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraRichEdit.Model.History;
using Framework.Project;
using Framework.Project.Windows;

namespace Framework.Project.Windows
{
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class CRichEditor : BaseEdit
    {

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is accessed.
        /// </summary>
        static CRichEditor()
        {
            CRepositoryItemRichEditor.RegisterEditor();
        }
    }
}
