/*
 * Gives named access to the nine DataColumn objects of the ProvidedDatabaseTypes table. Each
 * property passes a literal column name to the inherited GetColumn and returns its result. The
 * class holds no state, so every read is a separate lookup, and ContainerName supplies the table
 * name through the overridable base member.
 */
using System.Data;

using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_ProvidedDatabaseTypes_Columns

    /// <summary>
	/// Colunas da tabela ProvidedDatabaseTypes, no database ProjectDesigner.
	/// </summary>
	public class CProjectDesigner_Tables_ProvidedDatabaseTypes_Columns : CColumnObjectContainer
    {

        /// <summary>
        /// Equals the table named in the class summary, and it is the only place this class names
        /// its table.
        /// </summary>
        protected override string ContainerName
        {
            get { return "ProvidedDatabaseTypes"; }
        }

            
		/// <summary>
		/// RowID.
		/// </summary>
		public System.Data.DataColumn RowID
		{
			// Every getter calls GetColumn with a literal spelled exactly like its property; the
			// two must stay in step.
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
		/// DatabaseID.
		/// </summary>
		public System.Data.DataColumn DatabaseID
		{
			get
			{
				// DatabaseID comes before SeqID here. Property order does not matter, because each
				// lookup is by name.
				return this.GetColumn( "DatabaseID" );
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
		/// DatabaseType.
		/// </summary>
		public System.Data.DataColumn DatabaseType
		{
			get
			{
				// DatabaseType shares its name with a column in the Databases container, but each
				// container makes its own GetColumn call.
				return this.GetColumn( "DatabaseType" );
			}
		}

	}

    #endregion

}
