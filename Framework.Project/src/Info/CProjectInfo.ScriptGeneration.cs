/*
 * Builds the script source for a project definition and its child objects, compiles it to an
 * assembly, and looks up help entries across the help projects of the main project. The
 * GetXxxScript helpers each pick a per-language template from CScriptHelper, indexed by
 * ScriptLanguage, and layer on each other: parameter and variable pieces feed method and function
 * text, which feeds class text, which is wrapped in namespace imports when needed. GetScripts
 * gathers the project's scripts, Compile writes them to files in the scripts directory and
 * compiles them through the lazily built Compiler, and CompileAll walks every child object in a
 * fixed order. Compile and CompileAll share resume state on Projects (CompileFromFirstObject,
 * LastCompiledObject) and report results only through the after-compile events.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Framework.Data;
using Framework.Globalization;
using Framework.IO;
using Framework.Utils;
using Microsoft.JScript;

namespace Framework.Project.Info
{
	public partial class CProjectInfo : CExplanationedObject, ILoadableObject, ICompileableObject, IProjectContainer, IContainerContainer
	{
		#region Lists

		/// <summary>
		/// Each list property here is created on its first read with its loader delegate, then the
		/// same instance is returned on every later read.
		/// </summary>
		public CAutoLoadList<CUserFieldInfo> UserDataObjectFields
		{ get { return FUserDataObjectFields == null ? FUserDataObjectFields = new CAutoLoadList<CUserFieldInfo>(LoadUserDataObjectFields) : FUserDataObjectFields; } }

		public CAutoLoadList<CUserDataObjectFilterInfo> UserDataObjectFilters
		{ get { return FUserDataObjectFilters == null ? FUserDataObjectFilters = new CAutoLoadList<CUserDataObjectFilterInfo>(LoadUserDataObjectFilters) : FUserDataObjectFilters; } }

		public CAutoLoadList<CUserObjectRelationFilterInfo> UserObjectRelationFilters
		{ get { return FUserObjectRelationFilters == null ? FUserObjectRelationFilters = new CAutoLoadList<CUserObjectRelationFilterInfo>(LoadUserObjectRelationFilters) : FUserObjectRelationFilters; } }

		public CAutoLoadList<CPartProcessNotificationEMailInfo> PartProcessNotificationEMails
		{ get { return FPartProcessNotificationEMails == null ? FPartProcessNotificationEMails = new CAutoLoadList<CPartProcessNotificationEMailInfo>(LoadPartProcessNotificationEMails) : FPartProcessNotificationEMails; } }

		public CAutoLoadList<CDataExportPartInfo> DataExportParts
		{ get { return FDataExportParts == null ? FDataExportParts = new CAutoLoadList<CDataExportPartInfo>(LoadDataExportParts) : FDataExportParts; } }

		public CAutoLoadList<CDataExportFieldInfo> DataExportFields
		{ get { return FDataExportFields == null ? FDataExportFields = new CAutoLoadList<CDataExportFieldInfo>(LoadDataExportFields) : FDataExportFields; } }

		public CScheduledObjectInfoList ScheduledObjects
		{ get { return FScheduledObjects == null ? FScheduledObjects = new CScheduledObjectInfoList(LoadScheduledObjects) : FScheduledObjects; } }

		public CReportsInfo ReportsInfo { get; protected set; }
		public CUserReportsInfo UserReportsInfo { get; protected set; }

		#endregion

		/// <summary>
		/// Built once on first access from the script domain, the current ScriptLanguage and the
		/// assemblies for the group chosen by GetScriptObjectGroup; the cached instance keeps that
		/// language and assembly set from then on.
		/// </summary>
		public CLocalCompiler Compiler
		{
			get
			{
				if(FCompiler == null)
					FCompiler = new CLocalCompiler(Projects.ScriptDomain, ScriptLanguage, GetAllScriptAssemblies(GetScriptObjectGroup(), DefaultThrowExceptionIfAssemblyNotFound));
				return FCompiler;
			}
		}

		public object ScriptObject
		{
			get { return FScriptObject; }
			protected set { FScriptObject = value; }
		}
		/// <summary>
		/// Passes the backing field by reference, so the helper can replace the stored script
		/// object while resolving the class.
		/// </summary>
		public Type ScriptClass { get { return CScriptHelper.GetScriptClass(this, this, ref FScriptObject); } }

		public string AssemblyName
		{
			get
			{
				return CProjectInfoHelper.GetProjectNamePrefix(this) + ToString();
			}
		}

		/// <summary>
		/// Returns null whenever ScriptObject holds anything other than a byte array; setting it
		/// replaces ScriptObject outright.
		/// </summary>
		public byte[] Assembly { get { return ScriptObject as byte[]; } set { ScriptObject = value; } }

		/// <summary>
		/// The refresh delegate reads FScriptAssembly, which has been assigned by the time it runs,
		/// and copies the compiled class's assembly into it only when both the script object and
		/// class exist.
		/// </summary>
		public CAssemblyInfo ScriptAssembly
		{ get { return FScriptAssembly == null ? FScriptAssembly = new CScriptAssemblyInfo(delegate { if(ScriptObject != null && ScriptClass != null) FScriptAssembly.Assembly = ScriptClass.Assembly; }) : FScriptAssembly; } }


		public bool Initialized { get; set; }

		/// <summary>
		/// Searches the main project's help projects, not this project's, in list order and returns
		/// the first match, so an earlier help project shadows later ones for the same type.
		/// </summary>
		public CHelpInfo GetHelpInfo(Type Type, bool QuickHelp = false)
		{
			foreach(CProjectInfo Project in Projects.MainProjectInfo.HelpProjects)
			{
				CHelpInfo Result = Project.Helps[Type, QuickHelp];
				if(Result != null) return Result;
			}
			return null;
		}

		/// <summary>
		/// Unlike GetHelpInfo, collects matches from every help project without removing
		/// duplicates.
		/// </summary>
		public CHelpInfoList GetHelps(Type Type, bool QuickHelp = false)
		{
			CHelpInfoList Result = new CHelpInfoList();
			foreach(CProjectInfo Project in Projects.MainProjectInfo.HelpProjects)
				Result.AddRange(Project.Helps.GetHelps(Type, QuickHelp));
			return Result;
		}

		public CHelpInfo GetHelpInfo(CHelpObjectType ObjectType, int ObjectProjectID = 0, int ObjectID1 = 0, int ObjectID2 = 0, int ObjectID3 = 0, bool QuickHelp = false)
		{
			foreach(CProjectInfo Project in Projects.MainProjectInfo.HelpProjects)
			{
				CHelpInfo Result = Project.Helps[ObjectType, ObjectProjectID, ObjectID1, ObjectID2, ObjectID3, QuickHelp];
				if(Result != null) return Result;
			}
			return null;
		}

		public CHelpInfoList GetHelps(CHelpObjectType ObjectType, int ObjectProjectID = 0, int ObjectID1 = 0, int ObjectID2 = 0, int ObjectID3 = 0, bool QuickHelp = false)
		{
			CHelpInfoList Result = new CHelpInfoList();
			foreach(CProjectInfo Project in Projects.MainProjectInfo.HelpProjects)
				Result.AddRange(Project.Helps.GetHelps(ObjectType, ObjectProjectID, ObjectID1, ObjectID2, ObjectID3, QuickHelp));
			return Result;
		}

		/// <summary>
		/// An object that already is a help entry is returned as is. Numbered objects go through
		/// the helper; any other object is looked up by its runtime type, falling back to this
		/// project's own help. Object must not be null, since the last branch calls GetType on it.
		/// </summary>
		public CHelpInfo GetHelpInfo(object Object, bool Intelligent = true, bool QuickHelp = false)
		{
			CHelpInfo Result = Object as CHelpInfo;
			if(Result == null)
			{
				if(Object is CNumberedObject)
					Result = CProjectInfoHelper.GetHelpInfo(Object as CNumberedObject, Intelligent, QuickHelp);
				else
				{
					Result = GetHelpInfo(Object.GetType(), QuickHelp);
					if(Result == null) Result = CProjectInfoHelper.GetHelpInfo(this, Intelligent, QuickHelp);
				}
			}
			return Result;
		}

		/// <summary>
		/// With a null or empty SearchText every help of every help project is returned; otherwise
		/// an entry is kept when the helper's search matches its caption or invariant caption.
		/// </summary>
		public CHelpInfoList GetHelps(bool Sort = true, string SearchText = null)
		{
			CHelpInfoList Result = new CHelpInfoList();
			foreach(CProjectInfo Project in Projects.MainProjectInfo.HelpProjects)
				if(string.IsNullOrEmpty(SearchText))
					Result.AddRange(Project.Helps);
				else
				{
					foreach(CHelpInfo Help in Project.Helps)
						if(CProjectInfoHelper.Search(null, Help.Caption, Help.CulturalCaptions.InvariantText.Value, SearchText))
							Result.Add(Help);
				}
			if(Sort) Result.Sort();
			return Result;
		}

		/// <summary>
		/// Two passes. The first adds whatever each help project's list yields for SearchText. The
		/// second handles linked helps: entries that point into another project are searched by
		/// their target IDs, and when a target matches, the local linking entries are added
		/// instead, so a hit in another project's content shows up under the project that links to
		/// it.
		/// </summary>
		public CHelpInfoList GetHelps(string SearchText)
		{
			CHelpInfoList Result = new CHelpInfoList();
			foreach(CProjectInfo Project in Projects.MainProjectInfo.HelpProjects)
			{
				CHelpInfoList List = new CHelpInfoList(Project);
				List.SearchText = SearchText;
				Result.AddRange(List);
			}
			foreach(CProjectInfo Project in Projects.MainProjectInfo.HelpProjects)
			{
				List<CHelpIDInfo> HelpIDs = new List<CHelpIDInfo>();
				foreach(CHelpInfo Help in Project.Helps)
					if(Help.ContentType == CHelpContentType.LinkedHelp && Help.LinkedHelpProjectID != Help.ProjectID)
						HelpIDs.Add(new CHelpIDInfo(Help.LinkedHelpProjectID, Help.LinkedHelpID));
				if(HelpIDs.Count > 0)
				{
					foreach(CHelpInfo Help in new CHelpInfoList(Project) { SearchText = SearchText, SearchHelpIDs = HelpIDs.ToArray() })
					{
						// Skips a target that the first pass already returned, so it is not listed
						// a second time through its link.
						if(Result.Any(delegate(CHelpInfo s) { return s.ProjectID == Help.ProjectID && s.ID == Help.ID; }))
							continue;
						foreach(CHelpInfo DependedHelp in Project.Helps)
							if(DependedHelp.ContentType == CHelpContentType.LinkedHelp && DependedHelp.LinkedHelpProjectID == Help.ProjectID && DependedHelp.LinkedHelpID == Help.ID)
								Result.Add(DependedHelp);
					}
				}
			}
			Result.Sort();
			return Result;
		}

		#region GetScript

		/// <summary>
		/// Outside normal project mode every script group is used; otherwise the group follows the
		/// application type, with AllData for anything that is neither Windows nor Web.
		/// </summary>
		public CScriptObjectGroup GetScriptObjectGroup()
		{
			if(!Projects.IsNormal) return CScriptObjectGroup.All;
			if(CUtils.ApplicationType == CApplicationType.Windows) return CScriptObjectGroup.AllWindows;
			if(CUtils.ApplicationType == CApplicationType.Web) return CScriptObjectGroup.AllWeb;
			return CScriptObjectGroup.AllData;
		}

		public string GetScriptsDirectory()
		{
			return CProjectInfoHelper.GetScriptsDirectory(Name);
		}

		public void CreateScriptsDirectory()
		{
			CIOHelper.CreateDirectory(GetScriptsDirectory());
		}

		public void DeleteScriptsDirectory()
		{
			CIOHelper.DeleteDirectory(GetScriptsDirectory(), true, false);
		}

		/// <summary>
		/// Example: Prefix null, AssemblyName "P", Suffix " - 1" and extension "cs" give "P -
		/// 1.cs". Reading Compiler here builds it if it does not exist yet.
		/// </summary>
		public string GetScriptFileName(ICompileableObject Object, string Suffix = null, string Prefix = null)
		{
			return Prefix + Object.AssemblyName + Suffix + "." + Compiler.FileExtension;
		}

		public string GetScriptFullFileName(ICompileableObject Object, string Suffix = null, string Prefix = null)
		{
			return Path.Combine(GetScriptsDirectory(), GetScriptFileName(Object, Suffix, Prefix));
		}

		public string GetCommentScript()
		{
			return CScriptHelper.CommentScripts[(int)ScriptLanguage];
		}

		public string GetSplitCommentScript()
		{
			return Environment.NewLine + GetCommentScript() + CUtils.LineSeperator + Environment.NewLine;
		}

		public string GetNamespaceStartScript()
		{
			return CScriptHelper.NamespaceStartScript[(int)ScriptLanguage];
		}

		public string GetNamespaceScript(string Namespace)
		{
			return string.Format(CScriptHelper.NamespaceScriptTemplates[(int)ScriptLanguage], Namespace);
		}

		/// <summary>
		/// Each namespace line is followed by a newline; an empty array yields an empty string.
		/// </summary>
		public string GetNamespacesScript(string[] Namespaces)
		{
			string Result = "";
			foreach(string Namespace in Namespaces)
				Result += GetNamespaceScript(Namespace) + Environment.NewLine;
			return Result;
		}

		public string GetClassStartScript()
		{
			return CScriptHelper.ClassStartScripts[(int)ScriptLanguage];
		}

		public string GetInheritedClassNameScript(string ClassName, string InheritedClassName)
		{
			return string.Format(CScriptHelper.InheritedClassNameScriptTemplates[(int)ScriptLanguage], ClassName, InheritedClassName);
		}

		/// <summary>
		/// The script is given a trailing newline before being placed in the class template. For C#
		/// with a namespace, the result is split on CR and LF with empty entries removed, so blank
		/// lines are dropped, and each remaining line is indented one tab inside a namespace block.
		/// </summary>
		public string GetClassScript(string Namespace, string ClassName, string Script)
		{
			if(!string.IsNullOrEmpty(Script) && !Script.EndsWith(Environment.NewLine)) Script += Environment.NewLine;
			string Result = string.Format(CScriptHelper.ClassScriptTemplates[(int)ScriptLanguage], ClassName, Script);
			if(ScriptLanguage == CScriptLanguage.CSharp && !string.IsNullOrEmpty(Namespace))
			{
				string[] Scripts = Result.Split(new char[] { (char)13, (char)10 }, StringSplitOptions.RemoveEmptyEntries);
				for(int i = 0; i < Scripts.Length; i++) Scripts[i] = "\t" + Scripts[i];
				Result =
					"namespace " + Namespace + Environment.NewLine +
					"{" + Environment.NewLine +
					string.Join(Environment.NewLine, Scripts) + Environment.NewLine +
					"}";
			}
			return Result;
		}

		/// <summary>
		/// "__Script__" is the default class name used by every overload that takes no class name.
		/// </summary>
		public string GetClassScript(string Namespace, string Script)
		{
			return GetClassScript(Namespace, "__Script__", Script);
		}

		public string GetClassScriptWithNamespaces(string[] Namespaces, string Namespace, string ClassName, string Script)
		{
			return GetNamespacesScript(Namespaces) + Environment.NewLine + GetClassScript(Namespace, ClassName, Script);
		}

		public string GetClassScriptWithNamespaces(CScriptObjectGroup Group, string Namespace, string ClassName, string Script)
		{
			return GetClassScriptWithNamespaces(GetAllScriptNamespaces(Group), Namespace, ClassName, Script);
		}

		public string GetClassScriptWithNamespaces(CScriptObjectGroup Group, string Namespace, string Script)
		{
			return GetClassScriptWithNamespaces(Group, Namespace, "__Script__", Script);
		}

		/// <summary>
		/// A script that already contains the language's namespace-start or class-start marker is
		/// taken as complete and returned unchanged; empty or whitespace scripts are always
		/// wrapped.
		/// </summary>
		public string GetClassScriptWithNamespacesIfRequired(CScriptObjectGroup Group, string Namespace, string Script)
		{
			if(!string.IsNullOrWhiteSpace(Script))
				if(Script.Contains(GetNamespaceStartScript()) || Script.Contains(CScriptHelper.ClassStartScripts[(int)ScriptLanguage]))
					return Script;
			return GetClassScriptWithNamespaces(Group, Namespace, Script);
		}

		public string GetMethodStartScript()
		{
			return CScriptHelper.MethodStartScripts[(int)ScriptLanguage];
		}

		public string GetFunctionStartScript(Type Type)
		{
			return string.Format(CScriptHelper.FunctionStartScripts[(int)ScriptLanguage], GetParameterScript(Type));
		}

		public string GetFunctionStartScript()
		{
			return GetFunctionStartScript(typeof(object));
		}

		public string GetSimpleMethodScript(string Name, string Parameters, string Script)
		{
			return string.Format(CScriptHelper.SimpleMethodScriptTemplates[(int)ScriptLanguage], Name, Parameters, Script);
		}

		public string GetSimpleMethodScript(string Name, string Script)
		{
			return GetSimpleMethodScript(Name, "", Script);
		}

		public string GetSimpleFunctionScript(string Name, string Parameters, string ReturnType, string Script)
		{
			return string.Format(CScriptHelper.SimpleFunctionScriptTemplates[(int)ScriptLanguage], Name, Parameters, Script, ReturnType);
		}

		public string GetSimpleFunctionScript(string Name, string Parameters, string Script)
		{
			return GetSimpleFunctionScript(Name, Parameters, GetParameterScript(typeof(object)), Script);
		}

		public string GetSimpleFunctionScript(string Name, string Script)
		{
			return GetSimpleFunctionScript(Name, "", Script);
		}

		public string GetFunctionScript(string Name, string Script)
		{
			return string.Format(CScriptHelper.CorrectFormatString(CScriptHelper.FunctionScriptTemplates[(int)ScriptLanguage], 5), Name, Script);
		}

		/// <summary>
		/// Type must be a delegate type, since its Invoke method supplies the signature. Parameters
		/// are joined with ", ", e.g. two parameters give "a, b" in the language's parameter
		/// syntax. ReturnType is set to null for void, which later selects the method template
		/// instead of the function template.
		/// </summary>
		public void GetDelegateScriptPieces(Type Type, ref string Parameters, ref string ReturnType)
		{
			Parameters = "";
			System.Reflection.MethodInfo Invoke = Type.GetMethod("Invoke");
			foreach(System.Reflection.ParameterInfo Parameter in Invoke.GetParameters())
			{
				if(!string.IsNullOrEmpty(Parameters))
					Parameters += ", ";
				Parameters += GetParameterScript(Parameter.Name, Parameter.ParameterType);
			}
			ReturnType = Invoke.ReturnParameter == null || Invoke.ReturnParameter.ParameterType == typeof(void) ? null : GetParameterScript(Invoke.ReturnParameter.ParameterType);
		}

		public string GetDelegateScript(Type Type, string Name, string Script)
		{
			string Parameters = "", ReturnType = "";
			GetDelegateScriptPieces(Type, ref Parameters, ref ReturnType);
			return GetEventScript(Name, Parameters, ReturnType, Script);
		}

		/// <summary>
		/// The breakpoint marker is removed from the body first, then breakpoint code and the
		/// testing check are prepended in that order, so the final body starts with the testing
		/// check, followed by breakpoint code, then the user script.
		/// </summary>
		public string GetEventScript(string Name, string Parameters, string ReturnType, string Script)
		{
			bool HasBreakpoint;
			Script = CScriptHelper.RemoveBreakpointChar(Script, out HasBreakpoint);
			Script = CScriptHelper.GetBreakpointCode(HasBreakpoint, ScriptLanguage) + Script;
			Script = CScriptHelper.CheckTestingScripts[(int)ScriptLanguage] + Environment.NewLine + Script;
			if(!string.IsNullOrEmpty(ReturnType))
				return GetSimpleFunctionScript(Name, Parameters, ReturnType, Script);
			return GetSimpleMethodScript(Name, Parameters, Script);
		}

		/// <summary>
		/// Script starts null and grows only through +=, so it stays null when no property has an
		/// event and always when Test is set, because test mode only checks each event expression.
		/// The group flags are merged in only when text was produced.
		/// </summary>
		public CScript GetEventScripts(string NamePrefix, List<CPropertyValue> Properties, CScriptObjectGroup Group, bool Test = false)
		{
			CScript Script = null;
			foreach(CPropertyValue Property in Properties)
				if(Property.Event != null)
				{
					if(Test)
						CScriptHelper.Default.TestEventMethod(Property.Event.Expression);
					else
						Script += GetEventScript(Property.GetMethodName(NamePrefix), Property.Event.Parameters, Property.Event.ReturnType, Property.Event.Script) + Environment.NewLine;
				}
			if(Script != null)
				Script.Group |= Group;
			return Script;
		}

		public string GetCustomCommandMethodScript(string Name, string Parameters)
		{
			return string.Format(CScriptHelper.CustomCommandMethodScriptTemplates[(int)ScriptLanguage], Name, Parameters);
		}

		public string GetCustomCommandFunctionScript(string Name, string Parameters, string ReturnType)
		{
			return string.Format(CScriptHelper.CustomCommandFunctionScriptTemplates[(int)ScriptLanguage], Name, Parameters, ReturnType);
		}

		/// <summary>
		/// A null or empty Name returns just the type name; GetParameterScript(Type) relies on this
		/// to produce a bare type.
		/// </summary>
		public string GetVariableScript(string Name, string TypeName, bool AsParameter = false, string Suffix = null)
		{
			if(string.IsNullOrEmpty(Name)) return TypeName;
			return string.Format((AsParameter ? CScriptHelper.ParameterScriptTemplates : CScriptHelper.VariableScriptTemplates)[(int)ScriptLanguage], Name, TypeName, Suffix);
		}

		public string GetVariableScript(string Name, Type Type, bool AsParameter = false, string Suffix = null)
		{
			return GetVariableScript(Name, CScriptHelper.GetTypeName(Type, ScriptLanguage), AsParameter, Suffix);
		}

		public string GetParameterScript(string Name, Type Type)
		{
			return GetVariableScript(Name, Type, true);
		}

		public string GetParameterScript(Type Type)
		{
			return GetParameterScript(null, Type);
		}

		public string GetResultVariableScript(Type Type)
		{
			return string.Format(CScriptHelper.ResultVariableScriptTemplates[(int)ScriptLanguage], GetParameterScript(Type));
		}

		public string GetResultVariableScript()
		{
			return GetResultVariableScript(typeof(object));
		}

		/// <summary>
		/// Index 0 gets no suffix, so the first file keeps the plain name; 2 gives " - 2".
		/// </summary>
		public string GetScriptFileNameSuffix(int Suffix)
		{
			return Suffix == 0 ? null : " - " + Suffix;
		}

		/// <summary>
		/// Command, report and access tree scripts are merged into one CScript that becomes the
		/// first entry; each standalone project script becomes its own entry after the breakpoint
		/// marker is stripped.
		/// </summary>
		public CScript[] GetScripts(bool Test = false)
		{
			CScript Script = null;
			foreach(CCommandInfo Command in Commands)
				Script += Command.GetScript(Test);
			foreach(CReportInfo Report in Reports)
				Script += Report.GetScript(Test);
			foreach(CAccessTreeInfo<CAccessTreeItemObjectType> AccessTree in AccessTrees)
				Script += AccessTree.GetScript(Test);
			List<CScript> Scripts = new List<CScript>();
			if(Script != null) Scripts.Add(Script);
			List<string> ClassNames = null;
			foreach(CScriptInfo ScriptInfo in this.Scripts)
			{
				bool HasBreakpointScript;
				string NewScript = CScriptHelper.RemoveBreakpointChar(ScriptInfo.Script, out HasBreakpointScript);
				// When real debugging is on and the script carried a breakpoint, a uniquely named
				// class whose static constructor breaks into the debugger is appended, and its
				// name is recorded so an instance can be created below.
				if(HasBreakpointScript && CScriptHelper.RealScriptDebuggingEnabled)
				{
					string ClassName = "C" + Guid.NewGuid().ToString("N");
					NewScript +=
						Environment.NewLine +
						string.Format(CScriptHelper.ClassScriptTemplates[(int)ScriptLanguage],
						ClassName,
						CScriptHelper.StaticConstructorWithDebuggerBreakScripts[(int)ScriptLanguage] + Environment.NewLine);
					if(ClassNames == null) ClassNames = new List<string>();
					ClassNames.Add(ClassName);
				}
				Scripts.Add(NewScript);
			}
			string InstancesScript = "";
			// For each generated class a variable named "V" plus the absolute hash of the class
			// name is declared and assigned a new instance, which runs the class's static
			// constructor.
			if(!CUtils.IsNullOrEmpty(ClassNames))
				foreach(string ClassName in ClassNames)
					InstancesScript +=
						GetVariableScript("V" + Math.Abs(ClassName.GetHashCode()), ClassName, false, " = " + CScriptHelper.NewScripts[(int)ScriptLanguage] + " " + ClassName + "()") +
						Environment.NewLine;
			// The first entry must be the merged script, so an empty one is inserted when none was
			// produced. The prefixed text is a new value, so it has to be stored back at index 0
			// for the list to see it.
			if(Scripts.Count > 0)
			{
				if(Script == null) Scripts.Insert(0, Script = new CScript());
				if(!string.IsNullOrEmpty(InstancesScript))
				{
					Script = InstancesScript + Script;
					Scripts[0] = Script;
				}
			}
			return Scripts.Count == 0 ? null : Scripts.ToArray();
		}

		#endregion

		/// <summary>
		/// Resume logic: while CompileFromFirstObject is false, objects are skipped until the last
		/// compiled object is reached; that object is also skipped and the flag turned on, so
		/// compiling resumes with the next object. Returns true only when compilation succeeded or
		/// was skipped for lack of breakpoints.
		/// </summary>
		public bool Compile(ICompileableObject Object, params CScript[] Scripts)
		{
			if(!Projects.CompileFromFirstObject && Projects.LastCompiledObject == Object)
			{
				Projects.CompileFromFirstObject = true;
				return false;
			}

			if(!Projects.CompileFromFirstObject)
				return false;

			Projects.LastCompiledObject = Object;

			bool IsNullOrEmpty = CUtils.IsNullOrEmpty(Scripts);
			// With real debugging enabled, non-evaluatable objects are compiled only if one of
			// their scripts still contains the breakpoint marker; otherwise success is reported
			// without compiling.
			if(!IsNullOrEmpty && CScriptHelper.RealScriptDebuggingEnabled && !(Object is CEvaluatableObject))
			{
				bool HasBreakpoint = false;
				foreach(CScript Script in Scripts)
					if(!string.IsNullOrEmpty(Script.Script) && Script.Script.IndexOf('\uFFFC') != -1)
					{
						HasBreakpoint = true;
						break;
					}

				if(!HasBreakpoint)
					return true;
			}

			// One script uses the plain file name; several scripts use indexed names, index 0
			// plain and then " - 1", " - 2" and so on. The assembly always sits next to the plain
			// name with a .dll extension.
			string[] FileNames = new string[] { GetScriptFullFileName(Object) };
			Compiler.OutputAssembly = Path.ChangeExtension(FileNames[0], ".dll");
			if(!IsNullOrEmpty && Scripts.Length > 1)
			{
				FileNames = new string[Scripts.Length];
				for(int i = 0; i < FileNames.Length; i++)
					FileNames[i] = GetScriptFullFileName(Object, GetScriptFileNameSuffix(i));
			}

			// Clears the old assembly and two indexed files just past the current count, left from
			// runs with more scripts; files in range are overwritten below. Example: 3 scripts
			// delete " - 3" and " - 4". With no scripts, the plain file and " - 1" are deleted.
			CIOHelper.DeleteFile(Compiler.OutputAssembly, false);
			for(int i = IsNullOrEmpty ? 0 : Scripts.Length; i < (IsNullOrEmpty ? 0 : Scripts.Length) + 2; i++)
			{
				CIOHelper.DeleteFile(GetScriptFullFileName(Object, GetScriptFileNameSuffix(i)), false);
				if(i == 0 && !IsNullOrEmpty)
					i = Scripts.Length;
			}

			// No scripts still raises the compile event, with an empty assembly, so listeners can
			// clear any previous one; the method reports false.
			if(IsNullOrEmpty)
			{
				Projects.CallAfterCompileEvent(this, new CCompileEventArgs(Object, new byte[0]));
				return false;
			}

			CreateScriptsDirectory();

			// Namespace is null here, so wrapped scripts get imports for their own group and the
			// default class name but no namespace block.
			for(int i = 0; i < Scripts.Length; i++)
				Scripts[i].Script = GetClassScriptWithNamespacesIfRequired(Scripts[i].Group, null, Scripts[i].Script);

			for(int i = 0; i < Scripts.Length; i++)
				File.WriteAllText(FileNames[i], Scripts[i].Script);

			// Temp files and compiler output are discarded right away; errors are passed on with
			// the scripts that produced them.
			System.CodeDom.Compiler.CompilerResults CompilerResults = Compiler.CompileAssemblyFromFile(FileNames);
			CompilerResults.TempFiles.Delete();
			CompilerResults.Output.Clear();
			if(CompilerResults.Errors.HasErrors)
			{
				Projects.CallAfterCompileErrorEvent(this, new CCompileErrorEventArgs(Object, CScript.GetScripts(Scripts), CompilerResults.Errors));
				return false;
			}

			// Returns true even when no assembly file was produced; the event is raised only when
			// the file exists.
			if(File.Exists(Compiler.OutputAssembly))
				Projects.CallAfterCompileEvent(this, new CCompileEventArgs(Object, File.ReadAllBytes(Compiler.OutputAssembly)));
			return true;
		}

		public bool Compile()
		{
			return Compile(this, GetScripts());
		}

		/// <summary>
		/// This project temporarily becomes the main project, so help lookups and compilation of
		/// children resolve against it; the previous main project is restored even if a child
		/// throws. The scripts directory is deleted only on a full run, so a resumed run keeps
		/// files written before. Results of the individual Compile calls are not checked; failures
		/// surface through the compile events.
		/// </summary>
		public void CompileAll(EventHandler<ICompileableObject> OnCompile = null)
		{
			CProjectInfo SaveMainProject = Projects.MainProjectInfo;
			Projects.MainProjectInfo = this;
			Projects.MainProjectID = ID;
			try
			{
				if(Projects.CompileFromFirstObject) DeleteScriptsDirectory();


				if(OnCompile != null) OnCompile(this, this);
				Compile();

				foreach(CTableInfo Table in Tables)
				{
					if(OnCompile != null) OnCompile(this, Table);
					Table.Compile();
				}

				foreach(CViewInfo View in Views)
				{
					if(OnCompile != null) OnCompile(this, View);
					View.Compile();
				}

				foreach(CManagedViewInfo ManagedView in ManagedViews)
				{
					if(OnCompile != null) OnCompile(this, ManagedView);
					ManagedView.Compile();
				}

				foreach(CUnManagedViewInfo UnManagedView in UnManagedViews)
				{
					if(OnCompile != null) OnCompile(this, UnManagedView);
					UnManagedView.Compile();
				}

				foreach(CUnitedViewInfo UnitedView in UnitedViews)
				{
					if(OnCompile != null) OnCompile(this, UnitedView);
					UnitedView.Compile();
				}

				foreach(CProcedureInfo Procedure in Procedures)
				{
					if(OnCompile != null) OnCompile(this, Procedure);
					Procedure.Compile();
				}

				foreach(CPartInfo Part in Parts)
				{
					if(OnCompile != null) OnCompile(this, Part);
					Part.Compile();
				}

				foreach(CPartManagerInfo PartManager in PartManagers)
				{
					if(OnCompile != null) OnCompile(this, PartManager);
					PartManager.Compile();
				}
			}
			finally
			{
				Projects.MainProjectInfo = SaveMainProject;
				Projects.MainProjectID = SaveMainProject.ID;
			}
		}

		/// <summary>
		/// Runs every object's script generation in test mode and discards the output, in the same
		/// order as CompileAll; problems surface only through what GetScripts and the test checks
		/// raise.
		/// </summary>
		public void CheckScriptIntegrity()
		{
			GetScripts(true);
			foreach(CTableInfo Table in Tables)
				Table.GetScripts(true);
			foreach(CViewInfo View in Views)
				View.GetScripts(true);
			foreach(CManagedViewInfo ManagedView in ManagedViews)
				ManagedView.GetScripts(true);
			foreach(CUnManagedViewInfo UnManagedView in UnManagedViews)
				UnManagedView.GetScripts(true);
			foreach(CUnitedViewInfo UnitedView in UnitedViews)
				UnitedView.GetScripts(true);
			foreach(CProcedureInfo Procedure in Procedures)
				Procedure.GetScripts(true);
			foreach(CPartInfo Part in Parts)
				Part.GetScripts(true);
			foreach(CPartManagerInfo PartManager in PartManagers)
				PartManager.GetScripts(true);
		}

		public string GetIdentifierMessage()
		{
			return "ProjectName = " + Name;
		}

		/// <summary>
		/// Returns this project when the ID matches, avoiding a lookup; any other ID is resolved
		/// through Projects.
		/// </summary>
		public CProjectInfo GetProjectInfo(int ProjectID)
		{
			if(ID != ProjectID)
				return Projects.GetByID(ProjectID);
			return this;
		}
	}
}
