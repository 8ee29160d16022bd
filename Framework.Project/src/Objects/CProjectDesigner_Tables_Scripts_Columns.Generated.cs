using System.Data;

using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_Scripts_Columns

    /// <summary>
	/// Colunas da tabela Scripts, no database ProjectDesigner.
	/// </summary>
	public class CProjectDesigner_Tables_Scripts_Columns : CColumnObjectContainer
    {

        /// <summary>
        /// The table name this container reports through the base class. It must stay the same
        /// literal as the table named in the class summary.
        /// </summary>
        protected override string ContainerName
        {
            get { return "Scripts"; }
        }

            
		/// <summary>
		/// RowID.
		/// </summary>
		public System.Data.DataColumn RowID
		{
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
		/// ScriptID.
		/// </summary>
		public System.Data.DataColumn ScriptID
		{
			get
			{
				// ScriptID and ScriptName identify the script. Explanation and Script are separate
				// text columns.
				return this.GetColumn( "ScriptID" );
			}
		}

		/// <summary>
		/// ScriptName.
		/// </summary>
		public System.Data.DataColumn ScriptName
		{
			get
			{
				return this.GetColumn( "ScriptName" );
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
		/// Script.
		/// </summary>
		public System.Data.DataColumn Script
		{
			get
			{
				// Script holds the script body itself. This class returns only the column and does
				// not validate its content.
				return this.GetColumn( "Script" );
			}
		}

	}

    #endregion

}
