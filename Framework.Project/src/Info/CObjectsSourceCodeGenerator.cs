/*
 * Builds the text of a C# source file that gives typed, named access to what each project holds,
 * such as its databases, tables, views, procedures, commands, parts, constants, editors, reports
 * and roles. Generate writes the using directives and opens the namespace. For each project it
 * then appends a container class with one property per non-empty category, one class per category
 * with one property per item, per-object classes for tables, the four view kinds, procedures, part
 * managers, constants and parts, and finally one enum per constant. Table, view, procedure and
 * part manager classes end with GetObjectNameAndFieldsScript, which adds a name constant and the
 * FieldNames and GroupNames classes. While each of those groups is written, GeneratingObjectType
 * holds its kind so that RenameablePropertyNames can add names for it, and it is set back to null
 * after each group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Framework;

namespace Framework.Project.Info
{
    /// <summary>
    /// The only state this generator adds is GeneratingObjectType, which Generate sets and clears
    /// around each typed section, so two Generate calls running at the same time on one instance
    /// would overwrite each other's setting.
    /// </summary>
    public class CObjectsSourceCodeGenerator : CSourceCodeGenerator // +7_test
    {
        //{Properties
        /// <summary>
        /// Gets or sets a value indicating whether is generating object type.
        /// </summary>
        /// <value>
        /// <c>true</c> if is generating object type; otherwise, <c>false</c>.
        /// </value>
        public CProjectObjectType? GeneratingObjectType { get; set; } // +7

        /// <summary>
        /// Gets the renameable property names.
        /// </summary>
        /// <value>
        /// The renameable property names.
        /// </value>
        public override string[] RenameablePropertyNames
        {
            // The extra names depend on GeneratingObjectType, so this list is only meaningful
            // while Generate is inside one of its typed sections; with the value null only the
            // base names are returned.
            get // +7
            {
                // The List constructor copies the base names, so the Add calls below never touch
                // the base array, and every read builds and returns a new array.
                List<String> Result = new List<string>(base.RenameablePropertyNames);
                
                // {TableNames} => {TableName}
                if (GeneratingObjectType == CProjectObjectType.Table)
                {
                    // GeneratingObjectType holds one value, so at most one of the singular names
                    // below is added per read; for Table the result is the base names plus
                    // TableName and FieldNames.
                    Result.Add("TableName");
                }

                // {ViewNames} => {ViewName}
                if (GeneratingObjectType == CProjectObjectType.View ||
                    GeneratingObjectType == CProjectObjectType.ManagedView ||
                    GeneratingObjectType == CProjectObjectType.UnManagedView ||
                    GeneratingObjectType == CProjectObjectType.UnitedView)
                {
                    // ManagedView, UnManagedView and UnitedView also map to ViewName here,
                    // although Generate itself sets only View while it writes all four view kinds.
                    Result.Add("ViewName");
                }

                // {ProcedureNames} => {ProcedureName}
                if (GeneratingObjectType == CProjectObjectType.Procedure)
                {
                    // Procedure adds ProcedureName, the same name Generate passes as
                    // ObjectNamePropertyName for procedure classes, so the renameable entry
                    // matches the generated constant.
                    Result.Add("ProcedureName");
                }

                // {ManagerName}
                if (GeneratingObjectType == CProjectObjectType.PartManager)
                {
                    // PartManager adds ManagerName, matching the ObjectNamePropertyName Generate
                    // uses for part manager classes; with FieldNames below, this type adds exactly
                    // two names.
                    Result.Add("ManagerName");
                }

                // {FieldNames}
                if (GeneratingObjectType == CProjectObjectType.Table ||
                    GeneratingObjectType == CProjectObjectType.View ||
                    GeneratingObjectType == CProjectObjectType.ManagedView ||
                    GeneratingObjectType == CProjectObjectType.UnManagedView ||
                    GeneratingObjectType == CProjectObjectType.UnitedView ||
                    GeneratingObjectType == CProjectObjectType.Procedure ||
                    GeneratingObjectType == CProjectObjectType.PartManager)
                {
                    // FieldNames is renameable for every type that has fields, in addition to its
                    // singular name entry above.
                    Result.Add("FieldNames");
                }
                // Duplicates are not removed, so a name already in the base list would appear
                // twice in the returned array.
                return Result.ToArray();
            }
        }
        //}

        //{Methods
        /// <summary>
        /// Gets the object name and fields script.
        /// </summary>
        /// <param name="ObjectInfo">The object information.</param>
        /// <param name="ObjectNamePropertyName">Name of the object name property.</param>
        /// <param name="Prefix">The prefix.</param>
        /// <returns>StringBuilder.</returns>
        public StringBuilder GetObjectNameAndFieldsScript(CDataObjectInfo ObjectInfo, string ObjectNamePropertyName = "ObjectName", string Prefix = null) // +7
        {
            // The method builds its own StringBuilder, and Generate appends the whole result as
            // one block at the end of each object class, after the field properties.
            StringBuilder Result = new StringBuilder();
            // The constant's name is the caller's ObjectNamePropertyName (TableName, ViewName,
            // ProcedureName or ManagerName in Generate), and its value is ObjectInfo.Name, not the
            // name of the database object.
            Result.Append(GetConstantScript(ObjectNamePropertyName, ObjectInfo.Name));
            // Objects with no fields get only the name constant, with no FieldNames or GroupNames
            // class.
            if (ObjectInfo.Fields.Count > 0)
            {
                // A suffix with the database name is added only for database objects that do not
                // live in the project's master database. Example: project "P", table "T" in
                // database "D" gives "P.D.T." as field path; in the master database it gives
                // "P.T.".
                string DatabaseSuffix = (ObjectInfo is IDatabaseObject && ObjectInfo.ProjectInfo.MasterDatabaseInfo != (ObjectInfo as IDatabaseObject).DatabaseInfo ? "." + (ObjectInfo as IDatabaseObject).DatabaseInfo.Name : "");
                // Name lists are emitted only when the object is in the master database or its
                // database belongs to this same project; objects of another project's database get
                // only the name constant.
                if (String.IsNullOrEmpty(DatabaseSuffix) || (ObjectInfo as IDatabaseObject).DatabaseInfo.ProjectInfo == ObjectInfo.ProjectInfo)
                {
                    // Without a prefix the database object's own name is used; with one (for
                    // example "Views.") the object's name follows the prefix, giving "P.Views.V.".
                    string FieldPath = ObjectInfo.ProjectInfo.Name + DatabaseSuffix + "." + Prefix + (String.IsNullOrEmpty(Prefix) ? ObjectInfo.DatabaseObject.Name : ObjectInfo.Name) + ".";
                    // The suffix is "." plus a database name, so it is never empty once built, and
                    // it is only built for an IDatabaseObject. A non-empty suffix therefore means
                    // the cast in the condition above returns an object and not null. The start
                    // and end calls flagged true come one right after the other, so this method
                    // writes no members into the FieldNames class.
                    Result.Append(GetClassStartScript("FieldNames", FieldPath + "FieldNames", true));
                    Result.Append(GetEndScript(true));
                    // GroupNames is emitted only when the object has field groups.
                    if (ObjectInfo.FieldGroups.Count != 0)
                    {
                        // GroupNames is built from the same FieldPath as FieldNames, so for view
                        // "V" of project "P" in the master database the paths are
                        // "P.Views.V.FieldNames" and "P.Views.V.GroupNames".
                        Result.Append(GetClassStartScript("GroupNames", FieldPath + "GroupNames", true));
                        Result.Append(GetEndScript(true));
                    }
                }
            }
            // For an object with fields that lives in another project's database, the result holds
            // only the name constant from the first append.
            return Result;
        }
        /// <summary>
        /// Generates the specified projects.
        /// </summary>
        /// <param name="Projects">The projects.</param>
        /// <returns>StringBuilder.</returns>
        public override StringBuilder Generate(List<CProjectInfo> Projects) // +7
        {
            // typeof(Int32).Namespace is "System", so the generated file starts with using System,
            // then the namespaces of CProjectInfo and CRoleInfo, then a blank line, then the
            // opening of the namespace named by the Namespace property.
            StringBuilder Result = new StringBuilder(GetUsingScript(typeof(Int32).Namespace)).
                Append(GetUsingScript(typeof(CProjectInfo).Namespace)).
                Append(GetUsingScript(typeof(Framework.Project.Info.Security.CRoleInfo).Namespace) + Environment.NewLine).
                Append(GetNamespaceStartScript(Namespace));
            // All projects are written into the one namespace opened above. Every generated class
            // name begins with "C" plus the project name, so two projects with the same Name would
            // produce classes with the same names.
            foreach (CProjectInfo ProjectInfo in Projects)
            {
                // The project class lists only non-empty categories, matching the per-category
                // classes below, which are emitted under the same Count > 0 conditions.
                Result.Append(GetClassStartScript("C" + ProjectInfo.Name, typeof(CObjectContainer<CProjectInfo>)));
                // The project class derives from CObjectContainer<CProjectInfo>, its container
                // name is the project's Name, and the property expressions below are written as
                // text such as "Object.Databases" into the generated class.
                Result.Append(GetContainerNamePropertyScript(ProjectInfo.Name));
                // For project "P" this writes a property Databases of the generated type
                // CP_Databases. Properties typed by a generated class pass true as the fourth
                // argument, while item properties typed through GetTypeName leave it out.
                if (ProjectInfo.Databases.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Databases", "Databases", "Object.Databases", true));
                if (ProjectInfo.Assemblies.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Assemblies", "Assemblies", "Object.Assemblies", true));
                if (ProjectInfo.Commands.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Commands", "Commands", "Object.Commands", true));
                if (ProjectInfo.Tables.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Tables", "Tables", "Object.Tables", true));
                if (ProjectInfo.Views.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Views", "Views", "Object.Views", true));
                if (ProjectInfo.ManagedViews.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_ManagedViews", "ManagedViews", "Object.ManagedViews", true));
                if (ProjectInfo.UnManagedViews.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_UnManagedViews", "UnManagedViews", "Object.UnManagedViews", true));
                if (ProjectInfo.UnitedViews.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_UnitedViews", "UnitedViews", "Object.UnitedViews", true));
                if (ProjectInfo.Procedures.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Procedures", "Procedures", "Object.Procedures", true));
                if (ProjectInfo.SqlCommands.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_SqlCommands", "SqlCommands", "Object.SqlCommands", true));
                if (ProjectInfo.Parts.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Parts", "Parts", "Object.Parts", true));
                if (ProjectInfo.PartManagers.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_PartManagers", "PartManagers", "Object.PartManagers", true));
                if (ProjectInfo.Constants.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Constants", "Constants", "Object.Constants", true));
                if (ProjectInfo.Texts.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Texts", "Texts", "Object.Texts", true));
                if (ProjectInfo.Images.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Images", "Images", "Object.Images", true));
                if (ProjectInfo.WindowsEditors.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_WindowsEditors", "WindowsEditors", "Object.WindowsEditors", true));
                if (ProjectInfo.WindowsRecordListEditors.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_WindowsRecordListEditors", "WindowsRecordListEditors", "Object.WindowsRecordListEditors", true));
                if (ProjectInfo.WebEditors.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_WebEditors", "WebEditors", "Object.WebEditors", true));
                if (ProjectInfo.WebRecordListEditors.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_WebRecordListEditors", "WebRecordListEditors", "Object.WebRecordListEditors", true));
                if (ProjectInfo.Reports.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Reports", "Reports", "Object.Reports", true));
                // The categories are listed in the same order as the category classes that follow,
                // from Databases to Roles, which keeps each property next in line with the class
                // it names.
                if (ProjectInfo.Roles.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Roles", "Roles", "Object.Roles", true));
                // Each nested property above refers to a class named "C<Project>_<Category>" that
                // is generated below; renaming either side breaks the generated code.
                Result.Append(GetEndScript() + Environment.NewLine);

                //{Databases}
                if (ProjectInfo.Databases.Count > 0)
                {
                    // Each item property indexes the container by name and passes
                    // ThrowExceptionIfNotFoundScript, so a missing item fails at lookup time in
                    // the generated code.
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Databases", typeof(CObjectContainer<CDatabaseInfoList>))); // +7
                    // Each property type comes from the item's runtime type through GetType, so an
                    // item that is a subclass of CDatabaseInfo gets a property of that subclass
                    // type.
                    foreach (CDatabaseInfo DatabaseInfo in ProjectInfo.Databases)
                    {
                        // For a database named "Main" the lookup text is Object["Main", then
                        // ThrowExceptionIfNotFoundScript, then a closing bracket. The item name is
                        // placed in the generated string literal exactly as it is stored.
                        Result.Append(GetPropertyScript(GetTypeName(DatabaseInfo.GetType()), DatabaseInfo.Name, "Object[\"" + DatabaseInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Assemblies}
                if (ProjectInfo.Assemblies.Count > 0)
                {
                    // Assemblies follow the same pattern as databases, with one property per item
                    // typed by its runtime type and no name class.
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Assemblies", typeof(CObjectContainer<CAssemblyInfoList>)));
                    foreach (CAssemblyInfo AssemblyInfo in ProjectInfo.Assemblies)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(AssemblyInfo.GetType()), AssemblyInfo.Name, "Object[\"" + AssemblyInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // 7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Commands}
                if (ProjectInfo.Commands.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Commands", typeof(CObjectContainer<CCommandInfoList>)));
                    foreach (CCommandInfo CommandInfo in ProjectInfo.Commands)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(CommandInfo.GetType()), CommandInfo.Name, "Object[\"" + CommandInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    // CommandNames is opened and closed inside the C<Project>_Commands class,
                    // after the item properties and before that class's own end. For project "P"
                    // its path argument is "P.CommandNames", with no database part.
                    Result.Append(GetClassStartScript("CommandNames", ProjectInfo.Name + ".CommandNames", true));
                    Result.Append(GetEndScript(true));
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Tables}
                if (ProjectInfo.Tables.Count > 0)
                {
                    // Tables use the CTableInfoList container type, while views, the other view
                    // kinds, procedures and part managers use CDataObjectInfoList of their item
                    // type.
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Tables", typeof(CObjectContainer<CTableInfoList>))); // +7
                    // For table "T" in database "D" whose ProjectUniqueName differs from "T", the
                    // lookup text is Object["D", "T", followed by ThrowExceptionIfNotFoundScript;
                    // when the two names are equal it is Object["T", followed by the same script.
                    // The property name and its class suffix both use ProjectUniqueName, and
                    // TableInfo.Virtual is passed as the last argument.
                    foreach (CTableInfo TableInfo in ProjectInfo.Tables)
                    {
                        // Version tables get neither an accessor property here nor a class below;
                        // both checks must stay in step or a property would point to a class that
                        // is not generated.
                        if (!TableInfo.IsVersionTable())
                        {
                            // When ProjectUniqueName differs from Name, the lookup also passes the
                            // database name so tables with the same name in different databases
                            // can be told apart.
                            Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Tables_" + TableInfo.ProjectUniqueName, TableInfo.ProjectUniqueName, "Object[\"" + (TableInfo.ProjectUniqueName != TableInfo.Name ? TableInfo.DatabaseInfo.Name + "\", \"" : "") + TableInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", true, null, false, false, null, 0, TableInfo.Virtual)); // +7
                        }
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Views}
                if (ProjectInfo.Views.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Views", typeof(CObjectContainer<CDataObjectInfoList<CViewInfo>>))); // +7
                    // The property is named by the view's Name but typed by the class keyed on
                    // ProjectUniqueName, so two views sharing a Name in one project would give two
                    // properties with the same name.
                    foreach (CViewInfo ViewInfo in ProjectInfo.Views)
                    {
                        Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Views_" + ViewInfo.ProjectUniqueName, ViewInfo.Name, "Object[\"" + ViewInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", true)); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{ManagedViews}
                if (ProjectInfo.ManagedViews.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_ManagedViews", typeof(CObjectContainer<CDataObjectInfoList<CManagedViewInfo>>))); // +7
                    // Managed, unmanaged and united views key both the property and its class on
                    // the plain Name, and so do parts, part managers and constants, unlike tables,
                    // views and procedures.
                    foreach (CManagedViewInfo ManagedViewInfo in ProjectInfo.ManagedViews)
                    {
                        Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_ManagedViews_" + ManagedViewInfo.Name, ManagedViewInfo.Name, "Object[\"" + ManagedViewInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", true)); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{UnManagedViews}
                if (ProjectInfo.UnManagedViews.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_UnManagedViews", typeof(CObjectContainer<CDataObjectInfoList<CUnManagedViewInfo>>))); // +7
                    foreach (CUnManagedViewInfo UnManagedViewInfo in ProjectInfo.UnManagedViews)
                    {
                        Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_UnManagedViews_" + UnManagedViewInfo.Name, UnManagedViewInfo.Name, "Object[\"" + UnManagedViewInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", true)); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{UnitedViews}
                if (ProjectInfo.UnitedViews.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_UnitedViews", typeof(CObjectContainer<CDataObjectInfoList<CUnitedViewInfo>>))); // +7
                    foreach (CUnitedViewInfo UnitedViewInfo in ProjectInfo.UnitedViews)
                    {
                        Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_UnitedViews_" + UnitedViewInfo.Name, UnitedViewInfo.Name, "Object[\"" + UnitedViewInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", true)); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Procedures}
                if (ProjectInfo.Procedures.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Procedures", typeof(CObjectContainer<CDataObjectInfoList<CProcedureInfo>>))); // +7
                    // As with views, the procedure property takes its name from Name while its
                    // type comes from ProjectUniqueName.
                    foreach (CProcedureInfo ProcedureInfo in ProjectInfo.Procedures)
                    {
                        Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Procedures_" + ProcedureInfo.ProjectUniqueName, ProcedureInfo.Name, "Object[\"" + ProcedureInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", true)); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{SqlCommands}
                if (ProjectInfo.SqlCommands.Count > 0)
                {
                    // SqlCommands follow the commands pattern: one runtime-typed property per
                    // item, then a SqlCommandNames class whose path is "P.SqlCommandNames" for
                    // project "P".
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_SqlCommands", typeof(CObjectContainer<CSqlCommandInfoList>)));
                    foreach (CSqlCommandInfo SqlCommandInfo in ProjectInfo.SqlCommands)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(SqlCommandInfo.GetType()), SqlCommandInfo.Name, "Object[\"" + SqlCommandInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    Result.Append(GetClassStartScript("SqlCommandNames", ProjectInfo.Name + ".SqlCommandNames", true));
                    Result.Append(GetEndScript(true));
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Parts}
                if (ProjectInfo.Parts.Count > 0)
                {
                    // Each part property is typed by C<Project>_Parts_<Part>, a class written
                    // later in the first loop over Parts.
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Parts", typeof(CObjectContainer<CPartInfoList>))); // +7
                    foreach (CPartInfo PartInfo in ProjectInfo.Parts)
                    {
                        Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name, PartInfo.Name, "Object[\"" + PartInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", true)); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{PartManagers}
                if (ProjectInfo.PartManagers.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_PartManagers", typeof(CObjectContainer<CDataObjectInfoList<CPartManagerInfo>>))); // +7
                    foreach (CPartManagerInfo PartManagerInfo in ProjectInfo.PartManagers)
                    {
                        Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_PartManagers_" + PartManagerInfo.Name, PartManagerInfo.Name, "Object[\"" + PartManagerInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", true)); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Constants}
                if (ProjectInfo.Constants.Count > 0)
                {
                    // Each constant gets a property here; its class is written after the part
                    // managers, and its enum is written at the end of the project.
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Constants", typeof(CObjectContainer<CConstantInfoList>))); // +7
                    foreach (CConstantInfo ConstantInfo in ProjectInfo.Constants)
                    {
                        Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Constants_" + ConstantInfo.Name, ConstantInfo.Name, "Object[\"" + ConstantInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", true)); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Texts}
                if (ProjectInfo.Texts.Count > 0)
                {
                    // Texts and images get runtime-typed item properties and no name class.
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Texts", typeof(CObjectContainer<CTextInfoList>))); // +7
                    foreach (CTextInfo TextInfo in ProjectInfo.Texts)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(TextInfo.GetType()), TextInfo.Name, "Object[\"" + TextInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Images}
                if (ProjectInfo.Images.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Images", typeof(CObjectContainer<CImageInfoList>))); // +7
                    foreach (CImageInfo ImageInfo in ProjectInfo.Images)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(ImageInfo.GetType()), ImageInfo.Name, "Object[\"" + ImageInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Editors}
                if (ProjectInfo.WindowsEditors.Count > 0)
                {
                    // The four editor categories share the CEditorInfoList container type and
                    // differ only in the list they read and the class name suffix.
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_WindowsEditors", typeof(CObjectContainer<CEditorInfoList>))); // +7
                    foreach (CEditorInfo EditorInfo in ProjectInfo.WindowsEditors)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(EditorInfo.GetType()), EditorInfo.Name, "Object[\"" + EditorInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                if (ProjectInfo.WindowsRecordListEditors.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_WindowsRecordListEditors", typeof(CObjectContainer<CEditorInfoList>))); // +7
                    foreach (CEditorInfo EditorInfo in ProjectInfo.WindowsRecordListEditors)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(EditorInfo.GetType()), EditorInfo.Name, "Object[\"" + EditorInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                if (ProjectInfo.WebEditors.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_WebEditors", typeof(CObjectContainer<CEditorInfoList>))); // +7
                    foreach (CEditorInfo EditorInfo in ProjectInfo.WebEditors)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(EditorInfo.GetType()), EditorInfo.Name, "Object[\"" + EditorInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                if (ProjectInfo.WebRecordListEditors.Count > 0)
                {
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_WebRecordListEditors", typeof(CObjectContainer<CEditorInfoList>))); // +7
                    foreach (CEditorInfo EditorInfo in ProjectInfo.WebRecordListEditors)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(EditorInfo.GetType()), EditorInfo.Name, "Object[\"" + EditorInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Reports}
                if (ProjectInfo.Reports.Count > 0)
                {
                    // Reports use the same runtime-typed pattern as editors, with no name class.
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Reports", typeof(CObjectContainer<CReportInfoList>))); // +7
                    foreach (CReportInfo ReportInfo in ProjectInfo.Reports)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(ReportInfo.GetType()), ReportInfo.Name, "Object[\"" + ReportInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    Result.Append(GetEndScript() + Environment.NewLine);
                }
                //{Roles}
                if (ProjectInfo.Roles.Count > 0)
                {
                    // Security.CRoleInfoList and Security.CRoleInfo resolve to
                    // Framework.Project.Info.Security from inside this namespace. The RoleNames
                    // class below gets the path "P.RoleNames" for project "P".
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Roles", typeof(CObjectContainer<Security.CRoleInfoList>))); // +7
                    foreach (Security.CRoleInfo RoleInfo in ProjectInfo.Roles)
                    {
                        Result.Append(GetPropertyScript(GetTypeName(RoleInfo.GetType()), RoleInfo.Name, "Object[\"" + RoleInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    Result.Append(GetClassStartScript("RoleNames", ProjectInfo.Name + ".RoleNames", true));
                    Result.Append(GetEndScript(true));
                    Result.Append(GetEndScript() + Environment.NewLine);
                }

                // GeneratingObjectType must be set before the class scripts are built because
                // RenameablePropertyNames reads it during generation; finally resets it to null so
                // later sections, such as constants and parts, are not affected.
                GeneratingObjectType = CProjectObjectType.Table;
                // The try begins right after the assignment, so an exception while any table is
                // written still leaves GeneratingObjectType null afterward.
                try
                {
                    foreach (CTableInfo TableInfo in ProjectInfo.Tables)
                    {
                        if (!TableInfo.IsVersionTable())
                        {
                            // The class name uses ProjectUniqueName to match the property emitted
                            // in the tables container.
                            Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Tables_" + TableInfo.ProjectUniqueName, typeof(CObjectContainer<CTableInfo>)));
                            // The container name here is the plain table name, while views and
                            // procedures use ProjectUniqueName.
                            Result.Append(GetContainerNamePropertyScript(TableInfo.Name));
                            // Field properties are typed by CFieldInfo itself rather than by each
                            // field's runtime type. They carry DataType, DataSize and Virtual from
                            // the field and pass false as the fourth argument, unlike properties
                            // of generated class types.
                            foreach (CFieldInfo FieldInfo in TableInfo.Fields)
                            {
                                Result.Append(GetPropertyScript(GetTypeName(typeof(CFieldInfo)), FieldInfo.Name, "Object[\"" + FieldInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", false, null, false, false, FieldInfo.DataType, FieldInfo.DataSize, FieldInfo.Virtual)); // +7
                            }
                            // Written while GeneratingObjectType is Table and after all field
                            // properties, so the TableName constant and the name classes close off
                            // each table class; since no prefix is given, the field path uses the
                            // database object's name.
                            Result.Append(GetObjectNameAndFieldsScript(TableInfo, ObjectNamePropertyName: "TableName")); // +7
                            Result.Append(GetEndScript() + Environment.NewLine);
                        }
                    }
                }
                finally
                {
                    GeneratingObjectType = null;
                }

                // All four view kinds share the View setting, since RenameablePropertyNames treats
                // them alike.
                GeneratingObjectType = CProjectObjectType.View;
                try
                {
                    foreach (CViewInfo ViewInfo in ProjectInfo.Views)
                    {
                        // Views are keyed by ProjectUniqueName here and in the type of the views
                        // container property, so the two always agree.
                        Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Views_" + ViewInfo.ProjectUniqueName, typeof(CObjectContainer<CViewInfo>)));
                        // The container name is ProjectUniqueName, the same key as the class name,
                        // whereas the managed, unmanaged and united views below use Name for both.
                        Result.Append(GetContainerNamePropertyScript(ViewInfo.ProjectUniqueName));
                        foreach (CFieldInfo FieldInfo in ViewInfo.Fields)
                        {
                            Result.Append(GetPropertyScript(GetTypeName(typeof(CFieldInfo)), FieldInfo.Name, "Object[\"" + FieldInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", false, null, false, false, FieldInfo.DataType, FieldInfo.DataSize, FieldInfo.Virtual)); // +7
                        }
                        // Each view kind passes its own prefix ("Views.", "ManagedViews.",
                        // "UnManagedViews." or "UnitedViews."), so views of different kinds with
                        // the same name get distinct FieldNames paths.
                        Result.Append(GetObjectNameAndFieldsScript(ViewInfo, "ViewName", "Views.")); // +7
                        Result.Append(GetEndScript() + Environment.NewLine);
                    }
                    // Managed, unmanaged and united views are written inside the same try block as
                    // plain views, so GeneratingObjectType stays View for all four loops.
                    foreach (CManagedViewInfo ManagedViewInfo in ProjectInfo.ManagedViews)
                    {
                        Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_ManagedViews_" + ManagedViewInfo.Name, typeof(CObjectContainer<CManagedViewInfo>)));
                        Result.Append(GetContainerNamePropertyScript(ManagedViewInfo.Name));
                        foreach (CFieldInfo FieldInfo in ManagedViewInfo.Fields)
                        {
                            Result.Append(GetPropertyScript(GetTypeName(typeof(CFieldInfo)), FieldInfo.Name, "Object[\"" + FieldInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", false, null, false, false, FieldInfo.DataType, FieldInfo.DataSize, FieldInfo.Virtual)); // +7
                        }
                        Result.Append(GetObjectNameAndFieldsScript(ManagedViewInfo, "ViewName", "ManagedViews.")); // +7
                        Result.Append(GetEndScript() + Environment.NewLine);
                    }
                    foreach (CUnManagedViewInfo UnManagedViewInfo in ProjectInfo.UnManagedViews)
                    {
                        Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_UnManagedViews_" + UnManagedViewInfo.Name, typeof(CObjectContainer<CUnManagedViewInfo>)));
                        Result.Append(GetContainerNamePropertyScript(UnManagedViewInfo.Name));
                        foreach (CFieldInfo FieldInfo in UnManagedViewInfo.Fields)
                        {
                            Result.Append(GetPropertyScript(GetTypeName(typeof(CFieldInfo)), FieldInfo.Name, "Object[\"" + FieldInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", false, null, false, false, FieldInfo.DataType, FieldInfo.DataSize, FieldInfo.Virtual)); // +7
                        }
                        Result.Append(GetObjectNameAndFieldsScript(UnManagedViewInfo, "ViewName", "UnManagedViews.")); // +7
                        Result.Append(GetEndScript() + Environment.NewLine);
                    }
                    // United views are the last group written under the View setting; the finally
                    // below clears it whether or not all four loops completed.
                    foreach (CUnitedViewInfo UnitedViewInfo in ProjectInfo.UnitedViews)
                    {
                        Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_UnitedViews_" + UnitedViewInfo.Name, typeof(CObjectContainer<CUnitedViewInfo>)));
                        Result.Append(GetContainerNamePropertyScript(UnitedViewInfo.Name));
                        foreach (CFieldInfo FieldInfo in UnitedViewInfo.Fields)
                        {
                            Result.Append(GetPropertyScript(GetTypeName(typeof(CFieldInfo)), FieldInfo.Name, "Object[\"" + FieldInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", false, null, false, false, FieldInfo.DataType, FieldInfo.DataSize, FieldInfo.Virtual)); // +7
                        }
                        Result.Append(GetObjectNameAndFieldsScript(UnitedViewInfo, "ViewName", "UnitedViews.")); // +7
                        Result.Append(GetEndScript() + Environment.NewLine);
                    }
                }
                finally
                {
                    GeneratingObjectType = null;
                }

                // Procedures use ProcedureName as their constant name, matching the entry
                // RenameablePropertyNames adds while this type is set.
                GeneratingObjectType = CProjectObjectType.Procedure;
                try
                {
                    foreach (CProcedureInfo ProcedureInfo in ProjectInfo.Procedures)
                    {
                        Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Procedures_" + ProcedureInfo.ProjectUniqueName, typeof(CObjectContainer<CProcedureInfo>)));
                        // Like plain views, procedures use ProjectUniqueName as the container
                        // name.
                        Result.Append(GetContainerNamePropertyScript(ProcedureInfo.ProjectUniqueName));
                        foreach (CFieldInfo FieldInfo in ProcedureInfo.Fields)
                        {
                            Result.Append(GetPropertyScript(GetTypeName(typeof(CFieldInfo)), FieldInfo.Name, "Object[\"" + FieldInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", false, null, false, false, FieldInfo.DataType, FieldInfo.DataSize, FieldInfo.Virtual)); // +7
                        }
                        // The path is built from the procedure's Name after the prefix. For
                        // procedure "Q" of project "P" this gives "P.Procedures.Q." in the master
                        // database and "P.D.Procedures.Q." when it is a database object in another
                        // database "D" of the same project.
                        Result.Append(GetObjectNameAndFieldsScript(ProcedureInfo, "ProcedureName", "Procedures.")); // +7
                        Result.Append(GetEndScript() + Environment.NewLine);
                    }
                }
                finally
                {
                    GeneratingObjectType = null;
                }

                // For this type RenameablePropertyNames adds only ManagerName and FieldNames.
                GeneratingObjectType = CProjectObjectType.PartManager;
                try
                {
                    foreach (CPartManagerInfo PartManagerInfo in ProjectInfo.PartManagers)
                    {
                        Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_PartManagers_" + PartManagerInfo.Name, typeof(CObjectContainer<CPartManagerInfo>)));
                        Result.Append(GetContainerNamePropertyScript(PartManagerInfo.Name));
                        foreach (CFieldInfo FieldInfo in PartManagerInfo.Fields)
                        {
                            Result.Append(GetPropertyScript(GetTypeName(typeof(CFieldInfo)), FieldInfo.Name, "Object[\"" + FieldInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", false, null, false, false, FieldInfo.DataType, FieldInfo.DataSize, FieldInfo.Virtual)); // +7
                        }
                        // For manager "M" of project "P", with no database suffix, the field path
                        // is "P.PartManagers.M.", so its name classes are
                        // "P.PartManagers.M.FieldNames" and, when it has field groups,
                        // "P.PartManagers.M.GroupNames".
                        Result.Append(GetObjectNameAndFieldsScript(PartManagerInfo, "ManagerName", "PartManagers.")); // +7
                        Result.Append(GetEndScript() + Environment.NewLine);
                    }
                }
                finally
                {
                    GeneratingObjectType = null;
                }

                // Constant classes are emitted before parts; the enum forms of the same constants
                // follow at the end.
                foreach (CConstantInfo ConstantInfo in ProjectInfo.Constants)
                {
                    // The class name C<Project>_Constants_<Name> matches the type of the property
                    // written for this constant in the constants container class.
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Constants_" + ConstantInfo.Name, typeof(CObjectContainer<CConstantInfo>)));
                    Result.Append(GetContainerNamePropertyScript(ConstantInfo.Name));
                    // Each value property is typed by the value's runtime type and, as the
                    // existing note says, reads Object.Values.
                    foreach (CConstantValue ConstantValue in ConstantInfo.Values)
                    {
                        // Constant values are looked up through Object.Values, not through the
                        // container indexer.
                        Result.Append(GetPropertyScript(GetTypeName(ConstantValue.GetType()), ConstantValue.Name, "Object.Values[\"" + ConstantValue.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                    }
                    // ConstantName holds the constant's Name and is written after all value
                    // properties, just as the name constant comes last in table and view classes.
                    Result.Append(GetConstantScript("ConstantName", ConstantInfo.Name)); // +7
                    Result.Append(GetEndScript() + Environment.NewLine);
                }

                // The part classes are written first, then the classes for their tables, forms,
                // commands and data objects, created under the same Count > 0 conditions as the
                // properties here.
                foreach (CPartInfo PartInfo in ProjectInfo.Parts)
                {
                    // For project "P" and part "X" the class is CP_Parts_X, and its Tables, Forms,
                    // Commands and DataObjects properties are typed CP_Parts_X_Tables,
                    // CP_Parts_X_Forms and so on.
                    Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name, typeof(CObjectContainer<CPartInfo>)));
                    Result.Append(GetContainerNamePropertyScript(PartInfo.Name));
                    if (PartInfo.Tables.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_Tables", "Tables", "Object.Tables", true));
                    if (PartInfo.Forms.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_Forms", "Forms", "Object.Forms", true));
                    if (PartInfo.Commands.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_Commands", "Commands", "Object.Commands", true));
                    if (PartInfo.DataObjects.Count > 0) Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_DataObjects", "DataObjects", "Object.DataObjects", true));
                    // PartName holds the part's Name and is written after the sub-category
                    // properties.
                    Result.Append(GetConstantScript("PartName", PartInfo.Name)); // +7
                    Result.Append(GetEndScript() + Environment.NewLine);
                }

                // The second pass over Parts writes, per part, its sub-category classes in the
                // order tables, forms, commands, data objects, with each part's table classes
                // directly after its tables container.
                foreach (CPartInfo PartInfo in ProjectInfo.Parts)
                {
                    if (PartInfo.Tables.Count > 0)
                    {
                        Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_Tables", typeof(CObjectContainer<CPartTableInfoList>)));
                        foreach (CPartTableInfo TableInfo in PartInfo.Tables)
                        {
                            // Part tables are keyed on Name and get no version-table filter,
                            // unlike project tables; TableInfo.Virtual is passed on as for project
                            // tables.
                            Result.Append(GetPropertyScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_Tables_" + TableInfo.Name, TableInfo.Name, "Object[\"" + TableInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", true, null, false, false, null, 0, TableInfo.Virtual)); // +7
                        }
                        // For part "X" of project "P" the path is "P.Parts.X.TableNames", placed
                        // inside the part's tables container class.
                        Result.Append(GetClassStartScript("TableNames", ProjectInfo.Name + ".Parts." + PartInfo.Name + ".TableNames", true));
                        Result.Append(GetEndScript(true));
                        Result.Append(GetEndScript() + Environment.NewLine);

                        // The same Table setting is reused for part tables, scoped to each part
                        // and reset after it.
                        GeneratingObjectType = CProjectObjectType.Table;
                        try
                        {
                            // Iterates the same Tables list as the container above, so every
                            // property written there has a matching class here.
                            foreach (CPartTableInfo TableInfo in PartInfo.Tables)
                            {
                                Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_Tables_" + TableInfo.Name, typeof(CObjectContainer<CPartTableInfo>))); // +7
                                Result.Append(GetContainerNamePropertyScript(TableInfo.Name));
                                foreach (CFieldInfo FieldInfo in TableInfo.Fields)
                                {
                                    // Part table fields are typed as CPartFieldInfo, while project
                                    // tables use CFieldInfo.
                                    Result.Append(GetPropertyScript(GetTypeName(typeof(CPartFieldInfo)), FieldInfo.Name, "Object[\"" + FieldInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]", false, null, false, false, FieldInfo.DataType, FieldInfo.DataSize, FieldInfo.Virtual)); // +7
                                }
                                // No prefix is given, so the field path is built from the part
                                // table's DatabaseObject.Name, as for project tables.
                                Result.Append(GetObjectNameAndFieldsScript(TableInfo, ObjectNamePropertyName: "TableName")); // +7
                                Result.Append(GetEndScript() + Environment.NewLine);
                            }
                        }
                        finally
                        {
                            // The setting is cleared for each part, so that part's forms, commands
                            // and data objects, and everything after them, are written with no
                            // type set.
                            GeneratingObjectType = null;
                        }
                    }
                    if (PartInfo.Forms.Count > 0)
                    {
                        // Form properties take the runtime type of each form, and FormNames below
                        // gets the path "P.Parts.X.FormNames".
                        Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_Forms", typeof(CObjectContainer<CPartFormInfoList>)));
                        foreach (CPartFormInfo FormInfo in PartInfo.Forms)
                        {
                            Result.Append(GetPropertyScript(GetTypeName(FormInfo.GetType()), FormInfo.Name, "Object[\"" + FormInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                        }
                        Result.Append(GetClassStartScript("FormNames", ProjectInfo.Name + ".Parts." + PartInfo.Name + ".FormNames", true));
                        Result.Append(GetEndScript(true));
                        Result.Append(GetEndScript() + Environment.NewLine);
                    }
                    if (PartInfo.Commands.Count > 0)
                    {
                        // Part commands follow the same pattern, with a CommandNames class whose
                        // path is "P.Parts.X.CommandNames", so it does not clash with the
                        // project-level "P.CommandNames".
                        Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_Commands", typeof(CObjectContainer<CPartCommandInfoList>)));
                        foreach (CPartCommandInfo CommandInfo in PartInfo.Commands)
                        {
                            Result.Append(GetPropertyScript(GetTypeName(CommandInfo.GetType()), CommandInfo.Name, "Object[\"" + CommandInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                        }
                        Result.Append(GetClassStartScript("CommandNames", ProjectInfo.Name + ".Parts." + PartInfo.Name + ".CommandNames", true));
                        Result.Append(GetEndScript(true));
                        Result.Append(GetEndScript() + Environment.NewLine);
                    }
                    if (PartInfo.DataObjects.Count > 0)
                    {
                        // Data objects get runtime-typed properties and, unlike tables, forms and
                        // commands, no name class.
                        Result.Append(GetClassStartScript("C" + ProjectInfo.Name + "_Parts_" + PartInfo.Name + "_DataObjects", typeof(CObjectContainer<CPartDataObjectInfoList>)));
                        foreach (CPartDataObjectInfo PartDataObjectInfo in PartInfo.DataObjects)
                        {
                            Result.Append(GetPropertyScript(GetTypeName(PartDataObjectInfo.GetType()), PartDataObjectInfo.Name, "Object[\"" + PartDataObjectInfo.Name + "\", " + ThrowExceptionIfNotFoundScript + "]")); // +7
                        }
                        Result.Append(GetEndScript() + Environment.NewLine);
                    }
                }

                // This last pass writes one enum per constant after every class of the project, so
                // each constant appears both as a class and as an enum.
                foreach (CConstantInfo ConstantInfo in ProjectInfo.Constants)
                {
                    // GetOrderedValues may change OrderType; the saved value is restored in
                    // finally so the constant is left as it was, even if generation throws.
                    CConstantOrderType SavedOrderType = ConstantInfo.OrderType;
                    try
                    {
                        // The enum members follow the ordered list, so the initializer test below
                        // relies on this order and not on the stored order.
                        CConstantValueList Values = ConstantInfo.GetOrderedValues(false);
                        // The break stops at the first value that is not whole, because one such
                        // value is enough to drop every initializer.
                        bool NoFraction = true;
                        foreach (CConstantValue ConstantValue in Values)
                        {
                            // A value counts as whole only if converting it to Int32 and back
                            // gives the same double. Example: 3.0 passes, 3.5 becomes 4 and fails,
                            // which turns off all explicit initializers for this enum.
                            if (ConstantValue.Value != Convert.ToDouble(Convert.ToInt32(ConstantValue.Value)))
                            {
                                NoFraction = false;
                                break;
                            }
                        }
                        // Null before the first member so the predecessor check applies only from
                        // the second member on.
                        int? NextValue = null;
                        // The enum's name comes from GetEnumTypeName; a constant with no values
                        // yields an enum with no members.
                        Result.Append(GetEnumStartScript(GetEnumTypeName(ProjectInfo, ConstantInfo)));
                        // Each member is written on its own line with a comma after every member
                        // but the last. When NoFraction is false no member gets an initializer, so
                        // the members take the positions 0, 1, 2 in order. Example with whole
                        // values -1, 0: the first gets "= -1" because index 0 differs, and the
                        // second gets none, since 0 follows -1 and the compiler assigns 0.
                        for (int ValueIndex = 0; ValueIndex < Values.Count; ValueIndex++)
                        {
                            CConstantValue Value = Values[ValueIndex];
                            // Convert.ToInt32 rounds to the nearest integer and throws
                            // OverflowException for values outside the Int32 range.
                            int IntValue = Convert.ToInt32(Value.Value);
                            // An explicit "= n" is written only when every value is whole and the
                            // member would not already get n by following its predecessor.
                            // Example: values 0,1,2 give no initializers; values 1,2,5 give "= 1"
                            // on the first (index 0 differs from 1), none on 2 (2 follows 1), and
                            // "= 5" on the last (5 does not follow 2).
                            Result.Append("\t\t" + Value.Name + (NoFraction && ((ValueIndex != IntValue || NextValue.HasValue && NextValue.Value + 1 != IntValue) && (ValueIndex == 0 || Value.Value - 1 != Values[ValueIndex - 1].Value)) ? " = " + IntValue.ToString() : "") + (ValueIndex < Values.Count - 1 ? "," : "") + Environment.NewLine); // +7
                            // NextValue keeps this member's integer so the next member can test
                            // whether it simply follows it. Example: values 0, 2, 3 give no
                            // initializer on 0, "= 2" on the second member, and none on 3.
                            NextValue = IntValue;
                        }
                        // The enum is closed with the same GetEndScript call used to close
                        // classes, and a newline separates it from the next enum.
                        Result.Append(GetEndScript() + Environment.NewLine);
                    }
                    finally
                    {
                        ConstantInfo.OrderType = SavedOrderType;
                    }
                }
            }
            // The namespace is closed once, after every project has been written.
            return Result.Append(GetNamespaceEndScript()); // +7
        }
        //}
    }
}
