/*
 * Signature for handlers that receive CGetSuitablePathsEventArgs together with the raising sender.
 */
namespace Framework.IO
{
  public delegate void CGetSuitablePathsEventHandler(object sender, CGetSuitablePathsEventArgs e);

}
