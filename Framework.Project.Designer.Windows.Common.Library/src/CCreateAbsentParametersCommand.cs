/*
 * Adds parameter rows to the active list for GetParameter commands whose parameter name is not
 * already listed. Subclasses collect commands with their data types into a dictionary and pass it
 * to CreateParameters, which filters them and writes the new rows. A message is shown when there
 * is nothing to check or nothing was added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Windows;
using Resources=Framework.Project.Designer.Windows.Common.Library.Properties.Resources;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// BasicReport nesnesindeki parametrelerden bu listede olmayanları ekler.
	/// </summary>
	public abstract class CCreateAbsentParametersBaseCommand : CGetObjectCommandBase
	{
		/// <summary>
		/// Yeni parametreleri ekler.
		/// </summary>
		/// <param name="Parameters">Parametreleri tutan içaritma.</param>
		protected void CreateParameters(Dictionary<CCustomCommandInfo, CDataType> Parameters)
		{
			// An empty dictionary shows a message and adds no rows.
			if (Parameters.Count == 0)
			{
				MessageBox.Show(Owner, Resources.strCouldntFindParameterToCreate, Application.ProductName,
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

				return;
			}

			// Set once any row is added, so that a single message is shown when none were.
			bool created=false;
			foreach (var item in Parameters)
			{
				var commandInfo=item.Key;
				// A command is used only if it is a GetParameter command, has one or two
				// parameters, and CDataSearch returns -1 because its first parameter is not
				// already a ParameterName in the active view.
				if (commandInfo.IsGetParameterCommand() && commandInfo.CheckParameterCount(false, 1, 2) &&
					CDataSearch.Search(DataObject.ActiveView, "ParameterName", commandInfo.Parameters[0]) == -1)
				{
					var row=DataObject.AddNewRowView(true);
					row["ParameterName"]=commandInfo.Parameters[0];
					// The parameter name is also used as the caption.
					row["Caption"]=commandInfo.Parameters[0];
					row["DataType"]=(byte)item.Value;
					// One parameter gives ValueType 0 and two give 1; for example GetParameter
					// with only Amount gives 0, and Amount plus a second value gives 1.
					row["ValueType"]=(byte)(commandInfo.Parameters.Count == 1 ? 0 : 1);
					// Commits the new row before the next item is checked.
					row.EndEdit();
					created=true;
				}
			}

			// Reached when there were commands but each was filtered out above.
			if (!created)
			{
				MessageBox.Show(Owner, Resources.strCouldntFindMissingParameter, Application.ProductName,
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
	}

	/// <summary>
	/// BasicRecordPart nesnesindeki parametrelerden bu listede olmayanları ekler.
	/// </summary>
	public class CCreateAbsentParametersCommand : CCreateAbsentParametersBaseCommand
	{
		/// <summary>
		/// Komutu çalıtırır.
		/// </summary>
		/// <param name="Sender">Komutun gönderildiği nesne.</param>
		/// <param name="Parameters">Komut parametreleri.</param>
		/// <returns>Komutun sonucu.</returns>
		public override object Execute(object Sender, params object[] Parameters)
		{
			// Nothing is done when the check on the part fails.
			if (!CProjectDesignerWindowsCommon.CheckIsObjectPartModified(Part))
				return null;

			var parameters=new Dictionary<CCustomCommandInfo, CDataType>();
			// Every command found in the row's Command text is given the Text data type.
			foreach (var item in CCustomCommandInfo.GetCommands((string)Part.ActiveRowView["Command"]))
				parameters.Add(item, CDataType.Text);
			CreateParameters(parameters);

			return null;
		}
	}
}
