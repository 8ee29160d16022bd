/*
 * Declares a handler signature that receives the RowUpdatingEventArgs raised before an adapter
 * updates a row.
 */
namespace Framework.Data
{
    public delegate void RowUpdatingEventHandler(object sender, System.Data.Common.RowUpdatingEventArgs e);
}
