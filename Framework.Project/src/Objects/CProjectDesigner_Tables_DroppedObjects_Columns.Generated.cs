/*
 * Gives named access to the ten DataColumn objects of the DroppedObjects table. Each property
 * passes a literal column name to the inherited GetColumn and returns its result. The class has no
 * fields, so every read is its own lookup, and ContainerName supplies the table name through the
 * overridable base member.
 */
using System.Data;

using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_DroppedObjects_Columns

    /// <summary>
	/// Colunas da tabela DroppedObjects, no database ProjectDesigner.
	/// </summary>
	public class CProjectDesigner_Tables_DroppedObjects_Columns : CColumnObjectContainer
    {

        /// <summary>
        /// Equals the table named in the class summary, and it must change if that table is
        /// renamed.
        /// </summary>
        protected override string ContainerName
        {
            get { return "DroppedObjects"; }
        }

            
		/// <summary>
		/// RowID.
		/// </summary>
		public System.Data.DataColumn RowID
		{
			// As in every getter here, the literal must equal the column name; the property name
			// itself plays no part in the lookup.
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
				// Here DatabaseID and ObjectType come before SeqID. The order of properties has no
				// effect, since each lookup is made by name.
				return this.GetColumn( "DatabaseID" );
			}
		}

		/// <summary>
		/// ObjectType.
		/// </summary>
		public System.Data.DataColumn ObjectType
		{
			get
			{
				return this.GetColumn( "ObjectType" );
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
		/// ObjectName.
		/// </summary>
		public System.Data.DataColumn ObjectName
		{
			get
			{
				// ObjectName has no paired ObjectID in this container, unlike PreviousObjectNames,
				// which exposes both.
				return this.GetColumn( "ObjectName" );
			}
		}

	}

    #endregion

}
