/*
 * Fills in missing names on a report's filter conditions from its parameters, then writes each
 * filter back into its data-object row. Execute stops unless the part is modified. It then picks
 * the table by the report's UserReport flag and, for each data object, runs AssignNames on the
 * filter and stores the filter's string form in the row with the matching DataObjectID.
 * AssignNames recurses into condition groups and names each unnamed field condition after a
 * parameter with the same field name and a similar data type.
 */
using System;
using System.ComponentModel;

using Framework;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Project.Windows;
using Framework.Data;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CAssignParameterNamesToFiltersByFieldName : CGetObjectCommandBase
	{
		#region Methods

		public override object Execute(object Sender, params object[] Parameters)
		{
			if (!CProjectDesignerWindowsCommon.CheckIsObjectPartModified(Part))
				return null;
			CReportInfo ReportInfo = GetObject(Part.MainTable) as CReportInfo;
			// UserReport true gives the table UserReportDataObjects; false gives
			// ReportDataObjects.
			CClientPartTable Table = Part.Tables[(ReportInfo.UserReport ? "User" : "") + "ReportDataObjects", false];
			foreach (CReportDataObjectInfo DataObjectInfo in ReportInfo.DataObjects)
			{
				AssignNames(ReportInfo.Parameters, DataObjectInfo.Filter);
				int RecordIndex = CDataSearch.Search(Table.DefaultView, new CConditionInfo(Table.ObjectInfo.Fields,
					new CConditionItemInfo(Table.ObjectInfo["DataObjectID", false], DataObjectInfo.ID)));
				// A data object with no row in the table keeps its renamed filter only in memory.
				if (RecordIndex != -1)
				{
					CDataHelper.SetData(Table.DefaultView[RecordIndex], "Filter", DataObjectInfo.Filter.GetAsString());
					Table.DefaultView[RecordIndex].EndEdit();
				}
			}
			return null;
		}

		public void AssignNames(CParameterInfo Parameters, CConditionItemInfoList Items)
		{
			foreach (CBaseConditionItemInfo ConditionItemInfo in Items)
			{
				if (ConditionItemInfo is CConditionGroupInfo)
					AssignNames(Parameters, (ConditionItemInfo as CConditionGroupInfo).Items);
				else if (String.IsNullOrEmpty(ConditionItemInfo.Name) && ConditionItemInfo is CConditionItemInfo && (ConditionItemInfo as CConditionItemInfo).FieldInfo != null)
				{
					CConditionItemInfo ConditionItemInfo2 = ConditionItemInfo as CConditionItemInfo;
					foreach (CParameterItemInfo ParameterItemInfo in Parameters)
						if (ConditionItemInfo2.FieldInfo.Name.InvariantCompare(ParameterItemInfo.Name) && ConditionItemInfo2.FieldInfo.IsSimilar(ParameterItemInfo.DataType))
						{
							// Accepted pairs are a non-array condition with a Single parameter, a
							// Between condition with a Range parameter, and a List condition with
							// a List parameter. The loop keeps going after a match, so a later
							// matching parameter overwrites the name.
							if (!ConditionItemInfo2.IsArrayValueType && ParameterItemInfo.ValueType == CParameterValueType.Single ||
								ConditionItemInfo2.IsOperatorBetween && ParameterItemInfo.ValueType == CParameterValueType.Range ||
								ConditionItemInfo2.IsOperatorList && ParameterItemInfo.ValueType == CParameterValueType.List)
								ConditionItemInfo.Name = ParameterItemInfo.Name;
						}
				}
			}
		}
		#endregion Methods
	}
}
