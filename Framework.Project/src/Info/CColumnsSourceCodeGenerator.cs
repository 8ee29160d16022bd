/*
 * Emits C# source for one class per table, view, procedure, part manager and part table, each
 * exposing that object's columns as DataColumn properties. Generate writes the using lines and the
 * namespace, walks every project, and hands each object, under a name built from the project, the
 * kind and the object, to GetDataRowScript. GetDataRowScript builds one class body. A part table's
 * class derives from the class generated for its underlying table, so it only adds the fields that
 * table lacks.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;


namespace Framework.Project.Info
{
    /// <summary>
    /// Generates column accessor source code.
    /// </summary>
    public class CColumnsSourceCodeGenerator : CSourceCodeGenerator
    {
        public override String[] RenameablePropertyNames
        {
            get
            {
                // Keeps the base names and adds GetColumn, the member that every generated getter
                // calls.
                List<String> Result = new List<String>( base.RenameablePropertyNames );
                Result.AddRange( new String[] { "GetColumn" } );
                return Result.ToArray();
            }
        }

        public StringBuilder GetDataRowScript( String Name, CDataObjectInfo ObjectInfo )
        {
            // Objects without fields yield null, and appending a null StringBuilder adds nothing,
            // so no empty class is emitted.
            if ( ObjectInfo.Fields.Count == 0 )
                return null;

            // For example, "CShop_Tables_Orders" becomes the class name
            // "CShop_Tables_Orders_Columns".
            Name += "_Columns";

            // Only a part table has an underlying table; for every other kind TableInfo stays null
            // and the class derives from CColumnObjectContainer.
            CTableInfo TableInfo = ObjectInfo is CPartTableInfo ? ( ObjectInfo as CPartTableInfo ).TableInfo : null;

            // The base name for a part table is built the same way Generate names a table's class,
            // so a part table on "Orders" in project "Shop" derives from
            // "CShop_Tables_Orders_Columns".
            StringBuilder Code = new StringBuilder(
                GetClassStartScript(
                    Name,
                    TableInfo != null ?
                    "C" + TableInfo.ProjectInfo.Name + "_Tables_" + TableInfo.ProjectUniqueName + "_Columns" :
                    GetTypeName( typeof( CColumnObjectContainer ) )
                )
            );

            // The container-name property is skipped only when a part table keeps its table's
            // name, because the table's own class, which is the base, already emits that property
            // with the same name.
            if ( ( TableInfo == null ) || ( TableInfo.Name != ObjectInfo.Name ) )
                Code.Append( this.GetContainerNamePropertyScript( ObjectInfo.Name ) );

            foreach ( CFieldInfo FieldInfo in ObjectInfo.Fields )
            {
                // Ordinary fields and part fields with no Source get a property; part fields with
                // a Source are left out and reach the class through the base class.
                if ( !( FieldInfo is CPartFieldInfo ) || ( ( FieldInfo as CPartFieldInfo ).Source == null ) )
                    Code.Append(
                        this.GetPropertyScript(
                            this.GetTypeName( typeof( DataColumn ) ),
                            FieldInfo.Name,
                            "GetColumn(\"" + FieldInfo.Name + "\")",
                            false,
                            null,
                            false,
                            false,
                            FieldInfo.DataType,
                            FieldInfo.DataSize,
                            FieldInfo.Virtual
                        )
                    );
            }

            Code.Append( GetEndScript() + Environment.NewLine );

            return Code;
        }

        public override StringBuilder Generate( List<CProjectInfo> Projects )
        {
            StringBuilder Code = new StringBuilder(
                GetUsingScript( typeof( Int32 ).Namespace ) +
                GetUsingScript( typeof( DataRow ).Namespace ) +
                GetUsingScript( typeof( CProjectInfo ).Namespace ) +
                Environment.NewLine
            );

            Code.Append( GetNamespaceStartScript( Namespace ) );

            foreach ( CProjectInfo ProjectInfo in Projects )
            {
                foreach ( CTableInfo TableInfo in ProjectInfo.Tables )
                {
                    // Version tables get no class.
                    if ( !TableInfo.IsVersionTable() )
                        Code.Append( GetDataRowScript( "C" + ProjectInfo.Name + "_Tables_" + TableInfo.ProjectUniqueName, TableInfo ) );
                }

                foreach ( CViewInfo ViewInfo in ProjectInfo.Views )
                    Code.Append( GetDataRowScript( "C" + ProjectInfo.Name + "_Views_" + ViewInfo.ProjectUniqueName, ViewInfo ) );

                foreach ( CManagedViewInfo ManagedViewInfo in ProjectInfo.ManagedViews )
                    Code.Append( GetDataRowScript( "C" + ProjectInfo.Name + "_ManagedViews_" + ManagedViewInfo.Name, ManagedViewInfo ) );

                foreach ( CUnManagedViewInfo ManagedViewInfo in ProjectInfo.UnManagedViews )
                    Code.Append( GetDataRowScript( "C" + ProjectInfo.Name + "_UnManagedViews_" + ManagedViewInfo.Name, ManagedViewInfo ) );

                foreach ( CUnitedViewInfo UnitedViewInfo in ProjectInfo.UnitedViews )
                    Code.Append( GetDataRowScript( "C" + ProjectInfo.Name + "_UnitedViews_" + UnitedViewInfo.Name, UnitedViewInfo ) );

                foreach ( CProcedureInfo ProcedureInfo in ProjectInfo.Procedures )
                    Code.Append( GetDataRowScript( "C" + ProjectInfo.Name + "_Procedures_" + ProcedureInfo.ProjectUniqueName, ProcedureInfo ) );

                foreach ( CPartManagerInfo PartManagerInfo in ProjectInfo.PartManagers )
                    Code.Append( GetDataRowScript( "C" + ProjectInfo.Name + "_PartManagers_" + PartManagerInfo.Name, PartManagerInfo ) );

                foreach ( CPartInfo PartInfo in ProjectInfo.Parts )
                {
                    foreach ( CPartTableInfo PartTableInfo in PartInfo.Tables )
                        Code.Append( GetDataRowScript( "C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_Tables_" + PartTableInfo.Name, PartTableInfo ) );
                }
            }

            return Code.Append( GetNamespaceEndScript() );
        }
    }
}
