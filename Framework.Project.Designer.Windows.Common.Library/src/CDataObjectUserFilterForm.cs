/*
 * Condition editor form for data-object user filters: one editor bound to the Filter column, whose
 * object type SetConditionObject sets from each row's ObjectType byte.
 */
using System.Data;
using System.ComponentModel;

using Framework;
using Framework.Project.Info;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CDataObjectUserFilterForm : CConditionEditorContainerForm
	{
		public CDataObjectUserFilterForm()
		{
			ConditionEditors.Add(new CConditionEditorInfo("DataObjectUserFilters", "Filter", "ObjectProjectID", null, "ObjectID", "MainPartTableID"));
		}

		public override void SetConditionObject(DataRowView RowView)
		{
			ConditionEditors[0].ObjectType = (CFieldOwnerObjectType)(byte)RowView["ObjectType"];
		}
	}
}
