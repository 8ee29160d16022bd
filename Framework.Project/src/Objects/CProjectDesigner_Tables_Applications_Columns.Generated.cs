/*
 * Gives named access to the twelve DataColumn objects of the Applications table. Each property
 * passes a column name to the inherited GetColumn and returns what it yields. The class keeps no
 * fields, so every property read makes its own lookup, and the properties can be read in any
 * order.
 */
using System.Data;

using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_Applications_Columns

    /// <summary>
	/// Colunas da tabela Applications, no database ProjectDesigner.
	/// </summary>
	public class CProjectDesigner_Tables_Applications_Columns : CColumnObjectContainer
    {

        /// <summary>
        /// A fixed string equal to the table named in the class summary. It is the only place this
        /// class names its table, so renaming the table means changing this value as well.
        /// </summary>
        protected override string ContainerName
        {
            get { return "Applications"; }
        }

            
		/// <summary>
		/// RowID.
		/// </summary>
		public System.Data.DataColumn RowID
		{
			// Every getter here has the same shape: no caching and one GetColumn call whose
			// literal equals the property name. The property and its literal must be renamed
			// together.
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
				// ProjectID and SeqID, like the five Row columns above, appear in every container
				// of this set, so code shared across containers can rely on these names.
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
		/// ApplicationID.
		/// </summary>
		public System.Data.DataColumn ApplicationID
		{
			// ApplicationID and ApplicationName are two separate columns with two separate
			// GetColumn calls; the FormModes container exposes the same two names.
			get
			{
				return this.GetColumn( "ApplicationID" );
			}
		}

		/// <summary>
		/// ApplicationName.
		/// </summary>
		public System.Data.DataColumn ApplicationName
		{
			get
			{
				return this.GetColumn( "ApplicationName" );
			}
		}

		/// <summary>
		/// Caption.
		/// </summary>
		public System.Data.DataColumn Caption
		{
			get
			{
				return this.GetColumn( "Caption" );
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
		/// LicenseCheckType.
		/// </summary>
		public System.Data.DataColumn LicenseCheckType
		{
			get
			{
				return this.GetColumn( "LicenseCheckType" );
			}
		}

	}

    #endregion

}
