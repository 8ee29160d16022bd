/*
 * Exposes the display-type constant as four named properties over the CConstantInfo held by the
 * CObjectContainer base. The ContainerName override hands the base this class's ConstantName
 * string. Each property getter indexes Object.Values by its own literal key every time it is read,
 * so nothing is cached here.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_AccessTreeItemDisplayType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "AccessTreeItemDisplayType";
        protected override string ContainerName { get { return ConstantName; } }
        public CConstantValue Standard { get { return Object.Values["Standard", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Caption { get { return Object.Values["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue CaptionInMenu { get { return Object.Values["CaptionInMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue CaptionGlyph { get { return Object.Values["CaptionGlyph", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
