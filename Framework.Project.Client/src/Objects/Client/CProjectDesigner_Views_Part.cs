/*
 * Wraps the Views container and exposes eight tables of its underlying object by literal key, each
 * getter repeating the Tables lookup with the helper's not-found flag.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_Views_Part: CPartContainer<CClientPart>
	{
		protected override string ContainerName { get {return "Views";}}

		public CClientPartTable Views
		{
			get { return this.Object.Tables["Views", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ViewFields
		{
			get { return this.Object.Tables["ViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ViewFieldGroups
		{
			get { return this.Object.Tables["ViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ViewOrderedFields
		{
			get { return this.Object.Tables["ViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ViewGroupedFields
		{
			get { return this.Object.Tables["ViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// A dependencies table is exposed here as in the Procedures container; the ManagedViews,
		/// UnManagedViews and UnitedViews containers expose none.
		/// </summary>
		public CClientPartTable ViewDependencies
		{
			get { return this.Object.Tables["ViewDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ViewConditionalAppearanceStyles
		{
			get { return this.Object.Tables["ViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Same key as in the Databases, Procedures and Projects containers, resolved only against
		/// this instance's Object.
		/// </summary>
		public CClientPartTable PreviousObjectNames
		{
			get { return this.Object.Tables["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
