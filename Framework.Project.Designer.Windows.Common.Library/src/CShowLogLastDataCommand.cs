/*
 * Opens a form for the part that a log entry belongs to, without loading any logged data. Non-part
 * logs are ignored.
 */
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Windows;
using Framework.Compression;
using Framework.Exception.Windows;
using Framework.Utils;
using System.IO;
using DevExpress.XtraBars;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CShowLogLastDataCommand: CWindowsPartCommand
	{
		public override object Execute(object Sender, params object[] Parameters)
		{
			CNamedObject
				LLogObjectInfo = null;

			CProjectHelper.GetLogObjectInfo(DataObject, Part, ref LLogObjectInfo);

			if (LLogObjectInfo is CPartInfo)
			{
				CPartInfo
					LPartInfo = LLogObjectInfo as CPartInfo;
				// A new client part is created for the logged part's info. Unlike the log data
				// command, nothing is imported and no read-only flag is set.
				CClientPart
					LClientPart = CClientPart.Create(ProjectAdapter, LPartInfo, null, null, null, null);

				CPartForm.CreateAndShow(LClientPart, LPartInfo.MainTableInfo.ControlInfo.TableFormInfo);
			}
			return null;
		}
	}
}
