using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Команды дерева прав.
    /// </summary>
    public class CProjectDesigner_Parts_AccessTrees_Commands: CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Скопировать узлы с текущего дерева.
        /// </summary>
        public CPartCommandInfo CopyAccessTreeItems
        {
            // Each command is looked up by its literal name on every read; a missing command
            // raises an error instead of yielding null.
            get { return Object["CopyAccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Установить заголовки узлов дерева прав по умолчанию из таблицы с текущим языком приложения.
        /// </summary>
        public CPartCommandInfo SetAccessTreeItemCaptions
        {
            // The key must stay in step with the command's name in metadata, because the compiler
            // cannot check these string keys.
            get { return Object["SetAccessTreeItemCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Установить пояснения узлов дерева прав по умолчанию из таблицы с текущим языком приложения.
        /// </summary>
        public CPartCommandInfo SetAccessTreeItemExplanations
        {
            // Same rule as the captions command: the key must match the metadata name exactly, or
            // this getter throws.
            get { return Object["SetAccessTreeItemExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Показать объект-источник для объектов дерева прав.
        /// </summary>
        public CPartCommandInfo ShowObject
        {
            // Callers get either a found command or an exception, so no null check is needed after
            // reading this.
            get { return Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Имена команд.
        /// </summary>
        public class CommandNames: ProjectDesigner.Parts.AccessTrees.CommandNames
        {
        }
    }
}
