/*
 * Declares a handler signature that receives the RowUpdatedEventArgs raised after an adapter
 * updates a row.
 */
namespace Framework.Data
{
    public delegate void RowUpdatedEventHandler(object sender, System.Data.Common.RowUpdatedEventArgs e);
}
