/*
 * Gives named access to the forty-two DataColumn objects of the Databases table. Each property
 * hands a literal column name to the inherited GetColumn and returns its result, and nothing is
 * cached in this class. The columns fall into the shared Row, ProjectID and SeqID columns,
 * database settings, ID/Name pairs for an owner database and four command slots, and eleven count
 * columns. ContainerName gives the table name through the overridable base member.
 */
using System.Data;

using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_Databases_Columns

    /// <summary>
	/// Colunas da tabela Databases, no database ProjectDesigner.
	/// </summary>
	public class CProjectDesigner_Tables_Databases_Columns : CColumnObjectContainer
    {

        /// <summary>
        /// Matches the table named in the class summary and is the only place this class names its
        /// table.
        /// </summary>
        protected override string ContainerName
        {
            get { return "Databases"; }
        }

            
		/// <summary>
		/// RowID.
		/// </summary>
		public System.Data.DataColumn RowID
		{
			// The pattern for all forty-two getters: one GetColumn call with a literal spelled
			// exactly like the property. A typo in any literal changes only the name sent to
			// GetColumn; nothing here catches the mismatch at compile time.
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
		/// DatabaseID.
		/// </summary>
		public System.Data.DataColumn DatabaseID
		{
			get
			{
				// DatabaseID and DatabaseName are the first of several ID/Name pairs in this
				// class. Each half is its own column with its own lookup.
				return this.GetColumn( "DatabaseID" );
			}
		}

		/// <summary>
		/// DatabaseName.
		/// </summary>
		public System.Data.DataColumn DatabaseName
		{
			get
			{
				return this.GetColumn( "DatabaseName" );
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
		/// SynchronizationType.
		/// </summary>
		public System.Data.DataColumn SynchronizationType
		{
			get
			{
				// SynchronizationType is a single column; this class does not interpret its values
				// and only returns the DataColumn.
				return this.GetColumn( "SynchronizationType" );
			}
		}

		/// <summary>
		/// CreateForeignKeysForParentTableRelations.
		/// </summary>
		public System.Data.DataColumn CreateForeignKeysForParentTableRelations
		{
			get
			{
				// There are two foreign-key flags, one for parent table relations and one for
				// object relations. They are separate columns, and neither depends on the other
				// here.
				return this.GetColumn( "CreateForeignKeysForParentTableRelations" );
			}
		}

		/// <summary>
		/// CreateForeignKeysForObjectRelations.
		/// </summary>
		public System.Data.DataColumn CreateForeignKeysForObjectRelations
		{
			get
			{
				return this.GetColumn( "CreateForeignKeysForObjectRelations" );
			}
		}

		/// <summary>
		/// DataFileOwnerDatabaseID.
		/// </summary>
		public System.Data.DataColumn DataFileOwnerDatabaseID
		{
			get
			{
				// The data file owner database is referenced by both an ID and a Name column,
				// following the same pairing as DatabaseID and DatabaseName.
				return this.GetColumn( "DataFileOwnerDatabaseID" );
			}
		}

		/// <summary>
		/// DataFileOwnerDatabaseName.
		/// </summary>
		public System.Data.DataColumn DataFileOwnerDatabaseName
		{
			get
			{
				return this.GetColumn( "DataFileOwnerDatabaseName" );
			}
		}

		/// <summary>
		/// BeforeCreationCommandID.
		/// </summary>
		public System.Data.DataColumn BeforeCreationCommandID
		{
			get
			{
				// Four command slots follow, for before and after creation and before and after
				// synchronization. Each is an ID column followed by a Name column, eight
				// properties in all, so a new slot should add both halves.
				return this.GetColumn( "BeforeCreationCommandID" );
			}
		}

		/// <summary>
		/// BeforeCreationCommandName.
		/// </summary>
		public System.Data.DataColumn BeforeCreationCommandName
		{
			get
			{
				return this.GetColumn( "BeforeCreationCommandName" );
			}
		}

		/// <summary>
		/// AfterCreationCommandID.
		/// </summary>
		public System.Data.DataColumn AfterCreationCommandID
		{
			get
			{
				return this.GetColumn( "AfterCreationCommandID" );
			}
		}

		/// <summary>
		/// AfterCreationCommandName.
		/// </summary>
		public System.Data.DataColumn AfterCreationCommandName
		{
			get
			{
				return this.GetColumn( "AfterCreationCommandName" );
			}
		}

		/// <summary>
		/// BeforeSynchronizationCommandID.
		/// </summary>
		public System.Data.DataColumn BeforeSynchronizationCommandID
		{
			get
			{
				return this.GetColumn( "BeforeSynchronizationCommandID" );
			}
		}

		/// <summary>
		/// BeforeSynchronizationCommandName.
		/// </summary>
		public System.Data.DataColumn BeforeSynchronizationCommandName
		{
			get
			{
				return this.GetColumn( "BeforeSynchronizationCommandName" );
			}
		}

		/// <summary>
		/// AfterSynchronizationCommandID.
		/// </summary>
		public System.Data.DataColumn AfterSynchronizationCommandID
		{
			get
			{
				return this.GetColumn( "AfterSynchronizationCommandID" );
			}
		}

		/// <summary>
		/// AfterSynchronizationCommandName.
		/// </summary>
		public System.Data.DataColumn AfterSynchronizationCommandName
		{
			get
			{
				return this.GetColumn( "AfterSynchronizationCommandName" );
			}
		}

		/// <summary>
		/// DatabaseType.
		/// </summary>
		public System.Data.DataColumn DatabaseType
		{
			get
			{
				return this.GetColumn( "DatabaseType" );
			}
		}

		/// <summary>
		/// RecoveryModel.
		/// </summary>
		public System.Data.DataColumn RecoveryModel
		{
			get
			{
				return this.GetColumn( "RecoveryModel" );
			}
		}

		/// <summary>
		/// MinimumCompatibilityLevel.
		/// </summary>
		public System.Data.DataColumn MinimumCompatibilityLevel
		{
			get
			{
				// Minimum and maximum are separate columns. Nothing in this class relates their
				// values, so any range check belongs to the code that reads the rows.
				return this.GetColumn( "MinimumCompatibilityLevel" );
			}
		}

		/// <summary>
		/// MaximumCompatibilityLevel.
		/// </summary>
		public System.Data.DataColumn MaximumCompatibilityLevel
		{
			get
			{
				return this.GetColumn( "MaximumCompatibilityLevel" );
			}
		}

		/// <summary>
		/// Version.
		/// </summary>
		public System.Data.DataColumn Version
		{
			get
			{
				// Version is a single column whose value is not read or checked here.
				return this.GetColumn( "Version" );
			}
		}

		/// <summary>
		/// DatabaseUsageType.
		/// </summary>
		public System.Data.DataColumn DatabaseUsageType
		{
			get
			{
				return this.GetColumn( "DatabaseUsageType" );
			}
		}

		/// <summary>
		/// SeparateDatabaseFile.
		/// </summary>
		public System.Data.DataColumn SeparateDatabaseFile
		{
			get
			{
				return this.GetColumn( "SeparateDatabaseFile" );
			}
		}

		/// <summary>
		/// CanBackup.
		/// </summary>
		public System.Data.DataColumn CanBackup
		{
			get
			{
				return this.GetColumn( "CanBackup" );
			}
		}

		/// <summary>
		/// TableCount.
		/// </summary>
		public System.Data.DataColumn TableCount
		{
			get
			{
				// Eleven count columns run from here to the end. This class does not compute them;
				// it only returns the DataColumn objects that hold them, like any other column.
				return this.GetColumn( "TableCount" );
			}
		}

		/// <summary>
		/// PhysicalTableCount.
		/// </summary>
		public System.Data.DataColumn PhysicalTableCount
		{
			get
			{
				// Table counts come as a total plus Physical and Virtual variants, and field
				// counts follow the same three-way split. The class does not check that the parts
				// add up to the total.
				return this.GetColumn( "PhysicalTableCount" );
			}
		}

		/// <summary>
		/// VirtualTableCount.
		/// </summary>
		public System.Data.DataColumn VirtualTableCount
		{
			get
			{
				return this.GetColumn( "VirtualTableCount" );
			}
		}

		/// <summary>
		/// FieldCount.
		/// </summary>
		public System.Data.DataColumn FieldCount
		{
			get
			{
				return this.GetColumn( "FieldCount" );
			}
		}

		/// <summary>
		/// PhysicalFieldCount.
		/// </summary>
		public System.Data.DataColumn PhysicalFieldCount
		{
			get
			{
				return this.GetColumn( "PhysicalFieldCount" );
			}
		}

		/// <summary>
		/// VirtualFieldCount.
		/// </summary>
		public System.Data.DataColumn VirtualFieldCount
		{
			get
			{
				return this.GetColumn( "VirtualFieldCount" );
			}
		}

		/// <summary>
		/// IndexCount.
		/// </summary>
		public System.Data.DataColumn IndexCount
		{
			get
			{
				return this.GetColumn( "IndexCount" );
			}
		}

		/// <summary>
		/// TriggerCount.
		/// </summary>
		public System.Data.DataColumn TriggerCount
		{
			get
			{
				return this.GetColumn( "TriggerCount" );
			}
		}

		/// <summary>
		/// ObjectRelationCount.
		/// </summary>
		public System.Data.DataColumn ObjectRelationCount
		{
			get
			{
				return this.GetColumn( "ObjectRelationCount" );
			}
		}

		/// <summary>
		/// ViewCount.
		/// </summary>
		public System.Data.DataColumn ViewCount
		{
			get
			{
				return this.GetColumn( "ViewCount" );
			}
		}

		/// <summary>
		/// ProcedureCount.
		/// </summary>
		public System.Data.DataColumn ProcedureCount
		{
			get
			{
				// ProcedureCount is the last column exposed. A new column needs a new property
				// with a matching literal, because nothing in this class lists the columns.
				return this.GetColumn( "ProcedureCount" );
			}
		}

	}

    #endregion

}
