/*
 * Wraps the UnitedViews container and exposes ten tables of its underlying object, each fetched by
 * a literal key through the two-argument Tables indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound. No table reference is kept, so each property read
 * repeats the lookup.
 */
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Objects.Client
{
	public class CProjectDesigner_UnitedViews_Part: CPartContainer<CClientPart>
	{
		/// <summary>
		/// Supplies the base container name; it is not used to build the keys below.
		/// </summary>
		protected override string ContainerName { get {return "UnitedViews";}}

		public CClientPartTable UnitedViews
		{
			get { return this.Object.Tables["UnitedViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Only this container uses a key of this shape; the rest mirror the ManagedViews keys with
		/// UnitedView in place of ManagedView.
		/// </summary>
		public CClientPartTable UnitedViewViews
		{
			get { return this.Object.Tables["UnitedViewViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnitedViewFields
		{
			get { return this.Object.Tables["UnitedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnitedViewFieldGroups
		{
			get { return this.Object.Tables["UnitedViewFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnitedViewOrderedFields
		{
			get { return this.Object.Tables["UnitedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnitedViewGroupedFields
		{
			get { return this.Object.Tables["UnitedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnitedViewConditionalAppearanceStyles
		{
			get { return this.Object.Tables["UnitedViewConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnitedViewObjectRelations
		{
			get { return this.Object.Tables["UnitedViewObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CClientPartTable UnitedViewObjectRelationFieldRelations
		{
			get { return this.Object.Tables["UnitedViewObjectRelationFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The key is matched as written, so renaming the property changes nothing about which
		/// table is fetched.
		/// </summary>
		public CClientPartTable UnitedViewObjectRelationFieldSelections
		{
			get { return this.Object.Tables["UnitedViewObjectRelationFieldSelections", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
