using System;

using Framework;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
    /// <summary>
    /// Группы отчетов.
    /// </summary>
    public class CProjectDesigner_Parts_ReportGroups_Tables: CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Таблица групп отчетов.
        /// </summary>
        public CProjectDesigner_Parts_ReportGroups_Tables_ReportGroups ReportGroups => Object["ReportGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ReportGroups_Tables_ReportGroups>(true);

        /// <summary>
        /// Список имен таблиц.
        /// </summary>
        public new class TableNames: Objects.ProjectDesigner.Parts.ReportGroups.TableNames
        {
        }
    }
}
