using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Таблицы редакторов форм ввода.
    /// </summary>
    public class CProjectDesigner_Parts_WindowsEditors_Tables: CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Редакторы форм ввода.
        /// </summary>
        public CProjectDesigner_Parts_WindowsEditors_Tables_WindowsEditors WindowsEditors
        {
            // A missing table throws before ToObject runs; otherwise the entry is wrapped in the
            // typed editor container.
            get { return Object["WindowsEditors", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_WindowsEditors_Tables_WindowsEditors>(true); }
        }

        /// <summary>
        /// Имена таблиц.
        /// </summary>
        public class TableNames: ProjectDesigner.Parts.WindowsEditors.TableNames
        {
        }
    }

    /// <summary>
    /// Редакторы форм ввода.
    /// </summary>
    public class CProjectDesigner_Parts_WindowsEditors_Tables_WindowsEditors: CObjectContainer<CPartTableInfo>
    {
        #region Constants: Public

        /// <summary>
        /// Имя таблицы.
        /// </summary>
        public const string TableName = "WindowsEditors";

        #endregion

        #region Properties: Protected

        /// <summary>
        /// The base container uses this name, so it must equal the key "WindowsEditors" used by the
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
            // Field keys are checked only at run time; a missing field throws on access.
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
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Идентификатор редактора.
        /// </summary>
        public CPartFieldInfo EditorID
        {
            // The editor fields below have the same shape in all four editor tables, so a schema
            // change touches each copy.
            get { return Object["EditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Редактор.
        /// </summary>
        public CPartFieldInfo EditorName
        {
            get { return Object["EditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Пояснение.
        /// </summary>
        public CPartFieldInfo Explanation
        {
            get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Сборка.
        /// </summary>
        public CPartFieldInfo AssemblyID
        {
            // AssemblyID and AssemblyName are separate entries, and both must be defined in the
            // table.
            get { return Object["AssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Сборка.
        /// </summary>
        public CPartFieldInfo AssemblyName
        {
            get { return Object["AssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Тип.
        /// </summary>
        public CPartFieldInfo TypeName
        {
            // This is the last field key; it throws when absent instead of returning null.
            get { return Object["TypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion

        /// <summary>
        /// Имена полей.
        /// </summary>
        public class FieldNames: ProjectDesigner.WindowsEditors.FieldNames
        {
        }

        /// <summary>
        /// Имена групп полей.
        /// </summary>
        public class GroupNames: ProjectDesigner.WindowsEditors.GroupNames
        {
        }
    }
}
