/*
 * Event data that carries an editor's view info, format and edit value; the constructor sets all
 * three, and only derived classes can replace them.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;

namespace Framework.Project.Windows
{
  public class CGetDisplayTextEventArgs : EventArgs
  {
    public CGetDisplayTextEventArgs(BaseEditViewInfo ViewInfo, FormatInfo Format, object EditValue)
    {
      this.ViewInfo = ViewInfo;
      this.Format = Format;
      this.EditValue = EditValue;
    }
    public BaseEditViewInfo ViewInfo { get; protected set; }
    public FormatInfo Format { get; protected set; }
    public object EditValue { get; protected set; }
  }
}
