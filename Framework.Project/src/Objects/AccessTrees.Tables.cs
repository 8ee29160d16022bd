using System;

using Framework;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
    /// <summary>
    /// Таблицы деревьев доступа.
    /// </summary>
    public class CProjectDesigner_Parts_AccessTrees_Tables: CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Деревья доступа.
        /// </summary>
        public CProjectDesigner_Parts_AccessTrees_Tables_AccessTrees AccessTrees => Object["AccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_AccessTrees_Tables_AccessTrees>(true);

        /// <summary>
        /// Элементы деревьев доступа.
        /// </summary>
        public CProjectDesigner_Parts_AccessTrees_Tables_AccessTreeItems AccessTreeItems => Object["AccessTreeItems", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_AccessTrees_Tables_AccessTreeItems>(true);

        /// <summary>
        /// Список имен таблиц.
        /// </summary>
        public new class TableNames: Objects.ProjectDesigner.Parts.AccessTrees.TableNames
        {
        }
    }
}
