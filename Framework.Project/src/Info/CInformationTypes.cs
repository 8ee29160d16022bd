using System.Windows.Forms;

namespace Framework.Project.Info
{
}
