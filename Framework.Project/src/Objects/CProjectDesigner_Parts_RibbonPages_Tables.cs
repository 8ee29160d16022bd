using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Таблицы вкладок ленточных меню.
    /// </summary>
    public class CProjectDesigner_Parts_RibbonPages_Tables: CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Вкладки ленточных меню.
        /// </summary>
        public CProjectDesigner_Parts_RibbonPages_Tables_RibbonPages RibbonPages
        {
            // A missing table throws before ToObject runs; otherwise the entry is wrapped in the
            // typed ribbon page container.
            get { return Object["RibbonPages", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RibbonPages_Tables_RibbonPages>(true); }
        }

        /// <summary>
        /// Имена таблиц.
        /// </summary>
        public class TableNames: ProjectDesigner.Parts.RibbonPages.TableNames
        {
        }
    }

    /// <summary>
    /// Вкладки ленточных меню.
    /// </summary>
    public class CProjectDesigner_Parts_RibbonPages_Tables_RibbonPages: CObjectContainer<CPartTableInfo>
    {
        #region Constants: Public

        /// <summary>
        /// Имя таблицы.
        /// </summary>
        public const string TableName = "RibbonPages";

        #endregion

        #region Properties: Protected

        /// <summary>
        /// The base container uses this name, so it must match the key "RibbonPages" used by the
        /// parent lookup.
        /// </summary>
        protected override string ContainerName
        {
            // The constant keeps the table name in one place for lookups and the override.
            get { return TableName; }
        }

        #endregion

        #region Объекты

        /// <summary>
        /// Уникальный идентификатор записи.
        /// </summary>
        public CPartFieldInfo RowID
        {
            // String keys are checked only at run time; a field missing from the table throws on
            // access.
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Время создания записи.
        /// </summary>
        public CPartFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Идентификатор пользователя, создавшего запись.
        /// </summary>
        public CPartFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Время изменения записи.
        /// </summary>
        public CPartFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Идентификатор пользователя, изменившего запись.
        /// </summary>
        public CPartFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Идентификатор проекта.
        /// </summary>
        public CPartFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SQL-последовательность поля записи
        /// </summary>
        public CPartFieldInfo SeqID
        {
            // The standard row fields repeat in every table container, so renaming one means
            // changing each copy.
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Идентификатор страницы.
        /// </summary>
        public CPartFieldInfo PageID
        {
            // The ID and Name pairs for page, style and image are separate fields, and each must
            // exist in the metadata.
            get { return Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Страница.
        /// </summary>
        public CPartFieldInfo PageName
        {
            get { return Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Заголовок.
        /// </summary>
        public CPartFieldInfo Caption
        {
            get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Пояснение.
        /// </summary>
        public CPartFieldInfo Explanation
        {
            get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Идентификатор стиля.
        /// </summary>
        public CPartFieldInfo StyleID
        {
            get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Стиль.
        /// </summary>
        public CPartFieldInfo StyleName
        {
            get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Идентификатор миниатюры.
        /// </summary>
        public CPartFieldInfo ImageID
        {
            get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Миниатюра.
        /// </summary>
        public CPartFieldInfo ImageName
        {
            get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Значок вкладки.
        /// </summary>
        public CPartFieldInfo Image
        {
            // Image is a distinct field from ImageID and ImageName; all three keys must be present
            // in the metadata.
            get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Клавиша быстрого доступа (KeyTip).
        /// </summary>
        public CPartFieldInfo KeyTip
        {
            // This is the last field key; like the rest it throws when absent instead of returning
            // null.
            get { return Object["KeyTip", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion

        /// <summary>
        /// Имена полей.
        /// </summary>
        public class FieldNames: ProjectDesigner.RibbonPages.FieldNames
        {
        }
    }
}
