/*
 * Gathers the parameters that a report's data objects need and adds the missing ones to the list
 * through CreateParameters. The report is read from the part's main table. Parameters come from
 * the command text of command-based data objects and from the named items of their filters.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Windows;
using CConditionItemInfo=Framework.Project.Info.CConditionItemInfo;
using CDataType=Framework.Project.Info.CDataType;
using CCustomCommandInfo=Framework.Project.Info.CCustomCommandInfo;
using CReportDataObjectInfo=Framework.Project.Info.CReportDataObjectInfo;
using CReportInfo=Framework.Project.Info.CReportInfo;
using ICommandObject=Framework.Project.Info.ICommandObject;
using Resources=Framework.Project.Designer.Windows.Common.Library.Properties.Resources;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// BasicReport nesnesindeki parametrelerden bu listede olmayanları ekler.
	/// </summary>
	public class CCreateAbsentReportParametersCommand : CCreateAbsentParametersBaseCommand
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
			// The report definition is built from the part's main table.
			var reportInfo=(CReportInfo)GetObject(Part.MainTable);
			foreach (var item in reportInfo.DataObjects)
			{
				if (item.ObjectInfo is ICommandObject)
				{
					// Commands found in a data object's command text are given the Text data type.
					foreach (var commandInfo in CCustomCommandInfo.GetCommands(((ICommandObject)item.ObjectInfo).Command))
						parameters.Add(commandInfo, CDataType.Text);
				}

				// Filters are used only when present and IsUsable returns true.
				if (item.Filter != null && item.Filter.IsUsable())
				{
					// Each named condition becomes a one-parameter GetParameter command, so it
					// later gets ValueType 0. Its data type comes from the condition's field, or
					// is Text if it has no field.
					foreach (CConditionItemInfo conditionItemInfo in item.Filter.GetNamedItems())
						parameters.Add(new CCustomCommandInfo("GetParameter", new string[] { conditionItemInfo.Name }, -1, -1),
							conditionItemInfo.FieldInfo != null ? conditionItemInfo.FieldInfo.DataType : CDataType.Text);
				}
			}
			CreateParameters(parameters);

			return null;
		}
	}
}
