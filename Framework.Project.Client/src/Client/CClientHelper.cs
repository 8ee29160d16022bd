namespace Framework.Project.Client
{
    using Framework.Project.Common;
    using Framework.Project.Info;
    using Framework.Project.Objects;
    using System;
    using System.Collections.Generic;

    /// <summary>Clase utilitaria.</summary>
    static public class CClientHelper
    {
        #region Métodos ======================================================
        /// <summary>Agrega un proceso a la tabla de procesos FTP.</summary>
        /// <param name="ProjectAdapter">Proyecto cliente.</param>
        /// <param name="ProjectID">Identificador del proyecto al que se copiará el proceso.</param>
        /// <param name="ProcessType">Tipo de proceso.</param>
        /// <param name="FileName">Nombre del archivo a transferir.</param>
        /// <param name="TargetDirectory">Nombre del directorio al que se copiará el archivo, si es nulo se 
        /// utilizará el último directorio utilizado con el mismo <see cref="CProjectDesigner_Enums_FtpProcessType">tipo
        /// de proceso</see>.</param>
        /// Return true si la operación es exitosa, false si no encuentra el proyecto con el identificador
        /// especificado.
        static public bool AddToFtpProcesses(CProjectAdapterBase ProjectAdapter, int ProjectID,
         CProjectDesigner_Enums_FtpProcessType ProcessType, string FileName, string TargetDirectory)
        {
            // The transfer queue lives in the designer project's own FtpProcesses part, not in the
            // project named by ProjectID, so the part is always opened on ProjectAdapter's
            // designer project.
            var _FtpProcesses = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>().Parts.FtpProcesses;
            // The client part is disposed when the block ends, including when the add throws, so
            // every call opens and releases its own part.
            using(var _Part = CClientPart.Create(ProjectAdapter, _FtpProcesses.Object))
            {
                // The result is passed through unchanged; false means no project with ProjectID
                // was found, and a null TargetDirectory falls back to the last directory used for
                // the same process type.
                return CProjectHelper.AddToFtpProcesses(_Part, ProjectID, ProcessType, FileName, TargetDirectory);
            }
        }

        /// <summary>Determina si un comando de formulario de operación estándar está disponible para el 
        /// usuario.</summary>
        /// <param name="CommandType">Tipo de comando.
        /// <para>EditData: Esta habilitado si el registro está seleccionado y es uma tabla
        /// principal, de lo contrario esta habilitado si el contenido de la tabla no es una propiedad.</para>
        /// <para> Other: Esta habilitado si el registro está seleccionado y no es una tabla principal.</para> </param>
        /// <param name="Table">Tabla de la cual se obtiene el comando.</param>
        /// <param name="RowExists">true si el registro está seleccionado.</param>
        /// <param name="NewRow">true si la tabla se accesó a través de un nuevo registro.</param>
        /// <returns>True si el comando está habilitado para el usuario.</returns>
        static public bool GetPartFormStandardCommandEnabled(CPartFormStandardCommandType CommandType, CClientPartTable Table, bool RowExists, bool NewRow)
        {
            // The main-table flag is read from the table's own object info, so callers pass only
            // the selection state; Table must not be null, since Part and ObjectInfo are read from
            // it.
            return CProjectHelper.GetPartFormStandardCommandEnabled(CommandType, Table.Part, Table, Table.ObjectInfo.TrialIsMainTable, RowExists, NewRow);
        }

        /// <summary>Determina si un comando de formulario de operación estándar está disponible para el 
        /// usuario,</summary>
        /// <param name="CommandType">Tipo de comando.
        /// <para>MoveFirst: Esta habilitado si el registro actual NO es el primero en la tabla. </para> 
        /// <para>MovePrevious: Esta habilitado si el registro actual NO es el primero en la tabla.</para> 
        /// <para>MoveNext: Esta habilitado si el registro actual NO es el último en la tabla.</para> 
        /// <para>MoveLast: Esta habilitado si el registro actual NO es el último en la tabla.</para> 
        /// <para>Other: Esta habilitado si el registro actual NO como mínimo el registro uno en la tabla. Siempre y
        /// cuando el registro actual este seleccionado.</para> </param>
        /// <param name="Table">Tabla de la cual se obtiene el comando.</param>
        /// <param name="Count">Número de renglones de la tabla.</param>
        /// <param name="Position">Renglón actual, es válido si es diferente de -1.</param>
        /// <param name="RowExists">true si el registro está seleccionado.</param>
        /// <param name="NewRow">true si la tabla se accesó a través de un nuevo registro.</param>
        /// <returns>True si el comando está habilitado para el usuario.</returns>
        static public bool GetPartFormStandardCommandEnabled(CPartFormStandardCommandType CommandType, CClientPartTable Table, int Count, int Position, bool RowExists, bool NewRow)
        {
            // Position is -1 when no row is current; Count and Position are passed through as
            // given, so the navigation rules depend on the caller keeping Position within 0 to
            // Count - 1 when a row exists.
            return CProjectHelper.GetPartFormStandardCommandEnabled(CommandType, Table.Part, Table, Count, Position, Table.ObjectInfo.TrialIsMainTable, RowExists, NewRow);
        }

        /// <summary>Determina si los objetos registrados en el proyecto están completos.</summary>
        /// <param name="ProjectInfo">Lista de objetos base de datos del proyecto.</param>
        static public void CheckSourceCodeIntegrity(CProjectInfo ProjectInfo)
        {
            // The project-wide type entries are checked first, each against the base class a
            // generated client class must derive from.
            ProjectInfo.CheckType(ProjectInfo.ClientTableTypeInfo, typeof(CClientTable));
            ProjectInfo.CheckType(ProjectInfo.ClientViewTypeInfo, typeof(CClientView));
            ProjectInfo.CheckType(ProjectInfo.ClientManagedViewTypeInfo, typeof(CClientManagedView));
            ProjectInfo.CheckType(ProjectInfo.ClientUnManagedViewTypeInfo, typeof(CClientUnManagedView));
            ProjectInfo.CheckType(ProjectInfo.ClientUnitedViewTypeInfo, typeof(CClientUnitedView));
            ProjectInfo.CheckType(ProjectInfo.ClientProcedureTypeInfo, typeof(CClientProcedure));
            ProjectInfo.CheckType(ProjectInfo.ClientPartTypeInfo, typeof(CClientPart));
            ProjectInfo.CheckType(ProjectInfo.ClientPartTableTypeInfo, typeof(CClientPartTable));
            ProjectInfo.CheckType(ProjectInfo.ClientPartRecordListTypeInfo, typeof(CClientPartRecordList));
            ProjectInfo.CheckType(ProjectInfo.ClientPartManagerTypeInfo, typeof(CClientPartManager));
            ProjectInfo.CheckType(ProjectInfo.ClientReportTypeInfo, typeof(CClientReport));

            // Reports owned by parts, part managers, tables and views are only gathered while
            // walking the project, so each is checked once after all the loops rather than inside
            // them.
            List<CDataObjectReportInfo> _Reports = new List<CDataObjectReportInfo>();
            foreach (CPartInfo _PartInfo in ProjectInfo.Parts)
            {
                // Both single-record and list reports are gathered for each part; a part with no
                // reports adds nothing.
                _Reports.AddRange(_PartInfo.SingleRecordReports.Reports);
                _Reports.AddRange(_PartInfo.Reports.Reports);

                // Per-object checks repeat the project-wide ones because each part, table and view
                // carries its own generated client type.
                ProjectInfo.CheckType(_PartInfo.RecordListClientTypeInfo, typeof(CClientPartRecordList));
                ProjectInfo.CheckType(_PartInfo.ClientTypeInfo, typeof(CClientPart));
                foreach (CPartTableInfo _TableInfo in _PartInfo.Tables)
                {
                    ProjectInfo.CheckType(_TableInfo.ClientTypeInfo, typeof(CClientPartTable));
                }
            }

            foreach (CPartManagerInfo _PartManagerInfo in ProjectInfo.PartManagers)
            {
                _Reports.AddRange(_PartManagerInfo.Reports.Reports);
                ProjectInfo.CheckType(_PartManagerInfo.ClientTypeInfo, typeof(CClientPartManager));
                foreach (CPartManagerCommandInfo _CommandInfo in _PartManagerInfo.Commands)
                {
                    // Part manager commands are checked against the Windows command type instead
                    // of a client data type.
                    ProjectInfo.CheckType(_CommandInfo.WindowsTypeInfo, typeof(CClientPartManagerCommand));
                }
            }

            foreach (CTableInfo _TableInfo in ProjectInfo.Tables)
            {
                _Reports.AddRange(_TableInfo.Reports.Reports);
                ProjectInfo.CheckType(_TableInfo.ClientTypeInfo, typeof(CClientTable));
            }

            foreach (CViewInfo _ViewInfo in ProjectInfo.Views)
            {
                _Reports.AddRange(_ViewInfo.Reports.Reports);
                ProjectInfo.CheckType(_ViewInfo.ClientTypeInfo, typeof(CClientView));
            }

            foreach (CManagedViewInfo _ViewInfo in ProjectInfo.ManagedViews)
            {
                _Reports.AddRange(_ViewInfo.Reports.Reports);
                ProjectInfo.CheckType(_ViewInfo.ClientTypeInfo, typeof(CClientManagedView));
            }

            foreach (CUnManagedViewInfo _ViewInfo in ProjectInfo.UnManagedViews)
            {
                _Reports.AddRange(_ViewInfo.Reports.Reports);
                ProjectInfo.CheckType(_ViewInfo.ClientTypeInfo, typeof(CClientUnManagedView));
            }

            foreach (CUnitedViewInfo _ViewInfo in ProjectInfo.UnitedViews)
            {
                _Reports.AddRange(_ViewInfo.Reports.Reports);
                ProjectInfo.CheckType(_ViewInfo.ClientTypeInfo, typeof(CClientUnitedView));
            }

            foreach (CProcedureInfo _ProcedureInfo in ProjectInfo.Procedures)
            {
                _Reports.AddRange(_ProcedureInfo.Reports.Reports);
                ProjectInfo.CheckType(_ProcedureInfo.ClientTypeInfo, typeof(CClientProcedure));
            }

            // Project-level reports are checked directly because they are not held under any data
            // object.
            foreach (CReportInfo _ReportInfo in ProjectInfo.Reports)
            {
                ProjectInfo.CheckType(_ReportInfo.ClientTypeInfo, typeof(CClientReport));
            }

            // Every gathered report must resolve to a CClientReport, whatever kind of object owns
            // it; an empty project still passes the project-wide checks above.
            foreach (CDataObjectReportInfo _ReportInfo in _Reports)
            {
                ProjectInfo.CheckType(_ReportInfo.ClientTypeInfo, typeof(CClientReport));
            }
        }
        #endregion
    }
}
