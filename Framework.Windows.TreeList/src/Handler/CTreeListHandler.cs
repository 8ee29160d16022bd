/*
 * Bundles a DevExpress TreeList with a blending component, a layout handler and a context menu,
 * all created together in the constructor. A single XtraTreeListBlending instance is shared
 * between the layout handler and the context menu, so turning blending on from the menu changes
 * the same object the layout handler works with. Assigning TreeList is what tells all three parts
 * which control to act on.
 */
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Blending;

using Framework.Windows.LayoutHandler.DevExpress;
using Framework.Windows.TreeList.Menu;

namespace Framework.Windows.TreeList.Handler
{
  /// <summary>
  /// Clase con los métodos y propiedades para manejar un TreeList
  /// </summary>
  [ToolboxBitmap(typeof(CTreeListHandler))]
  public class CTreeListHandler  : Component
  {
    #region Variables
    private DevExpress.XtraTreeList.TreeList      FTreeList;
    private XtraTreeListBlending                  FTreeListBlending;
    private CTreeListLayoutHandler                FLayoutHandler;
    private CTreeListContextMenu                  FContextMenu;
    #endregion    

    #region Constructores
    public CTreeListHandler()
    {
      FTreeListBlending = new XtraTreeListBlending();
      // Blending starts disabled; the context menu's check item is what turns it on.
      FTreeListBlending.Enabled = false;
      FTreeListBlending.AlphaStyles["Empty"] = 150;

      FLayoutHandler = new CTreeListLayoutHandler();
      FContextMenu = new CTreeListContextMenu();

      // Both helpers get the same instance instead of creating their own, so the blending state
      // they see stays the same.
      FLayoutHandler.TreeListBlending = FTreeListBlending;
      FContextMenu.TreeListBlending = FTreeListBlending;
    }
    /// <summary>
    /// Chains to the parameterless constructor first, so the parts exist before the TreeList setter
    /// forwards the control to them.
    /// </summary>
    public CTreeListHandler(DevExpress.XtraTreeList.TreeList TreeList)
      : this()
    {
      this.TreeList = TreeList;
    }
    #endregion

    #region Métodos propios
    #endregion

    #region Eventos registrados
    #endregion

    #region Métodos sobreescritos
    protected override void Dispose(bool disposing)
    {
      // The context menu is a List and not a component, so only the blending component and layout
      // handler are released here.
      FTreeListBlending.Dispose();
      FLayoutHandler.Dispose();

      base.Dispose(disposing);
    }
    #endregion

    #region Propiedades
    [DefaultValue(null)]
    public DevExpress.XtraTreeList.TreeList TreeList
    {
      get
      {
        return FTreeList;
      }
      set
      {
        FTreeList = value;

        // The context menu setter also rebinds the blending component when needed. Passing null
        // detaches the menu from the previous control's popup event.
        TreeListBlending.TreeListControl = value;
        LayoutHandler.TreeList = value;
        ContextMenu.TreeList = value;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public XtraTreeListBlending TreeListBlending
    {
      get
      {
        return FTreeListBlending;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public CTreeListLayoutHandler LayoutHandler
    {
      get
      {
        return FLayoutHandler;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public CTreeListContextMenu ContextMenu
    {
      get
      {
        return FContextMenu;
      }
    }
    #endregion
  }
}
