/*
 * WCF contract for loading project help: a notify call, a help list returned as a DataTable with
 * optional search text and IDs, and help content returned as raw bytes.
 */
using System;
using System.Data;
using System.ServiceModel;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// SessionMode.Required makes WCF refuse bindings that cannot carry a session.
	/// </summary>
	[ServiceContract(SessionMode = SessionMode.Required)]
	public interface IProjectHelpLoader
	{
		[OperationContract]
		Loader.CNotifyResult Notify();

        [OperationContract]
		DataTable LoadHelps(int ProjectID, Boolean IsOwnerProject, String SearchText = null, CHelpIDInfo[] SearchHelpIDs = null);

        [OperationContract]
        Byte[] LoadHelpContent(int ProjectID, int HelpID, CHelpContentType ContentType, Boolean QuickHelp);
	}
}
