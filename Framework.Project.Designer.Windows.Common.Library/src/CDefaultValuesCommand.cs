/*
 * Opens the default values form for the part table of the active row. The part table is found from
 * that row's ProjectID, PartID and PartTableID.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Framework;
using Framework.Project.Info;
using Framework.Project.Windows;
using Framework.Utils;
using Resources=Framework.Project.Designer.Windows.Common.Library.Properties.Resources;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// Varsayılan değerleri gösterir.
	/// </summary>
	public class CDefaultValuesCommand : CWindowsPartCommand
	{
		/// <summary>
		/// Komutu çalıtırır.
		/// </summary>
		/// <param name="Sender">Komutun gönderildiği nesne.</param>
		/// <param name="Parameters">Komut parametreleri.</param>
		/// <returns>Komutun sonucu.</returns>
		public override object Execute(object Sender, params object[] Parameters)
		{
			// The part table is looked up in the project loaded for the row's ProjectID, using
			// PartID and PartTableID.
			var partInfo=
				ProjectAdapter.Projects.GetByID((int)Part.ActiveRowView["ProjectID"]).GetObjectInfo(
					CFieldOwnerObjectType.PartTable, (int)Part.ActiveRowView["PartID"], (int)Part.ActiveRowView["PartTableID"]);
			// The part is passed along with the part table info to the form.
			CDefaultValuesForm.Show(partInfo, Part);

			return null;
		}
	}
}
