/*
 * Tells whether a path names a file or a directory.
 */
namespace Framework.IO
{

  public enum CPathType
  {
    File = 0,
    Directory = 1
  }

}
