/*
 * Gives typed access to the "ManagedViews" container: the view table plus eight related tables
 * whose names share the ManagedView prefix. Every property is a thin getter that indexes the
 * inherited Object's Tables by a string literal together with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, so nothing is cached here and each read repeats the
 * lookup. Renaming a property does not rename the table; the literal must keep matching the table
 * stored in the container.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_ManagedViews_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "ManagedViews"; }
		}

		public CServerPartTable ManagedViews
		{
			get { return Object.Tables["ManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ManagedViewFields
		{
			get { return Object.Tables["ManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ManagedViewFieldGroups
		{
			get { return Object.Tables["ManagedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ManagedViewOrderedFields
		{
			get { return Object.Tables["ManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ManagedViewGroupedFields
		{
			get { return Object.Tables["ManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ManagedViewConditionalAppearanceStyles
		{
			get { return Object.Tables["ManagedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// These three ObjectRelation tables carry the same names as the ObjectRelations,
		/// ObjectRelationFieldRelations and ObjectRelationFieldSelections tables of the Tables
		/// part, with a ManagedView prefix added.
		/// </summary>
		public CServerPartTable ManagedViewObjectRelations
		{
			get { return Object.Tables["ManagedViewObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ManagedViewObjectRelationFieldRelations
		{
			get { return Object.Tables["ManagedViewObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable ManagedViewObjectRelationFieldSelections
		{
			get { return Object.Tables["ManagedViewObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
