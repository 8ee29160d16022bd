/*
 * Abstract base for Windows-side commands. Its factory creates the concrete type named in the
 * command info, attaches the form, prepares it with the adapter and applies any configured
 * properties. It also exposes the shared helper, the application context and the window that owns
 * dialogs.
 */
using Framework.Project.Common;
using Framework.Project.Info;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Framework.Project.Windows
{
    public abstract class CWindowsCommand : CCommandBase<object>
    {
        public static CWindowsCommand Create(CProjectAdapterBase ProjectAdapter, CCommandInfo CommandInfo, CNumberedObject CallingObject = null, CBaseForm Form = null)
        {
            CWindowsCommand C = CAssemblyHelper.CreateObject(CommandInfo.WindowsTypeInfo, typeof(CWindowsCommand)) as CWindowsCommand;
            // Form is assigned before Prepare, so Prepare and anything it triggers can already
            // read it.
            C.Form = Form;
            C.Prepare(ProjectAdapter, CommandInfo, CallingObject);

            // Configured properties are applied only after Prepare, so they take precedence over
            // whatever Prepare assigned to the same properties.
            if (CommandInfo.WindowsTypeInfo.Properties != null)
            {
                CProjectInfoHelper.SetProperties(C, CommandInfo.WindowsTypeInfo.Properties, CommandInfo, CommandInfo.WindowsMethodNamePrefix);
            }

            return C;
        }

        public static CProjectWindowsHelper Helper => CDefaultInstanceObject<CProjectWindowsHelper>.Default;
        public static CApplicationContextBase Context => CApplicationContextBase.Current;
        public CBaseForm Form { get; protected set; }
        public Form MainForm => Framework.Windows.CWindowsHelper.MainForm;
        /// <summary>
        /// Dialogs belong to the command's form when one was given, otherwise to the application's
        /// main form.
        /// </summary>
        public Form Owner => Form ?? MainForm;
    }
}
