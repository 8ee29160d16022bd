/*
 * The popup-container form of the object relation editor. Its static constructor registers
 * CRepositoryItemObjectRelationPopupEditor, and Properties and EditorTypeName expose that item and
 * its name to DevExpress. CanOpen reads and writes the item's flag directly.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using DevExpress.Utils;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using Framework.Utils;
using Framework.Drawing;
using Framework.Windows;
using Framework.Windows.FileEditor;
using Framework.Windows.CulturalEditor;
using Framework.IO;
using Framework.Project.Info; using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Data.Schema;

namespace Framework.Project.Windows
{
  [ToolboxItem(true)]
  public class CObjectRelationPopupEditor : CCulturalPopupContainerEditor, IObjectRelationEditor
  {
    static CObjectRelationPopupEditor()
    {
      CRepositoryItemObjectRelationPopupEditor.RegisterEditor();
    }

    public override string EditorTypeName => CRepositoryItemObjectRelationPopupEditor._EditorTypeName;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new CRepositoryItemObjectRelationPopupEditor Properties => base.Properties as CRepositoryItemObjectRelationPopupEditor;

    /// <summary>
    /// Kept on the repository item, so it follows the item when one item is assigned from another.
    /// </summary>
    public bool CanOpen
    {
      get { return Properties.CanOpen; }
      set { Properties.CanOpen = value; }
    }
  }
}
