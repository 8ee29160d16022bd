/*
 * Names this part "CommandGroups" and exposes one table of the same name, fetched from the
 * inherited Object's Tables on every read with the ThrowExceptionIfNotFound option.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_CommandGroups_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "CommandGroups"; }
		}

		public CServerPartTable CommandGroups
		{
			get { return Object.Tables["CommandGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
