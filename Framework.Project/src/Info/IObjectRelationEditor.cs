/*
 * Exposes a settable flag saying whether the editor can open.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Info
{
    public interface IObjectRelationEditor
    {
        Boolean CanOpen { get; set; }
    }
}
