/*
 * Opens a part log entry in a read-only part form. The logged data is decompressed, imported as
 * XML into a new client part, and that part is shown with its main table's form.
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
    public class CShowLogDataCommand: CWindowsPartCommand
	{
		public override object Execute(object Sender, params object[] Parameters)
		{
			CNamedObject
				LLogObjectInfo = null;

			byte[]
				LData = null;

			CProjectHelper.GetLogObjectInfoAndData(DataObject, Part, ref LLogObjectInfo, ref LData);

			if (LLogObjectInfo is CPartInfo)
			{
				CPartInfo
					LPartInfo = LLogObjectInfo as CPartInfo;
				CClientPart
					LClientPart = CClientPart.Create(ProjectAdapter, LPartInfo, null, null, null, null);

				// The part is flagged as not holding real data and as read-only before the import
				// fills it.
				LClientPart.RealData = false;
				LClientPart.ReadOnly = true;
                LClientPart.Import(new MemoryStream(CCompression.DeCompress(LData)), CDataTransferFileType.Xml, false, false);
				// Cleared after the import so the imported rows do not count as unsaved changes.
				LClientPart.Modified = false;

				CPartForm.CreateAndShow(LClientPart, LPartInfo.MainTableInfo.ControlInfo.TableFormInfo);
			}
			return null;
		}
	}
}
