/*
 * Wraps the ManagedViews container and exposes nine tables of its underlying object, one property
 * per table. Each getter passes a literal key and CProjectInfoHelper.ThrowExceptionIfNotFound to
 * the two-argument Tables indexer, and nothing is stored, so every read repeats the lookup.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_ManagedViews_Part: CPartContainer<CClientPart>
	{
		/// <summary>
		/// Supplies the name the base container asks for; the table keys below all start with
		/// ManagedView but are spelled out in full, not built from this value.
		/// </summary>
		protected override string ContainerName { get {return "ManagedViews";}}

		public CClientPartTable ManagedViews
		{
			get { return this.Object.Tables["ManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ManagedViewFields
		{
			get { return this.Object.Tables["ManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ManagedViewFieldGroups
		{
			get { return this.Object.Tables["ManagedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ManagedViewOrderedFields
		{
			get { return this.Object.Tables["ManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ManagedViewGroupedFields
		{
			get { return this.Object.Tables["ManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ManagedViewConditionalAppearanceStyles
		{
			get { return this.Object.Tables["ManagedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ManagedViewObjectRelations
		{
			get { return this.Object.Tables["ManagedViewObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Keys must match the stored table names exactly; renaming a property leaves its lookup
		/// key unchanged.
		/// </summary>
		public CClientPartTable ManagedViewObjectRelationFieldRelations
		{
			get { return this.Object.Tables["ManagedViewObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable ManagedViewObjectRelationFieldSelections
		{
			get { return this.Object.Tables["ManagedViewObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
