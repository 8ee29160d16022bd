using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.UnManagedViews
{
}
