/*
 * The repository item for CObjectRelationEditor. Its static constructor sets the type name and
 * registers the editor with a button view info and the object relation painter. Typing is
 * disabled, so the value changes only through code or the buttons. Setting ReadOnly also toggles
 * button visibility. CanOpen is plain item state, and Assign copies it between items of this type.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using Framework.Project.Client;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Data.Schema;
using Framework.Windows.CulturalEditor;

namespace Framework.Project.Windows
{
  [UserRepositoryItem("RegisterEditor")]
  public class CRepositoryItemObjectRelationEditor : CRepositoryItemCulturalButtonEditor, IObjectRelationEditor
  {
    public static readonly string _EditorTypeName;

    static CRepositoryItemObjectRelationEditor()
    {
      _EditorTypeName = typeof(CObjectRelationEditor).Name;
      RegisterEditor();
    }

    public static void RegisterEditor()
    {
      EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CObjectRelationEditor), typeof(CRepositoryItemObjectRelationEditor),
        typeof(ButtonEditViewInfo), new CObjectRelationEditorPainter(), true, EditImageIndexes.ButtonEdit));
    }

    public CRepositoryItemObjectRelationEditor() : base()
    {
      // Typing into the text box is disabled; the value is not edited as text.
      TextEditStyle = TextEditStyles.DisableTextEditor;
    }

    public override string EditorTypeName => _EditorTypeName;

    public new CObjectRelationEditor OwnerEdit => base.OwnerEdit as CObjectRelationEditor;

    public override bool ReadOnly
    {
      get
      {
        return base.ReadOnly;
      }
      set
      {
        base.ReadOnly = value;
        // Buttons are visible only while the item is editable.
        CProjectWindowsHelper.Default.SetEditorButtonsVisibility(this, !value, true);
      }
    }

    /// <summary>
    /// Only stored here; this item does not act on it.
    /// </summary>
    public bool CanOpen { get; set; }

    /// <summary>
    /// Copies the base settings from any repository item, but copies CanOpen only when the source
    /// is this same type. BeginUpdate and EndUpdate wrap the copy so the changes apply as one
    /// update, and the finally block keeps EndUpdate paired even on the early return.
    /// </summary>
    public override void Assign(RepositoryItem item)
    {
      CRepositoryItemObjectRelationEditor Source = item as CRepositoryItemObjectRelationEditor;
      BeginUpdate();
      try
      {
        base.Assign(item);
        if (Source == null)
        {
          return;
        }

        CanOpen = Source.CanOpen;
      }
      finally
      {
        EndUpdate();
      }
    }
  }
}
