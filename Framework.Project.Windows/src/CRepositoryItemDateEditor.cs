/*
 * The repository item behind CDateEditor. Its static constructor sets the type name and registers
 * the editor and item pair with DevExpress, using the standard date view info and a button
 * painter. Display text shows DateTime.MinValue as empty, and setting ReadOnly also hides or shows
 * the editor's buttons.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using Framework.Drawing;
using Framework.Windows;
using Framework.Project.Info;
using DevExpress.Utils;

namespace Framework.Project.Windows
{
  [UserRepositoryItem("RegisterEditor")]
  public class CRepositoryItemDateEditor : RepositoryItemDateEdit
  {
    public static readonly string _EditorTypeName;

    static CRepositoryItemDateEditor()
    {
      // Must be set before RegisterEditor, which registers the editor under this name.
      _EditorTypeName = typeof(CDateEditor).Name;
      RegisterEditor();
    }

    public static void RegisterEditor()
    {
      EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CDateEditor), typeof(CRepositoryItemDateEditor),
        typeof(DateEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.DateEdit));
    }

    public override string EditorTypeName => _EditorTypeName;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CRepositoryItemDateEditor Properties => this;

    public override string GetDisplayText(FormatInfo format, object editValue)
    {
      // DateTime.MinValue counts as no date, so an unset value shows blank; any other value,
      // including null, uses the base formatting.
      if (editValue is DateTime && (DateTime)editValue == DateTime.MinValue)
      {
        return "";
      }

      return base.GetDisplayText(format, editValue);
    }

    public new CDateEditor OwnerEdit => base.OwnerEdit as CDateEditor;

    public override bool ReadOnly
    {
      get
      {
        return base.ReadOnly;
      }
      set
      {
        base.ReadOnly = value;
        // Buttons show only while the editor is editable: ReadOnly true hides them, and false
        // shows them.
        CProjectWindowsHelper.Default.SetEditorButtonsVisibility(this, !value, true);
      }
    }
  }
}
