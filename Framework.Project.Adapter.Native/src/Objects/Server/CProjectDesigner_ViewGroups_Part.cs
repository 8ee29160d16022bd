/*
 * Names this part "ViewGroups" and exposes one table of the same name, fetched from the inherited
 * Object's Tables on every read with the ThrowExceptionIfNotFound option.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_ViewGroups_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "ViewGroups"; }
		}

		public CServerPartTable ViewGroups
		{
			get { return Object.Tables["ViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
