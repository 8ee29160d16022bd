/*
 * Data holders for a list view's column layout, with a width and name per column.
 */
using Framework.Serialization;
using System.Windows.Forms;

namespace Framework.Windows.LayoutHandler
{
  public class CListViewLayoutInfo
  {
    public CListColumnLayoutInfo[] Columns = new CListColumnLayoutInfo[0];
  }

  public class CListColumnLayoutInfo
  {
    public int Width;
    public string Name = "";
  }
}
