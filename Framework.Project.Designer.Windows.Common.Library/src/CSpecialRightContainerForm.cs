/*
 * Base for forms that edit special rights. When the SpecialRights parameter editor is created, it
 * is filled with the rights of RightType taken from the designer project.
 */
using DevExpress.XtraEditors.Repository;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public abstract class CSpecialRightContainerForm: CConditionEditorContainerForm
    {
        /// <summary>
        /// Set by each subclass constructor. It selects which rights list the parameter editor
        /// offers.
        /// </summary>
        public CSpecialRightType RightType;

        protected override void OnEditorCreated(CEditorEventArgs<RepositoryItem> e)
        {
            base.OnEditorCreated(e);

            // Skipped in layout design mode or with no bound part.
            if (IsLayoutDesignMode || (Part == null)) return;

            // Only the editor for the SpecialRights field, and only inside a parameter editor, is
            // filled.
            if ((e.ObjectInfo == FormInfo.PartTableInfo["SpecialRights", false]) &&
                (e.Object.OwnerEdit is CParameterEditor))
            {
                CParameterItemValueList
                    LParameterItemValueList = new CParameterItemValueList();

                CProjectInfo
                    LProjectInfo = FormInfo.ProjectInfo.Projects.GetByID(Part.ProjectAdapter.Application.DesignerProjectID, false);

                // If the designer project is not found, the editor keeps its current values.
                if (LProjectInfo != null)
                {
                    LProjectInfo.SpecialRights.GetRights(RightType, LParameterItemValueList.ParameterInfo);
                    (e.Object.OwnerEdit as CParameterEditor).View.ParameterValues = LParameterItemValueList;
                }
            }
        }
    }
}
