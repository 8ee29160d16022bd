/*
 * Describes a custom command by name, command type, optional return type, explanation and
 * parameters, and describes each parameter by name and an optional flag. Each constructor overload
 * forwards to the first, filling omitted arguments with CCustomCommandType.All, a null return type
 * or a null explanation. Values are set only at construction because the setters are protected.
 */
namespace Framework.Project.Info;
using System;

public class CCustomCommandMetaInfo
{
    public CCustomCommandMetaInfo(string Name, CCustomCommandType Type = CCustomCommandType.All, Type ReturnType = null, string Explanation = null, params CCustomCommandParameterInfo[] Parameters)
    {
        this.Name = Name;
        this.Type = Type;
        this.ReturnType = ReturnType;
        this.Explanation = Explanation;
        this.Parameters = Parameters;
    }

    /// <summary>
    /// The casts on null in these chained calls select the intended overload, since several
    /// overloads differ only in whether the third argument is a Type or a string.
    /// </summary>
    public CCustomCommandMetaInfo(string Name, CCustomCommandType Type = CCustomCommandType.All, string Explanation = null, params CCustomCommandParameterInfo[] Parameters) :
        this(Name, Type, (Type)null, Explanation, Parameters)
    {
    }

    public CCustomCommandMetaInfo(string Name, CCustomCommandType Type = CCustomCommandType.All, params CCustomCommandParameterInfo[] Parameters) :
        this(Name, Type, (string)null, Parameters)
    {
    }

    public CCustomCommandMetaInfo(string Name, CCustomCommandType Type = CCustomCommandType.All, Type ReturnType = null, params CCustomCommandParameterInfo[] Parameters) :
        this(Name, Type, ReturnType, (string)null, Parameters)
    {
    }

    public CCustomCommandMetaInfo(string Name, Type ReturnType = null, string Explanation = null, params CCustomCommandParameterInfo[] Parameters) :
        this(Name, CCustomCommandType.All, ReturnType, Explanation, Parameters)
    {
    }

    public CCustomCommandMetaInfo(string Name, Type ReturnType = null, params CCustomCommandParameterInfo[] Parameters) :
        this(Name, ReturnType, (string)null, Parameters)
    {
    }

    public CCustomCommandMetaInfo(string Name, string Explanation = null, params CCustomCommandParameterInfo[] Parameters) :
        this(Name, CCustomCommandType.All, Explanation, Parameters)
    {
    }

    /// <summary>
    /// Forwards through the return-type overloads, so a command given only a name gets type All, no
    /// return type, no explanation and the given parameters.
    /// </summary>
    public CCustomCommandMetaInfo(string Name, params CCustomCommandParameterInfo[] Parameters) :
        this(Name, (Type)null, Parameters)
    {
    }
    
    public string Name { get; protected set; }
    
    public CCustomCommandType Type { get; protected set; }
    
    public Type ReturnType { get; protected set; }
    
    public string Explanation { get; protected set; }
    
    public CCustomCommandParameterInfo[] Parameters { get; protected set; }

    /// <summary>
    /// Shows the command by its name alone.
    /// </summary>
    public override string ToString()
    {
        return Name;
    }
}

public class CCustomCommandParameterInfo
{
    /// <summary>
    /// Optional defaults to false, so a parameter is required unless marked otherwise.
    /// </summary>
    public CCustomCommandParameterInfo(string Name, bool Optional = false)
    {
        this.Name = Name;
        this.Optional = Optional;
    }
    
    public string Name { get; protected set; }
    
    public bool Optional { get; protected set; }
}
