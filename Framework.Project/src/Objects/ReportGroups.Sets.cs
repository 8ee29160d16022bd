using System;

using Framework;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
    /// <summary>
    /// Группы отчетов.
    /// </summary>
    public class CProjectDesigner_Parts_ReportGroups_Forms: CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Группа отчетов.
        /// </summary>
        public CPartFormInfo ReportGroup => Object["ReportGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Список имен форм.
        /// </summary>
        public new class FormNames: Objects.ProjectDesigner.Parts.ReportGroups.FormNames
        {
        }
    }
}
