/*
 * Gives typed access to the "UnManagedViews" container's seven tables, each named with the
 * UnManagedView prefix. Every getter indexes the inherited Object's Tables by its literal name
 * with CProjectInfoHelper.ThrowExceptionIfNotFound and caches nothing, so each read repeats the
 * lookup.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_UnManagedViews_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "UnManagedViews"; }
		}

		public CServerPartTable UnManagedViews
		{
			get { return Object.Tables["UnManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnManagedViewFields
		{
			get { return Object.Tables["UnManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnManagedViewFieldGroups
		{
			get { return Object.Tables["UnManagedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnManagedViewOrderedFields
		{
			get { return Object.Tables["UnManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnManagedViewGroupedFields
		{
			get { return Object.Tables["UnManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnManagedViewConditionalAppearanceStyles
		{
			get { return Object.Tables["UnManagedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// UnManagedViewParameters has no counterpart in the ManagedViews or UnitedViews parts, and
		/// unlike those two parts this one exposes no ObjectRelation tables.
		/// </summary>
		public CServerPartTable UnManagedViewParameters
		{
			get { return Object.Tables["UnManagedViewParameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
