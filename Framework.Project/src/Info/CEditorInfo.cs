using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// An editor (control type) that fields can use; TypeInfo names the class that implements it.
	/// </summary>
	public class CEditorInfo : CExplanationedObject
	{
		public CEditorInfo()
		{
		}

		public CTypeInfo TypeInfo { get; set; } = new CTypeInfo();
	}
}
