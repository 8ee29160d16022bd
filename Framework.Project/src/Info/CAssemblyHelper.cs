/*
 * Finds, loads and instantiates types by name for the project framework, and keeps a per-process
 * copy folder for assemblies that live outside the application's assembly folder. Loading goes
 * through GetAssembly and LoadAssembly: any outside file is mapped into
 * ExternalAssembliesDirectory, copied there along with the direct .dll references found next to
 * it, and the copy is loaded. Type lookup walks the AppDomain's loaded assemblies and then their
 * reference graph, recording visited assemblies in a dictionary. The static constructor hooks
 * AssemblyResolve so that runtime lookups fall back to the assembly folder and
 * CIOHelper.AssemblyPaths. CreateObject builds on GetType, checks base and excluded types, creates
 * the instance through Activator and then raises OnCreateObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Framework.Utils;
using Framework.IO;
using Framework.Logging;
using Framework.Project.Info.Properties;
using System.IO;

namespace Framework.Project.Info
{
    public static class CAssemblyHelper
    {
        /// <summary>
        /// Folder that receives copies of assemblies loaded from outside the default assembly path.
        /// It is fixed once in the static constructor and may end in a numeric suffix.
        /// </summary>
        public static readonly string ExternalAssembliesDirectory;

        /// <summary>
        /// Static field initializers run before this body, so MaxExternalAssembliesDirectoryCount
        /// is already 10 here even though it is declared at the end of the class.
        /// </summary>
        static CAssemblyHelper()
        {
            // With no default assembly path, this combination gives the relative name
            // "ExternalAssemblies" and the cleanup below is skipped.
            ExternalAssembliesDirectory = System.IO.Path.Combine(CIOHelper.GetDefaultAssemblyPath() ?? "", "ExternalAssemblies");
            if (!string.IsNullOrEmpty(CIOHelper.GetDefaultAssemblyPath()))
            {
                // Removes leftovers from earlier runs: the base folder and the suffixed folders 1
                // to 9. A folder that cannot be deleted, for example because its files are still
                // in use, is only logged.
                for (int i = 0; i < MaxExternalAssembliesDirectoryCount; i++)
                {
                    string Suffix = i > 0 ? i.ToString() : "";
                    try
                    {
                        CIOHelper.DeleteDirectory(ExternalAssembliesDirectory + Suffix);
                    }
                    catch (System.Exception e)
                    {
                        CFileEventLogger.Log(e);
                    }
                }
                // Picks the first candidate that no longer exists. Example: if ExternalAssemblies
                // survived the cleanup but ExternalAssemblies1 did not, the field becomes
                // ...ExternalAssemblies1. If all ten still exist, the name stays unsuffixed.
                for (int i = 0; i < MaxExternalAssembliesDirectoryCount; i++)
                {
                    string Suffix = i > 0 ? i.ToString() : "";
                    if (!Directory.Exists(ExternalAssembliesDirectory + Suffix))
                    {
                        ExternalAssembliesDirectory += Suffix;
                        break;
                    }
                }
            }
            // Registered once per AppDomain, when the class is first touched.
            AppDomain.CurrentDomain.AssemblyResolve += AssemblyResolveHandler;

        }

        /// <summary>
        /// Runtime fallback for assemblies the runtime cannot find on its own. It looks in the
        /// default assembly path and then in each CIOHelper.AssemblyPaths entry, trying Name.dll
        /// before Name.exe. Only the simple name is matched, so the version and culture in the
        /// request are not compared. Returning null lets the load fail in the usual way.
        /// </summary>
        private static Assembly AssemblyResolveHandler(Object sender, ResolveEventArgs e)
        {
            AppDomain Domain = sender as AppDomain;
            // Unsubscribing while loading stops the handler from re-entering itself when loading
            // the found file triggers further resolves. The finally block subscribes it again even
            // if loading throws.
            Domain.AssemblyResolve -= AssemblyResolveHandler;
            try
            {
                AssemblyName AssemblyName = new AssemblyName(e.Name);
                Assembly Result = GetAssembly(CIOHelper.GetDefaultAssemblyPath(), AssemblyName);
                if (Result != null)
                    return Result;
                foreach (string Path in CIOHelper.AssemblyPaths)
                {
                    Result = GetAssembly(Path, AssemblyName);
                    if (Result != null)
                        return Result;
                }
                return null;
            }
            finally
            {
                Domain.AssemblyResolve += AssemblyResolveHandler;
            }
        }

        /// <summary>
        /// Appends to Paths the file name of the assembly that holds TypeName. The resolved
        /// assembly is written back through the ref parameter, so a caller can pass it in again and
        /// skip the type search. If the type is not found and throwing is off, Paths is left
        /// unchanged.
        /// </summary>
        public static void AddTypeAssemblyFileName(CStringList Paths, ref Assembly Assembly, string TypeName, bool ThrowExceptionIfAssemblyNotFound = true)
        {
            if (Assembly == null)
            {
                Type Type = CAssemblyHelper.GetType(TypeName, ThrowExceptionIfAssemblyNotFound);
                if (Type != null)
                    Assembly = Type.Assembly;
            }
            if (Assembly != null)
                Paths.Add(CIOHelper.GetAssemblyFileName(Assembly));
        }

        /// <summary>
        /// Maps a file to the place it gets loaded from. Files under the default assembly path stay
        /// as they are; any other file keeps only its name and moves under
        /// ExternalAssembliesDirectory. Example: C:\Plugins\A.dll becomes
        /// &lt;ExternalAssembliesDirectory&gt;\A.dll.
        /// </summary>
        public static string GetExternalAssembliesFileNameIfRequired(string FileName)
        {
            if (CUtils.InvariantStartsWith(FileName, CIOHelper.GetDefaultAssemblyPath()))
                return FileName;
            else
                return System.IO.Path.Combine(ExternalAssembliesDirectory, System.IO.Path.GetFileName(FileName));
        }

        /// <summary>
        /// Copies the file into ExternalAssembliesDirectory only when the mapping changed its path.
        /// In both cases it returns the path to load.
        /// </summary>
        public static string CopyAndGetFileNameFromExternalAssemblies(string FileName)
        {
            string Result = GetExternalAssembliesFileNameIfRequired(FileName);
            if (FileName != Result)
            {
                CIOHelper.CreateFileDirectory(Result);
                CIOHelper.CopyFile(FileName, Result, false, null);
            }
            return Result;
        }

        /// <summary>
        /// Copies each direct reference of Assembly that exists as Name.dll in DirectoryName,
        /// placing it beside the copied assembly. References missing from that folder or shipped as
        /// .exe are skipped, and references of references are not followed.
        /// </summary>
        public static void CopyReferencedAssembliesToExternalAssemblies(Assembly Assembly, string DirectoryName)
        {
            foreach (AssemblyName AssemblyName in Assembly.GetReferencedAssemblies())
            {
                string FileName = System.IO.Path.Combine(DirectoryName, AssemblyName.Name + ".dll");
                if (System.IO.File.Exists(FileName))
                    CopyAndGetFileNameFromExternalAssemblies(FileName);
            }
        }

        /// <summary>
        /// Loads from the mapped copy rather than from FileName; with ReflectionOnly the assembly
        /// is loaded for inspection only. Dependencies are copied after the load, and only when a
        /// copy was made.
        /// </summary>
        public static Assembly LoadAssembly(string FileName, bool ReflectionOnly = false)
        {
            string LocalFileName = CopyAndGetFileNameFromExternalAssemblies(FileName);
            Assembly Result = ReflectionOnly ? Assembly.ReflectionOnlyLoadFrom(LocalFileName) : Assembly.LoadFile(LocalFileName);
            if (FileName != LocalFileName)
                CopyReferencedAssembliesToExternalAssemblies(Result, System.IO.Path.GetDirectoryName(FileName));
            return Result;
        }
        /// <summary>
        /// Returns the assembly already held by AssemblyInfo. Otherwise it resolves the file
        /// through CIOHelper and loads it if needed, returning null when no file name can be
        /// resolved.
        /// </summary>
        public static Assembly GetAssembly(CAssemblyInfo AssemblyInfo)
        {
            if (AssemblyInfo.Assembly != null)
                return AssemblyInfo.Assembly;
            string FileName = CIOHelper.GetAssemblyFullFileName(AssemblyInfo.FileName);
            if (string.IsNullOrEmpty(FileName))
                return null;
            return CAssemblyHelper.GetAssembly(FileName);
        }

        /// <summary>
        /// Compares loaded assemblies against the mapped name, because outside files were loaded
        /// from their copy. FileName is loaded only when nothing matches and LoadIfNotLoaded is
        /// set.
        /// </summary>
        public static Assembly GetAssembly(string FileName, bool LoadIfNotLoaded = true)
        {
            string LocalFileName = GetExternalAssembliesFileNameIfRequired(FileName);
            foreach (Assembly Assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // Dynamic assemblies have no file on disk to compare, so they are skipped. They
                // are recognised by a ModuleBuilder manifest module or by one whose runtime type
                // is named InternalModuleBuilder.
                if (!((Assembly.ManifestModule is System.Reflection.Emit.ModuleBuilder) || (Assembly.ManifestModule.GetType().Name == "InternalModuleBuilder")))
                {
                    if (CUtils.InvariantCompare(CIOHelper.GetAssemblyFileName(Assembly), LocalFileName))
                        return Assembly;
                }
            }
            if (!LoadIfNotLoaded)
                return null;
            return LoadAssembly(FileName);
        }

        /// <summary>
        /// Builds DirectoryName\Name.dll or Name.exe from the simple name and loads it only if that
        /// file exists; otherwise returns null.
        /// </summary>
        public static Assembly GetAssembly(string DirectoryName, AssemblyName Name, bool Executable)
        {
            string FileName = System.IO.Path.Combine(DirectoryName, Name.Name + (Executable ? ".exe" : ".dll"));
            if (File.Exists(FileName))
                return LoadAssembly(FileName);
            return null;
        }

        /// <summary>
        /// Prefers the .dll over the .exe of the same name.
        /// </summary>
        public static Assembly GetAssembly(string DirectoryName, AssemblyName Name)
        {
            Assembly Result;
            Result = GetAssembly(DirectoryName, Name, false);
            if (Result == null)
                Result = GetAssembly(DirectoryName, Name, true);
            return Result;
        }

        /// <summary>
        /// A type matches on either its short name or its namespace-qualified full name.
        /// </summary>
        public static bool CompareTypeName(Type Type, string TypeName)
        {
            return CUtils.InvariantCompare(Type.Name, TypeName) || CUtils.InvariantCompare(Type.FullName, TypeName);
        }

        /// <summary>
        /// First tries the runtime lookup, which does not throw and ignores case. Then it scans all
        /// types by short or full name, and finally, for dotted names, by namespace suffix.
        /// Example: "Forms.Main" matches a type whose full name is App.UI.Forms.Main.
        /// </summary>
        public static Type GetType(Assembly Assembly, string TypeName)
        {
            Type Result = Assembly.GetType(TypeName, false, true);
            if (Result != null)
                return Result;
            Type[] Types = null;
            try
            {
                Types = Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // When some types fail to load, e.Types still lists the loadable ones, with null
                // in place of the rest; that is why the loops below check for null.
                Types = e.Types;
            }
            foreach (Type Type in Types)
            {
                if (Type != null && CompareTypeName(Type, TypeName))
                    return Type;
            }
            if (TypeName.Contains("."))
            {
                foreach (Type Type in Types)
                {
                    // The leading dot rules out partial segment matches: "Forms.Main" does not
                    // match App.UI.MyForms.Main.
                    if (Type != null && Type.FullName.EndsWith("." + TypeName, StringComparison.InvariantCultureIgnoreCase))
                        return Type;
                }
            }
            return null;
        }

        /// <summary>
        /// Searches Assembly itself, then goes depth-first through the assemblies it references.
        /// Assemblies maps each visited assembly to whether its references have been expanded; it
        /// is created when first needed and handed back through ref. An assembly already in the map
        /// is not searched directly again, whatever TypeName is asked for. A map reused for a
        /// different name therefore skips those assemblies.
        /// </summary>
        public static Type GetType(string TypeName, Assembly Assembly, ref Dictionary<Assembly, bool> Assemblies, bool References = true)
        {

            if (Assemblies == null || !Assemblies.ContainsKey(Assembly))
            {
                Type Type = GetType(Assembly, TypeName);
                if (Type != null)
                    return Type;
                if (Assemblies == null)
                    Assemblies = new Dictionary<Assembly, bool>();
                // Recorded as searched but not yet expanded, so a later call with References set
                // can still walk its references.
                Assemblies.Add(Assembly, false);
            }
            if (References)
            {
                bool MetadataLoaded;
                if ((!Assemblies.TryGetValue(Assembly, out MetadataLoaded)) || !MetadataLoaded)
                {
                    // Marked before recursing, so cycles in the reference graph end instead of
                    // looping.
                    Assemblies[Assembly] = true;
                    foreach (AssemblyName AssemblyName in Assembly.GetReferencedAssemblies())
                    {
                        try
                        {
                            // Assembly.Load may raise AssemblyResolve, which reaches
                            // AssemblyResolveHandler. References that still cannot be found, or
                            // are not valid images, are skipped.
                            Type Type = GetType(TypeName, Assembly.Load(AssemblyName), ref Assemblies);
                            if (Type != null)
                                return Type;
                        }
                        catch (FileNotFoundException) { }
                        catch (BadImageFormatException) { }
                    }
                }
            }
            return null;
        }



        /// <summary>
        /// Makes two passes over the loaded assemblies: first each assembly alone, then with its
        /// reference graph. The first pass already records every assembly in the shared map, so the
        /// second pass only expands references. When nothing matches, it throws CProjectException
        /// or returns null.
        /// </summary>
        public static Type GetType(string TypeName, Dictionary<Assembly, bool> Assemblies = null, bool ThrowException = false)
        {
            foreach (Assembly Assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type Type = GetType(TypeName, Assembly, ref Assemblies, false);
                if (Type != null)
                    return Type;
            }
            foreach (Assembly Assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type Type = GetType(TypeName, Assembly, ref Assemblies);
                if (Type != null)
                    return Type;
            }
            if (ThrowException)
                throw new CProjectException(Resources.strTypeNotFount + Environment.NewLine + "TypeName = " + TypeName);
            else
                return null;
        }

        public static Type GetType(string TypeName, Dictionary<Assembly, bool> Assemblies)
        {
            return GetType(TypeName, Assemblies, false);
        }

        public static Type GetType(string TypeName, bool ThrowException)
        {
            return GetType(TypeName, null, ThrowException);
        }

        /// <summary>
        /// Name of an optional static bool property. A resolved type whose property returns false
        /// is exempt from the base-type check in GetType.
        /// </summary>
        public static readonly string CheckBaseTypePropertyName = "CheckBaseType";

        /// <summary>
        /// Resolves TypeInfo to a Type and falls back to BaseType when TypeInfo is null or empty.
        /// With ThrowException off, it also falls back when the assembly or type cannot be found.
        /// Example: a missing assembly with ThrowException false returns BaseType with no check.
        /// </summary>
        public static Type GetType(CTypeInfo TypeInfo, Type BaseType, bool ThrowException = true, bool CheckBaseType = true)
        {
            Type Result = null;
            if (TypeInfo == null || TypeInfo.IsEmpty())
                Result = BaseType;
            else
            {
                Assembly Assembly = CAssemblyHelper.GetAssembly(TypeInfo.AssemblyInfo);
                if (Assembly == null)
                {
                    if (ThrowException)
                        throw new CProjectException(Resources.strCouldntLoadAssembly + Environment.NewLine +
                          "AssemblyName = " + TypeInfo.AssemblyInfo.Name + Environment.NewLine +
                          "BaseType = " + BaseType + Environment.NewLine +
                          "TypeName = " + TypeInfo.TypeName);
                    Result = BaseType;
                }
                else
                {
                    Result = CAssemblyHelper.GetType(Assembly, TypeInfo.TypeName);
                    if (Result == null)
                    {
                        if (ThrowException)
                            throw new CProjectException(Resources.strCouldntFindTypeInAssembly + Environment.NewLine +
                              "Assembly = " + Assembly + Environment.NewLine +
                              "BaseType = " + BaseType + Environment.NewLine +
                              "TypeName = " + TypeInfo.TypeName);
                        Result = BaseType;
                    }
                    else
                    {
                        System.Reflection.PropertyInfo PropertyInfo = Result.GetProperty(CheckBaseTypePropertyName,
                            System.Reflection.BindingFlags.Static |
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.GetProperty);
                        // Only a bool property is honoured, and the binding flags limit the lookup
                        // to static properties so it can be read with a null target. A false value
                        // returns at once and bypasses the check below.
                        if ((PropertyInfo != null) && (PropertyInfo.PropertyType == typeof(bool)) &&
                            !(bool)PropertyInfo.GetValue(null, null))
                        {
                            return Result;
                        }
                    }
                }
            }
            // The check runs only when throwing is allowed, because failing it can only throw.
            if (ThrowException && CheckBaseType)
                CAssemblyHelper.CheckBaseType(Result, BaseType);
            return Result;
        }

        public static Type GetType(CTypeInfo TypeInfo, bool ThrowException = true, bool CheckBaseType = true)
        {
            return GetType(TypeInfo, null, ThrowException, CheckBaseType);
        }

        /// <summary>
        /// Passes when BaseType is null, equal to Type, or a base class of Type. IsSubclassOf
        /// follows only the class chain, so an interface given as BaseType passes only when Type is
        /// that interface.
        /// </summary>
        public static void CheckBaseType(Type Type, Type BaseType)
        {
            if ((BaseType != null) && (Type != BaseType) && !Type.IsSubclassOf(BaseType))
                throw new CProjectException(Resources.strTypeIsNotSubclassOfBaseType + Environment.NewLine +
                  "Assembly = " + Type.Assembly + Environment.NewLine +
                  "Type = " + Type + Environment.NewLine +
                  "BaseType = " + BaseType);
        }

        /// <summary>
        /// Checks, creates and announces an instance. The base type is checked if requested,
        /// abstract types (interfaces included) are refused, and types derived from any
        /// ExcludedTypes entry are refused. Arguments choose the constructor through
        /// Activator.CreateInstance.
        /// </summary>
        public static object CreateObject(Type Type, Type BaseType, bool CheckBaseType = true, Type[] ExcludedTypes = null,
            params object[] Arguments)
        {
            if (CheckBaseType)
                CAssemblyHelper.CheckBaseType(Type, BaseType);
            if (Type.IsAbstract)
                throw new CProjectException(Resources.strTypeIsAbstractCanNotBeCreated + Environment.NewLine +
                  "TypeName = " + Type);
            if (ExcludedTypes != null)
            {
                foreach (Type ExcludedType in ExcludedTypes)
                {
                    // IsSubclassOf is false for the excluded type itself, so only types derived
                    // from it are refused.
                    if (Type.IsSubclassOf(ExcludedType))
                        throw new CProjectException(Resources.strTypeIsExcludedCanNotBeCreated + Environment.NewLine +
                        "TypeName = " + Type + Environment.NewLine +
                        "ExcludedTypeName = " + ExcludedType);
                }
            }
            object Result = Activator.CreateInstance(Type, Arguments);
            // Copying the delegate first means a handler removed between the null test and the
            // call cannot cause a null invocation.
            EventHandler OnCreateObject = CAssemblyHelper.OnCreateObject;
            if (OnCreateObject != null)
                OnCreateObject(Result, EventArgs.Empty);
            return Result;
        }

        /// <summary>
        /// Raised after every CreateObject, with the new instance as sender.
        /// </summary>
        public static event EventHandler OnCreateObject;

        public static object CreateObject(Type Type, Type BaseType, bool CheckBaseType = true, params object[] Arguments)
        {
            return CreateObject(Type, BaseType, CheckBaseType, null, Arguments);
        }

        public static object CreateObject(Type Type, Type BaseType, params object[] Arguments)
        {
            return CreateObject(Type, BaseType, true, Arguments);
        }

        /// <summary>
        /// Neither call checks the base type on this path. BaseType is returned when TypeInfo is
        /// empty, and a missing assembly or type throws.
        /// </summary>
        public static object CreateObject(CTypeInfo TypeInfo, Type BaseType, Type[] ExcludedTypes, params object[] Arguments)
        {
            return CreateObject(GetType(TypeInfo, BaseType, true, false), BaseType, false, ExcludedTypes, Arguments);
        }

        public static object CreateObject(CTypeInfo TypeInfo, Type BaseType, Type ExcludedType, params object[] Arguments)
        {
            // A single excluded type is wrapped in an array; null means no exclusions.
            return CreateObject(TypeInfo, BaseType, ExcludedType != null ? new Type[] { ExcludedType } : null, Arguments);
        }

        public static object CreateObject(CTypeInfo TypeInfo, Type BaseType, params object[] Arguments)
        {
            return CreateObject(TypeInfo, BaseType, (Type[])null, Arguments);
        }

        /// <summary>
        /// Number of candidate folder names: the base name plus suffixes 1 to 9.
        /// </summary>
        public static readonly int MaxExternalAssembliesDirectoryCount = 10;
    }
}
