/*
 * Gives named access to the ten DataColumn objects of the ProjectDependencies table. Each property
 * sends a literal column name to the inherited GetColumn and returns its result. The class keeps
 * no fields, so every read is its own lookup, and ContainerName gives the table name through the
 * overridable base member.
 */
using System.Data;

using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_ProjectDependencies_Columns

    /// <summary>
	/// Colunas da tabela ProjectDependencies, no database ProjectDesigner.
	/// </summary>
	public class CProjectDesigner_Tables_ProjectDependencies_Columns : CColumnObjectContainer
    {

        /// <summary>
        /// Equals the table named in the class summary, and it is the only place this class names
        /// its table.
        /// </summary>
        protected override string ContainerName
        {
            get { return "ProjectDependencies"; }
        }

            
		/// <summary>
		/// RowID.
		/// </summary>
		public System.Data.DataColumn RowID
		{
			// Every getter calls GetColumn with a literal identical to the property name; the two
			// must be renamed together.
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
		/// DependentProjectID.
		/// </summary>
		public System.Data.DataColumn DependentProjectID
		{
			get
			{
				// Three columns describe the dependent project: an ID, a Name and a Caption. Each
				// is a separate column with its own lookup.
				return this.GetColumn( "DependentProjectID" );
			}
		}

		/// <summary>
		/// DependentProjectName.
		/// </summary>
		public System.Data.DataColumn DependentProjectName
		{
			get
			{
				return this.GetColumn( "DependentProjectName" );
			}
		}

		/// <summary>
		/// DependentProjectCaption.
		/// </summary>
		public System.Data.DataColumn DependentProjectCaption
		{
			get
			{
				// DependentProjectCaption is the last column exposed; a new column needs its own
				// property and matching literal.
				return this.GetColumn( "DependentProjectCaption" );
			}
		}

	}

    #endregion

}
