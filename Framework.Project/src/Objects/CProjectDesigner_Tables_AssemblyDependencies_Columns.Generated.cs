/*
 * Gives named access to the ten DataColumn objects of the AssemblyDependencies table. Each
 * property sends a literal column name to the inherited GetColumn and returns its result. The
 * class stores nothing, so every read is a separate lookup, and ContainerName gives the table name
 * through the overridable base member.
 */
using System.Data;

using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_AssemblyDependencies_Columns

    /// <summary>
	/// Colunas da tabela AssemblyDependencies, no database ProjectDesigner.
	/// </summary>
	public class CProjectDesigner_Tables_AssemblyDependencies_Columns : CColumnObjectContainer
    {

        /// <summary>
        /// Equals the table named in the class summary; change it together with that name if the
        /// table is renamed.
        /// </summary>
        protected override string ContainerName
        {
            get { return "AssemblyDependencies"; }
        }

            
		/// <summary>
		/// RowID.
		/// </summary>
		public System.Data.DataColumn RowID
		{
			// Each getter calls GetColumn with a literal equal to the property name, and every
			// property here follows that pattern.
			get
			{
				return this.GetColumn( "RowID" );
			}
		}

		/// <summary>
		/// RowCreateTime.
		/// </summary>
		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return this.GetColumn( "RowCreateTime" );
			}
		}

		/// <summary>
		/// RowCreateUserID.
		/// </summary>
		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return this.GetColumn( "RowCreateUserID" );
			}
		}

		/// <summary>
		/// RowUpdateTime.
		/// </summary>
		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return this.GetColumn( "RowUpdateTime" );
			}
		}

		/// <summary>
		/// RowUpdateUserID.
		/// </summary>
		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return this.GetColumn( "RowUpdateUserID" );
			}
		}

		/// <summary>
		/// ProjectID.
		/// </summary>
		public System.Data.DataColumn ProjectID
		{
			get
			{
				return this.GetColumn( "ProjectID" );
			}
		}

		/// <summary>
		/// AssemblyID.
		/// </summary>
		public System.Data.DataColumn AssemblyID
		{
			get
			{
				// Here AssemblyID comes before SeqID, unlike in the Assemblies container. Property
				// order carries no meaning, because every lookup is made by name.
				return this.GetColumn( "AssemblyID" );
			}
		}

		/// <summary>
		/// SeqID.
		/// </summary>
		public System.Data.DataColumn SeqID
		{
			get
			{
				return this.GetColumn( "SeqID" );
			}
		}

		/// <summary>
		/// DependentAssemblyID.
		/// </summary>
		public System.Data.DataColumn DependentAssemblyID
		{
			get
			{
				// DependentAssemblyID and DependentAssemblyName form a separate ID/Name pair from
				// AssemblyID. Each has its own lookup, and neither property reads the other.
				return this.GetColumn( "DependentAssemblyID" );
			}
		}

		/// <summary>
		/// DependentAssemblyName.
		/// </summary>
		public System.Data.DataColumn DependentAssemblyName
		{
			get
			{
				return this.GetColumn( "DependentAssemblyName" );
			}
		}

	}

    #endregion

}
