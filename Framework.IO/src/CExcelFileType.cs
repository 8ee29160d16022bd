/*
 * Distinguishes the two Excel file formats, legacy Xls and Xlsx.
 */
namespace Framework.IO
{

  public enum CExcelFileType
  {
    Xls = 0,
    Xlsx = 1
  }

}
