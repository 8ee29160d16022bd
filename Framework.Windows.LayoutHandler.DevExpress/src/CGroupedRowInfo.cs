/*
 * Pairs an integer level with an arbitrary data object, both exposed as plain settable properties.
 */
namespace Framework.Windows.LayoutHandler.DevExpress {
#region using
#endregion

public class CGroupedRowInfo {
    public CGroupedRowInfo() {
    }
    public CGroupedRowInfo(int Level, object Data)
        : this() {
        this.Level = Level;
        this.Data = Data;
    }
    public int Level { get; set; }
    public object Data { get; set; }
}
}
