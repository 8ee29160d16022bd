/*
 * A DevExpress date editor whose static constructor registers its repository item type, and whose
 * Properties returns that item typed as CRepositoryItemDateEditor.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Framework.Project.Windows
{
  public class CDateEditor : DateEdit
  {
    static CDateEditor()
    {
      CRepositoryItemDateEditor.RegisterEditor();
    }

    public override string EditorTypeName => CRepositoryItemDateEditor._EditorTypeName;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new CRepositoryItemDateEditor Properties => base.Properties as CRepositoryItemDateEditor;
  }
}
