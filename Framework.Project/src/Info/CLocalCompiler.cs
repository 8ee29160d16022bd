/*
 * Front for a compiler running in another AppDomain. The constructor creates a CRemoteCompiler in
 * the given domain and keeps the proxy, and every member forwards to it, so compiling, assembly
 * loading and type checks happen in that domain.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Reflection;
using Framework;
using Framework.IO;
using Framework.Utils;
using Framework.Logging;

namespace Framework.Project.Info {
	public class CLocalCompiler {
		public CLocalCompiler(AppDomain Domain, CScriptLanguage Language, string[] ScriptAssemblies) {
			Compiler = (CRemoteCompiler)Domain.CreateInstanceAndUnwrap(typeof(CRemoteCompiler).Assembly.FullName, typeof(CRemoteCompiler).FullName);
			// These are set right after creation and before any call, because the remote side
			// builds its parameters and provider from them on first use and keeps those
			// afterwards.
			Compiler.ScriptDebuggingEnabled = CScriptHelper.RealScriptDebuggingEnabled;
			Compiler.Language = Language;
			Compiler.ScriptAssemblies = ScriptAssemblies;
		}
		#region Данные
		public CRemoteCompiler Compiler { get; protected set; }
		#endregion Данные
		#region Свойства делегаты
		public string OutputAssembly { get { return Compiler.OutputAssembly; } set { Compiler.OutputAssembly = value; } }
		public string FileExtension { get { return Compiler.FileExtension; } }
		#endregion Свойства делегаты
		#region Функции класса
		public bool IsValidIdentifier(string Value) {
			return Compiler.IsValidIdentifier(Value);
		}
		public CompilerResults CompileAssemblyFromFile(params string[] FileNames) {
			return Compiler.CompileAssemblyFromFile(FileNames);
		}
		public CompilerResults CompileAssemblyFromSource(params string[] Sources) {
			return Compiler.CompileAssemblyFromSource(Sources);
		}
		/// <summary>
		/// The bytes are loaded in the remote domain, not in the caller's.
		/// </summary>
		public void LoadAssembly(Byte[] Buffer) {
			Compiler.LoadAssembly(Buffer);
		}
		public bool IsTypeExists(string AssemblyName, string TypeName, Type BaseType) {
			return Compiler.IsTypeExists(AssemblyName, TypeName, BaseType);
		}
		public bool IsMethodExists(string AssemblyName, string MethodName) {
			return Compiler.IsMethodExists(AssemblyName, MethodName);
		}
		#endregion Функции класса
	}
}
