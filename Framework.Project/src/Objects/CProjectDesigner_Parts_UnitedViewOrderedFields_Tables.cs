/*
 * Groups the two table parts of UnitedViewOrderedFields, giving each one its own typed wrapper.
 */
using System;


using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UnitedViewOrderedFields_Tables : CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViews UnitedViews
		{
			// The entry found by name is passed to ToObject with true to build the typed
			// UnitedViews wrapper, and the second property repeats this for
			// UnitedViewOrderedFields.
			get { return Object["UnitedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViews>(true); }
		}

		public CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViewOrderedFields UnitedViewOrderedFields
		{
			get { return Object["UnitedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViewOrderedFields>(true); }
		}

		public class TableNames : ProjectDesigner.Parts.UnitedViewOrderedFields.TableNames
		{
		}
	}
}
