using System;

using Framework;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
    /// <summary>
    /// Формы отчетов.
    /// </summary>
    public class CProjectDesigner_Parts_Reports_Forms: CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Отчет.
        /// </summary>
        public CPartFormInfo Report => Object["Report", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Объект данных отчета.
        /// </summary>
        public CPartFormInfo ReportDataObject => Object["ReportDataObject", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Поле объекта данных отчета.
        /// </summary>
        public CPartFormInfo ReportDataObjectField => Object["ReportDataObjectField", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Поле сортировки объекта данных отчета.
        /// </summary>
        public CPartFormInfo ReportDataObjectOrderedField => Object["ReportDataObjectOrderedField", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Связь полей с родительским объектом данных отчета.
        /// </summary>
        public CPartFormInfo ParentReportDataObjectFieldRelation => Object["ParentReportDataObjectFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Параметр отчета.
        /// </summary>
        public CPartFormInfo ReportParameter => Object["ReportParameter", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Список имен форм.
        /// </summary>
        public new class FormNames: Objects.ProjectDesigner.Parts.Reports.FormNames
        {
        }
    }
}
