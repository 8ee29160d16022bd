/*
 * Exposes the LoadImages and SaveImage command entries of a command-info list. They are found on
 * each read by constants of the nested CommandNames class, which inherits from
 * ProjectDesigner.Parts.SvgImages.CommandNames rather than the Images command names.
 */
using System;
using System.Windows.Forms;
using Framework;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Faciliates Access to Command Methods
    /// </summary>
    public class CProjectDesigner_Parts_SvgImages_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public class CommandNames : ProjectDesigner.Parts.SvgImages.CommandNames
        {
		public CommandNames():base()
		{
		}
        }
        public CPartCommandInfo LoadImages { get { return Object[CommandNames.LoadImages, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SaveImage { get { return Object[CommandNames.SaveImage, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
