/*
 * Names this part "ManagedViewGroups" and exposes a table of the same name, looked up by literal
 * name in the inherited Object's Tables collection on each read.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_ManagedViewGroups_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "ManagedViewGroups"; }
		}

		public CServerPartTable ManagedViewGroups
		{
			get { return Object.Tables["ManagedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
