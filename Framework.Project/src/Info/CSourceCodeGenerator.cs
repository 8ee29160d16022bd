/*
 * Base for C# source generators. A subclass builds the whole text in Generate, while the helpers
 * here return tab-indented, line-broken fragments for usings, namespaces, classes, interfaces,
 * methods, constants, enums and properties. Type names come from CScriptHelper relative to a set
 * of default namespaces. Identifiers are made valid and kept clear of reserved or inherited names
 * through NewablePropertyNames and RenameablePropertyNames, which subclasses may override.
 */
namespace Framework.Project.Info;

public abstract class CSourceCodeGenerator
{
	/// <summary>
	/// Each subclass returns the full generated source for the given projects.
	/// </summary>
	public abstract System.Text.StringBuilder Generate(List<CProjectInfo> Projects);

	public string GetTypeName(System.Type Type, bool Nullable = false, params string[] Namespaces)
	{
		// When no namespaces are given, the namespaces of DataRow, CFieldInfo and CRoleInfo are
		// passed to CScriptHelper.
		if (CUtils.IsNullOrEmpty(Namespaces))
			Namespaces = new string[] { typeof(DataRow).Namespace, typeof(CFieldInfo).Namespace, typeof(Framework.Project.Info.Security.CRoleInfo).Namespace };
		// A '?' is appended only when Nullable is set and the type's direct base is ValueType, as
		// for int. Enums derive from Enum, so they get no '?'.
		return CScriptHelper.GetTypeName(Type, CScriptLanguage.CSharp, Namespaces) + (Nullable && Type.BaseType == typeof(ValueType) ? "?" : null);
	}

	public string GetTypeName(System.Type Type, params string[] Namespaces) => GetTypeName(Type, false, Namespaces);

	/// <summary>
	/// Shared provider, used in this class only for the identifier check in GetValidIdentifierName.
	/// </summary>
	public static Microsoft.CSharp.CSharpCodeProvider Compiler = new();

	public const string UsingScript = "using";
	public const string NamespaceScript = "namespace";
	public const string PublicScript = "public";
	public const string NewScript = "new";
	public const string ProtectedScript = "protected";
	public const string ClassScript = "class";
	public const string InterfaceScript = "interface";
	public const string ConstScript = "const";
	public const string EnumScript = "enum";
	public const string OverrideScript = "override";
	public const string ObjectScript = "Object";
	public const string StringScript = "string";
	public const string ContainerNameScript = "ContainerName";

	/// <summary>
	/// Text of a qualified member reference for generated code, built from the helper's type name.
	/// </summary>
	public static string ThrowExceptionIfNotFoundScript = typeof(CProjectInfoHelper).Name + ".ThrowExceptionIfNotFound";
	
	public string GetUsingScript(string Name) => UsingScript + " " + Name + ";" + Environment.NewLine;
	
	public string GetNamespaceStartScript(string Name) => NamespaceScript + " " + Name + Environment.NewLine + "{" + Environment.NewLine;

	public string GetNamespaceEndScript() => "}";

	/// <summary>
	/// Emits "public &lt;symbol&gt; &lt;name&gt;", then " : &lt;base&gt;" when a base is given,
	/// then an opening brace on its own line. The indent is one tab, or two when ExtraTab is set.
	/// For example, (class, Foo, Bar) gives a tab, "public class Foo : Bar", a line break, a tab
	/// and "{".
	/// </summary>
	public string GetStartScript(string Symbol, string Name, string BaseType, bool ExtraTab = false) => (ExtraTab ? "\t" : null) + "\t" + PublicScript + " " + Symbol + " " + Name + (!string.IsNullOrEmpty(BaseType) ? " : " + BaseType : null) + Environment.NewLine + (ExtraTab ? "\t" : null) + "\t{" + Environment.NewLine;
	public string GetEndScript(bool ExtraTab = false) => (ExtraTab ? "\t" : null) + "\t}" + Environment.NewLine;

	public string GetClassStartScript(string Name, string BaseType, bool ExtraTab = false) => GetStartScript(ClassScript, Name, BaseType, ExtraTab);
	public string GetClassStartScript(string Name, string BaseType = null) => GetClassStartScript(Name, BaseType, false);
	/// <summary>
	/// The cast selects the string-base overload; an untyped null would be ambiguous against the
	/// Type overload.
	/// </summary>
	public string GetClassStartScript(string Name, bool ExtraTab) => GetClassStartScript(Name, (string)null, ExtraTab);
	public string GetClassStartScript(string Name, System.Type BaseType, bool ExtraTab = false, params string[] Namespaces) => GetClassStartScript(Name, BaseType != null ? GetTypeName(BaseType, Namespaces) : null, ExtraTab);
	public string GetClassStartScript(string Name, System.Type BaseType, params string[] Namespaces) => GetClassStartScript(Name, BaseType, false, Namespaces);

	public string GetInterfaceStartScript(string Name, string BaseType, bool ExtraTab = false) => GetStartScript(InterfaceScript, Name, BaseType, ExtraTab);
	public string GetInterfaceStartScript(string Name, string BaseType = null) => GetInterfaceStartScript(Name, BaseType, false);
	public string GetInterfaceStartScript(string Name, bool ExtraTab) => GetInterfaceStartScript(Name, null, ExtraTab);

	/// <summary>
	/// The generated constructor passes its wrapped object on to the base constructor, at two-tab
	/// member indentation.
	/// </summary>
	public string GetConstructorScript(string Name, System.Type ObjectType) => "\t\t" + PublicScript + " " + Name + "(" + GetTypeName(ObjectType) + " Object) : base(Object) { }" + Environment.NewLine;

	/// <summary>
	/// With Abstract set, the result is a bare declaration ending in ';' without 'public'.
	/// Otherwise it is a public signature followed by an opening brace on the next line. A missing
	/// ReturnType means void.
	/// </summary>
	public string GetMethodStartScript(string Name, string Parameters = null, bool Abstract = false, string ReturnType = null, bool ExtraTab = false) => (ExtraTab ? "\t" : null) + "\t\t" + (Abstract ? null : PublicScript + " ") + (!string.IsNullOrEmpty(ReturnType) ? ReturnType : "void") + " " + Name + "(" + Parameters + ")" + (Abstract ? ";" : Environment.NewLine + (ExtraTab ? "\t" : null) + "\t\t{");
	public string GetMethodEndScript(bool ExtraTab = false) => (ExtraTab ? "\t" : null) + "\t\t}" + Environment.NewLine;

	/// <summary>
	/// Name is made a valid identifier, Value is placed inside the quotes as given, and Comment is
	/// appended before the line break.
	/// </summary>
	public string GetConstantScript(string Name, string Value, bool ExtraTab = false, string Comment = null) => (ExtraTab ? "\t" : null) + "\t\t" + PublicScript + " " + ConstScript + " " + StringScript + " " + GetValidIdentifierName(Name) + " = \"" + Value + "\";" + Comment + Environment.NewLine;
	public string GetConstantScript(string Name, bool ExtraTab = false) => GetConstantScript(Name, Name, ExtraTab);

	public string GetEnumStartScript(string Name) => "\t" + PublicScript + " " + EnumScript + " " + Name + Environment.NewLine + "\t{" + Environment.NewLine;
	
	/// <summary>
	/// For example, project Sales and constant Kind give CSales_Enums_Kind.
	/// </summary>
	public string GetEnumTypeName(CProjectInfo Project, CConstantInfo Constant) => "C" + Project.Name + "_Enums_" + Constant.Name;

	/// <summary>
	/// Unless Override is set, a leading '_' is added when the name is not a valid C# identifier or
	/// starts with neither a letter nor '_'. For example, '1st' becomes '_1st' and the keyword
	/// 'class' becomes '_class'.
	/// </summary>
	public string GetValidIdentifierName(string Name, bool Override = false) => (!Override && ((!Compiler.IsValidIdentifier(Name) || (!char.IsLetter(Name[0]) && Name[0] != '_'))) ? "_" : null) + Name;
	public string GetNotExistingPropertyName(string PropertyName, bool Override = false)
	{
		string Result = PropertyName;
		// Appends underscores until the name is no longer in RenameablePropertyNames, so Name
		// becomes Name_. With Override set, the name is kept so that it can override the base
		// member.
		if (!Override && RenameablePropertyNames != null)
			while (CUtils.Contains(RenameablePropertyNames, Result))
				Result += "_";
		return Result;
	}

	public string GetComment(CDataType? DataType, int DataSize = 0, bool Virtual = false)
	{
		string Result = "";
		if (DataType.HasValue)
			Result = DataType.ToString();
		// The size is labelled "DataSize" only when no data type precedes it. Type plus size 50
		// gives "<type>: 50", and size 50 alone gives "DataSize: 50".
		if (DataSize > 0)
			Result += (DataType.HasValue ? null : "DataSize") + ": " + DataSize.ToString();
		if (Virtual)
		{
			if (!string.IsNullOrEmpty(Result))
				Result += ", ";
			Result += "Virtual";
		}
		// A non-empty result is returned as a trailing line comment; otherwise the result is an
		// empty string.
		return (!string.IsNullOrEmpty(Result) ? " //" : null) + Result;
	}
	
	/// <summary>
	/// Builds one property line: protected or public, then 'new' when the name is in
	/// NewablePropertyNames and Override is not set, 'override' when it is, the type, and the
	/// validated, de-conflicted name. With no Object it is an auto getter. Otherwise the getter
	/// returns Object, wrapped in ToObject&lt;TypeName&gt;() when ToObject is set. Any Set text
	/// follows the getter, and GetComment adds the type notes.
	/// </summary>
	public string GetPropertyScript(string TypeName, string PropertyName, string Object, bool ToObject = true, string Set = null, bool Protected = false, bool Override = false, CDataType? DataType = null, int DataSize = 0, bool Virtual = false) => "\t\t" + (Protected ? ProtectedScript : PublicScript) + " " + (!Override && NewablePropertyNames != null && CUtils.Contains(NewablePropertyNames, PropertyName) ? NewScript + " " : null) + (Override ? OverrideScript + " " : null) + TypeName + " " + GetNotExistingPropertyName(GetValidIdentifierName(PropertyName, Override), Override) + " { get" + (string.IsNullOrEmpty(Object) ? ";" : " { return " + Object + (ToObject ? ".ToObject<" + TypeName + ">()" : null) + "; } ") + (!string.IsNullOrEmpty(Set) ? Set + " " : null) + "}" + GetComment(DataType, DataSize, Virtual) + Environment.NewLine;
	/// <summary>
	/// Emits a protected override string property ContainerName that returns the given name as a
	/// literal.
	/// </summary>
	public string GetContainerNamePropertyScript(string ContainerName) => GetPropertyScript(GetTypeName(typeof(string)), ContainerNameScript, "\"" + ContainerName + "\"", false, null, true, true);

	/// <summary>
	/// Null means no generated property gets the 'new' modifier; subclasses can list names that
	/// need it.
	/// </summary>
	public virtual string[] NewablePropertyNames { get => null; }
	/// <summary>
	/// Generated properties with these names get an underscore suffix. The list covers Equals and
	/// members of the container bases such as Name, BaseName, CheckName, Object and ContainerName.
	/// </summary>
	public virtual string[] RenameablePropertyNames { get => [ "Equals", "Name", "BaseName", "CheckName", ObjectScript, ContainerNameScript ]; }

	/// <summary>
	/// Default namespace for generated code; subclasses may override it.
	/// </summary>
	public virtual string Namespace { get => "Framework.Project.Objects"; }
}
