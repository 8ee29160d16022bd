/*
 * Exposes the part-group form list as a typed container whose PartGroup getter returns the entry
 * stored under the key "PartGroup".
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PartGroups_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : ProjectDesigner.Parts.PartGroups.FormNames
        {
        }

        public CPartFormInfo PartGroup { get { return Object["PartGroup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
