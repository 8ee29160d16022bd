using System;

using Framework.Project.Info;

namespace Framework.Project.Common
{
	/// <summary>
	/// Raised when an editor has been created for a field: ObjectInfo is the field, Object the
	/// editor.
	/// </summary>
	public class CEditorEventArgs<TEditor> : CObjectEventArgs<CFieldInfo, TEditor>
	{
		public CEditorEventArgs( CFieldInfo FieldInfo, TEditor Editor )
			: base( FieldInfo, Editor )
		{
		}
	}
}
