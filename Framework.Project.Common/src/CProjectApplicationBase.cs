using System;

namespace Framework.Project.Common
{
	/// <summary>
	/// An application run on one adapter configuration. Initialize makes it the process's Default
	/// application, UnInitialize gives that up again.
	/// </summary>
	public abstract class CProjectApplicationBase
	{
		/// <summary>
		/// The application that was initialized last and is not uninitialized yet.
		/// </summary>
		public static CProjectApplicationBase Default { get; protected set; }

		public CProjectApplicationBase( int DesignerProjectID )
		{
			this.DesignerProjectID = DesignerProjectID;
		}

		/// <summary>
		/// The project that the designer works on; starts as the configuration's value.
		/// </summary>
		public int DesignerProjectID { get; set; }

		public virtual void Initialize()
		{
			Default = this;
		}

		public virtual void UnInitialize()
		{
			if ( Default == this )
				Default = null;
		}

		/// <summary>
		/// Called by derived applications once their adapters are initialized.
		/// </summary>
		protected virtual void OnAfterInitialize()
		{
		}

		/// <summary>
		/// Called by derived applications once their adapters are uninitialized.
		/// </summary>
		protected virtual void OnAfterUnInitialize()
		{
		}

		public abstract CProjectAdapterBase GetProjectAdapter();

		/// <summary>
		/// The adapter of the local data; null when the application has none.
		/// </summary>
		public virtual CProjectAdapterBase GetLocalProjectAdapter()
		{
			return null;
		}
	}
}
