/*
 * Shows its selected object as read-only or editable by attaching a ReadOnlyAttribute to that
 * object instance through TypeDescriptor. Whenever the selection or the ReadOnly property changes,
 * SetObjectAsReadOnly removes the provider added for the previous object, adds a new one and
 * refreshes the grid, and Dispose removes the last provider.
 */
namespace Framework.Windows;

using System;
using System.ComponentModel;
using System.Windows.Forms;

//////////////////////////////////////////////////////////////////////////////
public class CPropertyGrid : PropertyGrid
{
    //--------------------------------------------------------------------------
    private bool FReadOnly = false;

    private object FPreviousObject = null;
    private TypeDescriptionProvider FPreviousProvider = null;

    public bool ReadOnly
    {
        get { return FReadOnly; }
        set
        {
            FReadOnly = value;
            SetObjectAsReadOnly();
        }
    }

    protected object PreviousObject { get { return FPreviousObject; } }
    protected TypeDescriptionProvider PreviousProvider { get { return FPreviousProvider; } }

    //--------------------------------------------------------------------------
    protected override void OnSelectedObjectsChanged(EventArgs e)
    {
        // Runs before the base call so that the grid and any handlers of the event already see the
        // new attribute.
        SetObjectAsReadOnly();
        base.OnSelectedObjectsChanged(e);
    }

    //--------------------------------------------------------------------------
    private void SetObjectAsReadOnly()
    {
        RemovePreviousProvider();

        if (SelectedObject != null)
        {
            FPreviousObject = SelectedObject;
            // AddAttributes returns the provider that RemoveProvider needs later; the attribute
            // affects only this instance, and every TypeDescriptor lookup on it sees it.
            FPreviousProvider = TypeDescriptor.AddAttributes(SelectedObject, new ReadOnlyAttribute(ReadOnly));

            base.Refresh();
        }
    }

    //--------------------------------------------------------------------------
    protected void RemovePreviousProvider()
    {
        if (PreviousObject != null && PreviousProvider != null)
            TypeDescriptor.RemoveProvider(PreviousProvider, PreviousObject);
    }

    //--------------------------------------------------------------------------
    protected override void Dispose(bool disposing)
    {
        RemovePreviousProvider();
        base.Dispose(disposing);
    }
}
