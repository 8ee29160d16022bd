using System;

using Framework;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
    /// <summary>
    /// Параметры отчетов.
    /// </summary>
    public class CProjectDesigner_Parts_Reports_Tables_ReportParameters: CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Имя таблицы.
        /// </summary>
        public const string TableName = "ReportParameters";

        /// <summary>
        /// Имя дизайнера.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Идентификатор строки.
        /// </summary>
        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Дата и время создания строки в базе данных.
        /// </summary>
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор пользователя, с правами которого была создана строка.
        /// </summary>
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Дата и время последнего обновления строки в базе данных.
        /// </summary>
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор пользователя, с правами которого была изменена строка в последний раз.
        /// </summary>
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор проекта.
        /// </summary>
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор отчета.
        /// </summary>
        public CPartFieldInfo ReportID => Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Порядковый номер строки.
        /// </summary>
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор параметра отчета.
        /// </summary>
        public CPartFieldInfo ParameterID => Object["ParameterID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Имя параметра отчета.
        /// </summary>
        public CPartFieldInfo ParameterName => Object["ParameterName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Подпись.
        /// </summary>
        public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Пояснение.
        /// </summary>
        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Тип данных.
        /// </summary>
        public CPartFieldInfo DataType => Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Длина данных.
        /// </summary>
        public CPartFieldInfo DataSize => Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Тип значения.
        /// </summary>
        public CPartFieldInfo ValueType => Object["ValueType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Тип диапазона.
        /// </summary>
        public CPartFieldInfo RangeType => Object["RangeType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Значение по умолчанию.
        /// </summary>
        public CPartFieldInfo DefaultValue => Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор константы.
        /// </summary>
        public CPartFieldInfo ConstantID => Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Имя константы.
        /// </summary>
        public CPartFieldInfo ConstantName => Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Ширина отображения.
        /// </summary>
        public CPartFieldInfo DisplayWidth => Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Обязательный.
        /// </summary>
        public CPartFieldInfo Required => Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Активный.
        /// </summary>
        public CPartFieldInfo Active => Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Может быть пассивным.
        /// </summary>
        public CPartFieldInfo CanBePassive => Object["CanBePassive", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Список имен полей.
        /// </summary>
        public new class FieldNames: Objects.ProjectDesigner.ReportParameters.FieldNames
        {
        }
    }
}
