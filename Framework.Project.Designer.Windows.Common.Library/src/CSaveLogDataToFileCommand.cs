/*
 * Writes the data stored in a part log entry, decompressed, to a file. The user picks the file in
 * a dialog, or a temp file is used. The log info and compressed bytes come from
 * CProjectHelper.GetLogObjectInfoAndData.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Windows;
using Framework.Exception.Windows;
using Framework.Compression;
using Framework.IO;
using Framework.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CSaveLogDataToFileCommand : CWindowsPartCommand
	{
        /// <summary>
        /// When true, no dialog is shown and a temp file name is used instead. The property is
        /// static, so it applies to every instance.
        /// </summary>
        public static bool UseTempFile { get; set; }

        /// <summary>
        /// Optional callback that receives the path of the file just written. It is static, so it
        /// is shared by all instances.
        /// </summary>
        public static Action<string> AfterSave { get; set; }

		public override object Execute(object Sender, params object[] Parameters)
		{
            CNamedObject LLogObjectInfo = null;
            byte[] LData = null;

            CProjectHelper.GetLogObjectInfoAndData(DataObject, Part, ref LLogObjectInfo, ref LData);

            // Only part logs are saved. Any other log object makes the command do nothing.
            if (LLogObjectInfo is CPartInfo)
            {
                string
                    LFileName = "";

                if (UseTempFile)
                    LFileName = CIOHelper.GetTempFileName();
                else
                { 
                    if (!CWindowsHelper.ShowSaveFileDialog(CIOHelper.CombineFileFilters
                    (
                        "Xml Files|*.xml",
                        "All Files|*.*"
                    ), ref LFileName, Owner))
                        return null;
                }

                try
                { 
                    // Errors from writing the file or from the callback are shown to the user
                    // instead of being passed on.
                    System.IO.File.WriteAllBytes(LFileName, CCompression.DeCompress(LData));

                    if (AfterSave != null)
                        AfterSave(LFileName);
                }
                catch (System.Exception LException)
                { CExceptionWindowsHelper.Show(LException); }
            }

            return null;
        }
    }
}
