/*
 * The repository item for CObjectRelationPopupEditor. Its static constructor sets the type name
 * and registers the editor with the popup container view info and the object relation painter.
 * Typing is disabled, so the value changes only through code or the popup. Setting ReadOnly also
 * toggles button visibility. CanOpen is plain item state that Assign copies between items of this
 * type.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Drawing;
using Framework.Windows.CulturalEditor;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Data.Schema;
using Framework.Windows;

namespace Framework.Project.Windows
{
  [UserRepositoryItem("RegisterEditor")]
  public class CRepositoryItemObjectRelationPopupEditor : CRepositoryItemCulturalPopupContainerEditor, IObjectRelationEditor
  {
    public static readonly string _EditorTypeName;

    static CRepositoryItemObjectRelationPopupEditor()
    {
      _EditorTypeName = typeof(CObjectRelationPopupEditor).Name;
      RegisterEditor();
    }

    public static void RegisterEditor()
    {
      EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CObjectRelationPopupEditor), typeof(CRepositoryItemObjectRelationPopupEditor),
        typeof(PopupContainerEditViewInfo), new CObjectRelationEditorPainter(), true, EditImageIndexes.PopupContainerEdit));
    }

    public CRepositoryItemObjectRelationPopupEditor() : base()
    {
      // Text entry is turned off; the value is not typed in.
      TextEditStyle = TextEditStyles.DisableTextEditor;
    }

    public override string EditorTypeName => _EditorTypeName;

    public new CObjectRelationPopupEditor OwnerEdit => base.OwnerEdit as CObjectRelationPopupEditor;

    public override bool ReadOnly
    {
      get
      {
        return base.ReadOnly;
      }
      set
      {
        base.ReadOnly = value;
        // Buttons show only while editable; unlike the button editor's item, this call passes only
        // two arguments.
        CProjectWindowsHelper.Default.SetEditorButtonsVisibility(this, !value);
      }
    }

    /// <summary>
    /// Only stored here; nothing in this item reads it.
    /// </summary>
    public bool CanOpen { get; set; }

    /// <summary>
    /// Base settings come from any item; CanOpen is copied only from another item of this type. The
    /// update bracket groups the copy into one change, and the finally block closes it even when
    /// the method returns early.
    /// </summary>
    public override void Assign(RepositoryItem item)
    {
      CRepositoryItemObjectRelationPopupEditor Source = item as CRepositoryItemObjectRelationPopupEditor;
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
