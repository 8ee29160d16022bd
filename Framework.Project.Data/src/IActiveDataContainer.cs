/*
 * Defines a read-only contract exposing an active DataView, row view, key value and a modified
 * flag.
 */
namespace Framework.Project.Data
{
    using System.Data;

    public interface IActiveDataContainer
    {
        System.Data.DataView ActiveView { get; }

        System.Data.DataRowView ActiveRowView { get; }

        object ActiveKeyValue { get; }

        bool Modified { get; }
    }
}
