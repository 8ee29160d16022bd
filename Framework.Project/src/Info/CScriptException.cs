/*
 * Declares a serializable script-error exception derived from CProjectException, whose four
 * constructors all pass their arguments unchanged to the base.
 */
using System;
using Framework.Utils;
using Framework.Globalization;
using System.Runtime.Serialization;
using Framework.Serialization;
namespace Framework.Project.Info
{
  [Serializable]
  public class CScriptException:CProjectException
  {
    public CScriptException()
    {
    }

    public CScriptException(string message):base(message)
    {
    }

    /// <summary>
    /// The runtime's serialization formatter calls this constructor when rebuilding the exception
    /// from SerializationInfo.
    /// </summary>
    protected CScriptException(SerializationInfo info, StreamingContext context):base(info, context)
    {
    }

    public CScriptException(string message, System.Exception innerException):base(message, innerException)
    {
    }
  }
}
