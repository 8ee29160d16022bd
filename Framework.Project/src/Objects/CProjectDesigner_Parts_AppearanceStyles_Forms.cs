/*
 * Exposes the AppearanceStyle form entry of a form-info list. The property looks it up on every
 * read by a name constant inherited through the nested FormNames class.
 */
using System;
using System.Windows.Forms;
using Framework;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_AppearanceStyles_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : ProjectDesigner.Parts.AppearanceStyles.FormNames
        {
		public FormNames():base()
		{
		}
        }
        public CPartFormInfo AppearanceStyle { get { return Object[FormNames.AppearanceStyle, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
