/*
 * Names this part "Databases" and exposes four tables of its inherited Object. Each table is
 * fetched by its literal name on every property read, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup option.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_Databases_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "Databases"; }
		}

		public CServerPartTable Databases
		{
			get { return Object.Tables["Databases", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CServerPartTable ProvidedDatabaseTypes
		{
			get { return Object.Tables["ProvidedDatabaseTypes", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// DroppedObjects and PreviousObjectNames use the same table names as the Projects part,
		/// but each part resolves them through its own inherited Object.
		/// </summary>
		public CServerPartTable DroppedObjects
		{
			get { return Object.Tables["DroppedObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CServerPartTable PreviousObjectNames
		{
			get { return Object.Tables["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
