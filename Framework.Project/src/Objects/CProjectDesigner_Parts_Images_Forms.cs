/*
 * Exposes the Image form entry of a form-info list, resolved on each read by a name inherited
 * through the nested FormNames class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Framework;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Images_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : ProjectDesigner.Parts.Images.FormNames
        {
		public FormNames():base()
		{
		}
        }
        public CPartFormInfo Image { get { return Object[FormNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
