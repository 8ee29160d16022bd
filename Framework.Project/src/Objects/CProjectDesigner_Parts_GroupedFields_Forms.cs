/*
 * Exposes the "GroupedFields" form entry of the wrapped CPartFormInfoList, which is looked up by
 * key on each read.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_GroupedFields_Forms : CObjectContainer<CPartFormInfoList>
    {
        #region Relations

        public CPartFormInfo GroupedFields { get { return Object["GroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        /// <summary>
        /// Hides any same-named FormNames nested type from the base class.
        /// </summary>
        public new class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.GroupedFields.FormNames { }
    }
}
