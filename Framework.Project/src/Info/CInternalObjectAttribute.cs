using System;

namespace Framework.Project.Info
{
	/// <summary>
	/// Marks an info class that is used only inside the project info and is not one of the designer's own objects.
	/// </summary>
	[AttributeUsage( AttributeTargets.Class, AllowMultiple = false, Inherited = false )]
	public class CInternalObjectAttribute : Attribute
	{
	}
}
