/*
 * Names this part "SqlCommands" and exposes two tables, SqlCommands and SqlCommandParameters, each
 * looked up by literal name in the inherited Object's Tables on every read.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_SqlCommands_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "SqlCommands"; }
		}

		public CServerPartTable SqlCommands
		{
			get { return Object.Tables["SqlCommands", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable SqlCommandParameters
		{
			get { return Object.Tables["SqlCommandParameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
