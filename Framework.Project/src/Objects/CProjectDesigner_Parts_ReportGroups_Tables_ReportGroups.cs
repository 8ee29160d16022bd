using System;

using Framework;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
    /// <summary>
    /// Группы отчетов.
    /// </summary>
    public class CProjectDesigner_Parts_ReportGroups_Tables_ReportGroups: CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Имя таблицы.
        /// </summary>
        public const string TableName = "ReportGroups";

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
        /// Порядковый номер строки.
        /// </summary>
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор группы.
        /// </summary>
        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Имя группы.
        /// </summary>
        public CPartFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Подпись.
        /// </summary>
        public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Пояснение.
        /// </summary>
        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор стиля.
        /// </summary>
        public CPartFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Имя стиля.
        /// </summary>
        public CPartFieldInfo StyleName => Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор картинки.
        /// </summary>
        public CPartFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Имя картинки.
        /// </summary>
        public CPartFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Картинка.
        /// </summary>
        public CPartFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор родительской группы.
        /// </summary>
        public CPartFieldInfo ParentGroupID => Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Имя родительской группы.
        /// </summary>
        public CPartFieldInfo ParentGroupName => Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Список имен полей.
        /// </summary>
        public new class FieldNames: Objects.ProjectDesigner.ReportGroups.FieldNames
        {
        }
    }
}
