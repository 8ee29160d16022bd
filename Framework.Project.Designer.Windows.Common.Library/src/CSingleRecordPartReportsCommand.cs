/*
 * Prepares like its base, then sets the reportable object type to single-record part, overriding
 * any value the base preparation set.
 */
using Framework.Project.Windows;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CSingleRecordPartReportsCommand: CDataObjectReportsCommand
    {
        public override void Prepare(CClientDataObject DataObject, CPartCommandInfo CommandInfo, CNumberedObject CallingObject, CPartFormInfo FormInfo)
        {
            base.Prepare(DataObject, CommandInfo, CallingObject, FormInfo);
            ReportableObjectType = CReportableObjectType.SingleRecordPart;
        }
    }
}
