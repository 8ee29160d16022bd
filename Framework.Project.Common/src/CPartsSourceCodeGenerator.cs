/*
 * Generates C# source text for typed part classes from project definitions. The output starts with
 * using directives for System, the CProjectInfo namespace and ObjectNamespace, then opens
 * Namespace. Each part of each project becomes one class derived from BaseType, with a
 * container-name property and one property per part table. Subclasses supply the base, part and
 * table types and the object namespace.
 */
using Framework.Project.Info;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Framework.Project.Common
{
    public abstract class CPartsSourceCodeGenerator : CSourceCodeGenerator
    {
        public abstract Type BaseType { get; }
        public abstract Type PartType { get; }
        public abstract Type TableType { get; }
        public abstract string ObjectNamespace { get; }

        public override StringBuilder Generate(List<CProjectInfo> Projects)
        {
            var aBuffer = new StringBuilder(GetUsingScript(typeof(Int32).Namespace)).
                Append(GetUsingScript(typeof(CProjectInfo).Namespace)).
                Append(string.Concat(GetUsingScript(ObjectNamespace), Environment.NewLine)).
                Append(GetNamespaceStartScript(Namespace));

            foreach (var aProject in Projects)
            {
                foreach (var aPart in aProject.Parts)
                {
                    // Class names join project and part: project Sales with part Orders gives
                    // CSales_Orders_Part.
                    aBuffer.Append(GetClassStartScript("C" + aProject.Name + "_" + aPart.Name + "_Part", BaseType, BaseType.Namespace, PartType.Namespace));
                    aBuffer.Append(GetContainerNamePropertyScript(aPart.Name));

                    foreach (CPartTableInfo aTableInfo in aPart.Tables)
                    {
                        // Each table property is typed by the TableType name and reads
                        // Object.Tables with the table name and ThrowExceptionIfNotFoundScript as
                        // indexer arguments, passing on the table's Virtual flag.
                        aBuffer.Append(GetPropertyScript(TableType.Name, aTableInfo.Name, String.Concat(@"Object.Tables[", '"', aTableInfo.Name, '"', ", ", ThrowExceptionIfNotFoundScript, "]"), ToObject: false, Virtual: aTableInfo.Virtual)); 
                    }

                    aBuffer.Append(string.Concat(GetEndScript(), Environment.NewLine));
                }
            }
            return aBuffer.Append(GetNamespaceEndScript());
        }
    }
}
