using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A data object that fixes how its records are selected (distinct or all).
	/// </summary>
	public interface ISelectionTypeContainer
	{
		CRecordSelectionType SelectionType { get; }
	}
}
