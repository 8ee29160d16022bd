using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Формы ленточных страниц.
    /// </summary>
    public class CProjectDesigner_Parts_RibbonPages_Forms: CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Вкладка ленточного меню.
        /// </summary>
        public CPartFormInfo RibbonPages
        {
            // This form's key is the plural "RibbonPages", the same as the table name; renaming
            // either must keep the metadata in step.
            get { return Object["RibbonPages", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Имена форм.
        /// </summary>
        public class FormNames: ProjectDesigner.Parts.RibbonPages.FormNames
        {
        }
    }
}
