/*
 * Declares handler delegates that take a sender and either add-type or search event arguments.
 */
namespace Framework.Project.Designer.Windows.Common.Library
{
	public delegate void CTypeNameEditorAddTypeEventHandler(object sender, CTypeNameEditorAddTypeEventArgs e);
	public delegate void CTypeNameEditorSearchEventHandler(object sender, CTypeNameEditorSearchEventArgs e);
}
