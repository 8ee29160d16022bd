/*
 * A plain holder that passes a part's info, its client part handler and an object array together
 * as one object. The constructor copies the three references without checks, so any of them may be
 * null.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using Framework.Utils;
using Framework.Drawing;
using Framework.Windows;
using Framework.Project.Client;
using Framework.Project.Info; using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Data.Schema;

namespace Framework.Project.Windows
{
  public class CPartFormDragInfo
  {
    public CPartInfo PartInfo;
    public CClientPartHandler RecordList;
    public object[] Values;

    public CPartFormDragInfo(CPartInfo PartInfo, CClientPartHandler RecordList, object[] Values)
      : base()
    {
      this.PartInfo = PartInfo;
      this.RecordList = RecordList;
      this.Values = Values;
    }
  }
}
