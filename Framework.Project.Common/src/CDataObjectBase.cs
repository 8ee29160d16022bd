/*
 * Counts live data objects with a static counter that the constructor raises and the finalizer
 * lowers, optionally logging each change, and raises a static Created event for every new
 * instance. A paging binding source is chosen when PagingValid is true. A load is bracketed by
 * BeginPaging, which resets the From/To window to the first page and clears the source's
 * variables, and EndPaging, which records one position covering the row count.
 */
using System;
using Framework.Logging;
using Framework.Project.Common.Properties;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Common;

public abstract class CDataObjectBase : CDataObjectBase<CDataObjectInfo>
{
    public static event EventHandler<CDataObjectBase> Created;

    public CDataObjectBase()
    {
        Counter += 1;
        if (CLocalSettings.Default.LogDataObjectCounts)
            CConsoleLogger.Log(GetType().Name + "-" + GetHashCode() + "-Created-" + GetCounterText(), true, true);
        // Subscribers get the new object as both sender and argument, before any derived
        // constructor body has run.
        Created?.Invoke(this, this);
    }

    ~CDataObjectBase()
    {
        // The finalizer runs whenever the garbage collector gets to it, so Counter counts objects
        // not yet collected rather than objects still in use.
        Counter -= 1;
        if (CLocalSettings.Default.LogDataObjectCounts)
            CConsoleLogger.Log(GetType().Name + "-" + ObjectInfo + "-" + GetHashCode() + "-Destroyed-" + GetCounterText(), true, true);
    }

    public static string GetCounterText() => Resources.strDataObjectCount + " = " + Counter;
    public static int Counter { get; set; }
    public bool IsPartDataObject => Tag is CPartBase part && part.GetDataObjectInfo(this) is not null;
    /// <summary>
    /// The source is built on first access and cached, so a later change to PagingValid does not
    /// swap it.
    /// </summary>
    public override CSafeBindingSource BindingSource => FBindingSource ??= PagingValid ? new CPagingBindingSource() : new CSafeBindingSource();

    public void BeginPaging()
    {
        if (PagingValid && !BindingSource.Loading)
        {
            From = 0;
            To = CPagingBindingSource.PageSize;
            BindingSource.ClearVariables();
        }
    }

    public void EndPaging(int Count)
    {
        // Only the first call after BeginPaging adds a position; once one exists, later calls do
        // nothing, e.g. EndPaging(250) adds a position built from 0, 250 and 0.
        if (PagingValid && !BindingSource.Loading && BindingSource.Positions.Count == 0)
        {
            BindingSource.DataObject = this;
            BindingSource.Positions.Add(new CPagingDataPosition(0, Count, 0));
        }
    }

    /// <summary>
    /// The count is the rows visible in the default view, so any view filter lowers it.
    /// </summary>
    public void EndPaging() => EndPaging(Table.DefaultView.Count);
    public void ClearRowSort() => Table.DefaultView.Sort = null;
    public void SetRowSort() => Table.DefaultView.Sort = CSqlBuilder.GetRowSort(ObjectInfo.OrderedFields);
}
