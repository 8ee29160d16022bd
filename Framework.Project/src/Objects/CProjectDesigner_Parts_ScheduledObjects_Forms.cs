/*
 * Gives typed access to the single ScheduledObject form entry of its CPartFormInfoList container,
 * looked up by key with CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup mode.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//Object Parts
	public class CProjectDesigner_Parts_ScheduledObjects_Forms : CObjectContainer<CPartFormInfoList>
	{
		#region Forms

		public CPartFormInfo ScheduledObject { get { return Object["ScheduledObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#region FormNames
		public class FormNames : ProjectDesigner.Parts.ScheduledObjects.FormNames
			{}
		#endregion

		#endregion
	}
}
