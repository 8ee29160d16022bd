using System;

namespace Framework.Project.Info
{
    /// <summary>
    /// A project error raised because the user has no right to an object; callers that show logs swallow it.
    /// </summary>
    [Serializable]
    public class CProjectRightException : CProjectException
    {
    }
}
