/*
 * A button editor for object relations whose settings live in a
 * CRepositoryItemObjectRelationEditor, which its static constructor registers. Properties and
 * EditorTypeName give DevExpress that item and its name, and CanOpen passes straight through to
 * the item.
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
  public class CObjectRelationEditor : CCulturalButtonEditor, IObjectRelationEditor
  {
    static CObjectRelationEditor()
    {
      CRepositoryItemObjectRelationEditor.RegisterEditor();
    }

    public override string EditorTypeName => CRepositoryItemObjectRelationEditor._EditorTypeName;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public new CRepositoryItemObjectRelationEditor Properties => base.Properties as CRepositoryItemObjectRelationEditor;

    /// <summary>
    /// Stored on the repository item rather than the control, so Assign copies this flag along with
    /// the other item settings.
    /// </summary>
    public bool CanOpen
    {
      get { return Properties.CanOpen; }
      set { Properties.CanOpen = value; }
    }
  }
}
