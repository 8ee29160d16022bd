/*
 * Gives typed access to the two tables of the PartManagerOrderedFields part. Each property looks
 * up a CPartTableInfo by name in the wrapped list, then converts it with ToObject into the
 * matching table wrapper class.
 */
using System;
using System.Xml.Serialization;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Parts_PartManagerOrderedFields_Tables

	public class CProjectDesigner_Parts_PartManagerOrderedFields_Tables : CObjectContainer<CPartTableInfoList>
	{
		#region class TableNames

		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.PartManagerOrderedFields.TableNames
		{
		}

		#endregion

		/// <summary>
		/// A new wrapper is built on every read, so keep the result in a local when it is used
		/// repeatedly.
		/// </summary>
		public CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagers PartManagers => Object["PartManagers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagers>(true);
		public CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagerOrderedFields PartManagerOrderedFields => Object["PartManagerOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagerOrderedFields>(true);
	}

	#endregion
}
