/*
 * Compiler meant to live in a separate AppDomain and be used through a proxy, with a lease that
 * never expires. It builds CodeDom parameters and a language provider on first use, compiles to
 * in-memory libraries, and loads assemblies and finds types among those in its own domain.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.IO;
using System.CodeDom.Compiler;
using System.Reflection;
using Microsoft.CSharp;
using Microsoft.JScript;
using Microsoft.VisualBasic;
using Framework;
using Framework.IO;
using Framework.Logging;

namespace Framework.Project.Info {
	public class CRemoteCompiler : MarshalByRefObject {
		protected CompilerParameters FParameters;
		protected CodeDomProvider FCompiler;

		public bool ScriptDebuggingEnabled { get; set; }
		public CScriptLanguage Language { get; set; }
		public string[] ScriptAssemblies { get; set; }

		/// <summary>
		/// Built once, on first access, from ScriptDebuggingEnabled and ScriptAssemblies, so
		/// setting those later has no effect. Debug information is included only when script
		/// debugging is on.
		/// </summary>
		protected CompilerParameters Parameters {
			get {
				if (FParameters == null) {
					FParameters = new CompilerParameters();
					FParameters.CompilerOptions = "/t:library";
					FParameters.IncludeDebugInformation = ScriptDebuggingEnabled;
					FParameters.GenerateInMemory = true;
					if (ScriptAssemblies != null)
						foreach (string AssemblyName in ScriptAssemblies)
							FParameters.ReferencedAssemblies.Add(AssemblyName);
				}
				return FParameters;
			}
		}

		/// <summary>
		/// Chosen from Language on first access and then kept; for a language outside the three
		/// cases it stays null and is tried again on each access.
		/// </summary>
		protected CodeDomProvider Compiler {
			get {
				if (FCompiler == null)
					switch (Language) {
						case CScriptLanguage.VBNet :
							FCompiler = new VBCodeProvider();
							break;
						case CScriptLanguage.CSharp :
							FCompiler = new CSharpCodeProvider();
							break;
						case CScriptLanguage.JScript :
							FCompiler = new JScriptCodeProvider();
							break;
					}
				return FCompiler;
			}
		}

		public string OutputAssembly { get { return Parameters.OutputAssembly; } set { Parameters.OutputAssembly = value; } }
		public string FileExtension { get { return Compiler.FileExtension; } }

		/// <summary>
		/// Returning null gives an infinite lease, so the proxy held in the other domain does not
		/// expire between calls.
		/// </summary>
		public override object InitializeLifetimeService() {
			return null;
		}
		public bool IsValidIdentifier(string Value) {
			return Compiler.IsValidIdentifier(Value);
		}
		public void CheckTempFilesDirectory() {
			if (!Directory.Exists(Parameters.TempFiles.BasePath))
				Directory.CreateDirectory(Parameters.TempFiles.BasePath);
		}
		public CompilerResults CompileAssemblyFromFile(params string[] FileNames) {
			try {
				CheckTempFilesDirectory();
				CompilerResults CompilerResults = Compiler.CompileAssemblyFromFile(Parameters, FileNames);
				// Drops the Assembly reference, so the results returned through the proxy carry no
				// loaded assembly back to the caller.
				CompilerResults.CompiledAssembly = null;
				return CompilerResults;
			}
			catch (System.Exception Error) {
				CFileLogger.Default.Log(Error, null, true, true, true);
				throw;
			}
		}
		public CompilerResults CompileAssemblyFromSource(params string[] Sources) {
			try {
				CheckTempFilesDirectory();
				CompilerResults CompilerResults = Compiler.CompileAssemblyFromSource(Parameters, Sources);
				CompilerResults.CompiledAssembly = null;
				return CompilerResults;
			}
			catch (System.Exception Error) {
				CFileLogger.Default.Log(Error, null, true, true, true);
				throw;
			}
		}
		public void LoadAssembly(Byte[] Buffer) {
			Assembly.Load(Buffer);
		}
		/// <summary>
		/// Searches the assemblies loaded in this object's domain by simple name and uses the first
		/// match. It never returns null: a missing assembly or type throws, and BaseType, when
		/// given, is checked by the helper.
		/// </summary>
		public Type GetType(string AssemblyName, string TypeName, Type BaseType) {
			foreach (Assembly Assembly in AppDomain.CurrentDomain.GetAssemblies())
				if (Assembly.GetName().Name == AssemblyName) {
					Type Type = Assembly.GetType(TypeName);
					if (Type == null)
						throw new CProjectException(Properties.Resources.strTypeNotFoundInAssembly + Environment.NewLine + "AssemblyName = " + AssemblyName + Environment.NewLine + "TypeName = " + TypeName);
					if (BaseType != null)
						CAssemblyHelper.CheckBaseType(Type, BaseType);
					return Type;
				}
			throw new CProjectException(Properties.Resources.strAssemblyNotFound + Environment.NewLine + "AssemblyName = " + AssemblyName + Environment.NewLine + "TypeName = " + TypeName);
		}
		/// <summary>
		/// Script methods are looked up on the type named __Script__; a missing method gives null,
		/// but a missing assembly or type throws.
		/// </summary>
		public MethodInfo GetMethod(string AssemblyName, string MethodName) {
			return GetType(AssemblyName, "__Script__", null).GetMethod(MethodName);
		}
		public bool IsTypeExists(string AssemblyName, string TypeName, Type BaseType) {
			return GetType(AssemblyName, TypeName, BaseType) != null;
		}
		public bool IsMethodExists(string AssemblyName, string MethodName) {
			return GetMethod(AssemblyName, MethodName) != null;
		}
	}
}
