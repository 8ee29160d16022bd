/*
 * An explanationed object with an initial filter: its text, its condition info and whether to show
 * it.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public interface IInitialFilterContainer : IExplanationedObject
    {
        string InitialFilterText { get; set; }
        CConditionInfo InitialFilter { get; }
        bool ShowInitialFilter { get; set; }
    }
}
