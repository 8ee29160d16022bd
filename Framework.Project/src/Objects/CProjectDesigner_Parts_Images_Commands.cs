/*
 * Exposes the LoadImages and SaveImage command entries of a command-info list. Each is found by a
 * name constant from the nested CommandNames class on every read. The SvgImages commands container
 * has the same pair of properties with its own names.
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
    public class CProjectDesigner_Parts_Images_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public class CommandNames : ProjectDesigner.Parts.Images.CommandNames
        {
		public CommandNames():base()
		{
		}
        }
        public CPartCommandInfo LoadImages { get { return Object[CommandNames.LoadImages, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SaveImage { get { return Object[CommandNames.SaveImage, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
