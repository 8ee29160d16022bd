/*
 * A named object with database info and a project unique name.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
	public interface IDatabaseObject : INamedObject
    {
        CDatabaseInfo DatabaseInfo { get; }

        string ProjectUniqueName { get; }
    }
}
