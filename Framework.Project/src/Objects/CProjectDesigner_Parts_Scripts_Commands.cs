/*
 * Gives named access to the scripts part's 34 command entries held in a CPartCommandInfoList. Each
 * property indexes Object with a literal key equal to its own name and repeats that lookup on
 * every read. The keys fall into client, server, form, Windows, page and Web groups, followed by
 * two keys that do not share a prefix with any group.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Scripts_Commands : CObjectContainer<CPartCommandInfoList>
	{
		/// <summary>
		/// Ten client keys; each has a server counterpart below with the same suffix after the
		/// prefix, so adding a kind on one side usually means adding the matching key on the other.
		/// </summary>
		public CPartCommandInfo CClientTable => Object["CClientTable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CClientView => Object["CClientView", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CClientManagedView => Object["CClientManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CClientUnManagedView => Object["CClientUnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CClientUnitedView => Object["CClientUnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CClientProcedure => Object["CClientProcedure", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CClientPart => Object["CClientPart", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CClientPartTable => Object["CClientPartTable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CClientPartRecordList => Object["CClientPartRecordList", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CClientReport => Object["CClientReport", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Twelve server keys: the ten suffixes of the client group plus Command and PartCommand,
		/// which have no client counterpart.
		/// </summary>
		public CPartCommandInfo CServerTable => Object["CServerTable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerView => Object["CServerView", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerManagedView => Object["CServerManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerUnManagedView => Object["CServerUnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerUnitedView => Object["CServerUnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerProcedure => Object["CServerProcedure", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerPart => Object["CServerPart", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerPartTable => Object["CServerPartTable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerPartRecordList => Object["CServerPartRecordList", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerReport => Object["CServerReport", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerCommand => Object["CServerCommand", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CServerPartCommand => Object["CServerPartCommand", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Three form keys; the page group below repeats the same three stems with Page in place of
		/// Form.
		/// </summary>
		public CPartCommandInfo CRecordListForm => Object["CRecordListForm", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CPartRecordListForm => Object["CPartRecordListForm", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CPartForm => Object["CPartForm", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Two Windows keys, matched by the two Web keys after the page group.
		/// </summary>
		public CPartCommandInfo CWindowsCommand => Object["CWindowsCommand", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CWindowsPartCommand => Object["CWindowsPartCommand", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Page keys, parallel to the three form keys above.
		/// </summary>
		public CPartCommandInfo CRecordListPage => Object["CRecordListPage", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CPartRecordListPage => Object["CPartRecordListPage", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CPartPage => Object["CPartPage", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Web keys, parallel to the two Windows keys.
		/// </summary>
		public CPartCommandInfo CWebCommand => Object["CWebCommand", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CWebPartCommand => Object["CWebPartCommand", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// ShowScripts and CompileScripts do not follow the prefix pattern of the other keys.
		/// </summary>
		public CPartCommandInfo ShowScripts => Object["ShowScripts", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CompileScripts => Object["CompileScripts", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Empty subclass that exposes the inherited command names under this type.
		/// </summary>
		public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Scripts.CommandNames
		{
		}
	}
}
