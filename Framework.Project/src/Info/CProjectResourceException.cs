using System;

namespace Framework.Project.Info
{
    /// <summary>
    /// A project error raised because a resource an object needs could not be had; callers that show logs swallow it.
    /// </summary>
    [Serializable]
    public class CProjectResourceException : CProjectException
    {
    }
}
