/*
 * Contract for project objects whose scripts can be compiled, exposing an assembly name, a script
 * class and an identifier message.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	public interface ICompileableObject : IProjectContainer
	{
		string AssemblyName { get; }

		Type ScriptClass { get; }
        /// <summary>
        /// Test defaults to false when the caller leaves it out.
        /// </summary>
        CScript[] GetScripts(Boolean Test = false);

		bool Compile();

		string GetIdentifierMessage();
	}
}
