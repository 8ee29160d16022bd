/*
 * Maps the assembly part's table list to typed table containers: each property looks a table up by
 * key and converts it with ToObject into the matching container class, whose own ContainerName
 * returns that table's name.
 */
using System;
using Framework;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Assemblies_Tables : CObjectContainer<CPartTableInfoList>
	{
		/// <summary>
		/// The lookup and the conversion both run again on every read, so callers that need several
		/// fields should keep the returned container.
		/// </summary>
		public CProjectDesigner_Parts_Assemblies_Tables_Assemblies Assemblies => Object["Assemblies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Assemblies_Tables_Assemblies>(true);
		public CProjectDesigner_Parts_Assemblies_Tables_AssemblyDependencies AssemblyDependencies => Object["AssemblyDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Assemblies_Tables_AssemblyDependencies>(true);

		/// <summary>
		/// Empty subclass that exposes the inherited table names under this type.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Assemblies.TableNames
		{
		}
	}
}
