using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Форма дерева прав.
    /// </summary>
    public class CProjectDesigner_Parts_AccessTrees_Forms: CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Дерево прав.
        /// </summary>
        public CPartFormInfo AccessTree
        {
            // The key must match the form name in the designer metadata exactly; a missing form
            // throws on every read rather than returning null.
            get { return Object["AccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Узел дерева прав.
        /// </summary>
        public CPartFormInfo AccessTreeItem
        {
            // Looked up on each access, so renaming the form in metadata without changing this key
            // breaks this getter at run time.
            get { return Object["AccessTreeItem", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Имена форм.
        /// </summary>
        public class FormNames: ProjectDesigner.Parts.AccessTrees.FormNames
        {
        }
    }
}
