using System;

using Framework;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
    /// <summary>
    /// Элементы деревьев доступа.
    /// </summary>
    public class CProjectDesigner_Parts_AccessTrees_Tables_AccessTreeItems: CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Имя таблицы.
        /// </summary>
        public const string TableName = "AccessTreeItems";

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
        /// Дерево доступа.
        /// </summary>
        public CPartFieldInfo TreeID => Object["TreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Порядковый номер строки.
        /// </summary>
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Уникальный идентификатор.
        /// </summary>
        public CPartFieldInfo UID => Object["UID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Элемент.
        /// </summary>
        public CPartFieldInfo ItemID => Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Элемент.
        /// </summary>
        public CPartFieldInfo ItemName => Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Подпись.
        /// </summary>
        public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Описание.
        /// </summary>
        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Родительский элемент.
        /// </summary>
        public CPartFieldInfo ParentItemID => Object["ParentItemID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Родительский элемент.
        /// </summary>
        public CPartFieldInfo ParentItemName => Object["ParentItemName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Тип.
        /// </summary>
        public CPartFieldInfo DisplayType => Object["DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Стиль элемента.
        /// </summary>
        public CPartFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Стиль элемента.
        /// </summary>
        public CPartFieldInfo StyleName => Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Сочетание клавиш.
        /// </summary>
        public CPartFieldInfo Shortcut => Object["Shortcut", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Разделитель перед.
        /// </summary>
        public CPartFieldInfo BeginGroup => Object["BeginGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Можно ли настраивать внешний вид элемента.
        /// </summary>
        public CPartFieldInfo Customizable => Object["Customizable", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Раскрывать ли подчиенные.
        /// </summary>
        public CPartFieldInfo Expanded => Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Стандартная картинка.
        /// </summary>
        public CPartFieldInfo StandardImage => Object["StandardImage", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Картинка.
        /// </summary>
        public CPartFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Картинка.
        /// </summary>
        public CPartFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Картинка.
        /// </summary>
        public CPartFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Большая картинка.
        /// </summary>
        public CPartFieldInfo LargeImageID => Object["LargeImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Большая картинка.
        /// </summary>
        public CPartFieldInfo LargeImageName => Object["LargeImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Большая картинка.
        /// </summary>
        public CPartFieldInfo LargeImage => Object["LargeImage", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Svg-картинка.
        /// </summary>
        public CPartFieldInfo SvgImageID => Object["SvgImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Svg-картинка.
        /// </summary>
        public CPartFieldInfo SvgImageName => Object["SvgImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Svg-картинка.
        /// </summary>
        public CPartFieldInfo SvgImage => Object["SvgImage", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор страницы.
        /// </summary>
        public CPartFieldInfo PageID => Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Имя страницы.
        /// </summary>
        public CPartFieldInfo PageName => Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Ribbon-стиль.
        /// </summary>
        public CPartFieldInfo RibbonStyle => Object["RibbonStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Ribbon-группа.
        /// </summary>
        public CPartFieldInfo RibbonGroupType => Object["RibbonGroupType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Ribbon-подсказка.
        /// </summary>
        public CPartFieldInfo KeyTip => Object["KeyTip", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Тип конструируемого объекта.
        /// </summary>
        public CPartFieldInfo ObjectType => Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор проекта конструируемого объекта.
        /// </summary>
        public CPartFieldInfo ObjectProjectID => Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Имя проекта конструируемого объекта.
        /// </summary>
        public CPartFieldInfo ObjectProjectName => Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Идентификатор конструируемого объекта.
        /// </summary>
        public CPartFieldInfo ObjectID => Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Имя конструируемого объекта.
        /// </summary>
        public CPartFieldInfo ObjectName => Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Тип открытия конструируемого объекта.
        /// </summary>
        public CPartFieldInfo PartOpenType => Object["PartOpenType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Выражение активности.
        /// </summary>
        public CPartFieldInfo EnabledExpression => Object["EnabledExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Выражение видимости.
        /// </summary>
        public CPartFieldInfo VisibleExpression => Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Требует подтверждения.
        /// </summary>
        public CPartFieldInfo RequiresConfirmation => Object["RequiresConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Требует аутентификации.
        /// </summary>
        public CPartFieldInfo RequiresAuthentication => Object["RequiresAuthentication", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Список имен полей.
        /// </summary>
        public new class FieldNames: Objects.ProjectDesigner.AccessTreeItems.FieldNames
        {
        }

        /// <summary>
        /// Список имен групп полей.
        /// </summary>
        public new class GroupNames: Objects.ProjectDesigner.AccessTreeItems.GroupNames
        {
        }
    }
}
