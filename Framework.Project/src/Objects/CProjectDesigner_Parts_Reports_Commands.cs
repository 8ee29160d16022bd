using System;

using Framework;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
    /// <summary>
    /// Команды отчетов.
    /// </summary>
    public class CProjectDesigner_Parts_Reports_Commands: CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Редактировать страницу справки.
        /// </summary>
        public CPartCommandInfo EditHelpPage => Object["EditHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Конструировать отчет.
        /// </summary>
        public CPartCommandInfo DesignReport => Object["DesignReport", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Показать текст макета отчета.
        /// </summary>
        public CPartCommandInfo ShowReportDesignText => Object["ShowReportDesignText", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Предварительный просмотр отчета.
        /// </summary>
        public CPartCommandInfo PreviewReport => Object["PreviewReport", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Загрузить отчет из файла.
        /// </summary>
        public CPartCommandInfo LoadReportFromFile => Object["LoadReportFromFile", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Сохранить отчет в файл.
        /// </summary>
        public CPartCommandInfo SaveReportToFile => Object["SaveReportToFile", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Загрузить ресурс отчета из файла.
        /// </summary>
        public CPartCommandInfo LoadReportResourceFromFile => Object["LoadReportResourceFromFile", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Сохранить ресурс отчета в файл.
        /// </summary>
        public CPartCommandInfo SaveReportResourceToFile => Object["SaveReportResourceToFile", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Показать объект.
        /// </summary>
        public CPartCommandInfo ShowObject => Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Показать права на объект.
        /// </summary>
        public CPartCommandInfo ShowObjectRights => Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Создать отсутствующие параметры.
        /// </summary>
        public CPartCommandInfo CreateAbsentParameters => Object["CreateAbsentParameters", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Назначить имена параметров фильтрам по имени поля.
        /// </summary>
        public CPartCommandInfo AssignParameterNamesToFiltersByFieldName => Object["AssignParameterNamesToFiltersByFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Задать подписи параметров.
        /// </summary>
        public CPartCommandInfo SetParameterCaptions => Object["SetParameterCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Задать пояснения параметров.
        /// </summary>
        public CPartCommandInfo SetParameterExplanations => Object["SetParameterExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Список имен команд.
        /// </summary>
        public new class CommandNames: Objects.ProjectDesigner.Parts.Reports.CommandNames
        {
        }
    }
}
