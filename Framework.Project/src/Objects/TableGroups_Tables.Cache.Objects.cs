/*
 * Typed view over a list of table part infos. Its TableGroups getter looks up the entry named
 * "TableGroups" and converts it, through ToObject with argument true, into the field wrapper
 * defined for that table.
 */
using System;
using Framework.Project.Info;

using Framework.Compression;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_TableGroups_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : ProjectDesigner.Parts.TableGroups.TableNames
        {
        }

        public CProjectDesigner_Parts_TableGroups_Tables_TableGroups TableGroups
        {
            get { return (this.Object["TableGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_TableGroups_Tables_TableGroups>(true)); }
        }
    }
}
