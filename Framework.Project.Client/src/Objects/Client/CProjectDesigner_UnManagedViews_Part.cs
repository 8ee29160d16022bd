/*
 * Wraps the UnManagedViews container and exposes seven tables of its underlying object by literal
 * key, repeating the Tables lookup with the helper's not-found flag on every property read.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_UnManagedViews_Part: CPartContainer<CClientPart>
	{
		/// <summary>
		/// Supplies the base-class container name; the table keys below are full literals, not
		/// derived from it.
		/// </summary>
		protected override string ContainerName { get {return "UnManagedViews";}}

		public CClientPartTable UnManagedViews
		{
			get { return this.Object.Tables["UnManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnManagedViewFields
		{
			get { return this.Object.Tables["UnManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnManagedViewFieldGroups
		{
			get { return this.Object.Tables["UnManagedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnManagedViewOrderedFields
		{
			get { return this.Object.Tables["UnManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnManagedViewGroupedFields
		{
			get { return this.Object.Tables["UnManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnManagedViewConditionalAppearanceStyles
		{
			get { return this.Object.Tables["UnManagedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// A parameters table appears here and not in the ManagedViews or UnitedViews containers,
		/// which expose object-relation tables in its place.
		/// </summary>
		public CClientPartTable UnManagedViewParameters
		{
			get { return this.Object.Tables["UnManagedViewParameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
