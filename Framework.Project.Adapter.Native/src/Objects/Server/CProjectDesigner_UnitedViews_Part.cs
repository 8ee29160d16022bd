/*
 * Gives typed access to the "UnitedViews" container's ten tables, all prefixed with UnitedView.
 * Each getter indexes the inherited Object's Tables by a literal name with
 * CProjectInfoHelper.ThrowExceptionIfNotFound and keeps no reference, so the lookup is repeated on
 * every read. Renaming a property does not change the table it reads; the string literal decides
 * that.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_UnitedViews_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "UnitedViews"; }
		}

		public CServerPartTable UnitedViews
		{
			get { return Object.Tables["UnitedViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// UnitedViewViews is the one table here with no counterpart in the ManagedViews part; the
		/// other nine names match that part's tables with UnitedView in place of ManagedView.
		/// </summary>
		public CServerPartTable UnitedViewViews
		{
			get { return Object.Tables["UnitedViewViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnitedViewFields
		{
			get { return Object.Tables["UnitedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnitedViewFieldGroups
		{
			get { return Object.Tables["UnitedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnitedViewOrderedFields
		{
			get { return Object.Tables["UnitedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnitedViewGroupedFields
		{
			get { return Object.Tables["UnitedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnitedViewConditionalAppearanceStyles
		{
			get { return Object.Tables["UnitedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnitedViewObjectRelations
		{
			get { return Object.Tables["UnitedViewObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnitedViewObjectRelationFieldRelations
		{
			get { return Object.Tables["UnitedViewObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CServerPartTable UnitedViewObjectRelationFieldSelections
		{
			get { return Object.Tables["UnitedViewObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
