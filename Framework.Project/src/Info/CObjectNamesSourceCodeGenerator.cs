/*
 * Emits C# source holding string constants for the names of projects, databases, tables, fields,
 * field groups and other project objects, arranged in nested namespaces that mirror the project
 * structure. Generate opens the configured namespace, writes a ProjectNames class, and then emits
 * one nested namespace block per project, database, table, view, procedure, part manager and part.
 * GenerateObjects writes one static-style constants class per non-empty list, and
 * GenerateFieldsAndGroups pairs the FieldNames and GroupNames classes. When OnlyTablesAndFields is
 * set, only project, database, table, field and group names are generated. Namespace blocks with
 * the same name, e.g. a project's, are opened more than once and combine in C#.
 */
using System;
using System.Collections.Generic;
using System.Text;


namespace Framework.Project.Info
{
    /// <summary>
    /// Generates object names source code.
    /// </summary>
    public class CObjectNamesSourceCodeGenerator : CSourceCodeGenerator
    {
		/// <summary>
		/// Names of the generated constant classes; the FieldNames value also shows up in the
		/// base-class paths that part tables build.
		/// </summary>
		public const String PartsScript = "Parts";
		public const String ProjectNamesScript = "ProjectNames";
		public const String DatabaseNamesScript = "DatabaseNames";
        public const String TableNamesScript = "TableNames";
        public const String FieldNamesScript = "FieldNames";
        public const String GroupNamesScript = "GroupNames";
        public const String SqlCommandNamesScript = "SqlCommandNames";
		public const String PartNamesScript = "PartNames";
		public const String FormNamesScript = "FormNames";
        public const String CommandNamesScript = "CommandNames";
		public const String ConstantNamesScript = "ConstantNames";
        public const String RoleNamesScript = "RoleNames";

        public String GetSubNamespaceStartScript( String Name )
        {
			// Nested namespaces are indented one tab, since they sit inside the outer namespace
			// opened by Generate.
			return "\tnamespace " + Name + Environment.NewLine + "\t{" + Environment.NewLine;
		}

		public String GetSubNamespaceEndScript()
        {
			return "\t}" + Environment.NewLine;
		}

		/// <summary>
		/// When true, Generate skips SQL commands, parts, commands, constants, roles, views,
		/// procedures and part managers.
		/// </summary>
		public Boolean OnlyTablesAndFields
        {
			get;
			set;
		}

        public override String[] RenameablePropertyNames
        {
            // Replaces the base list instead of extending it, unlike the other generators.
            get { return new String[] { "Equals", "FieldNames" }; }
        }

		/// <summary>
		/// Writes a class named Name with one constant per object, whose value is the object's
		/// name. The constant's identifier comes from GetNotExistingPropertyName, so a name that
		/// clashes with an existing member can be adjusted while the string value stays unchanged.
		/// </summary>
		public void GenerateObjects<T>( CNamedObjectList<T> Objects, String Name, StringBuilder Code ) where T : CNamedObject
		{
			// Empty lists produce no class at all, which also leaves some namespace blocks empty.
			if ( Objects.Count == 0 )
				return;

			Code.Append( GetClassStartScript( Name, true ) );

			foreach ( var ObjectInfo in Objects )
			{
				String DBType = "";

				// Only fields carry a data type, so only their constants get a comment describing
				// type, size and virtual flag.
				if ( ObjectInfo is CFieldInfo )
				{
					CFieldInfo FieldInfo = ObjectInfo as CFieldInfo;

					DBType = GetComment( FieldInfo.DataType, FieldInfo.DataSize, FieldInfo.Virtual );
				}

				Code.Append( GetConstantScript( GetNotExistingPropertyName( ObjectInfo.Name ), ObjectInfo.Name, true, DBType ) );
			}			

			Code.Append( GetEndScript( true ) );
		}

		public void GenerateFieldsAndGroups( CDataObjectInfo ObjectInfo, StringBuilder Code )
		{
			GenerateObjects( ObjectInfo.Fields, FieldNamesScript, Code );
			GenerateObjects( ObjectInfo.FieldGroups, GroupNamesScript, Code );
		}

		public override StringBuilder Generate( List<CProjectInfo> Projects )
        {
			StringBuilder Code = new StringBuilder( GetNamespaceStartScript( Namespace ) );
            
            // Projects

            Code.Append( GetClassStartScript( ProjectNamesScript ) );

			// One constant per project name, all gathered in a single ProjectNames class.
			foreach ( CProjectInfo ProjectInfo in Projects )
			{
				Code.Append( GetConstantScript( ProjectInfo.Name ) );
			}			

			Code.Append( GetEndScript() );

			foreach ( CProjectInfo ProjectInfo in Projects )
			{
				// Project

				Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name ) );

				// Databases are listed even in the tables-and-fields-only mode, since table
				// namespaces depend on database names.
				GenerateObjects( ProjectInfo.Databases, DatabaseNamesScript, Code );

				if ( !OnlyTablesAndFields )
				{
					GenerateObjects( ProjectInfo.SqlCommands, SqlCommandNamesScript, Code );
					GenerateObjects( ProjectInfo.Parts, PartNamesScript, Code );
					GenerateObjects( ProjectInfo.Commands, CommandNamesScript, Code );
					GenerateObjects( ProjectInfo.Constants, ConstantNamesScript, Code );
					GenerateObjects( ProjectInfo.Roles, RoleNamesScript, Code );
				}

				Code.Append( GetSubNamespaceEndScript() );

				// Databases

				foreach ( CDatabaseInfo DatabaseInfo in ProjectInfo.Databases )
				{
					// The master database shares the project namespace, and other databases nest
					// under it. In project "Shop", the master database maps to "Shop" and a
					// database "Archive" maps to "Shop.Archive"; concatenating null adds nothing.
					Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name + ( ( ProjectInfo.MasterDatabaseInfo != DatabaseInfo ) ? "." + DatabaseInfo.Name : null ) ) );

					GenerateObjects( DatabaseInfo.Tables, TableNamesScript, Code );

					Code.Append( GetSubNamespaceEndScript() );
				}

				foreach ( CDatabaseInfo DatabaseInfo in ProjectInfo.Databases )
				{
					foreach ( var TableInfo in DatabaseInfo.Tables )
					{
						// Each table gets its own namespace below its database's, such as
						// "Shop.Orders" or "Shop.Archive.Orders", which holds its FieldNames and
						// GroupNames.
						Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name + ( ( ProjectInfo.MasterDatabaseInfo != DatabaseInfo ) ? "." + DatabaseInfo.Name : null ) + "." + TableInfo.Name ) );

						GenerateFieldsAndGroups( TableInfo, Code );

						Code.Append( GetSubNamespaceEndScript() );
					}
				}

				if ( !OnlyTablesAndFields )
				{
					// Others

					foreach ( CDatabaseInfo DatabaseInfo in ProjectInfo.Databases )
					{
						foreach ( var ViewInfo in DatabaseInfo.Views )
						{
							// Database views are nested under ".Views." and have no field-count
							// check; a view without fields yields an empty namespace because
							// GenerateObjects skips empty lists.
							Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name + ( ( ProjectInfo.MasterDatabaseInfo != DatabaseInfo ) ? "." + DatabaseInfo.Name : null ) + ".Views." + ViewInfo.Name ) );

							GenerateFieldsAndGroups( ViewInfo, Code );

							Code.Append( GetSubNamespaceEndScript() );
						}
					}

					foreach ( var ViewInfo in ProjectInfo.ManagedViews )
					{
						// Managed, unmanaged and united views, procedures and part managers with
						// no fields get no namespace at all.
						if ( ViewInfo.Fields.Count != 0 )
						{
							Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name + ".ManagedViews." + ViewInfo.Name ) );

							GenerateFieldsAndGroups( ViewInfo, Code );

							Code.Append( GetSubNamespaceEndScript() );
						}
					}

					foreach ( var ViewInfo in ProjectInfo.UnManagedViews )
					{
						if ( ViewInfo.Fields.Count != 0 )
						{
							Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name + ".UnManagedViews." + ViewInfo.Name ) );

							GenerateFieldsAndGroups( ViewInfo, Code );

							Code.Append( GetSubNamespaceEndScript() );
						}
					}

					foreach ( var ViewInfo in ProjectInfo.UnitedViews )
					{
						if ( ViewInfo.Fields.Count != 0 )
						{
							Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name + ".UnitedViews." + ViewInfo.Name ) );

							GenerateFieldsAndGroups( ViewInfo, Code );

							Code.Append( GetSubNamespaceEndScript() );
						}
					}

					foreach ( var ProcedureInfo in ProjectInfo.Procedures )
					{
						if ( ProcedureInfo.Fields.Count != 0 )
						{
							Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name + ".Procedures." + ProcedureInfo.Name ) );

							GenerateFieldsAndGroups( ProcedureInfo, Code );

							Code.Append( GetSubNamespaceEndScript() );
						}
					}

					foreach ( var PartManagerInfo in ProjectInfo.PartManagers )
					{
						if ( PartManagerInfo.Fields.Count != 0 )
						{
							Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name + ".PartManagers." + PartManagerInfo.Name ) );

							GenerateFieldsAndGroups( PartManagerInfo, Code );

							Code.Append( GetSubNamespaceEndScript() );
						}
					}

					foreach ( var PartInfo in ProjectInfo.Parts )
					{
						Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name + ".Parts." + PartInfo.Name ) );


						// A part's namespace holds the names of its tables, forms and commands.
						GenerateObjects( PartInfo.Tables, TableNamesScript, Code );

						if ( PartInfo.Forms.Count > 0 )
						{
							GenerateObjects( PartInfo.Forms, FormNamesScript, Code );
						}

						if ( PartInfo.Commands.Count > 0 )
						{
							GenerateObjects( PartInfo.Commands, CommandNamesScript, Code );
						}
						
						Code.Append( GetSubNamespaceEndScript() );
					}

					foreach ( var PartInfo in ProjectInfo.Parts )
					{
						foreach ( var PartTableInfo in PartInfo.Tables )
						{
							// A part table gets its own namespace only if at least one field has
							// no Source, which means the field is defined by the part itself
							// rather than taken from the underlying table.
							Boolean HasCustomField = false;

							foreach ( var FieldInfo in PartTableInfo.Fields )
							{
								if ( FieldInfo.Source == null )
								{
									HasCustomField = true;

									break;
								}
							}

							if ( HasCustomField )
							{
								Code.Append( GetSubNamespaceStartScript( ProjectInfo.Name + ".Parts." + PartInfo.Name + "." + PartTableInfo.Name ) );

								// The second argument is the dotted path of the underlying table's
								// FieldNames class, built with the same database rule as above,
								// e.g. "Shop.Archive.Orders.FieldNames".
								Code.Append( GetClassStartScript( FieldNamesScript, PartTableInfo.TableInfo.ProjectInfo.Name + ( ( PartTableInfo.TableInfo.ProjectInfo.MasterDatabaseInfo != PartTableInfo.TableInfo.DatabaseInfo ) ? "." + PartTableInfo.TableInfo.DatabaseInfo.Name : null ) + "." + PartTableInfo.TableInfo.Name + ".FieldNames", true ) );

								foreach ( var FieldInfo in PartTableInfo.Fields )
								{
									// Only the part's own fields are written here; fields with a
									// Source are already covered by the underlying table's
									// FieldNames class.
									if ( FieldInfo.Source == null )
									{
										Code.Append( GetConstantScript( GetNotExistingPropertyName( FieldInfo.Name ), FieldInfo.Name, true, GetComment( FieldInfo.DataType, FieldInfo.DataSize, FieldInfo.Virtual ) ) );
									}
								}

								Code.Append( GetEndScript( true ) );

								Code.Append( GetSubNamespaceEndScript() );
							}
						}
					}
				}
			}

            return Code.Append( GetNamespaceEndScript() );
        }
    }
}
