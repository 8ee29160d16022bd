/*
 * Gives typed access to the two tables of the view-ordered-fields part. Each read fetches the
 * entry by name from the wrapped CPartTableInfoList and converts it with ToObject into its
 * container class.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_ViewOrderedFields_Tables : CObjectContainer<CPartTableInfoList>
    {
        #region Relations

        public CProjectDesigner_Parts_ViewOrderedFields_Tables_Views Views { get { return Object["Views", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ViewOrderedFields_Tables_Views>(true); } }

        public CProjectDesigner_Parts_ViewOrderedFields_Tables_ViewOrderedFields ViewOrderedFields { get { return Object["ViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ViewOrderedFields_Tables_ViewOrderedFields>(true); } }

        #endregion

        /// <summary>
        /// Hides any same-named TableNames nested type from the base class with this part's name
        /// list.
        /// </summary>
        public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.ViewOrderedFields.TableNames { }
    }
}
