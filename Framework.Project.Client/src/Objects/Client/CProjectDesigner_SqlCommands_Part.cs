/*
 * Wraps the SqlCommands container, exposing its commands table and its parameters table by string
 * key, each fetched again from the underlying object whenever read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_SqlCommands_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "SqlCommands";}}

		public CClientPartTable SqlCommands
		{
			get { return this.Object.Tables["SqlCommands", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable SqlCommandParameters
		{
			get { return this.Object.Tables["SqlCommandParameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
