/*
 * Names this part "WorkflowGroups" and exposes one table of the same name, fetched from the
 * inherited Object's Tables on every read with the ThrowExceptionIfNotFound option.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_WorkflowGroups_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "WorkflowGroups"; }
		}

		public CServerPartTable WorkflowGroups
		{
			get { return Object.Tables["WorkflowGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
