/*
 * Gives named access to the twelve DataColumn objects of the Assemblies table. Each property
 * passes a literal column name to the inherited GetColumn and returns its result. No state is kept
 * here, so each read is an independent lookup, and ContainerName gives the table name through the
 * overridable base member.
 */
using System.Data;

using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_Assemblies_Columns

    /// <summary>
	/// Colunas da tabela Assemblies, no database ProjectDesigner.
	/// </summary>
	public class CProjectDesigner_Tables_Assemblies_Columns : CColumnObjectContainer
    {

        /// <summary>
        /// Matches the table named in the class summary. Other containers use the same property for
        /// their own table names, so this value is what tells the instances apart.
        /// </summary>
        protected override string ContainerName
        {
            get { return "Assemblies"; }
        }

            
		/// <summary>
		/// RowID.
		/// </summary>
		public System.Data.DataColumn RowID
		{
			// As in every getter of this class, the literal must stay identical to the column
			// name. Renaming only the property leaves the lookup unchanged, while renaming only
			// the literal changes which column is requested.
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
		/// AssemblyID.
		/// </summary>
		public System.Data.DataColumn AssemblyID
		{
			get
			{
				// AssemblyID and AssemblyName also appear, prefixed with Dependent, in the
				// AssemblyDependencies container; these are separate columns there.
				return this.GetColumn( "AssemblyID" );
			}
		}

		/// <summary>
		/// AssemblyName.
		/// </summary>
		public System.Data.DataColumn AssemblyName
		{
			get
			{
				return this.GetColumn( "AssemblyName" );
			}
		}

		/// <summary>
		/// Explanation.
		/// </summary>
		public System.Data.DataColumn Explanation
		{
			get
			{
				return this.GetColumn( "Explanation" );
			}
		}

		/// <summary>
		/// FileName.
		/// </summary>
		public System.Data.DataColumn FileName
		{
			get
			{
				return this.GetColumn( "FileName" );
			}
		}

		/// <summary>
		/// UseableInScripts.
		/// </summary>
		public System.Data.DataColumn UseableInScripts
		{
			get
			{
				// The literal must keep the spelling UseableInScripts exactly. Changing only the
				// string's spelling would request a different name than the one this property has
				// used.
				return this.GetColumn( "UseableInScripts" );
			}
		}

	}

    #endregion

}
