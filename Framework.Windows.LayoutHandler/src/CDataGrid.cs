/*
 * Persists the column widths of a Windows Forms DataGrid as XML through the base handler's stores.
 * GetLayoutInfo captures the mapping name and width of each column in the first table style, and
 * SaveToStream serializes that snapshot. RestoreFromStream deserializes it and hands it to
 * SetLayoutInfo, which applies widths by mapping name. Assigning DataGrid watches its parent
 * chain, so the containing form is adopted once the grid is placed on one, which enables automatic
 * restore at load and save at close.
 */
using Framework.Serialization;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Framework.Windows.LayoutHandler
{
  public class CDataGridLayoutInfo
  {
    /// <summary>
    /// Starts empty, so a grid without table styles still serializes to a layout with no columns.
    /// </summary>
    public CDataColumnLayoutInfo[] Columns = new CDataColumnLayoutInfo[0];
  }

  public class CDataColumnLayoutInfo
  {
    public int Width;
    public string FieldName = "";
  }

  [ToolboxBitmap(typeof(CDataGridLayoutHandler)), DesignerCategory("Component"), ToolboxItem(true)]
  public class CDataGridLayoutHandler : CBaseLayoutHandler
  {
    /// <summary>
    /// Copied into LayoutFolder by the constructor. The static DeleteLayoutFiles also uses it, so
    /// it does not remove files of handlers whose folder was changed.
    /// </summary>
    public static string DefaultLayoutFolder = "GridLayouts";

    private DataGrid FDataGrid;

    public CDataGridLayoutHandler()
    {
      LayoutFolder = DefaultLayoutFolder;
    }

    [DefaultValue(null)]
    public DataGrid DataGrid
    {
      get { return FDataGrid; }
      set
      {
        if (DataGrid != null)
          RemoveGridEventHandlers();

        FDataGrid = value;

        // If the grid is not on a form yet, Form stays unset until Control_ParentChanged finds
        // one. A null grid clears Form as well, detaching Load and Closed.
        if (DataGrid != null)
        {
          AddGridEventHandlers();

          if (DataGrid.FindForm() != null)
            Form = DataGrid.FindForm();
        }
        else
          Form = null;
      }
    }

    [DefaultValue("GridLayouts")]
    public override string LayoutFolder
    {
      get
      {
        return base.LayoutFolder;
      }
      set
      {
        base.LayoutFolder = value;
      }
    }

    private void AddGridEventHandlers()
    {
      SetParentChangedEventHandler(DataGrid, true);
    }

    private void RemoveGridEventHandlers()
    {
      SetParentChangedEventHandler(DataGrid, false);
    }

    public static void DeleteLayoutFiles()
    {
      CBaseLayoutHandler.DeleteLayoutFiles(DefaultLayoutFolder);
    }

    public static CDataGridLayoutInfo GetLayoutInfo(DataGrid DataGrid)
    {
      CDataGridLayoutInfo Info = new CDataGridLayoutInfo();

      // Only the first table style is read. With no table styles, the Columns array stays empty.
      if (DataGrid.TableStyles.Count > 0)
      {
        Info.Columns = new CDataColumnLayoutInfo[DataGrid.TableStyles[0].GridColumnStyles.Count];
        for (int i = 0; i < Info.Columns.Length; i++)
        {
          Info.Columns[i] = new CDataColumnLayoutInfo();
          Info.Columns[i].FieldName = DataGrid.TableStyles[0].GridColumnStyles[i].MappingName;
          Info.Columns[i].Width = DataGrid.TableStyles[0].GridColumnStyles[i].Width;
        }
      }

      return Info;
    }

    public static void SetLayoutInfo(DataGrid DataGrid, CDataGridLayoutInfo LayoutInfo)
    {
      if (DataGrid.TableStyles.Count > 0)
      {
        // Columns are matched by mapping name, so their order does not matter. Saved columns
        // missing from the grid are skipped, and grid columns absent from the layout keep their
        // width.
        foreach (CDataColumnLayoutInfo ColumnInfo in LayoutInfo.Columns)
          if (DataGrid.TableStyles[0].GridColumnStyles.Contains(ColumnInfo.FieldName))
            DataGrid.TableStyles[0].GridColumnStyles[ColumnInfo.FieldName].Width = ColumnInfo.Width;
      }
    }

    /// <summary>
    /// Example: a grid named grid1 bound to a DataView over table Orders passes grid1.Orders to the
    /// base. An unnamed table or any other data source adds nothing.
    /// </summary>
    public override string GetKeyName(string ObjectName)
    {
      DataTable DataTable = null;
      if (DataGrid.DataSource is DataTable)
        DataTable = DataGrid.DataSource as DataTable;
      else if (DataGrid.DataSource is DataView)
        DataTable = ((DataGrid.DataSource as DataView).Table);

      string TableName = "";
      if (DataTable != null && !string.IsNullOrEmpty(DataTable.TableName))
        TableName = DataTable.TableName;

      return base.GetKeyName(ObjectName + (!string.IsNullOrEmpty(TableName) ? "." : "") + TableName);
    }

    public override string GetKeyName()
    {
      return GetKeyName(DataGrid.Name);
    }

    public override string GetDefaultFileName()
    {
      return GetDefaultFileName(DataGrid.Name);
    }

    public override bool SaveToStream(Stream Stream)
    {
      if (DataGrid == null)
        return false;

      CallBeforeSave(DataGrid);

      try
      {
        CXmlSerializer.Serialize(GetLayoutInfo(DataGrid), Stream);
      }
      catch (Exception Exc)
      {
        CallErrorEvent(Exc);
        return false;
      }
      finally
      {
        CallAfterSave(DataGrid);
      }
      return true;
    }

    public override bool RestoreFromStream(Stream Stream, bool ThrowException = false)
    {
      // A grid must be assigned and the stream must pass the header check in CanRestore before any
      // restore events fire.
      if (DataGrid == null || !CBaseLayoutHandler.CanRestore(Stream))
        return false;

      CallBeforeRestore(DataGrid);

      try
      {
        // The current layout from GetLayoutInfo is given to DeSerialize along with the stream, and
        // the result is cast back to the layout type.
        SetLayoutInfo(DataGrid, (CDataGridLayoutInfo)CXmlSerializer.DeSerialize(GetLayoutInfo(DataGrid), Stream));
      }
      catch (Exception Exc)
      {
        // Rethrowing lets RestoreFromFile delete the unreadable file, and AfterRestore still runs
        // through finally.
        if (ThrowException)
          throw;
        CallErrorEvent(Exc);
        return false;
      }
      finally
      {
        CallAfterRestore(DataGrid);
      }
      return true;
    }
  }
}
