/*
 * Event arguments that add no members to EventArgs.
 */
using System;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CTypeNameEditorSearchEventArgs : EventArgs
    {
    }
}
