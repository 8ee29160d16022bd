/*
 * Abstract base for Windows commands that act on a client data object. Its factory creates the
 * concrete type named in the command info, attaches the optional form, and prepares the command
 * with the data object, caller and form info. After that it applies any properties set on the type
 * info. Instances expose the helper, the context, the part behind the data and an owner window for
 * dialogs.
 */
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Framework.Project.Windows
{
    public abstract class CWindowsPartCommand : CPartCommandBase<CClientDataObject, object>
    {
        public static CWindowsPartCommand Create(CClientDataObject DataObject, CPartCommandInfo CommandInfo, CNumberedObject CallingObject = null, CPartFormInfo FormInfo = null, CBaseForm Form = null)
        {
            CWindowsPartCommand C = CAssemblyHelper.CreateObject(CommandInfo.WindowsTypeInfo, typeof(CWindowsPartCommand)) as CWindowsPartCommand;
            // The form is set before Prepare so that preparation code can already use it.
            C.Form = Form;
            C.Prepare(DataObject, CommandInfo, CallingObject, FormInfo);

            // Properties are applied after Prepare, so these configured values override any
            // Prepare assigned.
            if (CommandInfo.WindowsTypeInfo.Properties != null)
            {
                CProjectInfoHelper.SetProperties(C, CommandInfo.WindowsTypeInfo.Properties, CommandInfo, CommandInfo.WindowsMethodNamePrefix);
            }

            return C;
        }

        public static CProjectWindowsHelper Helper => CDefaultInstanceObject<CProjectWindowsHelper>.Default;
        public static CApplicationContextBase Context => CApplicationContextBase.Current;
        /// <summary>
        /// Null unless the data object is a CClientPartTable.
        /// </summary>
        public CClientPart Part => (DataObject as CClientPartTable)?.Part;
        public CBaseForm Form { get; protected set; }
        public Form MainForm => Framework.Windows.CWindowsHelper.MainForm;
        /// <summary>
        /// Falls back to the main form when the command was created without a form.
        /// </summary>
        public Form Owner => Form ?? MainForm;
    }
}
