/*
 * Generates VB.NET or C# source for designer rule scripts and answers the calls that compiled
 * rules make back into a helper instance at run time. ConvertScript splits a script into items,
 * turns bare field names and custom commands into calls on the __Helper__ parameter through
 * GetCustomCommandValue, and puts an early return in front that lists the table and field IDs the
 * rule reads. Invoke and GetUsedObjects call the compiled static methods by reflection, passing
 * the five arguments that GetFunctionParameters declares. Compiled assemblies are stored
 * compressed, with a one-byte marker standing for a failed compile, and are loaded back as the
 * __Script__ type. Many run-time members are virtual and throw here, leaving them to derived
 * helpers.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Diagnostics;
using System.Windows.Forms;
using System.Web;
using Microsoft.VisualBasic;
using DevExpress.Data;
using Framework.Utils;
using Framework.IO;
using Framework.Data;
using Framework.Cryptography;
using Framework.Compression;
using Framework.Logging;
using Framework.Web;
using Framework.Project.Info.Security;
using Framework.Project.Info.Properties;

namespace Framework.Project.Info
{
    /// <summary>
    /// Base helper that turns designer rule scripts into VB.NET or C# source and serves the calls
    /// the compiled rules make at run time. Every string table below is indexed by
    /// (int)CScriptLanguage, so all three entries of each array must stay in the same order as that
    /// enum.
    /// </summary>
    public class CScriptHelper : CDefaultInstanceObject<CScriptHelper>
    {
        /// <summary>
        /// Compiled rule assemblies are searched for a type with exactly this name, so the
        /// generated class and the static constructor template must use it too.
        /// </summary>
        public const string ScriptTypeName = "__Script__";
        /// <summary>
        /// These parameter names are written into every generated function signature and into the
        /// call text built by GetCustomCommandValue, so renaming one means regenerating all
        /// scripts.
        /// </summary>
        public const string HelperParamName = "__Helper__";
        /// <summary>
        /// Receives the second reflection argument, the project-side object that run-time members
        /// cast with CheckAndGetObject. A translated command that passes __Object__ therefore
        /// depends on what the caller hands to Invoke as Object.
        /// </summary>
        public const string ObjectParamName = "__Object__";
        /// <summary>
        /// Receives the data row or row view. GetValue, SetValue and the row-state commands are
        /// emitted with __Data__ as their second argument, and GetData and GetParentData take it as
        /// their first.
        /// </summary>
        public const string DataParamName = "__Data__";
        /// <summary>
        /// Receives the row used for comparison. GetCompareValue is emitted as an ordinary GetValue
        /// call that reads through this parameter instead of __Data__, so a rule can compare two
        /// rows with the same run-time method.
        /// </summary>
        public const string CompareDataParamName = "__CompareData__";
        /// <summary>
        /// The Boolean flag tested by the early return that ConvertScript puts in front of the rule
        /// body. Invoke passes its UsedObjects argument here, and the null that TestEventMethod
        /// passes arrives as false through reflection.
        /// </summary>
        public const string UsedObjectsParamName = "__UsedObjects__";
        /// <summary>
        /// Default column name for the stored assembly bytes. GetAssemblyFromField reads this
        /// column and SetAssemblyToField writes it, so both calls must name the same column when a
        /// different one is passed.
        /// </summary>
        public const string AssemblyFieldName = "Assembly";

        /// <summary>
        /// A script that mentions this identifier gets a declared Result variable and a trailing
        /// return of it instead of an implicit return of the whole expression.
        /// </summary>
        public const string ResultVariableName = "Result";

        public const string Separator = "|?|";
        /// <summary>
        /// Appended to the C# variable templates. AddSemiColonIfNeeded checks for and appends the
        /// same character as a literal.
        /// </summary>
        public const string SemiColon = ";";

        /// <summary>
        /// Used instead of angle brackets or commas when a generic type name must be a single plain
        /// token, for example inside a method or file name.
        /// </summary>
        public const char GenericTypeNameSeparator = '٥';
        public const char MethodNameSeparator = '۰';

        /// <summary>
        /// Evaluates to CScriptHelper. It is the declared type of the __Helper__ parameter and the
        /// prefix of the IsTesting check, so generated code resolves the class by its short name
        /// through the namespace import that GetAllScriptNamespaces adds for this class.
        /// </summary>
        public static readonly string TypeName = typeof(CScriptHelper).Name;

        /// <summary>
        /// Comment markers per language, with entry 0 being the VB apostrophe.
        /// DebuggerBreakScriptsWithBreakChar puts the breakpoint marker character right after one
        /// of these, so the compiler ignores the marker.
        /// </summary>
        public static string[] CommentScripts = { "'", "//", "//" };

        public static string[] NamespaceStartScript = { "Imports", "using", "using" };
        /// <summary>
        /// Formatting entry 1 with System.Data gives "using System.Data;", and entry 0 gives
        /// "Imports System.Data" without a terminator.
        /// </summary>
        public static string[] NamespaceScriptTemplates = { NamespaceStartScript[0] + " {0}", NamespaceStartScript[1] + " {0};", NamespaceStartScript[2] + " {0};" };

        /// <summary>
        /// With {0} as __Script__ and {1} as a base class named Base, entry 0 yields __Script__ and
        /// Inherits Base on two lines, and entry 1 yields "__Script__ : Base".
        /// </summary>
        public static string[] InheritedClassNameScriptTemplates = { "{0}" + Environment.NewLine + "Inherits {1}", "{0} : {1}", "{0} : {1}" };

        /// <summary>
        /// Paired with ClassEndScripts below. In the VB class template the body slot is followed
        /// directly by End Class with no line break, so a body passed to it must end with a newline
        /// or its last line runs into End Class.
        /// </summary>
        public static string[] ClassStartScripts = { "Public Class", "public class", "public class" };
        /// <summary>
        /// The C# closing brace is written twice in the class, method and function templates, and
        /// String.Format turns each pair into a single brace.
        /// </summary>
        public static string[] ClassEndScripts = { "End Class", "}", "}" };
        /// <summary>
        /// Braces are doubled because these templates are later passed through String.Format; each
        /// C# closing brace is written twice for the same reason.
        /// </summary>
        public static string[] ClassScriptTemplates = { ClassStartScripts[0] + " {0}" + Environment.NewLine + "{1}" + ClassEndScripts[0], ClassStartScripts[1] + " {0}" + Environment.NewLine + "{{" + Environment.NewLine + "{1}" + ClassEndScripts[1] + ClassEndScripts[1], ClassStartScripts[2] + " {0}" + Environment.NewLine + "{{" + Environment.NewLine + "{1}" + ClassEndScripts[2] + ClassEndScripts[2] };

        /// <summary>
        /// Static modifier per language, used to build method, function and static constructor
        /// headers. Generated members therefore belong to the class rather than an instance and can
        /// be invoked with a null target.
        /// </summary>
        public static string[] StaticScripts = { "Shared", "static", "static" };

        /// <summary>
        /// ConvertScript writes this into the early return when a script reads no tables or fields,
        /// so GetUsedObjects then returns null.
        /// </summary>
        public static string[] NullScripts = { "Nothing", "null", "null" };
        /// <summary>
        /// Array creation keyword used by the used-table, used-field and used-objects templates
        /// below.
        /// </summary>
        public static string[] NewScripts = { "New", "new", "new" };
        /// <summary>
        /// Also the token ConvertScript searches a script's items for, so the VB and C# spellings
        /// here must match how scripts write return in each language.
        /// </summary>
        public static string[] ReturnScripts = { "Return", "return", "return" };

        /// <summary>
        /// Entry 1 yields "public static void". Method templates take a name, a parameter list and
        /// a body, and return nothing.
        /// </summary>
        public static string[] MethodStartScripts = { "Public " + StaticScripts[0] + " Sub", "public " + StaticScripts[1] + " void", "public " + StaticScripts[2] + " function" };
        public static string[] MethodEndScripts = { "End Sub", "}", "}" };

        /// <summary>
        /// Entry 1 carries a {0} slot for the return type after static. Entry 0 has none because VB
        /// states the return type after the parameter list.
        /// </summary>
        public static string[] FunctionStartScripts = { "Public " + StaticScripts[0] + " Function", "public " + StaticScripts[1] + " {0}", "public " + StaticScripts[2] + " function" };
        public static string[] FunctionEndScripts = { "End Function", "}", "}" };

        /// <summary>
        /// Slots are {0} name, {1} type and {2} suffix. Entry 0 gives "__Helper__ as CScriptHelper"
        /// and entry 1 gives "CScriptHelper __Helper__"; a null suffix adds nothing.
        /// </summary>
        public static string[] ParameterScriptTemplates = { "{0} as {1}{2}", "{1} {0}{2}", "{1} {0}{2}" };

        /// <summary>
        /// Slots are {0} method name, {1} parameter list and {2} body. In the C# entry the opening
        /// brace is doubled too, so one String.Format leaves a single brace on each side.
        /// </summary>
        public static string[] SimpleMethodScriptTemplates = { MethodStartScripts[0] + " {0}({1})" + Environment.NewLine + "{2}" + Environment.NewLine + MethodEndScripts[0], MethodStartScripts[1] + " {0}({1}) {{" + Environment.NewLine + "{2}" + Environment.NewLine + MethodEndScripts[1] + MethodEndScripts[1], MethodStartScripts[2] + " {0}({1}) {{" + Environment.NewLine + "{2}" + Environment.NewLine + MethodEndScripts[2] + MethodEndScripts[2] };
        /// <summary>
        /// The function start is pre-formatted with "{3}" so the return type lands in the same slot
        /// used for the "as {3}" clause of the VB form.
        /// </summary>
        public static string[] SimpleFunctionScriptTemplates = { String.Format(FunctionStartScripts[0], "{3}") + " {0}({1}) as {3}" + Environment.NewLine + "{2}" + Environment.NewLine + FunctionEndScripts[0], String.Format(FunctionStartScripts[1], "{3}") + " {0}({1}) {{" + Environment.NewLine + "{2}" + Environment.NewLine + FunctionEndScripts[1] + FunctionEndScripts[1], String.Format(FunctionStartScripts[2], "{3}") + " {0}({1}) {{" + Environment.NewLine + "{2}" + Environment.NewLine + FunctionEndScripts[2] + FunctionEndScripts[2] };

        /// <summary>
        /// Entry 0 starts with Dim and has no terminator, while entries 1 and 2 end with the
        /// semicolon. Formatted with Result, {0} and null, as ResultVariableScriptTemplates does,
        /// entry 0 becomes "Dim Result as {0}" and entry 1 becomes "{0} Result;", which leaves the
        /// type open.
        /// </summary>
        public static string[] VariableScriptTemplates = { "Dim " + ParameterScriptTemplates[0], ParameterScriptTemplates[1] + SemiColon, ParameterScriptTemplates[2] + SemiColon };
        /// <summary>
        /// Generic argument wrappers: VB yields List(Of String) and C# yields List&lt;String&gt;.
        /// GetTypeName wraps the comma-joined argument list with these.
        /// </summary>
        public static string[] GenericVariableSuffixScriptTemplates = { "(Of {0})", "<{0}>", "<{0}>" };
        /// <summary>
        /// Pre-formats the variable template with the name Result and leaves "{0}" open for the
        /// type; the null third argument leaves no suffix.
        /// </summary>
        public static string[] ResultVariableScriptTemplates = { String.Format(VariableScriptTemplates[0], ResultVariableName, "{0}", null), String.Format(VariableScriptTemplates[1], ResultVariableName, "{0}", null), String.Format(VariableScriptTemplates[2], ResultVariableName, "{0}", null) };

        /// <summary>
        /// Fixed five-parameter signature shared by all generated rule functions: helper, object,
        /// data, compare data, and the used-objects flag. Invoke passes its arguments in this exact
        /// order.
        /// </summary>
        public static string[] FunctionScriptTemplates = { String.Format(SimpleFunctionScriptTemplates[0], "{0}", CScriptHelper.GetFunctionParameters(0), "{1}", typeof(object).Name), String.Format(SimpleFunctionScriptTemplates[1], "{0}", CScriptHelper.GetFunctionParameters(1), "{1}", typeof(object).Name), String.Format(SimpleFunctionScriptTemplates[2], "{0}", CScriptHelper.GetFunctionParameters(2), "{1}", typeof(object).Name) };

        /// <summary>
        /// Same call shape in all three languages: {0} is the command name and {1} the parameter
        /// list.
        /// </summary>
        public static string[] CustomCommandMethodScriptTemplates = { "{0}({1})", "{0}({1})", "{0}({1})" };
        /// <summary>
        /// Adds a return type in slot {2}. VB places it after the call as "as Type", and C# places
        /// it before the name, for example "Int32 Name(params)".
        /// </summary>
        public static string[] CustomCommandFunctionScriptTemplates = { CustomCommandMethodScriptTemplates[0] + " as {2}", "{2} " + CustomCommandMethodScriptTemplates[1], "{2} " + CustomCommandMethodScriptTemplates[2] };

        /// <summary>
        /// Doubled braces collapse to single ones when formatted, so table ID 3 gives "new int[] {
        /// 3 }" in C# and "New Integer() { 3 }" in VB.
        /// </summary>
        public static string[] UsedTableScriptTemplates = { NewScripts[0] + " Integer() {{ {0} }}", NewScripts[1] + " int[] {{ {0} }}", NewScripts[2] + " int[] {{ {0} }}" };
        /// <summary>
        /// Two-element entry holding table ID and field ID. IsInExpression tells field entries from
        /// table entries by this length of two.
        /// </summary>
        public static string[] UsedFieldScriptTemplates = { NewScripts[0] + " Integer() {{ {0}, {1} }}", NewScripts[1] + " int[] {{ {0}, {1} }}", NewScripts[2] + " int[] {{ {0}, {1} }}" };
        /// <summary>
        /// Outer jagged array that wraps the comma-joined entries. Invoke hands the resulting
        /// int[][] back unchanged in used-objects mode.
        /// </summary>
        public static string[] UsedObjectsScriptTemplates = { NewScripts[0] + " Integer()() {{ {0} }}", NewScripts[1] + " int[][] {{ {0} }}", NewScripts[2] + " int[][] {{ {0} }}" };

        /// <summary>
        /// When the used-objects flag is true, the function returns its table and field ID list
        /// before running any rule code, which lets callers learn dependencies without side
        /// effects.
        /// </summary>
        public static string[] ReturnUsedObjectsScriptTemplates = { "If " + UsedObjectsParamName + " then " + ReturnScripts[0] + " {0}", "if (" + UsedObjectsParamName + ") " + ReturnScripts[1] + " {0};", "if (" + UsedObjectsParamName + ") " + ReturnScripts[2] + " {0};" };

        /// <summary>
        /// Appended after a script that uses Result, so the function returns whatever the script
        /// assigned to that variable.
        /// </summary>
        public static string[] ReturnResultScripts = { ReturnScripts[0] + " Result", ReturnScripts[1] + " Result;", ReturnScripts[2] + " Result;" };

        /// <summary>
        /// Static caches filled through the ref parameter of
        /// CAssemblyHelper.AddTypeAssemblyFileName, so the result of each DevExpress assembly
        /// lookup is kept for later calls to GetAllScriptAssemblies.
        /// </summary>
        public static Assembly DevExpressDataAssembly = null;
        public static Assembly DevExpressXtraEditorsAssembly = null;
        public static Assembly DevExpressWebAssembly = null;

        /// <summary>
        /// Holds the declaring types that have already hit a debugger break in this helper
        /// instance; each type breaks at most once.
        /// </summary>
        public List<Type> BreakTypes;

        /// <summary>
        /// Generated early exit that returns without a value while IsTesting reports true.
        /// TestEventMethod sets that flag around its call, so a method containing this check stops
        /// here during a test run.
        /// </summary>
        public static string[] CheckTestingScripts = { "If " + TypeName + ".IsTesting() Then " + ReturnScripts[0], "if (" + TypeName + ".IsTesting()) " + ReturnScripts[1] + ";", "if (" + TypeName + ".IsTesting()) " + ReturnScripts[2] + ";" };

        /// <summary>
        /// The guard calls CanBreak on the helper instance passed in, so the record of which
        /// classes already broke lives in that instance's BreakTypes. The code needs the
        /// System.Diagnostics import, which GetAllScriptNamespaces adds only while
        /// RealScriptDebuggingEnabled is true.
        /// </summary>
        public static string[] DebuggerBreakScripts = { "If " + HelperParamName + ".CanBreak() Then Debugger.Break()", "if (" + HelperParamName + ".CanBreak()) Debugger.Break();", "if (" + HelperParamName + ".CanBreak()) Debugger.Break();" };

        /// <summary>
        /// The debugging setting on its own. Code decides through RealScriptDebuggingEnabled, which
        /// also needs the application to run in debug mode.
        /// </summary>
        public static bool ScriptDebuggingEnabled { get; set; }

        /// <summary>
        /// Read by GetAllScriptNamespaces, GetBreakpointCode and GetScriptClass, so the Debugger
        /// import, the emitted break code and the preference for assemblies on disk switch on and
        /// off together.
        /// </summary>
        public static bool RealScriptDebuggingEnabled
        {
            // Both the setting and the application's debug mode must be on before any debugger
            // code is emitted.
            get { return ScriptDebuggingEnabled && CUtils.DebugMode; }
        }

        public static bool DebuggingScriptCompiled { get; set; }

        /// <summary>
        /// The object replacement character written after the comment marker is the same character
        /// RemoveBreakpointChar looks for at the start of a script.
        /// </summary>
        public static string[] DebuggerBreakScriptsWithBreakChar = { CommentScripts[0] + "￼" + Environment.NewLine + DebuggerBreakScripts[0], CommentScripts[1] + "￼" + Environment.NewLine + DebuggerBreakScripts[1], CommentScripts[2] + "￼" + Environment.NewLine + DebuggerBreakScripts[2] };

        /// <summary>
        /// Static constructor templates with a {0} body slot. The C# and third entries spell the
        /// class name __Script__ in the text, matching ScriptTypeName, and their doubled braces
        /// become single after the one String.Format applied below.
        /// </summary>
        public static string[] StaticConstructorScripts = { StaticScripts[0] + " Sub New()" + Environment.NewLine + "{0}" + Environment.NewLine + MethodEndScripts[0], StaticScripts[1] + " __Script__()" + Environment.NewLine + "{{" + Environment.NewLine + "{0}" + Environment.NewLine + MethodEndScripts[1] + MethodEndScripts[1], StaticScripts[2] + " __Script__()" + Environment.NewLine + "{{" + Environment.NewLine + "{0}" + Environment.NewLine + MethodEndScripts[2] + MethodEndScripts[2] };
        /// <summary>
        /// Static constructor bodies that break into the debugger once when the generated class is
        /// first used.
        /// </summary>
        public static string[] StaticConstructorWithDebuggerBreakScripts = { String.Format(StaticConstructorScripts[0], DebuggerBreakScriptsWithBreakChar[0]), String.Format(StaticConstructorScripts[1], DebuggerBreakScriptsWithBreakChar[1]), String.Format(StaticConstructorScripts[2], DebuggerBreakScriptsWithBreakChar[2]) };

        public CSafeList<CEvaluatableObject> EvaluatableObjects { get; protected set; }

        /// <summary>
        /// Builds the parameter list text for one language. For C# it yields "CScriptHelper
        /// __Helper__, Object __Object__, Object __Data__, Object __CompareData__, Boolean
        /// __UsedObjects__".
        /// </summary>
        public static string GetFunctionParameters(int Index)
        {
            // The five parameters are joined with a comma and space in the fixed order helper,
            // object, data, compare data, used-objects flag. FunctionScriptTemplates calls this
            // from a static initializer. That works because TypeName and ParameterScriptTemplates
            // are initialized earlier in text order; if they were moved below it, they would still
            // be null here.
            return String.Format(ParameterScriptTemplates[Index], HelperParamName, TypeName, null) + ", " + String.Format(ParameterScriptTemplates[Index], ObjectParamName, typeof(object).Name, null) + ", " + String.Format(ParameterScriptTemplates[Index], DataParamName, typeof(object).Name, null) + ", " + String.Format(ParameterScriptTemplates[Index], CompareDataParamName, typeof(object).Name, null) + ", " + String.Format(ParameterScriptTemplates[Index], UsedObjectsParamName, typeof(bool).Name, null);
        }

        /// <summary>
        /// Called from generated code; stack frame 1 is the generated method, so its declaring type
        /// identifies the script class. Returns true only on the first call for that type, so a
        /// loop does not break repeatedly.
        /// </summary>
        public bool CanBreak()
        {
            // Frame 0 is CanBreak itself, so frame 1 is the generated code that called it.
            Type DeclaringType = new StackFrame(1).GetMethod().DeclaringType;
            // Created on first use. A new helper instance starts with no recorded types and so
            // allows one break per script class again.
            if (BreakTypes == null)
                BreakTypes = new List<Type>();
            // A second call from the same class returns false here, so the generated
            // Debugger.Break is skipped.
            if (BreakTypes.Contains(DeclaringType))
                return false;
            BreakTypes.Add(DeclaringType);
            return true;
        }

        /// <summary>
        /// Set by the host. When it is null, GetCaptchaCode returns null.
        /// </summary>
        public static Func<string> GetCaptchaCodeEvent = null;

        /// <summary>
        /// Set by the host and asked on each Invoke outside used-objects mode; null turns script
        /// execution logging off.
        /// </summary>
        public static Func<bool> GetLogScriptExecutions = null;

        /// <summary>
        /// Runs a compiled rule. In used-objects mode the raw result, an int[][] or null, is
        /// returned without conversion or logging.
        /// </summary>
        public object Invoke(MethodInfo Method, object Object, object Data, object CompareData, Type DataType, object DefaultValue, bool UsedObjects = false)
        {
            // Logging is skipped in used-objects mode, so dependency probes through GetUsedObjects
            // and IsInExpression do not appear in the log. The logged line is "Executing Script =
            // " followed by the object text, a dash and the method name.
            if (!UsedObjects && GetLogScriptExecutions != null && GetLogScriptExecutions())
                CConsoleLogger.Log("Executing Script = " + (Object != null ? Object.ToString() : null) + " - " + Method.Name, true, true);
            // The argument order must match the signature produced by GetFunctionParameters.
            object Result = Method.Invoke(null, new object[] { this, Object, Data, CompareData, UsedObjects });
            // The null target works because the generated methods are static, and the helper
            // passes itself as the first argument. A rule that throws surfaces as a
            // TargetInvocationException wrapping the rule's exception. After this check, a rule
            // returning Int32 5 with DataType Decimal gives 5 as a Decimal, while a result that is
            // not IConvertible is returned as it is.
            if (UsedObjects)
                return Result;
            // Null results give DefaultValue; IConvertible results are converted to DataType, so
            // DataType must not be null on this path.
            if (!CUtils.IsNull(Result))
                return Result is IConvertible ? Convert.ChangeType(Result, DataType) : Result;
            else
                return DefaultValue;
        }

        /// <summary>
        /// Throws a script exception when the expression has no compiled method, rather than
        /// failing inside reflection.
        /// </summary>
        public object Invoke(CExpressionInfo Expression, object Object, object Data, object CompareData, Type DataType, object DefaultValue, bool UsedObjects = false)
        {
            // The exception text includes the script source, so the failing expression can be
            // found.
            if (Expression.Method == null)
                throw new CScriptException(Resources.strCouldntFindCompiledMethod + Environment.NewLine + "Script = " + Expression.Expression);
            // Forwards to the MethodInfo overload with all arguments unchanged.
            return Invoke(Expression.Method, Object, Data, CompareData, DataType, DefaultValue, UsedObjects);
        }

        /// <summary>
        /// Runs the expression and returns its result unconverted.
        /// </summary>
        public object Invoke(CExpressionInfo Expression, object Object, object Data, object CompareData)
        {
            // With DataType Object, ChangeType leaves a convertible result as it is, and a null
            // result becomes the null DefaultValue.
            return Invoke(Expression, Object, Data, CompareData, typeof(object), null);
        }

        /// <summary>
        /// Returns null for testing projects so dependency lookup is skipped there.
        /// </summary>
        public object GetUsedObjects(CExpressionInfo Expression, IProjectContainer Object = null)
        {
            // Checked only when a container object is given; without one the method is invoked.
            if (Object != null && Object.ProjectInfo.Projects.IsTesting)
                return null;
            // Null object, data and compare data are passed, and the early return never reads
            // them. DataType and DefaultValue are null too, but Invoke returns before it would use
            // them because this call sets the used-objects flag.
            return Invoke(Expression.Method, null, null, null, null, null, true);
        }

        /// <summary>
        /// Runs the method in used-objects mode only, which exercises the early return and none of
        /// the rule body.
        /// </summary>
        public void TestMethod(CExpressionInfo Expression)
        {
            // There is nothing to run when there is no expression or it has not been compiled.
            if (Expression == null || Expression.Method == null)
                return;
            // The result is discarded. The call only shows the method can be invoked, and any
            // exception from it propagates to the caller.
            GetUsedObjects(Expression);
        }

        /// <summary>
        /// Static, so it is shared by all helper instances; the generated testing check reads it
        /// through IsTesting.
        /// </summary>
        public static bool Testing = false;

        /// <summary>
        /// Calls the method with every argument null while the static Testing flag is set. The
        /// finally block clears the flag even when the call throws, because IsTesting reads this
        /// shared flag.
        /// </summary>
        public void TestEventMethod(CExpressionInfo Expression)
        {
            // Skips expressions without a compiled method, as TestMethod does.
            if (Expression == null || Expression.Method == null)
                return;
            // Raised before the call so that the generated IsTesting check returns early inside
            // the method.
            Testing = true;
            try
            {
                // The argument array is as long as the parameter list and holds only nulls.
                // Reference parameters receive null, and value-type parameters such as the Boolean
                // flag receive their default, false, from reflection. The null target needs a
                // static method.
                Expression.Method.Invoke(null, new object[Expression.Method.GetParameters().Length]);
            }
            finally
            {
                Testing = false;
            }
        }

        /// <summary>
        /// Produces a VB-style literal with doubled quotes, for example He said "hi" becomes "He
        /// said ""hi""".
        /// </summary>
        public static string GetStringParameter(string Value)
        {
            // Value must not be null, since Replace is called on it. Only double quotes are
            // changed; other characters are copied as they are.
            return "\"" + Value.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// A value that is a valid identifier is a bare name and is quoted; anything else is
        /// already an expression or a literal and is passed through unchanged.
        /// </summary>
        public static string AddStringParameter(CProjectInfo ProjectInfo, string Value)
        {
            // For example Amount gives , "Amount". An expression such as x + 1, or a name already
            // in quotes, is passed through unchanged after the comma.
            return ", " + (IsValidIdentifier(ProjectInfo, Value) ? GetStringParameter(Value) : Value);
        }

        public static string AddParameter(string Value)
        {
            // The value is copied as written, so it must already be valid code in the target
            // language.
            return ", " + Value;
        }

        /// <summary>
        /// Decides whether a command argument is a bare name to quote or an expression to copy. It
        /// serves both AddStringParameter and the compile-time checks in GetCustomCommandValue.
        /// </summary>
        public static bool IsValidIdentifier(CProjectInfo ProjectInfo, string Value)
        {
            // "ReadOnly" is accepted even though the compiler reports it as not valid, since it is
            // a VB keyword.
            return ProjectInfo.Compiler.IsValidIdentifier(Value) || CUtils.InvariantCompare(Value, "ReadOnly");
        }

        /// <summary>
        /// Lets an omitted optional argument, such as a missing project name, pass the compile-time
        /// checks in GetCustomCommandValue.
        /// </summary>
        public static bool IsEmptyOrValidIdentifier(CProjectInfo ProjectInfo, string Value)
        {
            return String.IsNullOrEmpty(Value) || IsValidIdentifier(ProjectInfo, Value);
        }

        /// <summary>
        /// Looks for Value in the nearest non-blank item after Index, or before it when Previous is
        /// set. Blank items are skipped, and the search stops at the first non-blank item that does
        /// not match.
        /// </summary>
        public static bool IsNextItem(string[] Items, int Index, string Value, bool StartsWith = false, bool Previous = false)
        {
            // Example: with the items IsNull, a blank, an open parenthesis and x, and Index 0, the
            // search skips the blank at 1 and matches the parenthesis at 2, giving true. With a
            // dot at 1 it stops there and returns false. Index 0 with Previous set starts at -1
            // and returns false at once.
            for (int i = Previous ? Index - 1 : Index + 1; Previous ? i >= 0 : i < Items.Length; i += Previous ? -1 : 1)
            {
                // Items are trimmed before comparing, so whitespace around a token does not
                // matter.
                if (StartsWith ? CUtils.InvariantStartsWith(Items[i].Trim(), Value) : CUtils.InvariantCompare(Items[i].Trim(), Value))
                    return true;
                else if (Items[i].Trim() != "")
                    break;
            }
            return false;
        }

        public static bool IsPreviousItem(string[] Items, int Index, string Value, bool StartsWith = false)
        {
            // The same search toward lower indexes.
            return IsNextItem(Items, Index, Value, StartsWith, true);
        }

        /// <summary>
        /// A leading U+FFFC marks a script with a breakpoint. The marker is removed so the rest is
        /// compiled as plain code, and Breakpoint reports whether it was there.
        /// </summary>
        public static string RemoveBreakpointChar(string Script, out bool Breakpoint)
        {
            // Null or empty scripts come back unchanged with Breakpoint false.
            Breakpoint = false;
            if (!String.IsNullOrEmpty(Script))
            {
                // Only the first character counts, and a marker further inside the text is left in
                // place. For example, the marker followed by Return 1 gives Return 1 with
                // Breakpoint true.
                Breakpoint = Script[0] == '\uFFFC';
                if (Breakpoint)
                    Script = Script.Substring(1);
            }
            return Script;
        }

        /// <summary>
        /// Returns null, which adds nothing when concatenated, unless the script had a breakpoint
        /// and real debugging is enabled.
        /// </summary>
        public static string GetBreakpointCode(bool Breakpoint, CScriptLanguage ScriptLanguage)
        {
            // This is the same condition under which GetAllScriptNamespaces imports
            // System.Diagnostics, so Debugger in the emitted line resolves whenever the line is
            // emitted.
            if (!Breakpoint || !RealScriptDebuggingEnabled)
                return null;
            // The marker after the comment sign makes the first line a comment. In C# the result
            // is that comment line, the CanBreak guard with Debugger.Break, and a trailing newline
            // so the following code starts on its own line.
            return DebuggerBreakScriptsWithBreakChar[((int)ScriptLanguage)] + Environment.NewLine;
        }

        /// <summary>
        /// With AsScript true this yields compilable text, for example in C#
        /// "System.Collections.Generic.List&lt;String&gt;" when that namespace is not in
        /// Namespaces. With AsScript false it yields a single token such as List, the separator,
        /// then String. Types in the System namespace never get a namespace prefix.
        /// </summary>
        public static string GetTypeName(Type Type, CScriptLanguage Language, bool AsScript, params string[] Namespaces)
        {
            // Stays empty for non-generic types, so the name built below gets no suffix.
            string GenericTypeArguments = "";
            if (Type.IsGenericType)
            {
                // Each argument is named recursively. For example, Dictionary<String, List<Int32>>
                // in C#, with System.Collections.Generic not listed, gives
                // System.Collections.Generic.Dictionary<String,
                // System.Collections.Generic.List<Int32>>.
                foreach (Type GenericTypeArgument in Type.GenericTypeArguments)
                {
                    // Arguments are joined by a comma and space in script form, or by
                    // GenericTypeNameSeparator in token form.
                    if (!String.IsNullOrEmpty(GenericTypeArguments))
                        GenericTypeArguments += AsScript ? ", " : GenericTypeNameSeparator.ToString();
                    GenericTypeArguments += CScriptHelper.GetTypeName(GenericTypeArgument, Language, AsScript, Namespaces);
                }
                // Only the script form is wrapped with (Of ...) or angle brackets; the token form
                // keeps the bare joined list.
                if (AsScript)
                    GenericTypeArguments = String.Format(GenericVariableSuffixScriptTemplates[((int)Language)], GenericTypeArguments);
            }
            // Removes the arity suffix, so "List`1" becomes "List".
            int Index = Type.Name.IndexOf("`");
            // In token form a separator goes between the base name and the arguments, so
            // List<String> becomes List, the separator and String run together. In script form the
            // wrapped list follows the name directly.
            string TypeName = (Index != -1 ? Type.Name.Substring(0, Index) : Type.Name) + (!AsScript && !String.IsNullOrEmpty(GenericTypeArguments) ? GenericTypeNameSeparator.ToString() : null) + GenericTypeArguments;

            // The prefix is added only in script form, when the namespace is not exactly System
            // and is not listed in Namespaces. System.Data.DataRow is therefore prefixed unless
            // System.Data is listed. A null Namespaces array prefixes every namespace other than
            // System.
            return (AsScript && Type.Namespace != typeof(object).Namespace && (Namespaces == null || CUtils.IndexOf(Namespaces, Type.Namespace, true) == -1) ? Type.Namespace + "." : "") + TypeName;
        }

        public static string GetTypeName(Type Type, CScriptLanguage Language, params string[] Namespaces)
        {
            // Script form; the given namespaces decide which prefixes are left out.
            return CScriptHelper.GetTypeName(Type, Language, true, Namespaces);
        }

        public static string GetTypeName(Type Type)
        {
            // Token form, in which the language argument affects only script suffixes and so has
            // no effect. IsAccessible uses it for CListAccessLevel, which yields the bare name and
            // so relies on that type's namespace being imported into the script.
            return CScriptHelper.GetTypeName(Type, CScriptLanguage.VBNet, false);
        }

        /// <summary>
        /// The checks run in order and the first match wins, so a name containing both "Client" and
        /// "Web" maps to Client.
        /// </summary>
        public static CScriptObjectGroup GetScriptObjectGroupByBaseTypeName(string TypeName)
        {
            // None is returned when no word matches; for example, CScriptHelper contains none of
            // the four. Contains is case-sensitive, so a lowercase web does not count.
            CScriptObjectGroup Group = CScriptObjectGroup.None;
            if (TypeName.Contains("Client"))
                Group = CScriptObjectGroup.Client;
            else if (TypeName.Contains("Server"))
                Group = CScriptObjectGroup.Server;
            else if (TypeName.Contains("Windows"))
                Group = CScriptObjectGroup.Windows;
            else if (TypeName.Contains("Web"))
                Group = CScriptObjectGroup.Web;
            return Group;
        }

        /// <summary>
        /// Collects the file names of the assemblies referenced when compiling scripts for the
        /// given group, starting with the core framework assemblies. Missing Windows or Web
        /// assemblies throw only when the running application is of that kind.
        /// </summary>
        public static string[] GetAllScriptAssemblies(CScriptObjectGroup Group, CAssemblyInfoList Assemblies = null, string[] ScriptAssemblies = null, bool ThrowException = true)
        {
            // Names are collected in this order: runtime and framework references, group-specific
            // references, this class's assembly, project assemblies, and finally the caller's
            // extra entries.
            CStringList ScriptAssemblyFileNames = new CStringList();
            // The assemblies defining Int32, Uri, DataRow, XmlNode and CDataHelper are taken by
            // type from the running process, so they cannot be missing.
            ScriptAssemblyFileNames.Add(CIOHelper.GetAssemblyFileName(typeof(int).Assembly));
            ScriptAssemblyFileNames.Add(CIOHelper.GetAssemblyFileName(typeof(Uri).Assembly));
            ScriptAssemblyFileNames.Add(CIOHelper.GetAssemblyFileName(typeof(DataRow).Assembly));
            ScriptAssemblyFileNames.Add(CIOHelper.GetAssemblyFileName(typeof(System.Xml.XmlNode).Assembly));
            ScriptAssemblyFileNames.Add(CIOHelper.GetAssemblyFileName(typeof(CDataHelper).Assembly));
            // Named files are resolved and added by GetAssemblyFullFileNameAndAdd, and
            // ThrowException decides whether a missing file fails the call.
            CIOHelper.GetAssemblyFullFileNameAndAdd("Framework.Project.Data.dll", ScriptAssemblyFileNames, ThrowException);
            CIOHelper.GetAssemblyFullFileNameAndAdd("Framework.Project.Common.dll", ScriptAssemblyFileNames, ThrowException);
            // Group is tested as a set of flags, so a combined value pulls in the assemblies of
            // each group it contains.
            if (Group.HasFlag(CScriptObjectGroup.Client))
                CIOHelper.GetAssemblyFullFileNameAndAdd("Framework.Project.Client.dll", ScriptAssemblyFileNames, ThrowException);
            if (Group.HasFlag(CScriptObjectGroup.Server))
                CIOHelper.GetAssemblyFullFileNameAndAdd("Framework.Project.Adapter.Native.dll", ScriptAssemblyFileNames, ThrowException);
            // The DevExpress data assembly is cached in a static field through the ref argument,
            // so it is found once and shared by Windows and Web.
            if (Group.HasFlag(CScriptObjectGroup.Windows) || Group.HasFlag(CScriptObjectGroup.Web))
                CAssemblyHelper.AddTypeAssemblyFileName(ScriptAssemblyFileNames, ref DevExpressDataAssembly, "DevExpress.Data.DataColumnInfo", ThrowException);
            if (Group.HasFlag(CScriptObjectGroup.Windows))
            {
                // Referenced by type, so these come from the copies already loaded into the
                // running process.
                ScriptAssemblyFileNames.Add(CIOHelper.GetAssemblyFileName(typeof(Form).Assembly));
                ScriptAssemblyFileNames.Add(CIOHelper.GetAssemblyFileName(typeof(DevExpress.Utils.AppearanceItem).Assembly));
                CIOHelper.GetAssemblyFullFileNameAndAdd("Framework.Windows.DevExpress.dll", ScriptAssemblyFileNames, ThrowException && CUtils.ApplicationType == CApplicationType.Windows);
                CIOHelper.GetAssemblyFullFileNameAndAdd("Framework.Project.Windows.dll", ScriptAssemblyFileNames, ThrowException && CUtils.ApplicationType == CApplicationType.Windows);
                CAssemblyHelper.AddTypeAssemblyFileName(ScriptAssemblyFileNames, ref DevExpressXtraEditorsAssembly, "DevExpress.XtraEditors.BaseEdit", ThrowException && CUtils.ApplicationType == CApplicationType.Windows);
            }
            if (Group.HasFlag(CScriptObjectGroup.Web))
            {
                ScriptAssemblyFileNames.Add(CIOHelper.GetAssemblyFileName(typeof(System.Web.UI.Page).Assembly));
                // AddIfNotContains is needed because the Windows branch may already have added
                // this DevExpress assembly.
                ScriptAssemblyFileNames.AddIfNotContains(CIOHelper.GetAssemblyFileName(typeof(DevExpress.Utils.AppearanceItem).Assembly));
                CIOHelper.GetAssemblyFullFileNameAndAdd("Framework.Project.Web.dll", ScriptAssemblyFileNames, ThrowException && CUtils.ApplicationType == CApplicationType.Web);
                CAssemblyHelper.AddTypeAssemblyFileName(ScriptAssemblyFileNames, ref DevExpressWebAssembly, "DevExpress.Web.ASPxEditBase", ThrowException && CUtils.ApplicationType == CApplicationType.Web);
            }
            // Added for any group, because the generated signatures name CScriptHelper as the
            // helper parameter type.
            ScriptAssemblyFileNames.Add(CIOHelper.GetAssemblyFileName(typeof(CScriptHelper).Assembly));
            // Only project assemblies marked UseableInScripts are referenced; the rest are
            // skipped.
            if (Assemblies != null)
            {
                foreach (CAssemblyInfo AssemblyInfo in Assemblies)
                {
                    if (AssemblyInfo.UseableInScripts)
                        CIOHelper.GetAssemblyFullFileNameAndAdd(AssemblyInfo.FileName, ScriptAssemblyFileNames, ThrowException);
                }
            }
            
            if (ScriptAssemblies != null)
            {
                foreach (string ScriptAssembly in ScriptAssemblies)
                {
                    if (!String.IsNullOrEmpty(ScriptAssembly))
                    {
                        // Entries ending in .dll or .exe are file names. Anything else is treated
                        // as an assembly name and loaded so its location can be used.
                        if (ScriptAssembly.Trim().EndsWith(".dll", StringComparison.InvariantCultureIgnoreCase) || ScriptAssembly.Trim().EndsWith(".exe", StringComparison.InvariantCultureIgnoreCase))
                        {
                            CIOHelper.GetAssemblyFullFileNameAndAdd(ScriptAssembly, ScriptAssemblyFileNames, ThrowException);
                        }
                        else
                        {
                            // Assembly.Load resolves the display name, either a short name or a
                            // full name with version, and Location gives its file path. A name
                            // that cannot be resolved throws here whatever ThrowException says.
                            ScriptAssemblyFileNames.Add(System.Reflection.Assembly.Load(ScriptAssembly).Location);
                        }
                    }
                }
            }
            
            return ScriptAssemblyFileNames.ToArray();
        }

        /// <summary>
        /// Builds the namespaces imported into generated scripts. The debugger namespace is added
        /// only when breakpoint code can be emitted.
        /// </summary>
        public static string[] GetAllScriptNamespaces(CScriptObjectGroup Group, CScriptLanguage ScriptLanguage, string[] ScriptNamespaces = null)
        {
            // The list order becomes the order of the imports, and System comes first.
            CStringList ScriptUsingNamespaces = new CStringList();
            ScriptUsingNamespaces.Add(typeof(int).Namespace);
            // Imported only when GetBreakpointCode can emit Debugger.Break, since both test
            // RealScriptDebuggingEnabled.
            if (RealScriptDebuggingEnabled)
                ScriptUsingNamespaces.Add(typeof(System.Diagnostics.Debugger).Namespace);
            ScriptUsingNamespaces.Add(typeof(DataRow).Namespace);
            // VB imports the Math class itself so scripts can call Abs, Round and similar methods
            // without a prefix.
            if (ScriptLanguage == CScriptLanguage.VBNet)
                ScriptUsingNamespaces.Add(typeof(Math).Namespace + "." + typeof(Math).Name);
            if (Group.HasFlag(CScriptObjectGroup.Client) || Group.HasFlag(CScriptObjectGroup.Windows))
                ScriptUsingNamespaces.Add(typeof(Form).Namespace);
            // Given as text; it matches the Framework.Project.Adapter.Native.dll that
            // GetAllScriptAssemblies adds for the Server group.
            if (Group.HasFlag(CScriptObjectGroup.Server))
                ScriptUsingNamespaces.Add("Framework.Project.Adapter.Native");
            if (Group.HasFlag(CScriptObjectGroup.Web))
                ScriptUsingNamespaces.Add(typeof(System.Web.UI.Page).Namespace);
            // The namespace of VBCodeProvider, Microsoft.VisualBasic, is imported for both
            // languages.
            ScriptUsingNamespaces.Add(typeof(VBCodeProvider).Namespace);
            ScriptUsingNamespaces.Add(typeof(CDataHelper).Namespace);
            // This class's namespace. It lets the generated signatures and the IsTesting check
            // name CScriptHelper without a prefix.
            ScriptUsingNamespaces.Add(typeof(CScriptHelper).Namespace);
            if (ScriptNamespaces != null)
                ScriptUsingNamespaces.AddRangeIfNotContains(ScriptNamespaces);
            return ScriptUsingNamespaces.ToArray();
        }

        /// <summary>
        /// Escapes braces for String.Format but keeps the placeholders {0} to {ParameterCount-1}.
        /// For example, "a{b}{0}" becomes "a{{b}}{0}".
        /// </summary>
        public static string CorrectFormatString(string Value, int ParameterCount = 5)
        {
            // Null and empty input are returned as they are.
            if (String.IsNullOrEmpty(Value))
                return Value;
            // All braces are doubled first, so literal braces print as single braces after
            // formatting.
            Value = Value.Replace("{", "{{").Replace("}", "}}");
            // Then the placeholders {0} to {ParameterCount-1} are restored. With the default of 5,
            // "{5}" stays doubled and prints literally, and a placeholder with a format such as
            // {0:N2} is not restored either.
            for (int Index = 0; Index < ParameterCount; Index++)
                Value = Value.Replace("{{" + Index + "}}", "{" + Index + "}");
            return Value;
        }

        /// <summary>
        /// Splits a "Field!Format" name at the first '!'. For example, "Amount!N2" returns "Amount"
        /// and sets Format to "N2". Format is left unchanged when there is no '!'.
        /// </summary>
        public static string GetParameterFieldNameWithFormat(string Value, ref string Format)
        {
            // Only the first '!' splits, so "A!B!C" returns A and sets Format to B!C.
            int Index = Value.IndexOf('!');
            if (Index == -1)
                return Value;
            Format = Value.Substring(Index + 1);
            return Value.Substring(0, Index);
        }

        public static string GetParameterFieldName(string Value)
        {
            // The format part is discarded, and only the field name is returned.
            string Format = "";
            return GetParameterFieldNameWithFormat(Value, ref Format);
        }

        /// <summary>
        /// Formatting uses the invariant culture, so a value of 1234.5 with format "N2" gives
        /// "1,234.50" regardless of the machine locale.
        /// </summary>
        public static object GetFormattedValue(object Value, string Format)
        {
            // A blank format returns Value unchanged and unformatted, so the result is a string
            // only when a format is given. A null Value with a format gives an empty string.
            if (!String.IsNullOrWhiteSpace(Format))
                Value = String.Format(CultureInfo.InvariantCulture, "{0:" + Format + "}", Value);
            return Value;
        }

        /// <summary>
        /// Only C# needs a terminator; text already ending in "}" or ";" is left alone.
        /// </summary>
        public static string AddSemiColonIfNeeded(string Script, CScriptLanguage ScriptLanguage)
        {
            // For example, "x = 1" becomes "x = 1;" in C#, and a block ending in a brace is left
            // alone. VB text is never changed.
            if (ScriptLanguage != CScriptLanguage.VBNet && !String.IsNullOrEmpty(Script) && !Script.EndsWith("}") && !Script.EndsWith(";"))
                Script += ";";
            return Script;
        }

        /// <summary>
        /// Rewrites a designer script into a function body and records in UsedObjects every table
        /// and field it reads. The loop repeats only after a GetScript command inlines another
        /// script, so the inlined text is converted again.
        /// </summary>
        public static string ConvertScript(CProjectInfo ProjectInfo, IFieldRelatedObject Object, CScriptType ScriptType, string Script, ref CList<CNamedObject> UsedObjects)
        {
            // Declared outside the loop, so the Result wrapper added in the first pass survives
            // restarts.
            bool ResultAdded = false;
            CList<CNamedObject> AdditionalUsedObjects = null;
            // AdditionalUsedObjects carries over the objects found before a restart, so
            // dependencies from the outer script are not lost.
            while (true)
            {
                // For example "return " in C#, with its trailing space. It is used both to prefix
                // a script and to detect a script that was only a GetScript call.
                string ReturnScript = ReturnScripts[((int)ProjectInfo.ScriptLanguage)] + " ";
                // Reset each pass. If the field-list check below throws, the caller's variable
                // stays null.
                UsedObjects = null;

                bool Breakpoint;
                // Recomputed each pass, and the breakpoint code at the end uses the value from the
                // final pass.
                Script = RemoveBreakpointChar(Script, out Breakpoint);

                // Fields is null when Object is null.
                CFieldInfoList Fields = Object != null ? Object.GetFields() : null;
                // Only Evaluate scripts may run without an object field list; every other script
                // type needs one to resolve field names.
                if (ScriptType != CScriptType.Evaluate && Fields == null)
                    throw new CScriptException(Resources.strCouldntFindFieldListOfTheScriptObject + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script);

                // A fresh list each pass, seeded with the objects found before a restart.
                UsedObjects = new CList<CNamedObject>();
                if (AdditionalUsedObjects != null)
                    UsedObjects.AddRange(AdditionalUsedObjects);

                // SplitExpression breaks the text into items that String.Join later puts back
                // together, whitespace and punctuation items included.
                string[] Items = CUtils.SplitExpression(Script);
                // A script that uses Result is wrapped once with a declaration and a trailing
                // return. ResultAdded prevents wrapping it again after a restart.
                if (CUtils.IsInExpression(Items, ResultVariableName))
                {
                    if (!ResultAdded)
                    {
                        // For example, a C# script Result = 5 becomes the Result declaration from
                        // ProjectInfo, then "Result = 5;" and "return Result;" on separate lines.
                        // The items are split again because the text grew.
                        Script = ProjectInfo.GetResultVariableScript(typeof(object)) + Environment.NewLine + AddSemiColonIfNeeded(Script, ProjectInfo.ScriptLanguage) + Environment.NewLine + ReturnResultScripts[(int)ProjectInfo.ScriptLanguage];
                        Items = CUtils.SplitExpression(Script);
                        ResultAdded = true;
                    }
                }
                else if (!CUtils.IsInExpression(Items, ReturnScripts[(int)ProjectInfo.ScriptLanguage]))
                {
                    // For example, Amount * 2 becomes "return Amount * 2;" in C# and "Return
                    // Amount * 2" in VB. A script that contains a return anywhere is left without
                    // a prefix.
                    Script = ReturnScript + AddSemiColonIfNeeded(Script, ProjectInfo.ScriptLanguage);
                    Items = CUtils.SplitExpression(Script);
                }
                int Position = 0;
                // Command spans are found in the wrapped text, the same text Items was split from,
                // so their offsets match Position.
                List<CCustomCommandInfo> Commands = CCustomCommandInfo.GetCommands(Script);
                string LastItem = "";
                // Position is the character offset of Items[i] in the script. It is used to tell
                // whether a token lies inside a custom command's span.
                for (int i = 0; i < Items.Length; i++)
                {
                    // Position adds the length of the previous item as it was before any rewrite,
                    // because LastItem is captured before the item is replaced. Rewriting a token
                    // therefore never shifts the offsets of the tokens after it.
                    if (i != 0)
                        Position += LastItem.Length;
                    LastItem = Items[i];

                    // These rewritten items skip the field rewrite below through continue.
                    if (ProjectInfo.ScriptLanguage == CScriptLanguage.VBNet)
                    {
                        // VB shortcuts are applied only when no field with that name exists; a
                        // real Date or Now field takes precedence.
                        if (CUtils.InvariantCompare(Items[i], "Date") && (Fields == null || Fields["Date", false] == null))
                        {
                            // Date.Today is VB's current date. The item is replaced in place and
                            // joined back with the others later.
                            Items[i] = "Date.Today";
                            continue;
                        }
                        else if (CUtils.InvariantCompare(Items[i], "Now") && (Fields == null || Fields["Now", false] == null))
                        {
                            // Date.Now gives the current date and time in VB.
                            Items[i] = "Date.Now";
                            continue;
                        }
                        else if (CUtils.InvariantCompare(Items[i], "IsNull") && IsNextItem(Items, i, "("))
                        {
                            // Only IsNull followed by an open parenthesis is renamed, to VB's
                            // IsNothing; a bare IsNull falls through to the field rewrite.
                            Items[i] = "IsNothing";
                            continue;
                        }
                        else if (CUtils.InvariantCompare(Items[i], "Null"))
                        {
                            // Null is renamed to VB's Nothing whether or not a field of that name
                            // exists, unlike Date and Now.
                            Items[i] = "Nothing";
                            continue;
                        }
                    }
                    // A bare identifier that is not followed by "(" or "." and names a field
                    // becomes a GetValue call, so a script can write Amount instead of an explicit
                    // GetValue.
                    if (IsValidIdentifier(ProjectInfo, Items[i]) && (i == Items.Length - 1 || (Items[i + 1].Trim() != "(" && Items[i + 1].Trim() != ".")))
                    {
                        // Set when the current item lies inside any custom command found above.
                        bool Found = false;
                        foreach (CCustomCommandInfo CommandInfo in Commands)
                        {
                            // Tokens inside a custom command's arguments are left untouched,
                            // because that command resolves its own parameters.
                            if (Position > CommandInfo.StartIndex && Position < CommandInfo.StartIndex + CommandInfo.Length)
                            {
                                Found = true;
                                break;
                            }
                        }
                        // Result is never treated as a field, and without a field list nothing is
                        // rewritten.
                        if (!Found && !CUtils.InvariantCompare(Items[i], ResultVariableName) && Fields != null && Fields[Items[i], false] != null)
                        {
                            // For example, Amount becomes __Helper__.GetValue(__Object__,
                            // __Data__, "Amount") in C#, and the field is recorded in UsedObjects.
                            // The synthetic command has start and length zero because it is not
                            // read back from the text.
                            Items[i] = GetCustomCommandValue(ProjectInfo, Object, ScriptType, Script, Fields, UsedObjects, new CGetCustomCommandValueEventArgs(new CCustomCommandInfo("GetValue", new string[] { Items[i] }, 0, 0), Object));
                        }
                    }
                }
                // The items are joined back with no separator, so the split must keep whitespace
                // and punctuation as items.
                Script = String.Join("", Items);

                // Tested against the list parsed before the field rewrite; a script with no
                // commands goes straight to building the used-objects literal.
                if (Commands.Count > 0)
                {
                    bool Restart = false;
                    // The commands are parsed again because the token rewrite above changed the
                    // offsets.
                    Commands = CCustomCommandInfo.GetCommands(Script);
                    // Commands are handled in order, and only a GetScript command ends the loop
                    // early.
                    foreach (CCustomCommandInfo CommandInfo in Commands)
                    {
                        CGetCustomCommandValueEventArgs e = new CGetCustomCommandValueEventArgs(CommandInfo, Object);
                        // This call also records the tables and fields the command touches in
                        // UsedObjects.
                        string NewScript = GetCustomCommandValue(ProjectInfo, Object, ScriptType, Script, Fields, UsedObjects, e);
                        if (e.Found)
                        {
                            // The command text is replaced in place. After a GetScript command the
                            // loop restarts so the inlined script gets its own Result and return
                            // handling.
                            Script = CommandInfo.SetValue(Commands, Script, NewScript);
                            if (CommandInfo.IsGetScriptCommand())
                            {
                                // When the whole script was only the GetScript call, the added
                                // return is dropped because the inlined script brings its own.
                                if (Script == ReturnScript + NewScript)
                                    Script = NewScript;
                                // Objects found so far carry over to the next pass, which resets
                                // UsedObjects.
                                AdditionalUsedObjects = UsedObjects;
                                Restart = true;
                                // The remaining commands are not handled in this pass. Their
                                // offsets are stale after the replacement, and the next pass
                                // parses the new text again.
                                break;
                            }
                        }
                    }
                    // A restart reruns the whole conversion on the text that now holds the inlined
                    // script.
                    if (Restart)
                        continue;
                }

                // The used-objects literal is null when there are no dependencies. Otherwise it
                // lists fields as {tableID, fieldID} and tables as {tableID}. For example, a field
                // with ID 7 in table 3 gives new int[][] { new int[] { 3, 7 } } in C#. Duplicate
                // entries are skipped by the text check.
                string UsedObjectsScript = UsedObjects.Count > 0 ? "" : NullScripts[(int)ProjectInfo.ScriptLanguage];
                // A field produces a two-element entry. Anything else, such as a data object
                // recorded by a table command, produces a one-element entry with its own ID.
                foreach (CNamedObject UsedObject in UsedObjects)
                {
                    string UsedObjectScript = UsedObject is CFieldInfo ? String.Format(UsedFieldScriptTemplates[(int)ProjectInfo.ScriptLanguage], (UsedObject as CFieldInfo).Owner.ID, UsedObject.ID) : String.Format(UsedTableScriptTemplates[(int)ProjectInfo.ScriptLanguage], UsedObject.ID);
                    // A text containment test against the literal built so far, so an entry
                    // already written is not appended again.
                    if (!UsedObjectsScript.Contains(UsedObjectScript))
                    {
                        if (!String.IsNullOrEmpty(UsedObjectsScript))
                            UsedObjectsScript += ", ";
                        UsedObjectsScript += UsedObjectScript;
                    }
                }
                // For example, fields 7 and 8 of table 3 give new int[][] { new int[] { 3, 7 },
                // new int[] { 3, 8 } } in C#.
                if (UsedObjects.Count > 0)
                    UsedObjectsScript = String.Format(UsedObjectsScriptTemplates[(int)ProjectInfo.ScriptLanguage], UsedObjectsScript);

                // Final order is optional breakpoint code, then the used-objects early return,
                // then the rule itself.
                return GetBreakpointCode(Breakpoint, ProjectInfo.ScriptLanguage) + String.Format(ReturnUsedObjectsScriptTemplates[(int)ProjectInfo.ScriptLanguage], UsedObjectsScript) + Environment.NewLine + Script;
            }
        }

        /// <summary>
        /// Same as the overload above, but during a project compile a conversion failure is also
        /// reported as a compile error on the owning table or part, or on the project, before the
        /// exception is rethrown.
        /// </summary>
        public static string ConvertScript(CProjectInfo ProjectInfo, IFieldRelatedObject Object, CScriptType ScriptType, string Script, string MethodName)
        {
            // This overload does not return the used-objects list.
            CList<CNamedObject> NewUsedObjects = null;
            try
            {
                return ConvertScript(ProjectInfo, Object, ScriptType, Script, ref NewUsedObjects);
            }
            catch (System.Exception e)
            {
                // Errors are reported only while the projects are compiling and a method name is
                // given; otherwise the exception is simply rethrown.
                if (ProjectInfo.Projects.IsCompiling && !String.IsNullOrEmpty(MethodName))
                {
                    ICompileableObject ErrorObject = null;
                    // When there is a field list, the owner of its first field receives the error.
                    CFieldInfoList Fields = Object != null ? Object.GetFields() : null;
                    if (!CUtils.IsNullOrEmpty(Fields))
                    {
                        // A part table is reported through its part.
                        ErrorObject = (ICompileableObject)Fields[0].Owner;
                        if (ErrorObject is CPartTableInfo)
                            ErrorObject = (ErrorObject as CPartTableInfo).PartInfo;
                    }
                    else
                        ErrorObject = ProjectInfo;
                    ProjectInfo.Projects.CallAfterCompileErrorEvent(ProjectInfo, new CCompileErrorEventArgs(ErrorObject, new string[] { Script }, new CompilerErrorCollection(new CompilerError[] { new CConvertScriptError(MethodName, 1, 1, "1", Script + Environment.NewLine + Environment.NewLine + e.ToString(), ProjectInfo.GetFunctionScript(MethodName, Script)) })));
                }
                // A bare throw keeps the original exception and its stack trace for the caller.
                throw;
            }
        }

        /// <summary>
        /// Adds to Fields the fields an expression reads. A compiled expression answers directly;
        /// otherwise the script is converted only to collect its used objects.
        /// </summary>
        public static void GetUsedFields(CDataObjectInfo ObjectInfo, CExpressionInfo Expression, CFieldInfoList Fields, CScriptType ScriptType)
        {
            // An expression with no script text adds nothing.
            if (Expression.Expression != null)
            {
                // A compiled expression answers from its own method through AddUsedFields.
                if (Expression.Method != null)
                    Expression.AddUsedFields(ObjectInfo, Fields);
                else
                {
                    CList<CNamedObject> NewUsedObjects = null;
                    // Conversion runs only for its list of used objects, and the converted text is
                    // discarded. A script that cannot be converted throws here.
                    ConvertScript(ObjectInfo.ProjectInfo, ObjectInfo, ScriptType, Expression.Expression, ref NewUsedObjects);
                    // Only fields are copied. Tables and other data objects in the list are
                    // ignored, and fields already in Fields are not added twice.
                    if (!CUtils.IsNullOrEmpty(NewUsedObjects))
                    {
                        foreach (CNamedObject NamedObject in NewUsedObjects)
                        {
                            if (NamedObject is CFieldInfo)
                                Fields.AddIfNotContains(NamedObject as CFieldInfo);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the data object a command addresses. An empty table name means the owner of the
        /// first field. A named table must be a part table, found either among the parts using the
        /// owner table or in the part of the first field.
        /// </summary>
        public static CDataObjectInfo GetObjectInfo(IFieldRelatedObject Object, CScriptType ScriptType, string Script, CFieldInfoList Fields, string TableName, CGetCustomCommandValueEventArgs e)
        {
            // The first field is the anchor for every lookup, so an empty list is rejected.
            if (Fields.Count == 0)
                throw new CScriptException(Resources.strFieldListEmpty + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "TableName = " + TableName);
            // For example, IsNew() or GetCount() with no table name resolves to the table that
            // owns the first field.
            if (String.IsNullOrEmpty(TableName))
                return Fields[0].Owner;
            else
            {
                // A part field means the script belongs to a part, so below the named table is
                // looked up in that part.
                CPartFieldInfo PartFieldInfo = Fields[0] as CPartFieldInfo;
                if (PartFieldInfo == null)
                {
                    if (Fields[0].Owner is CTableInfo)
                    {
                        // For a plain table, the parts that use it are searched, and the first one
                        // holding a table of that name wins.
                        foreach (CPartInfo PartInfo in (Fields[0].Owner as CTableInfo).GetUsedParts(false))
                        {
                            CPartTableInfo PartTable = PartInfo.Tables[TableName, false];
                            if (PartTable != null)
                                return PartTable;
                        }
                    }
                    if (PartFieldInfo == null)
                        throw new CScriptException(Resources.strCanSpecifyTableOnlyInPart + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "TableName = " + TableName);
                }
                // Reached only for part fields; the table must exist in the owning part.
                CPartTableInfo Result = PartFieldInfo.Owner.PartInfo.Tables[TableName, false];
                if (Result == null)
                    throw new CScriptException(Resources.strCouldntFindPartTableInPart + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + PartFieldInfo.Owner.GetIdentifierMessage() + Environment.NewLine + "PartInfo = " + PartFieldInfo.Owner.PartInfo + Environment.NewLine + "TableName = " + TableName);
                return Result;
            }
        }

        /// <summary>
        /// Translates one custom command into a call on the helper parameter, for example
        /// GetValue(Amount) becomes __Helper__.GetValue(__Object__, __Data__, "Amount") in C#. It
        /// also records the tables and fields the command touches. GetScript is the exception: it
        /// returns the referenced expression's raw text for inlining.
        /// </summary>
        public static string GetCustomCommandValue(CProjectInfo ProjectInfo, IFieldRelatedObject Object, CScriptType ScriptType, string Script, CFieldInfoList Fields, CList<CNamedObject> UsedObjects, CGetCustomCommandValueEventArgs e)
        {
            // Branches that append to Result keep the command name as written in the script, while
            // branches that assign Result choose the emitted method name. A command that matches
            // no branch is emitted with no arguments.
            string Result = e.CommandInfo.Name + "(";
            // Becomes true only through the assignment inside the SetValue condition, when the
            // command is SetValueAsynchronous.
            bool IsPartAssemblyCommand = false;
            // Set before the branches run. ConvertScript replaces the command text when this is
            // true.
            e.Found = true;
            if (e.CommandInfo.IsGetScriptCommand())
            {
                // Accepts one to four arguments, and the layout follows from the count.
                e.CommandInfo.CheckParameterCount(Object, 1, 2, 3, 4);
                CTableInfo Table = null;
                CFieldInfo Field = null;
                // Walks the arguments left to right as each layout consumes them.
                int ParameterIndex = 0;

                // Parameter layouts for GetScript: 4 means part, table, field, property; 3 means
                // table, field, property; 2 means field, property; 1 means property on the field
                // being converted.
                if (e.CommandInfo.Parameters.Count == 4)
                {
                    // With four arguments, the first is a part name looked up in the project's
                    // parts.
                    CPartInfo Part = ProjectInfo.Parts[CUtils.RemoveNail(e.CommandInfo.Parameters[(ParameterIndex)]), false];
                    if (Part == null)
                        throw new CScriptException(Resources.strCouldntFindPart + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "PartName = " + e.CommandInfo.Parameters[(ParameterIndex)]);
                    ParameterIndex++;
                    Table = Part.Tables[CUtils.RemoveNail(e.CommandInfo.Parameters[(ParameterIndex)]), false];
                    if (Table == null)
                        throw new CScriptException(Resources.strCouldntFindPartTableInPart + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "PartName = " + e.CommandInfo.Parameters[(ParameterIndex)] + Environment.NewLine + "PartTableName = " + e.CommandInfo.Parameters[(ParameterIndex)]);
                    ParameterIndex++;
                }
                else if (e.CommandInfo.Parameters.Count >= 3)
                {
                    // With three arguments, the first is a table name looked up in the project's
                    // tables.
                    Table = ProjectInfo.Tables[CUtils.RemoveNail(e.CommandInfo.Parameters[(ParameterIndex)]), false];
                    if (Table == null)
                        throw new CScriptException(Resources.strCouldntFindTable + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "TableName = " + e.CommandInfo.Parameters[(ParameterIndex)]);
                    ParameterIndex++;
                }
                if (e.CommandInfo.Parameters.Count >= 2)
                {
                    // The field comes from the chosen table, or from the current field list when
                    // only a field and a property are given.
                    Field = Table != null ? Table[CUtils.RemoveNail(e.CommandInfo.Parameters[(ParameterIndex)]), false] : Fields[CUtils.RemoveNail(e.CommandInfo.Parameters[(ParameterIndex)]), false];
                    if (Field == null)
                        throw new CScriptException(Resources.strCouldntFindField + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "FieldName = " + e.CommandInfo.Parameters[(ParameterIndex)]);
                    ParameterIndex++;
                }
                else
                {
                    // With one argument, the object being converted must itself be a field.
                    Field = Object as CFieldInfo;
                    if (Field == null)
                        throw new CScriptException(Resources.strCouldntFindField + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name);
                }
                // The last parameter names a property of the field that must hold an expression.
                CExpressionInfo Expression = CUtils.GetObjectProperty(Field, CUtils.RemoveNail(e.CommandInfo.Parameters[(ParameterIndex)])) as CExpressionInfo;
                if (Expression == null)
                    throw new CScriptException(Resources.strCouldntFindExpression + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "FieldInfo = " + Field);
                bool Breakpoint;
                // Returns the raw script text of the expression, without the breakpoint marker and
                // without the helper prefix and closing parenthesis added at the end. For example,
                // GetScript(Orders, Total, Formula) returns the Formula expression of field Total
                // in table Orders.
                return RemoveBreakpointChar(Expression.Expression, out Breakpoint);
            }
            else if (e.CommandInfo.IsGetApplicationTypeCommand())
            {
                // Takes no arguments and becomes __Helper__.GetApplicationType().
                e.CommandInfo.CheckParameterCount(Object, 0);
            }
            else if (e.CommandInfo.IsGetApplicationIDCommand() || e.CommandInfo.IsGetProjectIDCommand() || e.CommandInfo.IsGetActiveProjectIDCommand() || e.CommandInfo.IsNowCommand() || e.CommandInfo.IsTodayCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0);
                // These commands pass only the object; for example, Now() becomes
                // __Helper__.Now(__Object__).
                Result += ObjectParamName;
            }
            else if (e.CommandInfo.IsGetCustomerIDCommand())
            {
                // Becomes __Helper__.GetCustomerID(), with no object.
                e.CommandInfo.CheckParameterCount(Object, 0);
            }
            else if (e.CommandInfo.IsIsCustomerIDCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1);
                // The argument is quoted as a literal even when it looks like an expression; for
                // example, IsCustomerID(ABC) becomes __Helper__.IsCustomerID("ABC").
                Result += GetStringParameter(e.CommandInfo.Parameters[0]);
            }
            else if (e.CommandInfo.IsGetLoadTimeCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0);
                // The emitted method name is fixed to GetLoadTime rather than copied from the
                // script.
                Result = "GetLoadTime(" + ObjectParamName;
            }
            else if (e.CommandInfo.IsGetDependentProjectIDsCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                // The optional project argument is quoted when it is a bare name.
                Result += ObjectParamName + (e.CommandInfo.Parameters.Count == 1 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
            }
            else if (e.CommandInfo.IsGetConstantValueCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 2, 3);
                string ProjectName = e.CommandInfo.Parameters.Count == 3 ? e.CommandInfo.Parameters[0] : null;
                // With two arguments they are the constant name and the value name; with three, a
                // project name comes first.
                string ConstantName = e.CommandInfo.Parameters.Count == 3 ? e.CommandInfo.Parameters[1] : e.CommandInfo.Parameters[0];
                string Name = e.CommandInfo.Parameters.Count == 3 ? e.CommandInfo.Parameters[2] : e.CommandInfo.Parameters[1];
                // Compile-time lookup so an unknown constant fails while converting rather than at
                // run time. It is skipped when an argument is an expression, since its value is
                // not known yet.
                if (IsEmptyOrValidIdentifier(ProjectInfo, ProjectName) && IsEmptyOrValidIdentifier(ProjectInfo, ConstantName) && IsEmptyOrValidIdentifier(ProjectInfo, Name))
                    CScriptHelper.GetConstantValue(ProjectInfo, CUtils.RemoveNail(ProjectName), CUtils.RemoveNail(ConstantName), CUtils.RemoveNail(Name), 0);
                // For example, GetConstantValue(Status, Active) becomes
                // __Helper__.GetConstantValue(__Object__, "Status", "Active"), which matches the
                // run-time overload taking a constant name and a value name.
                Result += ObjectParamName + (!String.IsNullOrEmpty(ProjectName) ? AddStringParameter(ProjectInfo, ProjectName) : "") + AddStringParameter(ProjectInfo, ConstantName) + AddStringParameter(ProjectInfo, Name);
            }
            else if (e.CommandInfo.IsGetConstantNameCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 2, 3);
                string ProjectName = e.CommandInfo.Parameters.Count == 3 ? e.CommandInfo.Parameters[0] : null;
                string ConstantName = e.CommandInfo.Parameters.Count == 3 ? e.CommandInfo.Parameters[1] : e.CommandInfo.Parameters[0];
                string Value = e.CommandInfo.Parameters.Count == 3 ? e.CommandInfo.Parameters[2] : e.CommandInfo.Parameters[1];
                // For GetConstantName, the value must be a literal number to check it now; an
                // identifier there is a run-time expression.
                if (IsEmptyOrValidIdentifier(ProjectInfo, ProjectName) && IsEmptyOrValidIdentifier(ProjectInfo, ConstantName) && !IsValidIdentifier(ProjectInfo, Value))
                    CScriptHelper.GetConstantValue(ProjectInfo, CUtils.RemoveNail(ProjectName), CUtils.RemoveNail(ConstantName), null, CConversion.ToDoubleIC(Value));
                Result += ObjectParamName + (!String.IsNullOrEmpty(ProjectName) ? AddStringParameter(ProjectInfo, ProjectName) : "") + AddStringParameter(ProjectInfo, ConstantName) + AddParameter(Value);
            }
            else if (e.CommandInfo.IsGetConstantCaptionCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 2, 3);
                string ProjectName = e.CommandInfo.Parameters.Count == 3 ? e.CommandInfo.Parameters[0] : null;
                string ConstantName = e.CommandInfo.Parameters.Count == 3 ? e.CommandInfo.Parameters[1] : e.CommandInfo.Parameters[0];
                string Value = e.CommandInfo.Parameters.Count == 3 ? e.CommandInfo.Parameters[2] : e.CommandInfo.Parameters[1];
                double DoubleValue;
                // A numeric value selects the constant by value; otherwise it is treated as a
                // constant name.
                bool IsDouble = double.TryParse(CUtils.RemoveNail(Value), out DoubleValue);
                if (IsEmptyOrValidIdentifier(ProjectInfo, ProjectName) && IsEmptyOrValidIdentifier(ProjectInfo, ConstantName) && (IsDouble || IsEmptyOrValidIdentifier(ProjectInfo, Value)))
                    CScriptHelper.GetConstantValue(ProjectInfo, CUtils.RemoveNail(ProjectName), CUtils.RemoveNail(ConstantName), IsDouble ? null : CUtils.RemoveNail(Value), DoubleValue);
                // A numeric value is copied as written, and an identifier is quoted as a value
                // name. Any other text is passed through as an expression, and the object overload
                // of GetConstantCaption decides between name and number at run time.
                Result += ObjectParamName + (!String.IsNullOrEmpty(ProjectName) ? AddStringParameter(ProjectInfo, ProjectName) : "") + AddStringParameter(ProjectInfo, ConstantName) + (IsDouble ? AddParameter(Value) : AddStringParameter(ProjectInfo, Value));
            }
            else if (e.CommandInfo.IsGetCurrentConstantValueCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0);
                // The base helper returns 0 for this call.
                Result = "GetCurrentConstantValue(" + ObjectParamName;
            }
            else if (e.CommandInfo.IsGetTextCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1, 2);
                string ProjectName = e.CommandInfo.Parameters.Count == 2 ? e.CommandInfo.Parameters[0] : null;
                string Name = e.CommandInfo.Parameters.Count == 2 ? e.CommandInfo.Parameters[1] : e.CommandInfo.Parameters[0];
                // As with the constant commands, the text is checked at conversion only when both
                // arguments are bare names or omitted.
                if (IsEmptyOrValidIdentifier(ProjectInfo, ProjectName) && IsEmptyOrValidIdentifier(ProjectInfo, Name))
                    CScriptHelper.GetText(ProjectInfo, CUtils.RemoveNail(ProjectName), CUtils.RemoveNail(Name));
                // For example, GetText(Welcome) becomes __Helper__.GetText(__Object__, "Welcome").
                Result += ObjectParamName + (!String.IsNullOrEmpty(ProjectName) ? AddStringParameter(ProjectInfo, ProjectName) : "") + AddStringParameter(ProjectInfo, Name);
            }
            else if (e.CommandInfo.IsGetAuthenticationIdentifierTypeCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0);
                Result = "GetAuthenticationIdentifierType(" + ObjectParamName;
            }
            else if (e.CommandInfo.IsCompanyUsageEnabledCommand() || e.CommandInfo.IsPeriodUsageEnabledCommand() || e.CommandInfo.IsCurrencyUsageEnabledCommand() || e.CommandInfo.IsUserAuthorityEnabledCommand() || e.CommandInfo.IsCompanyRightsEnabledCommand() || e.CommandInfo.IsPeriodRightsEnabledCommand() || e.CommandInfo.IsApplicationRightsEnabledCommand() || e.CommandInfo.IsWorkflowRightsEnabledCommand() || e.CommandInfo.IsCommandRightsEnabledCommand() || e.CommandInfo.IsScheduleRightsEnabledCommand() || e.CommandInfo.IsConstantRightsEnabledCommand() || e.CommandInfo.IsReportRightsEnabledCommand() || e.CommandInfo.IsUserReportRightsEnabledCommand() || e.CommandInfo.IsPartRightsEnabledCommand() || e.CommandInfo.IsPartManagerRightsEnabledCommand() || e.CommandInfo.IsDataObjectRightsEnabledCommand() || e.CommandInfo.IsDataObjectReportRightsEnabledCommand() || e.CommandInfo.IsDataObjectUserReportRightsEnabledCommand() || e.CommandInfo.IsTableRightsEnabledCommand() || e.CommandInfo.IsViewRightsEnabledCommand() || e.CommandInfo.IsManagedViewRightsEnabledCommand() || e.CommandInfo.IsUnManagedViewRightsEnabledCommand() || e.CommandInfo.IsUnitedViewRightsEnabledCommand() || e.CommandInfo.IsProcedureRightsEnabledCommand() || e.CommandInfo.IsGetUserIDCommand() || e.CommandInfo.IsGetUserNameCommand() || e.CommandInfo.IsGetCompanyIDCommand() || e.CommandInfo.IsGetPeriodIDCommand() || e.CommandInfo.IsVirtualAutoIncrementNumberFieldsReadOnlyCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0);
                Result += ObjectParamName;
            }
            else if (e.CommandInfo.IsDataSetExistsCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0);
                // The data parameter is passed through as an expression, not quoted.
                Result += ObjectParamName + AddParameter(DataParamName);
            }
            else if (e.CommandInfo.IsTableExistsCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1);
                string TableName = CUtils.RemoveNail(e.CommandInfo.Parameters[0]);
                // Resolving the object validates the table name during conversion, even though
                // only the name is emitted.
                CDataObjectInfo ObjectInfo = GetObjectInfo(Object, ScriptType, Script, Fields, TableName, e);
                Result += ObjectParamName + AddParameter(DataParamName) + AddStringParameter(ProjectInfo, TableName);
                // The resolved data object is recorded, so the used-objects literal lists it as a
                // one-element table entry.
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(ObjectInfo);
            }
            else if (e.CommandInfo.IsFieldExistsCommand() || e.CommandInfo.IsGetValueCommand() || e.CommandInfo.IsGetOriginalValueCommand() || e.CommandInfo.IsGetCompareValueCommand())
            {
                // Layouts are (field) or (table, field), plus an optional position argument except
                // for FieldExists. ActionValue is 1 when a table name comes first.
                e.CommandInfo.CheckParameterCount(Object, 1, 2, e.CommandInfo.IsFieldExistsCommand() ? 2 : 3);
                // A single argument is a field, and two or more start with a table. For example,
                // GetValue(Amount) gives 0, and GetValue(Lines, Amount, 2) gives 1 with position
                // 2.
                int ActionValue = e.CommandInfo.Parameters.Count >= 2 ? 1 : 0;
                string TableName = ActionValue == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : "";
                string FieldName = CUtils.RemoveNail(e.CommandInfo.Parameters[ActionValue]);
                CFieldInfo FieldInfo = null;
                // A table argument is resolved through GetObjectInfo, so it must be a part table.
                if (ActionValue == 1)
                    FieldInfo = GetObjectInfo(Object, ScriptType, Script, Fields, TableName, e)[FieldName, false];
                else
                    FieldInfo = Fields[FieldName, false];
                if (FieldInfo == null)
                    throw new CScriptException(Resources.strCouldntFindField + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "FieldName = " + FieldName);
                // For example, FieldExists(Lines, Amount) becomes
                // __Helper__.FieldExists(__Object__, __Data__, "Amount", "Lines").
                if (e.CommandInfo.IsFieldExistsCommand())
                    Result += ObjectParamName + AddParameter(DataParamName) + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[ActionValue]) + (ActionValue == 1 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                else
                {
                    // The field being read must be selected in the data object, otherwise it has
                    // no value at run time.
                    if (!FieldInfo.Selected)
                        throw new CScriptException(Resources.strFieldMustBeSelected + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "Field = " + FieldInfo);
                    // A virtual expression field can only read fields loaded the same way: a
                    // record-list expression field needs record-list sources, and a main-table
                    // record-list field may not read sub-table fields.
                    if (ScriptType == CScriptType.FieldExpression && Object is CFieldInfo && (Object as CFieldInfo).VirtualAndHasExpressionAndNotHasSqlExpression)
                    {
                        if (!FieldInfo.RecordList && (Object as CFieldInfo).RecordList)
                            throw new CScriptException(Resources.strFieldOfTheExpressionBroughtInRecordListButFieldWhichUsedInExpressionNotBroughtInRecordListBothShouldBeBroughtInRecordList + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "Field = " + FieldInfo);
                        else if (Object is CPartFieldInfo && (Object as CPartFieldInfo).Owner.IsMainTable && FieldInfo.Owner != (Object as CPartFieldInfo).Owner && (Object as CPartFieldInfo).RecordList)
                            throw new CScriptException(Resources.strFieldOfTheExpressionBroughtInMainTableRecordListButFieldWhichExpressionUsedInSubTableRecordListFieldOfExpressionShouldntBrought + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "Field = " + FieldInfo);
                    }
                    // GetCompareValue reads through the compare-data parameter with the normal
                    // GetValue call. The field name comes before the table name, matching
                    // GetValue's parameter order.
                    Result = (e.CommandInfo.IsGetOriginalValueCommand() ? "GetOriginalValue" : "GetValue") + "(" + ObjectParamName + AddParameter(e.CommandInfo.IsGetCompareValueCommand() ? CompareDataParamName : DataParamName) + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[ActionValue]) + (ActionValue == 1 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "") + (e.CommandInfo.Parameters.Count == 2 + ActionValue ? AddParameter(e.CommandInfo.Parameters[1 + ActionValue]) : "");
                }
                // For example, GetValue(Lines, Amount, 2) becomes __Helper__.GetValue(__Object__,
                // __Data__, "Amount", "Lines", 2), and GetCompareValue(Amount) becomes
                // __Helper__.GetValue(__Object__, __CompareData__, "Amount"). FieldExists records
                // its field here as well.
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(FieldInfo);
            }
            else if (e.CommandInfo.IsGetChangedTableCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                // For example, GetChangedTable(Lines) becomes
                // __Helper__.GetChangedTable(__Object__, "Lines").
                Result = "GetChangedTable(" + ObjectParamName + (e.CommandInfo.Parameters.Count > 0 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                // The data object is recorded, not a field; with no argument it is the owner of
                // the first field.
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count > 0 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : "", e));
            }
            else if (e.CommandInfo.IsGetChangedFieldCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                Result = "GetChangedField(" + ObjectParamName + (e.CommandInfo.Parameters.Count > 0 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count > 0 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : "", e));
            }
            else if (e.CommandInfo.IsGetChangingFieldCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                Result = "GetChangingField(" + ObjectParamName + (e.CommandInfo.Parameters.Count > 0 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count > 0 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : "", e));
            }
            else if (e.CommandInfo.IsGetChangingFieldValueCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                Result = "GetChangingFieldValue(" + ObjectParamName + (e.CommandInfo.Parameters.Count > 0 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count > 0 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : "", e));
            }
            else if (e.CommandInfo.IsGetManuallyChangedTableCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                Result = "GetManuallyChangedTable(" + ObjectParamName + (e.CommandInfo.Parameters.Count > 0 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count > 0 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : "", e));
            }
            else if (e.CommandInfo.IsGetManuallyChangedFieldCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                Result = "GetManuallyChangedField(" + ObjectParamName + (e.CommandInfo.Parameters.Count > 0 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count > 0 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : "", e));
            }
            else if (e.CommandInfo.IsIsExpressionChangedFieldCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1, 2);
                Result = "IsExpressionChangedField(" + ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) + (e.CommandInfo.Parameters.Count > 1 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[1]) : "");
                // Unlike the table commands, this records the field named first, taken from the
                // resolved table or part table.
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count > 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[1]) : "", e)[CUtils.RemoveNail(e.CommandInfo.Parameters[0]), true]);
            }
            else if (e.CommandInfo.IsIsChangedTableCommand() || e.CommandInfo.IsIsManuallyChangedTableCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                // Same shape as GetChangedTable, but the command name is kept as written.
                Result += ObjectParamName + (e.CommandInfo.Parameters.Count > 0 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count > 0 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : "", e));
            }
            else if (e.CommandInfo.IsIsChangedFieldCommand() || e.CommandInfo.IsIsChangingFieldCommand() || e.CommandInfo.IsIsManuallyChangedFieldCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1, 2);
                Result += ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) + (e.CommandInfo.Parameters.Count > 1 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[1]) : "");
                // For example, IsChangedField(Amount, Lines) becomes
                // __Helper__.IsChangedField(__Object__, "Amount", "Lines") and records Amount of
                // the part table Lines.
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count > 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[1]) : "", e)[CUtils.RemoveNail(e.CommandInfo.Parameters[0]), true]);
            }
            else if (e.CommandInfo.IsSetValueCommand() || (IsPartAssemblyCommand = e.CommandInfo.IsSetValueAsynchronousCommand()))
            {
                e.CommandInfo.CheckParameterCount(Object, 2, 3, 4);
                // Three or more arguments start with a table, so the three-argument form is table,
                // field, value; a position is possible only with four.
                int ActionValue = e.CommandInfo.Parameters.Count >= 3 ? 1 : 0;
                string TableName = ActionValue == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : "";
                string FieldName = CUtils.RemoveNail(e.CommandInfo.Parameters[ActionValue]);
                CFieldInfo FieldInfo = null;
                if (ActionValue == 1)
                    FieldInfo = GetObjectInfo(Object, ScriptType, Script, Fields, TableName, e)[FieldName, false];
                else
                    FieldInfo = Fields[FieldName, false];
                if (FieldInfo == null)
                    throw new CScriptException(Resources.strCouldntFindField + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "FieldName = " + FieldName);
                // The value argument is copied as an expression, not quoted. The table name is
                // always passed, empty when none was given.
                Result = (IsPartAssemblyCommand ? "SetValueAsynchronous" : "SetValue") + "(" + ObjectParamName + AddParameter(DataParamName) + AddStringParameter(ProjectInfo, FieldName) + AddParameter(e.CommandInfo.Parameters[ActionValue + 1]) + AddStringParameter(ProjectInfo, TableName) + (e.CommandInfo.Parameters.Count == 3 + ActionValue ? AddParameter(e.CommandInfo.Parameters[2 + ActionValue]) : "");
                // For example, SetValue(Lines, Amount, Total * 2) becomes
                // __Helper__.SetValue(__Object__, __Data__, "Amount", Total * 2, "Lines"), with
                // the value copied as an expression.
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(FieldInfo);
            }
            else if (e.CommandInfo.IsGetVirtualAutoIncrementFieldValueCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1, 2);
                // Two arguments mean table and field; one means a field of the current list.
                int ActionValue = e.CommandInfo.Parameters.Count > 1 ? 1 : 0;
                string TableName = ActionValue == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : "";
                string FieldName = CUtils.RemoveNail(e.CommandInfo.Parameters[ActionValue]);
                CFieldInfo FieldInfo = null;
                if (ActionValue == 1)
                    FieldInfo = GetObjectInfo(Object, ScriptType, Script, Fields, TableName, e)[FieldName, false];
                else
                    FieldInfo = Fields[FieldName, false];
                if (FieldInfo == null)
                    throw new CScriptException(Resources.strCouldntFindField + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "FieldName = " + FieldName);
                // Only virtual auto-increment fields have a generated value to return.
                if (!FieldInfo.VirtualAutoIncrement)
                    throw new CScriptException("Non virtual auto increment field !" + Environment.NewLine + "Object = " + Object + Environment.NewLine + "ScriptType = " + ScriptType.ToString() + Environment.NewLine + "Script = " + Script  + Environment.NewLine + "CommandName = " + e.CommandInfo.Name + Environment.NewLine + "FieldName = " + FieldName);
                // Both the field name and the table name are passed to the run-time method.
                Result = "GetVirtualAutoIncrementFieldValue(" + ObjectParamName + AddParameter(DataParamName) + AddStringParameter(ProjectInfo, FieldName) + AddStringParameter(ProjectInfo, TableName);
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(FieldInfo);
            }
            else if (e.CommandInfo.IsRecordExistsCommand())
            {
                // Accepts three to five arguments; the count decides how many leading names are
                // present.
                e.CommandInfo.CheckParameterCount(Object, 3, 4, 5);
                // Parameter layouts: 5 means project, database, table, field names, field values;
                // 4 drops the project; 3 drops both. Missing parts are sent as empty strings.
                int ActionValue = e.CommandInfo.Parameters.Count == 5 ? 2 : e.CommandInfo.Parameters.Count == 4 ? 1 : 0;
                // With five arguments, the indexes are project 0, database 1, table 2, field names
                // 3 and field values 4, and the last two are copied as expressions. A missing
                // project or database argument is built from an empty quoted literal. This command
                // records nothing in UsedObjects.
                Result = "RecordExists(" + ObjectParamName + AddParameter(DataParamName) + AddStringParameter(ProjectInfo, CUtils.RemoveNail(ActionValue == 2 ? e.CommandInfo.Parameters[ActionValue - 2] : GetStringParameter(""))) + AddStringParameter(ProjectInfo, CUtils.RemoveNail(ActionValue >= 1 ? e.CommandInfo.Parameters[ActionValue - 1] : GetStringParameter(""))) + AddStringParameter(ProjectInfo, CUtils.RemoveNail(e.CommandInfo.Parameters[ActionValue])) + AddParameter(e.CommandInfo.Parameters[ActionValue + 1]) + AddParameter(e.CommandInfo.Parameters[ActionValue + 2]);
            }
            else if (e.CommandInfo.IsIsDetachedCommand() || e.CommandInfo.IsIsNewCommand() || e.CommandInfo.IsIsModifiedCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                // For example, IsNew() becomes __Helper__.IsNew(__Object__, __Data__).
                Result += ObjectParamName + AddParameter(DataParamName) + (e.CommandInfo.Parameters.Count == 1 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                // With no argument, GetObjectInfo receives null, treats it like an empty name and
                // resolves to the owner of the first field.
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null, e));
            }
            else if (e.CommandInfo.IsGetPositionCommand() || e.CommandInfo.IsGetCountCommand() || e.CommandInfo.IsGetActiveCountCommand() || e.CommandInfo.IsIsReadOnlyCommand() || e.CommandInfo.IsIsOppositeUpdateCommand() || e.CommandInfo.IsGetTableCommand() || e.CommandInfo.IsGetDefaultViewCommand() || e.CommandInfo.IsGetActiveViewCommand() || e.CommandInfo.IsGetActiveRowViewCommand() || e.CommandInfo.IsGetActiveRowCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                // Five of these commands get a fixed emitted name, and the others keep the name as
                // written in the script.
                Result = (e.CommandInfo.IsGetPositionCommand() ? "GetPosition" : e.CommandInfo.IsGetCountCommand() ? "GetCount" : e.CommandInfo.IsGetActiveCountCommand() ? "GetActiveCount" : e.CommandInfo.IsIsReadOnlyCommand() ? "IsReadOnly" : e.CommandInfo.IsIsOppositeUpdateCommand() ? "IsOppositeUpdate" : e.CommandInfo.Name) + "(" + ObjectParamName + (e.CommandInfo.Parameters.Count == 1 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null, e));
            }
            else if (e.CommandInfo.IsGetChildCountCommand() || e.CommandInfo.IsGetChildRowsCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 2);
                // The table name is required, and because it is a named table it must be a part
                // table.
                CDataObjectInfo ObjectInfo = GetObjectInfo(Object, ScriptType, Script, Fields, CUtils.RemoveNail(e.CommandInfo.Parameters[0]), e);
                // For example, GetChildCount(Lines, 0) becomes
                // __Helper__.GetChildCount(__Object__, "Lines", 0).
                Result = (e.CommandInfo.IsGetChildCountCommand() ? "GetChildCount" : "GetChildRows") + "(" + ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) + AddParameter(e.CommandInfo.Parameters[1]);
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(ObjectInfo);
            }
            else if (e.CommandInfo.IsGetActiveChildCountCommand() || e.CommandInfo.IsGetActiveChildRowsCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1, 2);
                CDataObjectInfo ObjectInfo = GetObjectInfo(Object, ScriptType, Script, Fields, CUtils.RemoveNail(e.CommandInfo.Parameters[0]), e);
                // The index argument is optional here; at run time it defaults to -1.
                Result = (e.CommandInfo.IsGetActiveChildCountCommand() ? "GetActiveChildCount" : "GetActiveChildRows") + "(" + ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) + (e.CommandInfo.Parameters.Count == 2 ? AddParameter(e.CommandInfo.Parameters[1]) : "");
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(ObjectInfo);
            }
            else if (e.CommandInfo.IsGetDataCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                // Only the data parameter is passed, not the object. A missing position appends
                // nothing, since concatenating null adds no text. For example, GetData(2) becomes
                // __Helper__.GetData(__Data__, 2).
                Result = "GetData(" + DataParamName + (e.CommandInfo.Parameters.Count == 1 ? AddParameter(e.CommandInfo.Parameters[0]) : null);
            }
            else if (e.CommandInfo.IsGetParentDataCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                Result = "GetParentData(" + DataParamName + (e.CommandInfo.Parameters.Count == 1 ? AddParameter(e.CommandInfo.Parameters[0]) : null);
            }
            else if (e.CommandInfo.IsGetDataPositionCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0);
                // Passes both object and data, with no further arguments.
                Result = "GetDataPosition(" + ObjectParamName + AddParameter(DataParamName);
            }
            else if (e.CommandInfo.IsGetSystemValueCommand())
            {
                // For example, GetSystemValue(Int32, Counter, 0) becomes
                // __Helper__.GetSystemValue(__Object__, __Object__, "Counter", "0"). The default
                // is converted to Int32 with the invariant culture and written back as quoted
                // text, so at run time it is a string.
                e.CommandInfo.CheckParameterCount(Object, 2, 3);
                // The first argument is a type name used to convert the default value at compile
                // time; that converted value is embedded as a quoted string. The owner argument is
                // __Object__ again.
                Result = "GetSystemValue(" + ObjectParamName + ", " + ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[1]) + (e.CommandInfo.Parameters.Count == 3 ? ", " + GetStringParameter(Convert.ChangeType(e.CommandInfo.Parameters[2], CAssemblyHelper.GetType(e.CommandInfo.Parameters[0]), CultureInfo.InvariantCulture).ToString()) : "");
            }
            else if (e.CommandInfo.IsSetSystemValueCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 2);
                // The value is copied as an expression, and the key is quoted when it is a bare
                // name.
                Result += ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) + AddParameter(e.CommandInfo.Parameters[1]);
            }
            else if (e.CommandInfo.IsRemoveSystemValueCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1);
                // For example, RemoveSystemValue(Counter) becomes
                // __Helper__.RemoveSystemValue(__Object__, "Counter").
                Result += ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]);
            }
            else if (e.CommandInfo.IsGetPropertyCommand() || e.CommandInfo.IsGetPartPropertyCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 2, 3);
                // The first argument is counted but not emitted; for example, GetProperty(X,
                // Color, 0) becomes __Helper__.GetProperty(__Object__, "Color", 0).
                Result = (e.CommandInfo.IsGetPropertyCommand() ? "GetProperty" : "GetPartProperty") + "(" + ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[1]) + (e.CommandInfo.Parameters.Count == 3 ? ", " + e.CommandInfo.Parameters[2] : "");
            }
            else if (e.CommandInfo.IsGetPartStateCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0);
                Result += ObjectParamName;
            }
            else if (e.CommandInfo.IsEvaluateCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1);
                // A bare name is quoted as the script text; anything else is copied as an
                // expression that must yield the script string at run time.
                Result = "Evaluate(" + ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]);
            }
            else if (e.CommandInfo.IsHasGroupCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1);
                // The group name is passed on without a compile-time check, unlike HasRole below.
                Result += ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]);
            }
            else if (e.CommandInfo.IsHasRoleCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1);
                // Unknown roles are rejected at conversion time as well as at run time.
                if (ProjectInfo.Roles[e.CommandInfo.Parameters[0], false] == null)
                    throw new CScriptException(Resources.strCouldntFindRole + Environment.NewLine + "RoleName = " + e.CommandInfo.Parameters[0]);
                Result += ObjectParamName + AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]);
            }
            else if (e.CommandInfo.IsGetRoleCountCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0);
                Result = "GetRoleCount(" + ObjectParamName;
            }
            else if (e.CommandInfo.IsGetSpecialRightCountCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                // Only one optional right type is accepted, and it is quoted when it is a bare
                // name.
                Result = "GetSpecialRightCount(" + ObjectParamName + (e.CommandInfo.Parameters.Count > 0 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "") + (e.CommandInfo.Parameters.Count == 2 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[1]) : "");
            }
            else if (e.CommandInfo.IsIsAccessibleCommand())
            {
                // ParseEnum turns the argument into a CListAccessLevel member, and that member's
                // name is written after the type name and a dot.
                e.CommandInfo.CheckParameterCount(Object, 1);
                // The access level name is resolved to an enum member now, so a misspelled level
                // fails during conversion.
                Result += ObjectParamName + AddParameter(GetTypeName(typeof(CListAccessLevel)) + "." + CUtils.ParseEnum(typeof(CListAccessLevel), e.CommandInfo.Parameters[0]));
            }
            else if (e.CommandInfo.IsGetUrlParameterCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1);
                // No object is passed, and the parameter name is quoted as written.
                Result += GetStringParameter(e.CommandInfo.Parameters[0]);
            }
            else if (e.CommandInfo.IsGetCaptchaCodeCommand() || e.CommandInfo.IsNewGuidCommand())
            {
                // Both become calls with no arguments, such as __Helper__.NewGuid().
                e.CommandInfo.CheckParameterCount(Object, 0);
            }
            else if (e.CommandInfo.IsNewRecordCommand() || e.CommandInfo.IsSaveRecordCommand() || e.CommandInfo.IsDeleteRecordCommand() || e.CommandInfo.IsGetProjectAdapterCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0);
                Result += ObjectParamName;
            }
            else if (e.CommandInfo.IsGetPartCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                // The optional argument is copied as an expression; at run time it becomes
                // GetPart's ThrowException flag.
                Result += ObjectParamName + (e.CommandInfo.Parameters.Count == 1 ? AddParameter(e.CommandInfo.Parameters[0]) : "");
            }
            else if (e.CommandInfo.IsNewRowCommand() || e.CommandInfo.IsDeleteRowsCommand() || e.CommandInfo.IsDeleteActiveRowsCommand() || e.CommandInfo.IsGetDataObjectCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1);
                Result += ObjectParamName + (e.CommandInfo.Parameters.Count == 1 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "");
                // Records the resolved data object, as the row-state commands do.
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count == 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null, e));
            }
            else if (e.CommandInfo.IsDeleteRowCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 1, 2);
                // The index comes first and is copied as an expression, and the optional table
                // comes second. For example, DeleteRow(0, Lines) becomes
                // __Helper__.DeleteRow(__Object__, 0, "Lines").
                Result += ObjectParamName + AddParameter(e.CommandInfo.Parameters[0]) + (e.CommandInfo.Parameters.Count == 2 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[1]) : "");
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count == 2 ? CUtils.RemoveNail(e.CommandInfo.Parameters[1]) : null, e));
            }
            else if (e.CommandInfo.IsDeleteActiveRowCommand())
            {
                e.CommandInfo.CheckParameterCount(Object, 0, 1, 2);
                // Here the table comes first and the index second, matching the parameters of the
                // run-time DeleteActiveRow.
                Result += ObjectParamName + (e.CommandInfo.Parameters.Count >= 1 ? AddStringParameter(ProjectInfo, e.CommandInfo.Parameters[0]) : "") + (e.CommandInfo.Parameters.Count == 2 ? AddParameter(e.CommandInfo.Parameters[1]) : "");
                if (UsedObjects != null)
                    UsedObjects.AddIfNotContains(GetObjectInfo(Object, ScriptType, Script, Fields, e.CommandInfo.Parameters.Count >= 1 ? CUtils.RemoveNail(e.CommandInfo.Parameters[0]) : null, e));
            }
            // Every translated command is a call on the helper parameter. Each branch leaves
            // Result open so the closing parenthesis is added here.
            return HelperParamName + "." + Result + ")";
        }

        /// <summary>
        /// Stored assemblies are compressed. Testing projects also hand the bytes to the project
        /// compiler. Only normal or force-loading projects load them into the domain; otherwise
        /// null is returned.
        /// </summary>
        public static Assembly LoadAssembly(ICompileableObject Object, byte[] Buffer)
        {
            // Decompression happens here, so callers pass the buffer as it was read from storage.
            Buffer = CCompression.DeCompress(Buffer);
            // Testing projects also hand the decompressed bytes to the project compiler.
            if (Object.ProjectInfo.Projects.IsTesting)
                Object.ProjectInfo.Compiler.LoadAssembly(Buffer);
            // Assembly.Load with a byte array gives an assembly that has no file location.
            return Object.ProjectInfo.Projects.IsNormal || Object.ProjectInfo.Projects.ForceLoadingAssemblies ? Assembly.Load(Buffer) : null;
        }

        public static Type GetScriptClass(ICompileableObject Object, byte[] Buffer)
        {
            Assembly ScriptAssembly = LoadAssembly(Object, Buffer);
            // GetType returns null when the assembly has no type named __Script__. The name has no
            // namespace, so the generated class must not be inside one.
            return ScriptAssembly != null ? ScriptAssembly.GetType(ScriptTypeName) : null;
        }

        /// <summary>
        /// ScriptObject is replaced in place by the resolved Type, so later calls skip loading.
        /// With real debugging, a .dll on disk is preferred so breakpoints match source files. The
        /// missing-assembly flag is relaxed during that load and restored in finally.
        /// </summary>
        public static Type GetScriptClass(CProjectInfo ProjectInfo, ICompileableObject Object, ref object ScriptObject)
        {
            // If an earlier call already stored a Type, Buffer is null and the loading steps are
            // skipped. An error-marker buffer is skipped too and stays a byte array, so the result
            // below is null.
            byte[] Buffer = ScriptObject as byte[];
            if (!CUtils.IsNullOrEmpty(Buffer) && !HasScriptErrorSignature(Buffer))
            {
                if (RealScriptDebuggingEnabled && ProjectInfo.Projects.IsNormal)
                {
                    // Saved so that the finally block can restore the project-wide setting even
                    // when loading throws.
                    bool DefaultThrowExceptionIfAssemblyNotFound = CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound;
                    CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound = false;
                    try
                    {
                        // The file lies in the project's scripts directory under the script file
                        // name, with a .dll extension.
                        string FileName = Path.Combine(ProjectInfo.GetScriptsDirectory(), Path.ChangeExtension(ProjectInfo.GetScriptFullFileName(Object), ".dll"));
                        if (File.Exists(FileName))
                        {
                            // Loading from a file keeps its path, unlike the byte-array load in
                            // LoadAssembly.
                            ScriptObject = Assembly.LoadFile(FileName).GetType(ScriptTypeName);
                            // Creating an instance forces the class's static constructor to run
                            // now.
                            if (ScriptObject != null)
                                Activator.CreateInstance(ScriptObject as Type);
                        }
                    }
                    finally
                    {
                        CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound = DefaultThrowExceptionIfAssemblyNotFound;
                    }
                }
                // ScriptObject is still a byte array when debugging is off or no file was found,
                // so the stored buffer is decompressed and loaded.
                if (ScriptObject is byte[])
                    ScriptObject = GetScriptClass(Object, ScriptObject as byte[]);
            }
            // ScriptObject has been updated either way, but the Type is returned only for normal
            // or force-loading projects.
            return ProjectInfo.Projects.IsNormal || ProjectInfo.Projects.ForceLoadingAssemblies ? ScriptObject as Type : null;
        }

        public static byte[] GetAssemblyFromField(DataRowView RowView, ICompileableObject Object, string FieldName = AssemblyFieldName)
        {
            // A DBNull or any other non-byte value gives null here.
            byte[] Buffer = RowView[FieldName] as byte[];
            // Empty or missing bytes return null without the error-marker check.
            if (CUtils.IsNullOrEmpty(Buffer))
                return null;
            // A stored error marker means the last compile failed. It is rejected only outside
            // compiling and designing, where the stored code would actually be run.
            if (!Object.ProjectInfo.Projects.IsCompiling && !Object.ProjectInfo.Projects.IsDesigning && HasScriptErrorSignature(Buffer))
                throw new CScriptException(Resources.strMustCorrectScriptError + Environment.NewLine + Object.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "Object = " + Object);
            // Returned still compressed; LoadAssembly decompresses it.
            return Buffer;
        }

        public static bool SetAssemblyToField(DataRowView RowView, byte[] Assembly, string FieldName = AssemblyFieldName)
        {
            // Error markers and empty buffers are stored as they are, so HasScriptErrorSignature
            // still recognizes them after reading back; real assemblies are compressed.
            if (CDataHelper.SetData(RowView, FieldName, CUtils.IsNullOrEmpty(Assembly) || HasScriptErrorSignature(Assembly) ? Assembly : CCompression.Compress(Assembly, 1), true, true))
            {
                // The edit is committed only when SetData returns true; otherwise the method
                // returns false without calling EndEdit.
                RowView.EndEdit();
                return true;
            }
            return false;
        }

        /// <summary>
        /// A one-byte buffer holding this value stands for a script that failed to compile, in
        /// place of an assembly.
        /// </summary>
        public const byte ScriptErrorSignature = 255;

        public static bool HasScriptErrorSignature(byte[] Assembly)
        {
            // For example, a buffer holding just 255 matches, while 255 followed by any other
            // byte, or a compressed assembly, does not.
            return Assembly != null && Assembly.Length == 1 && Assembly[0] == ScriptErrorSignature;
        }

        public static bool IsTesting()
        {
            // Called from the generated testing check to read the shared Testing flag.
            return Testing;
        }

        /// <summary>
        /// Checks whether a compiled expression depends on the given table or field, using its
        /// used-objects list. Part assemblies record part IDs; other assemblies record database
        /// object IDs, so part objects are matched through their database object or source field.
        /// </summary>
        public bool IsInExpression(CExpressionInfo Expression, IProjectContainer Object)
        {
            // Testing projects never report a dependency, consistent with GetUsedObjects returning
            // null for them.
            if (Object.ProjectInfo.Projects.IsTesting)
                return false;
            if (Expression.Method == null)
                throw new CScriptException(Resources.strCouldntFindCompiledMethod + Environment.NewLine + "Script = " + Expression.Expression);
            // Decides which IDs the stored entries hold: part IDs for part assemblies, database
            // object IDs otherwise.
            bool IsPartAssembly = Expression.IsPartAssembly();
            bool IsPart = Object is CPartFieldInfo || Object is CPartTableInfo;
            // Runs the method in used-objects mode, where the early return hands back the int[][]
            // literal or null.
            object Value = GetUsedObjects(Expression, Object);
            // Entries of length 2 are {table ID, field ID}; entries of length 1 are {table ID}.
            if (Value is Int32[][])
            {
                foreach (Int32[] Item in Value as Int32[][])
                {
                    // Two-element entries are compared only with field objects, and one-element
                    // entries only with table objects.
                    if (Item.Length == 2 && Object is CFieldInfo)
                    {
                        if (IsPartAssembly)
                        {
                            if (IsPart && (Object as CPartFieldInfo).Owner.ID == Item[0] && Object.ID == Item[1])
                                return true;
                        }
                        else
                        {
                            if (IsPart)
                            {
                                // For example, with a non-part assembly, a part field whose
                                // owner's database object has ID 3 and whose source field has ID 7
                                // matches the entry {3, 7}. A part field without a source never
                                // matches.
                                if ((Object as CPartFieldInfo).Owner.DatabaseObject.ID == Item[0] && (Object as CPartFieldInfo).Source != null && (Object as CPartFieldInfo).Source.ID == Item[1])
                                    return true;
                            }
                            else
                            {
                                if ((Object as CFieldInfo).Owner.ID == Item[0] && Object.ID == Item[1])
                                    return true;
                            }
                        }
                    }
                    else if (Item.Length == 1 && Object is CTableInfo)
                    {
                        if (IsPartAssembly)
                        {
                            if (IsPart && Object.ID == Item[0])
                                return true;
                        }
                        else
                        {
                            if (IsPart)
                            {
                                if ((Object as CPartTableInfo).DatabaseObject.ID == Item[0])
                                    return true;
                            }
                            else
                            {
                                if (Object.ID == Item[0])
                                    return true;
                            }
                        }
                    }
                }
            }
            else if (Value is String)
                return CUtils.IsInExpression(Expression.Expression, Object.Name);
            // No matching entry, or null from a script that reads nothing, gives false.
            return false;
        }
        /// <summary>
        /// Returns the exception instead of throwing it, so callers write throw themselves.
        /// </summary>
        protected System.Exception CreateWrongTypeException(Type Type, Type DesiredType)
        {
            return new CProjectException(Resources.strWrongTypeOfObjectGivenAsParameter + Environment.NewLine + "Type = " + Type + Environment.NewLine + "DesiredType = " + DesiredType);
        }

        /// <summary>
        /// The base version is a plain cast that ignores ActiveDesignerProject, and a derived
        /// helper can override the mapping.
        /// </summary>
        public virtual T GetObject<T>(object Object, bool ActiveDesignerProject = true) where T : class
        {
            return Object as T;
        }

        /// <summary>
        /// A wrong type throws unless ThrowException is false, in which case null is returned. A
        /// null Object throws a null reference error when ThrowException is true.
        /// </summary>
        public virtual T CheckAndGetObject<T>(object Object, bool ActiveDesignerProject = true, bool ThrowException = true) where T : class
        {
            // The type test runs first, and only a matching object reaches GetObject, so an
            // override of GetObject sees objects of type T.
            if (!(Object is T))
            {
                if (ThrowException)
                    throw CreateWrongTypeException(Object.GetType(), typeof(T));
                return null;
            }
            return GetObject<T>(Object, ActiveDesignerProject);
        }

        /// <summary>
        /// The base helper throws NotImplementedException, so generated code that calls
        /// GetApplicationType needs a helper type that overrides it.
        /// </summary>
        public virtual CApplicationType GetApplicationType()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws in the base helper; the GetApplicationID command emits a call to this with
        /// __Object__.
        /// </summary>
        public virtual int GetApplicationID(object Object)
        {
            throw new NotImplementedException();
        }

        protected static CProjectInfo GetProjectInfo(CProjectInfo ProjectInfo, string ProjectName)
        {
            // The project is looked up by name among the projects that ProjectInfo belongs to, and
            // an unknown name throws a script exception.
            CProjectInfo CurrentProjectInfo = ProjectInfo.Projects[ProjectName, false];
            if (CurrentProjectInfo == null)
                throw new CScriptException(Resources.strCouldntFindProject + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ProjectName = " + ProjectName);
            return CurrentProjectInfo;
        }

        public int[] GetDependentProjectIDs(object Object, string ProjectName = null)
        {
            // The object must be a CProjectInfo, or CheckAndGetObject throws the wrong-type
            // exception.
            CProjectInfo ProjectInfo = CheckAndGetObject<CProjectInfo>(Object);
            if (!String.IsNullOrEmpty(ProjectName))
                ProjectInfo = GetProjectInfo(ProjectInfo, ProjectName);
            // A project with no dependencies returns {0} instead of an empty array, so generated
            // code always has at least one ID.
            return ProjectInfo.ProjectDependencies.Count > 0 ? ProjectInfo.ProjectDependencies.GetIDs() : new int[] { 0 };
        }

        protected static CConstantInfo GetConstantInfo(CProjectInfo ProjectInfo, string ProjectName, string ConstantName)
        {
            // An empty project name means the project passed in.
            if (!String.IsNullOrEmpty(ProjectName))
                ProjectInfo = GetProjectInfo(ProjectInfo, ProjectName);
            CConstantInfo ConstantInfo = ProjectInfo.Constants[ConstantName, false];
            if (ConstantInfo == null)
                throw new CScriptException(Resources.strCouldntFindConstant + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ConstantName = " + ConstantName);
            return ConstantInfo;
        }

        protected static CConstantValue GetConstantValue(CProjectInfo ProjectInfo, string ProjectName, string ConstantName, string Name, double Value)
        {
            CConstantInfo ConstantInfo = GetConstantInfo(ProjectInfo, ProjectName, ConstantName);
            // Lookup is by name when Name is given, otherwise by numeric value.
            CConstantValue ConstantValue = !String.IsNullOrEmpty(Name) ? ConstantInfo.Values[Name, false] : ConstantInfo.Values.GetByValue(Value);
            // The message lists the constant name and the value name, which is null for a lookup
            // by value.
            if (ConstantValue == null)
                throw new CScriptException(Resources.strCouldntFindConstantValue + Environment.NewLine + "ConstantName = " + ConstantInfo.Name + Environment.NewLine + "Name = " + Name);
            return ConstantValue;
        }

        protected CConstantValue GetConstantValue(object Object, string ProjectName, string ConstantName, string Name, double Value)
        {
            // Passes false for ActiveDesignerProject when fetching the project.
            return GetConstantValue(CheckAndGetObject<CProjectInfo>(Object, false), ProjectName, ConstantName, Name, Value);
        }

        public double GetConstantValue(object Object, string ProjectName, string ConstantName, string Name)
        {
            // Looks up by name; if Name is empty, the lookup falls back to value 0.
            return GetConstantValue(Object, ProjectName, ConstantName, Name, 0).Value;
        }

        public double GetConstantValue(object Object, string ConstantName, string Name)
        {
            // An empty project name selects the current project.
            return GetConstantValue(Object, "", ConstantName, Name);
        }

        public string GetConstantName(object Object, string ProjectName, string ConstantName, double Value)
        {
            // A null name forces lookup by value; for example, value 2 of constant Status returns
            // the name of that value.
            return GetConstantValue(Object, ProjectName, ConstantName, null, Value).Name;
        }

        public string GetConstantName(object Object, string ConstantName, double Value)
        {
            return GetConstantName(Object, "", ConstantName, Value);
        }

        public string GetConstantCaption(object Object, string ProjectName, string ConstantName, string Name)
        {
            // Caption by value name; an empty name likewise falls back to value 0.
            return GetConstantValue(Object, ProjectName, ConstantName, Name, 0).Caption;
        }

        public string GetConstantCaption(object Object, string ConstantName, string Name)
        {
            return GetConstantCaption(Object, "", ConstantName, Name);
        }

        public string GetConstantCaption(object Object, string ProjectName, string ConstantName, double Value)
        {
            // Caption by numeric value.
            return GetConstantValue(Object, ProjectName, ConstantName, null, Value).Caption;
        }

        public string GetConstantCaption(object Object, string ConstantName, double Value)
        {
            return GetConstantCaption(Object, "", ConstantName, Value);
        }

        /// <summary>
        /// String values are treated as constant names; anything else is converted to double and
        /// matched by value.
        /// </summary>
        public string GetConstantCaption(object Object, string ProjectName, string ConstantName, object Value)
        {
            // For example, the string Active picks the caption by name, an Int32 2 is converted to
            // 2.0 and picks it by value, and null converts to 0.
            if (Value is String)
                return GetConstantCaption(Object, ProjectName, ConstantName, Value as String);
            else
                return GetConstantCaption(Object, ProjectName, ConstantName, Convert.ToDouble(Value));
        }

        public string GetConstantCaption(object Object, string ConstantName, object Value)
        {
            // The same choice, without a project name.
            if (Value is String)
                return GetConstantCaption(Object, ConstantName, Value as String);
            else
                return GetConstantCaption(Object, ConstantName, Convert.ToDouble(Value));
        }

        public virtual object GetCurrentConstantValue(object Object)
        {
            // A boxed Int32 zero in the base helper.
            return 0;
        }

        /// <summary>
        /// The static form serves the conversion-time checks and throws for unknown texts; the
        /// instance forms below serve generated code.
        /// </summary>
        public static string GetText(CProjectInfo ProjectInfo, string ProjectName, string Name)
        {
            if (!String.IsNullOrEmpty(ProjectName))
                ProjectInfo = GetProjectInfo(ProjectInfo, ProjectName);
            CTextInfo TextInfo = ProjectInfo.Texts[Name, false];
            if (TextInfo == null)
                throw new CScriptException(Resources.strCouldntFindText + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "TextName = " + Name);
            return TextInfo.Value;
        }

        public string GetText(object Object, string ProjectName, string Name)
        {
            // The object must be a CProjectInfo, and ActiveDesignerProject is false here, as for
            // constants.
            return GetText(CheckAndGetObject<CProjectInfo>(Object, false), ProjectName, Name);
        }

        public string GetText(object Object, string Name)
        {
            // A null project name selects the current project.
            return GetText(Object, null, Name);
        }

        public CAuthenticationIdentifierType GetAuthenticationIdentifierType(object Object)
        {
            // Reads the project passed as __Object__; a wrong object type throws.
            return CheckAndGetObject<CProjectInfo>(Object).AuthenticationIdentifierType;
        }

        /// <summary>
        /// These readers each return one setting from the project passed as __Object__, after
        /// CheckAndGetObject verifies it is a CProjectInfo.
        /// </summary>
        public bool CompanyUsageEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).CompanyUsageEnabled;
        }

        public bool PeriodUsageEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).PeriodUsageEnabled;
        }

        public bool CurrencyUsageEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).CurrencyUsageEnabled;
        }

        public bool UserAuthorityEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).UserAuthorityEnabled;
        }

        public bool CompanyRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).CompanyRightsEnabled;
        }

        public bool PeriodRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).PeriodRightsEnabled;
        }

        public bool ApplicationRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).ApplicationRightsEnabled;
        }

        public bool WorkflowRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).WorkflowRightsEnabled;
        }

        public bool CommandRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).CommandRightsEnabled;
        }

        public bool ScheduleRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).ScheduleRightsEnabled;
        }

        public bool ConstantRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).ConstantRightsEnabled;
        }

        public bool ReportRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).ReportRightsEnabled;
        }

        public bool UserReportRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).UserReportRightsEnabled;
        }

        public bool PartRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).PartRightsEnabled;
        }

        public bool PartManagerRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).PartManagerRightsEnabled;
        }

        public bool DataObjectRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).DataObjectRightsEnabled;
        }

        public bool DataObjectReportRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).DataObjectReportRightsEnabled;
        }

        public bool DataObjectUserReportRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).DataObjectUserReportRightsEnabled;
        }

        public bool TableRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).TableRightsEnabled;
        }

        public bool ViewRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).ViewRightsEnabled;
        }

        public bool ManagedViewRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).ManagedViewRightsEnabled;
        }

        public bool UnManagedViewRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).UnManagedViewRightsEnabled;
        }

        public bool UnitedViewRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).UnitedViewRightsEnabled;
        }

        public bool ProcedureRightsEnabled(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).ProcedureRightsEnabled;
        }

        /// <summary>
        /// User, company and period values need a CUserProjectInfo, so a plain project object fails
        /// the type check here.
        /// </summary>
        public int GetUserID(object Object)
        {
            return CheckAndGetObject<CUserProjectInfo>(Object).UserInfo.ID;
        }

        public string GetUserName(object Object)
        {
            return CheckAndGetObject<CUserProjectInfo>(Object).UserInfo.Name;
        }

        public int GetCompanyID(object Object)
        {
            return CheckAndGetObject<CUserProjectInfo>(Object).CompanyInfo.ID;
        }

        public int GetPeriodID(object Object)
        {
            return CheckAndGetObject<CUserProjectInfo>(Object).PeriodInfo.ID;
        }

        public bool VirtualAutoIncrementNumberFieldsReadOnly(object Object)
        {
            return CheckAndGetObject<CProjectInfo>(Object).VirtualAutoIncrementNumberFieldsReadOnly;
        }

        public object GetSystemValue(object Object, object Owner, string Key, object DefaultValue = null)
        {
            CUserProjectInfo UserProjectInfo = CheckAndGetObject<CUserProjectInfo>(Object);
            // A default supplied by the caller is handed to UserProjectInfo.GetSystemValue.
            object Result = UserProjectInfo.GetSystemValue(Key, DefaultValue);
            // Outside normal mode a missing value becomes 0, so design-time runs do not fail. In
            // normal mode a missing value with no default throws.
            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                Result = Result ?? 0;
            // For example, with a missing key and no default, a designer run gets Int32 0 while a
            // normal run throws.
            if (Result == null)
                throw new CScriptException(Resources.strTheSystemValueIsNotFoundToAvoidFromThisErrorYouMustGiveDefaultValueToCalledFunctionAsAParameter + Environment.NewLine + UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "Object = " + Owner + Environment.NewLine + "Key = " + Key);
            return Result;
        }

        public T GetSystemValue<T>(object Object, object Owner, string Key, object DefaultValue = null)
        {
            // The cast unboxes, so T must match the stored type exactly; an Int32 value read as
            // Int64 throws InvalidCastException.
            return (T)GetSystemValue(Object, Owner, Key, DefaultValue);
        }

        public void SetSystemValue(object Object, string Key, object Value)
        {
            CUserProjectInfo UserProjectInfo = CheckAndGetObject<CUserProjectInfo>(Object);
            // Indexer assignment adds the key or replaces its value.
            UserProjectInfo.SystemValues[Key] = Value;
        }

        public void RemoveSystemValue(object Object, string Key)
        {
            CUserProjectInfo UserProjectInfo = CheckAndGetObject<CUserProjectInfo>(Object);
            UserProjectInfo.SystemValues.Remove(Key);
        }

        public bool HasGroup(object Object, string Name)
        {
            // Asks the current user, not the project definition.
            return CheckAndGetObject<CUserProjectInfo>(Object).UserInfo.HasGroup(Name);
        }

        public bool HasRole(object Object, string Name)
        {
            CUserProjectInfo UserProjectInfo = CheckAndGetObject<CUserProjectInfo>(Object);
            // An unknown role throws even at run time, while a known role that the user lacks
            // returns false.
            if (UserProjectInfo.ProjectInfo.Roles[Name, false] == null)
                throw new CScriptException(Resources.strCouldntFindRole + Environment.NewLine + "RoleName = " + Name);
            return UserProjectInfo.UserInfo.HasRole(Name);
        }

        public int GetRoleCount(object Object)
        {
            // Counts the roles defined in the project, not the user's roles.
            return (CheckAndGetObject<CProjectInfo>(Object)).Roles.Count;
        }

        public object GetSpecialRight(object Object, string Name)
        {
            // Looks the right up by name among the current user's special rights; a missing name
            // throws.
            CParameterItemValue SpecialRight = (CheckAndGetObject<CUserProjectInfo>(Object)).UserInfo.SpecialRights[Name];
            if (SpecialRight == null)
                throw new CScriptException(Resources.strCouldntFindSpecialRight + Environment.NewLine + "Name = " + Name);
            return SpecialRight.Value;
        }

        /// <summary>
        /// The right type is matched without regard to case against User, Group, Company, Period
        /// and Part; an empty type counts all special rights.
        /// </summary>
        public int GetSpecialRightCount(object Object, string RightType = null)
        {
            // The counts come from the project definition passed as __Object__.
            CProjectInfo ProjectInfo = CheckAndGetObject<CProjectInfo>(Object);
            if (!String.IsNullOrEmpty(RightType))
            {
                if (CUtils.InvariantCompare(RightType, "User"))
                    return ProjectInfo.SpecialRights.UserRights.Count;
                else if (CUtils.InvariantCompare(RightType, "Group"))
                    return ProjectInfo.SpecialRights.GroupRights.Count;
                else if (CUtils.InvariantCompare(RightType, "Company"))
                    return ProjectInfo.SpecialRights.CompanyRights.Count;
                else if (CUtils.InvariantCompare(RightType, "Period"))
                    return ProjectInfo.SpecialRights.PeriodRights.Count;
                else if (CUtils.InvariantCompare(RightType, "Part"))
                    return ProjectInfo.SpecialRights.PartRights.Count;
                else
                    throw new CScriptException(Resources.strCouldntFindRightType + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "RightType = " + RightType);
            }
            else
                return ProjectInfo.SpecialRights.Count;
        }

        /// <summary>
        /// Throws in the base helper; the IsAccessible command passes a CListAccessLevel member
        /// here.
        /// </summary>
        public virtual bool IsAccessible(object Object, CListAccessLevel AccessLevel)
        {
            throw new NotImplementedException();
        }

        public Guid NewGuid()
        {
            // Needs no object; the NewGuid command emits __Helper__.NewGuid().
            return Guid.NewGuid();
        }

        /// <summary>
        /// Reached through the Now command. A VB script that writes a bare Now gets Date.Now
        /// instead and does not call this.
        /// </summary>
        public virtual DateTime Now(object Object)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Reached through the Today command. A bare Date in VB becomes Date.Today and does not
        /// come here.
        /// </summary>
        public virtual DateTime Today(object Object)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// NewRecord, SaveRecord and DeleteRecord, like the row and data-object members up to
        /// GetPart, throw NotImplementedException in the base helper, so rules that use them need a
        /// helper type that overrides them.
        /// </summary>
        public virtual bool NewRecord(object Object)
        {
            throw new NotImplementedException();
        }

        public virtual bool SaveRecord(object Object)
        {
            throw new NotImplementedException();
        }

        public virtual bool DeleteRecord(object Object)
        {
            throw new NotImplementedException();
        }

        public virtual void NewRow(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual void DeleteRow(object Object, int Index, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual void DeleteRows(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual void DeleteActiveRow(object Object, string TableName = null, int Index = -1)
        {
            throw new NotImplementedException();
        }

        public virtual void DeleteActiveRows(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual object GetProjectAdapter(object Object)
        {
            throw new NotImplementedException();
        }

        public virtual object GetDataObject(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual object GetParentDataObject(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The GetPart command copies its optional argument into ThrowException.
        /// </summary>
        public virtual object GetPart(object Object, bool ThrowException = true)
        {
            throw new NotImplementedException();
        }

        public string GetCustomerID()
        {
            // Reads the static customer ID, which is the same for every script and helper.
            return CProjectInfoHelper.CustomerID;
        }

        public bool IsCustomerID(string CustomerID)
        {
            // Compares the configured customer ID with the argument through
            // CUtils.InvariantCompare.
            return CUtils.InvariantCompare(GetCustomerID(), CustomerID);
        }

        public virtual DateTime? GetLoadTime(object Object)
        {
            // Throws in the base helper; the GetLoadTime command calls it with __Object__.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns null outside a web request and false when the query parameter is missing.
        /// </summary>
        public object GetUrlParameter(string Name)
        {
            // Outside a web request there is no HttpContext, so null is returned.
            if (HttpContext.Current == null)
                return null;
            object Result = CWebHelper.GetParameter<object>(HttpContext.Current.Request.QueryString, Name);
            // A missing query parameter gives false rather than null.
            if (Result == null)
                Result = false;
            return Result;
        }

        public string GetCaptchaCode()
        {
            // Null when the host has not set GetCaptchaCodeEvent.
            return GetCaptchaCodeEvent != null ? GetCaptchaCodeEvent() : null;
        }

        public virtual bool IsDetached(object Object, object Data, string TableName = "")
        {
            // The base helper ignores TableName and tests Data itself; a null Data gives false.
            return Data != null && CDataHelper.IsDetachedRow(Data);
        }

        public virtual bool IsNew(object Object, object Data, string TableName = "")
        {
            return Data != null && CDataHelper.IsNewRow(Data);
        }

        public virtual bool IsModified(object Object, object Data, string TableName = "")
        {
            return Data != null && CDataHelper.IsModifiedRow(Data);
        }

        public virtual int GetProjectID(object Object)
        {
            throw new NotImplementedException();
        }

        public virtual int GetActiveProjectID(object Object)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws in the base helper. GetPosition, GetCount and the view and row getters below are
        /// reached through the commands that take an optional table name.
        /// </summary>
        public virtual int GetPosition(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual int GetDataPosition(object Object, object Data)
        {
            throw new NotImplementedException();
        }

        public virtual int GetCount(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual int GetActiveCount(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// GetChildCount is emitted with both table and index, while GetActiveChildCount may leave
        /// the index at -1.
        /// </summary>
        public virtual int GetChildCount(object Object, string TableName, int Index)
        {
            throw new NotImplementedException();
        }

        public virtual int GetActiveChildCount(object Object, string TableName, int Index = -1)
        {
            throw new NotImplementedException();
        }

        public virtual DataRow[] GetChildRows(object Object, string TableName, int Index = -1)
        {
            throw new NotImplementedException();
        }

        public virtual DataRow[] GetActiveChildRows(object Object, string TableName, int Index = -1)
        {
            throw new NotImplementedException();
        }

        public virtual DataTable GetTable(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual DataView GetDefaultView(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual DataView GetActiveView(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual DataRowView GetActiveRowView(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual DataRow GetActiveRow(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Position -1 returns Data itself. Otherwise the row at that index in the table's default
        /// view, or in the row view's view, is returned.
        /// </summary>
        public virtual object GetData(object Data, Int32 Position = -1)
        {
            // Position -1 returns the same object unchanged.
            if (Position == -1)
                return Data;
            else
            {
                // A DataRow yields a DataRowView from the table's default view, so GetData(row, 2)
                // returns the view row at index 2, not a DataRow.
                if (Data is DataRow)
                    return ((DataRow)Data).Table.DefaultView[Position];
                else if (Data is DataRowView)
                    return ((DataRowView)Data).DataView[Position];
                else
                    CDataHelper.ThrowWrongDataParameterException();
            }
            return null;
        }

        /// <summary>
        /// Returns the parent of the selected row, or null when there is no data.
        /// </summary>
        public virtual object GetParentData(object Data, Int32 Position = -1)
        {
            // Selects the row first, so a position picks the row whose parent is returned.
            object DataObject = GetData(Data, Position);
            // GetDataRow turns a row view into its row before the parent lookup, which uses the
            // default row version.
            if (DataObject != null)
                return CDataHelper.GetParentRow(CDataHelper.GetDataRow(DataObject, true), DataRowVersion.Default);
            return null;
        }

        /// <summary>
        /// The change-tracking members below throw in the base helper. The table-level commands
        /// among them record the resolved table as used.
        /// </summary>
        public virtual string GetChangedTable(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual string GetChangedField(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual string GetChangingField(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual object GetChangingFieldValue(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual string GetManuallyChangedTable(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual string GetManuallyChangedField(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The IsExpressionChangedField command records the field itself, unlike the table
        /// commands.
        /// </summary>
        public virtual bool IsExpressionChangedField(object Object, string FieldName, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual bool IsChangedTable(object Object, string TableName)
        {
            throw new NotImplementedException();
        }

        public virtual bool IsChangedField(object Object, string FieldName, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual bool IsChangingField(object Object, string FieldName, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual bool IsManuallyChangedTable(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual bool IsManuallyChangedField(object Object, string FieldName, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual bool IsManuallyChangedObjectRelationField(object Object, string FieldName, string TableName = null)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws in the base helper; DataSetExists, TableExists and FieldExists receive __Data__
        /// as their second argument.
        /// </summary>
        public virtual bool DataSetExists(object Object, object Data)
        {
            throw new NotImplementedException();
        }

        public virtual bool TableExists(object Object, object Data, string TableName)
        {
            throw new NotImplementedException();
        }

        public virtual bool FieldExists(object Object, object Data, string FieldName, string TableName = null)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The core GetValue that the overloads below forward to; it throws in the base helper.
        /// </summary>
        public virtual object GetValue(object Object, object Data, string FieldName, string TableName, bool OriginalValue, Int32 Position = -1)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Chosen when a position is given: GetValue(__Object__, __Data__, "Amount", "Lines", 2)
        /// binds here.
        /// </summary>
        public object GetValue(object Object, object Data, string FieldName, string TableName, Int32 Position = -1)
        {
            return GetValue(Object, Data, FieldName, TableName, false, Position);
        }

        /// <summary>
        /// Takes the original-value flag along with a table name; GetOriginalValue instead forwards
        /// the flag as true to the core method.
        /// </summary>
        public object GetValue(object Object, object Data, string FieldName, string TableName, bool OriginalValue = false)
        {
            return GetValue(Object, Data, FieldName, TableName, OriginalValue, -1);
        }

        /// <summary>
        /// The only overload whose table name is optional, so the three-argument call
        /// __Helper__.GetValue(__Object__, __Data__, "Amount") binds here.
        /// </summary>
        public object GetValue(object Object, object Data, string FieldName, string TableName = null)
        {
            return GetValue(Object, Data, FieldName, TableName, false);
        }

        /// <summary>
        /// Forwards with the flag set to true, so the core method reads the original value.
        /// </summary>
        public object GetOriginalValue(object Object, object Data, string FieldName, string TableName, Int32 Position = -1)
        {
            return GetValue(Object, Data, FieldName, TableName, true, Position);
        }

        public object GetOriginalValue(object Object, object Data, string FieldName, string TableName = null)
        {
            return GetOriginalValue(Object, Data, FieldName, TableName, -1);
        }

        /// <summary>
        /// Throws in the base helper; the SetValue command passes the value expression fourth and
        /// the table name fifth.
        /// </summary>
        public virtual void SetValue(object Object, object Data, string FieldName, object Value, string TableName = null, Int32 Position = -1)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Same parameters as SetValue; emitted for the SetValueAsynchronous command.
        /// </summary>
        public virtual void SetValueAsynchronous(object Object, object Data, string FieldName, object Value, string TableName = null, Int32 Position = -1)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Reached only for virtual auto-increment fields, which the conversion checks.
        /// </summary>
        public virtual double GetVirtualAutoIncrementFieldValue(object Object, object Data, string FieldName, string TableName = null)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Receives the project, database and table names, plus the field-names and field-values
        /// expressions, from the RecordExists command.
        /// </summary>
        public virtual bool RecordExists(object Object, object Data, string ProjectName, string DatabaseName, string TableName, string FieldNames, string FieldValues)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Receives the second command argument as Name; the first argument of the GetProperty
        /// command is not passed on.
        /// </summary>
        public virtual object GetProperty(object Object, string Name, object DefaultValue = null)
        {
            throw new NotImplementedException();
        }

        public virtual object GetPartProperty(object Object, string Name, object DefaultValue = null)
        {
            throw new NotImplementedException();
        }

        public virtual CPartState GetPartState(object Object)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Receives the script text from the Evaluate command, quoted at conversion when it was
        /// written as a bare name.
        /// </summary>
        public virtual object Evaluate(object Object, string Script)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws in the base helper; reached through the IsReadOnly command with an optional table
        /// name.
        /// </summary>
        public virtual bool IsReadOnly(object Object, string TableName = null)
        {
            throw new NotImplementedException();
        }

        public virtual bool IsOppositeUpdate(object Object)
        {
            throw new NotImplementedException();
        }
    }
}
