namespace Framework.Project.Windows
{
	using System.Windows.Forms;

	/// <summary>
	/// Sets the value of a control; used to marshal the call to the UI thread.
	/// </summary>
	public delegate void CSetControlValueDelegate(Control Control, object Value);
}
