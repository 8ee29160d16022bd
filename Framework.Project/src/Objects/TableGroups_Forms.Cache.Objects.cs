/*
 * Typed view over a list of form part infos. The TableGroup getter fetches the entry named
 * "TableGroup", and the nested FormNames class inherits its name set unchanged.
 */
using System;
using Framework.Project.Info;

using Framework.Compression;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_TableGroups_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : ProjectDesigner.Parts.TableGroups.FormNames
        {
        }

        public CPartFormInfo TableGroup
        {
            get { return (this.Object["TableGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]); }
        }
    }
}
