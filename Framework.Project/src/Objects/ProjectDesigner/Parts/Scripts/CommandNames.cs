/*
 * Thirty-four string constants, each valued with its own name. Most begin with C and fall into
 * runs: ten CClient values, then twelve CServer values, then five form and Windows command values,
 * then five page and Web command values. ShowScripts and CompileScripts come last.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Scripts {
    public class CommandNames {
        public const string CClientTable = "CClientTable";
        public const string CClientView = "CClientView";
        public const string CClientManagedView = "CClientManagedView";
        public const string CClientUnManagedView = "CClientUnManagedView";
        public const string CClientUnitedView = "CClientUnitedView";
        public const string CClientProcedure = "CClientProcedure";
        public const string CClientPart = "CClientPart";
        public const string CClientPartTable = "CClientPartTable";
        public const string CClientPartRecordList = "CClientPartRecordList";
        public const string CClientReport = "CClientReport";
        /// <summary>
        /// The CServer run has the same ten suffixes as the CClient run above, in the same order,
        /// followed by Command and PartCommand.
        /// </summary>
        public const string CServerTable = "CServerTable";
        public const string CServerView = "CServerView";
        public const string CServerManagedView = "CServerManagedView";
        public const string CServerUnManagedView = "CServerUnManagedView";
        public const string CServerUnitedView = "CServerUnitedView";
        public const string CServerProcedure = "CServerProcedure";
        public const string CServerPart = "CServerPart";
        public const string CServerPartTable = "CServerPartTable";
        public const string CServerPartRecordList = "CServerPartRecordList";
        public const string CServerReport = "CServerReport";
        public const string CServerCommand = "CServerCommand";
        public const string CServerPartCommand = "CServerPartCommand";
        /// <summary>
        /// These five mirror the five page values below: RecordListForm pairs with RecordListPage,
        /// PartRecordListForm with PartRecordListPage, PartForm with PartPage, and the Windows
        /// commands with the Web commands.
        /// </summary>
        public const string CRecordListForm = "CRecordListForm";
        public const string CPartRecordListForm = "CPartRecordListForm";
        public const string CPartForm = "CPartForm";
        public const string CWindowsCommand = "CWindowsCommand";
        public const string CWindowsPartCommand = "CWindowsPartCommand";
        public const string CRecordListPage = "CRecordListPage";
        public const string CPartRecordListPage = "CPartRecordListPage";
        public const string CPartPage = "CPartPage";
        public const string CWebCommand = "CWebCommand";
        public const string CWebPartCommand = "CWebPartCommand";
        /// <summary>
        /// These two share their strings with the ShowScripts and CompileScripts constants in the
        /// Projects command names.
        /// </summary>
        public const string ShowScripts = "ShowScripts";
        public const string CompileScripts = "CompileScripts";
    }
}
