/*
 * Gives typed access to the toolbar table description held in the project designer's part
 * metadata. The outer list container finds its table entry by the literal "Toolbars" and converts
 * it to the typed table container. Each property of that container finds one field description by
 * a literal equal to the property's own name. A call such as tables.Toolbars.Caption therefore
 * does two lookups in order: "Toolbars" in the table list, then "Caption" inside that table. Every
 * lookup in this file passes CProjectInfoHelper.ThrowExceptionIfNotFound as its not-found option.
 */
using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Таблицы панелей инструментов.
    /// </summary>
    public class CProjectDesigner_Parts_Toolbars_Tables: CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Панели инструментов.
        /// </summary>
        public CProjectDesigner_Parts_Toolbars_Tables_Toolbars Toolbars
        {
            // This key must stay the same string as the nested container's TableName constant,
            // because both name one table but are written as separate literals. ToObject turns the
            // found entry into the typed container so callers get the field properties below.
            get { return Object["Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Toolbars_Tables_Toolbars>(true); }
        }

        /// <summary>
        /// Имена таблиц.
        /// </summary>
        public class TableNames: ProjectDesigner.Parts.Toolbars.TableNames
        {
        }
    }

    /// <summary>
    /// Панели инструментов.
    /// </summary>
    public class CProjectDesigner_Parts_Toolbars_Tables_Toolbars: CObjectContainer<CPartTableInfo>
    {
        #region Constants: Public

        /// <summary>
        /// Имя таблицы.
        /// </summary>
        public const string TableName = "Toolbars";

        #endregion

        #region Properties: Protected

        /// <summary>
        /// Gives the base container its table name from the public constant rather than from a
        /// second literal.
        /// </summary>
        protected override string ContainerName
        {
            // If the table is renamed, change this constant and the parent's lookup key together,
            // or the two will point at different names.
            get { return TableName; }
        }

        #endregion

        #region Объекты

        /// <summary>
        /// Уникальный идентификатор записи.
        /// </summary>
        public CPartFieldInfo RowID
        {
            // Every field getter here follows this pattern: the string is the field's name in the
            // table description and is not derived from the property. Renaming the property keeps
            // the lookup working, while changing the string changes which field is found.
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Время создания записи.
        /// </summary>
        public CPartFieldInfo RowCreateTime
        {
            // The four audit fields, from RowCreateTime to RowUpdateUserID, use the same literal
            // names as the other table containers in this namespace.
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
        /// Идентификатор панели.
        /// </summary>
        public CPartFieldInfo ToolbarID
        {
            // ToolbarID and ToolbarName are two separate field lookups, one per stored column.
            get { return Object["ToolbarID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Панель инструментов.
        /// </summary>
        public CPartFieldInfo ToolbarName
        {
            get { return Object["ToolbarName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
        /// Дерево прав.
        /// </summary>
        public CPartFieldInfo AccessTreeID
        {
            // AccessTreeID and AccessTreeName share the same summary text. Only the literal tells
            // them apart, so choose by the literal.
            get { return Object["AccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Дерево прав.
        /// </summary>
        public CPartFieldInfo AccessTreeName
        {
            get { return Object["AccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Положение.
        /// </summary>
        public CPartFieldInfo DockStyle
        {
            // Among the table containers in this namespace, only this one has DockStyle, NewRow,
            // WholeRow and Visible.
            get { return Object["DockStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Новая строка.
        /// </summary>
        public CPartFieldInfo NewRow
        {
            get { return Object["NewRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Вся строка.
        /// </summary>
        public CPartFieldInfo WholeRow
        {
            get { return Object["WholeRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Видимость.
        /// </summary>
        public CPartFieldInfo Visible
        {
            get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
        #endregion

        /// <summary>
        /// Имена полей.
        /// </summary>
        public class FieldNames: ProjectDesigner.Toolbars.FieldNames
        {
        }
    }
}
