/*
 * Declares the delegate signatures for the events and callbacks in this namespace. Most of them
 * follow the standard pattern of an object sender plus a matching event-args type, and several are
 * generic over the data, editor, grid or object types they carry. Two depart from the pattern:
 * CCreateAndLoadPart and CGetRequiredObjectRelationsEventHandler.
 */
namespace Framework.Project.Common {
    
    public delegate void CAfterAuthenticateEventHandler(object sender, CAfterAuthenticateEventArgs e);
    
    /// <summary>
    /// Unlike the event handlers, this returns a CPartBase built from an adapter, a part info and a
    /// filter condition. If several methods are combined into one instance, invoking it returns
    /// only the last method's result.
    /// </summary>
    public delegate CPartBase CCreateAndLoadPart(CProjectAdapterBase ProjectAdapter, Framework.Project.Info.CPartInfo PartInfo, Framework.Project.Info.CConditionInfo Filter);

    public delegate void CDataEventHandler<TData>(object sender, CDataEventArgs<TData> e);
    
    public delegate void CEditorEventHandler<TEditor>(object sender, CEditorEventArgs<TEditor> e);

    public delegate void CFieldValuesEventHandler(object sender, CFieldValuesEventArgs e);
    
    /// <summary>
    /// Takes no sender, only the object info, a data row, a key list and the two flags Children and
    /// OnlyOne, so a handler cannot tell which object raised it.
    /// </summary>
    public delegate void CGetRequiredObjectRelationsEventHandler(Framework.Project.Info.CDataObjectInfo ObjectInfo, System.Data.DataRow Row, Framework.Project.Data.CKeyList Items, bool Children, bool OnlyOne);

    public delegate void CGridEventHandler<TGrid, TContainer>(object sender, CGridEventArgs<TGrid, TContainer> e);

    public delegate void CItemCreatedEventHandler(object sender, CItemCreatedEventArgs e);

    public delegate void CLoadDataObjectEventHandler(object sender, CLoadDataObjectEventArgs e);
    
    public delegate void CMergeDataEventHandler<TData>(object sender, CMergeDataEventArgs<TData> e);
    
    public delegate void CNotifyEventHandler(object sender, CNotifyEventArgs e);
    
    public delegate void CObjectEventHandler<TObjectInfo, TObject>(object sender, CObjectEventArgs<TObjectInfo, TObject> e);
    
    public delegate void CPartFormGridEventHandler<TGrid, TContainer>(object sender, CPartFormGridEventArgs<TGrid, TContainer> e);
    
    public delegate void CPartTableEventHandler(object sender, CPartTableEventArgs e);
    
    public delegate void CProjectAdapterEventHandler(object sender, CProjectAdapterEventArgs e);
    
    public delegate void CProjectAdapterMethodEventHandler(object sender, CProjectAdapterMethodEventArgs e);
}
