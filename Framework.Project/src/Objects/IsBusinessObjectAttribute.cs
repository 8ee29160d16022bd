using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Tells whether a generated class is a business object.
	/// </summary>
	[AttributeUsage( AttributeTargets.Class, AllowMultiple = false, Inherited = true )]
	public class IsBusinessObjectAttribute : Attribute
	{
		public IsBusinessObjectAttribute( bool Value )
		{
			this.Value = Value;
		}

		public bool Value { get; private set; }
	}
}
