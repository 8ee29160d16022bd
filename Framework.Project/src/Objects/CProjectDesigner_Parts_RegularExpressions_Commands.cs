/*
 * Exposes two command entries, Regex101com and Regexrcom, from a command-info list. Each property
 * looks up its entry by a constant inherited through the nested CommandNames class and repeats the
 * lookup on every read.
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
    public class CProjectDesigner_Parts_RegularExpressions_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public class CommandNames : ProjectDesigner.Parts.RegularExpressions.CommandNames
        {
		public CommandNames():base()
		{
		}
        }
        public CPartCommandInfo Regex101com { get { return Object[CommandNames.Regex101com, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo Regexrcom { get { return Object[CommandNames.Regexrcom, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
