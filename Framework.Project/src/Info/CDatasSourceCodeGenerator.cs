/*
 * Emits C# source for one class per table, view, procedure, part manager and part table, each
 * exposing that object's fields as typed properties that read and write values by field name.
 * Generate walks every project in a fixed order and passes each object, with a name built from the
 * project, kind and object, to GetDataRowScript. GetDataRowScript writes the class body. A part
 * table's class derives from its underlying table's generated class and only adds its own fields.
 * Integer fields that have a constant get a second property typed as a nullable enum.
 */
using System;
using System.Collections.Generic;
using System.Text;


namespace Framework.Project.Info
{
    /// <summary>
    /// Generates data accessor source code.
    /// </summary>
    public class CDatasSourceCodeGenerator : CSourceCodeGenerator
    {
        public override String[] RenameablePropertyNames
        {
            get
            {
                List<String> Result = new List<String>( base.RenameablePropertyNames );
                // Adds the members that the generated classes call or inherit, so that generated
                // properties are kept clear of them.
                Result.AddRange( new String[] { "HasColumn", "GetData", "SetData", "EndEdit", "Delete", "Row", "RowView" } );
                return Result.ToArray();
            }
        }

        public StringBuilder GetDataRowScript( String Name, CDataObjectInfo ObjectInfo )
        {
            // Returning null appends nothing in Generate, so objects without fields produce no
            // class.
            if ( ObjectInfo.Fields.Count == 0 )
                return null;

            // For example, "CShop_Views_Active" becomes "CShop_Views_Active_Data".
            Name += "_Data";

            CTableInfo TableInfo = ObjectInfo is CPartTableInfo ? ( ObjectInfo as CPartTableInfo ).TableInfo : null;

            // A part table derives from "C{project}_Tables_{table}_Data", the exact name Generate
            // gives the underlying table's class; every other object derives from
            // CDataObjectContainer<Object>.
            StringBuilder Code = new StringBuilder(
                GetClassStartScript(
                    Name,
                    TableInfo != null ?
                    "C" + TableInfo.ProjectInfo.Name + "_Tables_" + TableInfo.ProjectUniqueName + "_Data" :
                    GetTypeName( typeof( CDataObjectContainer<Object> ) )
                )
            );

            // When a part table keeps its table's name, the base class already emits the
            // container-name property with that name, so it is not repeated.
            if ( ( TableInfo == null ) || ( TableInfo.Name != ObjectInfo.Name ) )
                Code.Append( this.GetContainerNamePropertyScript( ObjectInfo.Name ) );

            foreach ( CFieldInfo FieldInfo in ObjectInfo.Fields )
            {
                // Part fields with a Source come from the base class; only ordinary fields and
                // part fields without a Source are written here.
                if ( !( FieldInfo is CPartFieldInfo ) || ( ( FieldInfo as CPartFieldInfo ).Source == null ) )
                {
                    // The getter reads through GetData with the field's mapped type, and the
                    // setter writes the value back through SetData under the same field name.
                    Code.Append(
                        this.GetPropertyScript(
                            this.GetTypeName( FieldInfo.SystemType, true ),
                            FieldInfo.Name,
                            "GetData<" + this.GetTypeName( FieldInfo.SystemType, true ) + ">(\"" + FieldInfo.Name + "\")",
                            false,
                            "set { SetData(\"" + FieldInfo.Name + "\", value); }",
                            false,
                            false,
                            FieldInfo.DataType,
                            FieldInfo.DataSize,
                            FieldInfo.Virtual
                        )
                    );

                    // An integer field linked to a constant also gets an enum view. For a field
                    // "Status", this adds "Statusß", typed as the constant's enum made nullable.
                    if ( ( FieldInfo.ConstantInfo != null ) && FieldInfo.IsInteger )
                    {
                        // The enum property reads the raw integer value and casts it to the
                        // nullable enum. Its setter casts the enum back to the field's type before
                        // SetData, so both properties store into the same field.
                        Code.Append(
                            this.GetPropertyScript(
                                this.GetEnumTypeName( FieldInfo.ProjectInfo, FieldInfo.ConstantInfo ) + "?",
                                FieldInfo.Name + "ß",
                                "(" + this.GetEnumTypeName( FieldInfo.ProjectInfo, FieldInfo.ConstantInfo ) + "?)GetData<" + this.GetTypeName( FieldInfo.SystemType, true ) + ">(\"" + FieldInfo.Name + "\")",
                                false,
                                "set { SetData(\"" + FieldInfo.Name + "\", (" + this.GetTypeName( FieldInfo.SystemType, true ) + ")value); }",
                                false,
                                false,
                                FieldInfo.DataType,
                                FieldInfo.DataSize,
                                FieldInfo.Virtual
                            )
                        );
                    }
                }
            }

            Code.Append( GetEndScript() + Environment.NewLine );

            return Code;
        }

        public override StringBuilder Generate( List<CProjectInfo> Projects )
        {
            // Only System and the project info namespace are imported, as these classes use no
            // System.Data types.
            StringBuilder Code = new StringBuilder(
                GetUsingScript( typeof( Int32 ).Namespace ) +
                GetUsingScript( typeof( CProjectInfo ).Namespace ) +
                Environment.NewLine
            );

            Code.Append( GetNamespaceStartScript( Namespace ) );

            foreach ( CProjectInfo ProjectInfo in Projects )
            {
                foreach ( CTableInfo TableInfo in ProjectInfo.Tables )
                {
                    // Version tables are skipped, just as in the column generator, so the two
                    // generated sets of class names stay aligned.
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
