/*
 * Gives typed access to the "Views" container's eight tables: Views, six tables prefixed with
 * View, and PreviousObjectNames. Each getter indexes the inherited Object's Tables by its literal
 * name with CProjectInfoHelper.ThrowExceptionIfNotFound and caches nothing, so every read repeats
 * the lookup.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_Views_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "Views"; }
		}

		public CServerPartTable Views
		{
			get { return Object.Tables["Views", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ViewFields
		{
			get { return Object.Tables["ViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ViewFieldGroups
		{
			get { return Object.Tables["ViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ViewOrderedFields
		{
			get { return Object.Tables["ViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ViewGroupedFields
		{
			get { return Object.Tables["ViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// Unlike the ManagedViews, UnManagedViews and UnitedViews parts, this part carries both a
		/// dependencies table and a PreviousObjectNames table.
		/// </summary>
		public CServerPartTable ViewDependencies
		{
			get { return Object.Tables["ViewDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ViewConditionalAppearanceStyles
		{
			get { return Object.Tables["ViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CServerPartTable PreviousObjectNames
		{
			get { return Object.Tables["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
